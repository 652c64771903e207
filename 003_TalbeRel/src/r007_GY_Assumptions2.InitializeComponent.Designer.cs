using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using CalcTPS;

using TalbeRel;

using DevExpress.XtraReports.UI;

namespace TalbeRel {
    public partial class r007_GY_Assumptions2 : GoldenYearsMasterPage {
        /// <summary>
        /// Designer layout; BeginInit/EndInit bracket setup and BeforePrint handler fills
        /// placeholder texts.
        /// </summary>
        private void InitializeComponent()

        {
            this.lblPE_APY = new CalcTPS.MTXRLabel();
            this.lblCurrentLivingExpenses = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblAPY = new CalcTPS.MTXRLabel();
            this.lblPM = new CalcTPS.MTXRLabel();
            this.lblPE_PM = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblPE = new CalcTPS.MTXRLabel();
            this.lblIP_APY = new CalcTPS.MTXRLabel();
            this.lblIP_PM = new CalcTPS.MTXRLabel();
            this.lblIP = new CalcTPS.MTXRLabel();
            this.lblDP_APY = new CalcTPS.MTXRLabel();
            this.lblDP_PM = new CalcTPS.MTXRLabel();
            this.lblDP = new CalcTPS.MTXRLabel();
            this.lblAAAE_APY = new CalcTPS.MTXRLabel();
            this.lblAAAE_PM = new CalcTPS.MTXRLabel();
            this.lblAAAE = new CalcTPS.MTXRLabel();
            this.lblRAD_APY = new CalcTPS.MTXRLabel();
            this.lblRAD_PM = new CalcTPS.MTXRLabel();
            this.lblRAD = new CalcTPS.MTXRLabel();
            this.lblOESO_APY = new CalcTPS.MTXRLabel();
            this.lblOESO_PM = new CalcTPS.MTXRLabel();
            this.lblOESO = new CalcTPS.MTXRLabel();
            this.lblID_APY = new CalcTPS.MTXRLabel();
            this.lblID_PM = new CalcTPS.MTXRLabel();
            this.lblID = new CalcTPS.MTXRLabel();
            this.lblMortgagesLoans = new CalcTPS.MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblAge = new CalcTPS.MTXRLabel();
            this.lblI = new CalcTPS.MTXRLabel();
            this.lblAmt = new CalcTPS.MTXRLabel();
            this.lblITAF_APY = new CalcTPS.MTXRLabel();
            this.lblITAF_PM = new CalcTPS.MTXRLabel();
            this.lblITAF = new CalcTPS.MTXRLabel();
            this.lblDP_Amt = new CalcTPS.MTXRLabel();
            this.lblDP_Age = new CalcTPS.MTXRLabel();
            this.lblAAAE_Age = new CalcTPS.MTXRLabel();
            this.lblAAAE_Amt = new CalcTPS.MTXRLabel();
            this.lblRAD_Age = new CalcTPS.MTXRLabel();
            this.lblRAD_Amt = new CalcTPS.MTXRLabel();
            this.lblOESO_Age = new CalcTPS.MTXRLabel();
            this.lblOESO_Amt = new CalcTPS.MTXRLabel();
            this.lblID_Age = new CalcTPS.MTXRLabel();
            this.lblID_Amt = new CalcTPS.MTXRLabel();
            this.lblAAAE_I = new CalcTPS.MTXRLabel();
            this.lblOESO_I = new CalcTPS.MTXRLabel();
            this.lblDP_I = new CalcTPS.MTXRLabel();
            this.lblRAD_I = new CalcTPS.MTXRLabel();
            this.lblID_I = new CalcTPS.MTXRLabel();
            this.lblTE_APY = new CalcTPS.MTXRLabel();
            this.lblTE_PM = new CalcTPS.MTXRLabel();
            this.lblTE = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAL_PM2 = new CalcTPS.MTXRLabel();
            this.lblA = new CalcTPS.MTXRLabel();
            this.lblPM2 = new CalcTPS.MTXRLabel();
            this.lblAL_A = new CalcTPS.MTXRLabel();
            this.lblAL = new CalcTPS.MTXRLabel();
            this.lblCC_A = new CalcTPS.MTXRLabel();
            this.lblCC_PM2 = new CalcTPS.MTXRLabel();
            this.lblCC = new CalcTPS.MTXRLabel();
            this.lblIL_A = new CalcTPS.MTXRLabel();
            this.lblIL_PM2 = new CalcTPS.MTXRLabel();
            this.lblIL = new CalcTPS.MTXRLabel();
            this.lblIRE_A = new CalcTPS.MTXRLabel();
            this.lblIRE_PM2 = new CalcTPS.MTXRLabel();
            this.lblIRE = new CalcTPS.MTXRLabel();
            this.lblOL_A = new CalcTPS.MTXRLabel();
            this.lblOL_PM2 = new CalcTPS.MTXRLabel();
            this.lblOL = new CalcTPS.MTXRLabel();
            this.lblPL_A = new CalcTPS.MTXRLabel();
            this.lblPL_PM2 = new CalcTPS.MTXRLabel();
            this.lblPL = new CalcTPS.MTXRLabel();
            this.lblRM_A = new CalcTPS.MTXRLabel();
            this.lblRM_PM2 = new CalcTPS.MTXRLabel();
            this.lblRM = new CalcTPS.MTXRLabel();
            this.lblRABL = new CalcTPS.MTXRLabel();
            this.lblRABL_PM2 = new CalcTPS.MTXRLabel();
            this.lblRABL_A = new CalcTPS.MTXRLabel();
            this.lblTE2_A = new CalcTPS.MTXRLabel();
            this.lblTE2_PM2 = new CalcTPS.MTXRLabel();
            this.lblTE2 = new CalcTPS.MTXRLabel();
            this.lblOtherAssumptions = new CalcTPS.MTXRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.lblAssumedCostOfLiving = new CalcTPS.MTXRLabel();
            this.lblLifeExpIndiv1 = new CalcTPS.MTXRLabel();
            this.lblJointIncomeTax = new CalcTPS.MTXRLabel();
            this.lblInflationIndexRate = new CalcTPS.MTXRLabel();
            this.lblStateIncomeTaxEst = new CalcTPS.MTXRLabel();
            this.lblLifeExpIndiv2 = new CalcTPS.MTXRLabel();
            this.lblAuditA2a = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditA2a,
            this.lblInflationIndexRate,
            this.lblJointIncomeTax,
            this.lblLifeExpIndiv2,
            this.lblStateIncomeTaxEst,
            this.xrLine5,
            this.lblOtherAssumptions,
            this.lblLifeExpIndiv1,
            this.lblAssumedCostOfLiving,
            this.lblRM_PM2,
            this.lblRM_A,
            this.lblRABL,
            this.lblRM,
            this.lblPL_A,
            this.lblOL,
            this.lblPL,
            this.lblPL_PM2,
            this.lblTE2_A,
            this.lblTE2,
            this.lblTE2_PM2,
            this.lblRABL_A,
            this.lblRABL_PM2,
            this.lblCC_A,
            this.lblAL,
            this.lblCC,
            this.lblCC_PM2,
            this.lblA,
            this.lblAL_PM2,
            this.lblAL_A,
            this.lblPM2,
            this.lblIRE,
            this.lblIRE_PM2,
            this.lblOL_PM2,
            this.lblOL_A,
            this.lblIL_PM2,
            this.lblIL_A,
            this.lblIRE_A,
            this.lblIL,
            this.lblFootnote,
            this.lblTE,
            this.lblTE_PM,
            this.lblTE_APY,
            this.lblID_I,
            this.lblRAD_I,
            this.lblAAAE_I,
            this.lblOESO_I,
            this.lblDP_I,
            this.lblID_Amt,
            this.lblID_Age,
            this.lblOESO_Amt,
            this.lblAAAE_Age,
            this.lblDP_Age,
            this.lblDP_Amt,
            this.lblAAAE_Amt,
            this.lblOESO_Age,
            this.lblRAD_Amt,
            this.lblRAD_Age,
            this.lblITAF_APY,
            this.lblITAF_PM,
            this.lblITAF,
            this.lblAmt,
            this.lblI,
            this.lblAge,
            this.mtxrLabel1,
            this.xrLine4,
            this.lblMortgagesLoans,
            this.lblID,
            this.lblID_PM,
            this.lblID_APY,
            this.lblOESO,
            this.lblOESO_PM,
            this.lblOESO_APY,
            this.lblRAD,
            this.lblRAD_PM,
            this.lblRAD_APY,
            this.lblAAAE,
            this.lblAAAE_PM,
            this.lblAAAE_APY,
            this.lblDP,
            this.lblDP_PM,
            this.lblDP_APY,
            this.lblIP,
            this.lblIP_PM,
            this.lblIP_APY,
            this.lblPE,
            this.xrLine3,
            this.lblPE_PM,
            this.lblPM,
            this.lblAPY,
            this.lblPE_APY,
            this.lblCurrentLivingExpenses,
            this.lblScenarioName,
            this.lblTitle});
            this.Detail.HeightF = 743F;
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
            // lblPE_APY
            // 
            this.lblPE_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblPE_APY.CanGrow = false;
            this.lblPE_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblPE_APY.ForeColor = System.Drawing.Color.Black;
            this.lblPE_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 109.4584F);
            this.lblPE_APY.Multiline = true;
            this.lblPE_APY.Name = "lblPE_APY";
            this.lblPE_APY.NavigateUrl = null;
            this.lblPE_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPE_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblPE_APY.StyleCaptionPrefix = null;
            this.lblPE_APY.StyleDollarSignOnce = true;
            this.lblPE_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblPE_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPE_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPE_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPE_APY.StyleOverrideFontSize = 0F;
            this.lblPE_APY.StylePriority.UseTextAlignment = false;
            this.lblPE_APY.StyleShowZeroAsBlank = true;
            this.lblPE_APY.Tag = null;
            this.lblPE_APY.Text = "$99,999,999";
            this.lblPE_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCurrentLivingExpenses
            // 
            this.lblCurrentLivingExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentLivingExpenses.CanGrow = false;
            this.lblCurrentLivingExpenses.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblCurrentLivingExpenses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblCurrentLivingExpenses.LocationFloat = new DevExpress.Utils.PointFloat(0F, 65.70835F);
            this.lblCurrentLivingExpenses.Multiline = true;
            this.lblCurrentLivingExpenses.Name = "lblCurrentLivingExpenses";
            this.lblCurrentLivingExpenses.NavigateUrl = null;
            this.lblCurrentLivingExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrentLivingExpenses.SizeF = new System.Drawing.SizeF(293.0417F, 19F);
            this.lblCurrentLivingExpenses.StyleCaptionPrefix = null;
            this.lblCurrentLivingExpenses.StyleDollarSignOnce = true;
            this.lblCurrentLivingExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblCurrentLivingExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.COLInputTitle;
            this.lblCurrentLivingExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCurrentLivingExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentLivingExpenses.StyleOverrideFontSize = 0F;
            this.lblCurrentLivingExpenses.StylePriority.UseForeColor = false;
            this.lblCurrentLivingExpenses.StyleShowZeroAsBlank = false;
            this.lblCurrentLivingExpenses.Tag = null;
            this.lblCurrentLivingExpenses.Text = "Current Living Expenses:";
            this.lblCurrentLivingExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(622.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = false;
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
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.COLTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Assumptions Cont.";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAPY
            // 
            this.lblAPY.BackColor = System.Drawing.Color.Transparent;
            this.lblAPY.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAPY.CanGrow = false;
            this.lblAPY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblAPY.ForeColor = System.Drawing.Color.Black;
            this.lblAPY.LocationFloat = new DevExpress.Utils.PointFloat(192.6458F, 89.70835F);
            this.lblAPY.Multiline = true;
            this.lblAPY.Name = "lblAPY";
            this.lblAPY.NavigateUrl = null;
            this.lblAPY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAPY.SizeF = new System.Drawing.SizeF(133.0833F, 19F);
            this.lblAPY.StyleCaptionPrefix = null;
            this.lblAPY.StyleDollarSignOnce = true;
            this.lblAPY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAPY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAPY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblAPY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAPY.StyleOverrideFontSize = 0F;
            this.lblAPY.StylePriority.UseBorders = false;
            this.lblAPY.StylePriority.UseForeColor = false;
            this.lblAPY.StylePriority.UseTextAlignment = false;
            this.lblAPY.StyleShowZeroAsBlank = false;
            this.lblAPY.Tag = null;
            this.lblAPY.Text = "Average Per year";
            this.lblAPY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPM
            // 
            this.lblPM.BackColor = System.Drawing.Color.Transparent;
            this.lblPM.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPM.CanGrow = false;
            this.lblPM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblPM.ForeColor = System.Drawing.Color.Black;
            this.lblPM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 89.70835F);
            this.lblPM.Multiline = true;
            this.lblPM.Name = "lblPM";
            this.lblPM.NavigateUrl = null;
            this.lblPM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPM.SizeF = new System.Drawing.SizeF(92.45831F, 19F);
            this.lblPM.StyleCaptionPrefix = null;
            this.lblPM.StyleDollarSignOnce = true;
            this.lblPM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblPM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPM.StyleOverrideFontSize = 0F;
            this.lblPM.StylePriority.UseBorders = false;
            this.lblPM.StylePriority.UseForeColor = false;
            this.lblPM.StylePriority.UseTextAlignment = false;
            this.lblPM.StyleShowZeroAsBlank = false;
            this.lblPM.Tag = null;
            this.lblPM.Text = "Per month";
            this.lblPM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPE_PM
            // 
            this.lblPE_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblPE_PM.CanGrow = false;
            this.lblPE_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblPE_PM.ForeColor = System.Drawing.Color.Black;
            this.lblPE_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 109.4584F);
            this.lblPE_PM.Multiline = true;
            this.lblPE_PM.Name = "lblPE_PM";
            this.lblPE_PM.NavigateUrl = null;
            this.lblPE_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPE_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblPE_PM.StyleCaptionPrefix = null;
            this.lblPE_PM.StyleDollarSignOnce = true;
            this.lblPE_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblPE_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPE_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPE_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPE_PM.StyleOverrideFontSize = 0F;
            this.lblPE_PM.StylePriority.UseTextAlignment = false;
            this.lblPE_PM.StyleShowZeroAsBlank = true;
            this.lblPE_PM.Tag = null;
            this.lblPE_PM.Text = "$99,999,999";
            this.lblPE_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.70834F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(715.625F, 2F);
            // 
            // lblPE
            // 
            this.lblPE.BackColor = System.Drawing.Color.Transparent;
            this.lblPE.CanGrow = false;
            this.lblPE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblPE.ForeColor = System.Drawing.Color.Black;
            this.lblPE.LocationFloat = new DevExpress.Utils.PointFloat(12F, 109.4585F);
            this.lblPE.Multiline = true;
            this.lblPE.Name = "lblPE";
            this.lblPE.NavigateUrl = null;
            this.lblPE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPE.SizeF = new System.Drawing.SizeF(139.3333F, 18.99991F);
            this.lblPE.StyleCaptionPrefix = null;
            this.lblPE.StyleDollarSignOnce = true;
            this.lblPE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPE.StyleOverrideFontSize = 0F;
            this.lblPE.StyleShowZeroAsBlank = false;
            this.lblPE.Tag = null;
            this.lblPE.Text = "Personal expenses *";
            this.lblPE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIP_APY
            // 
            this.lblIP_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblIP_APY.CanGrow = false;
            this.lblIP_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIP_APY.ForeColor = System.Drawing.Color.Black;
            this.lblIP_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 128.8099F);
            this.lblIP_APY.Multiline = true;
            this.lblIP_APY.Name = "lblIP_APY";
            this.lblIP_APY.NavigateUrl = null;
            this.lblIP_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIP_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblIP_APY.StyleCaptionPrefix = null;
            this.lblIP_APY.StyleDollarSignOnce = true;
            this.lblIP_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblIP_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIP_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIP_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIP_APY.StyleOverrideFontSize = 0F;
            this.lblIP_APY.StylePriority.UseTextAlignment = false;
            this.lblIP_APY.StyleShowZeroAsBlank = true;
            this.lblIP_APY.Tag = null;
            this.lblIP_APY.Text = "$99,999,999";
            this.lblIP_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIP_PM
            // 
            this.lblIP_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblIP_PM.CanGrow = false;
            this.lblIP_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIP_PM.ForeColor = System.Drawing.Color.Black;
            this.lblIP_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 128.8099F);
            this.lblIP_PM.Multiline = true;
            this.lblIP_PM.Name = "lblIP_PM";
            this.lblIP_PM.NavigateUrl = null;
            this.lblIP_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIP_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblIP_PM.StyleCaptionPrefix = null;
            this.lblIP_PM.StyleDollarSignOnce = true;
            this.lblIP_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblIP_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIP_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIP_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIP_PM.StyleOverrideFontSize = 0F;
            this.lblIP_PM.StylePriority.UseTextAlignment = false;
            this.lblIP_PM.StyleShowZeroAsBlank = true;
            this.lblIP_PM.Tag = null;
            this.lblIP_PM.Text = "$99,999,999";
            this.lblIP_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIP
            // 
            this.lblIP.BackColor = System.Drawing.Color.Transparent;
            this.lblIP.CanGrow = false;
            this.lblIP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIP.ForeColor = System.Drawing.Color.Black;
            this.lblIP.LocationFloat = new DevExpress.Utils.PointFloat(12F, 128.81F);
            this.lblIP.Multiline = true;
            this.lblIP.Name = "lblIP";
            this.lblIP.NavigateUrl = null;
            this.lblIP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIP.SizeF = new System.Drawing.SizeF(139.3333F, 18.99995F);
            this.lblIP.StyleCaptionPrefix = null;
            this.lblIP.StyleDollarSignOnce = true;
            this.lblIP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblIP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIP.StyleOverrideFontSize = 0F;
            this.lblIP.StyleShowZeroAsBlank = false;
            this.lblIP.Tag = null;
            this.lblIP.Text = "Insurance premiums";
            this.lblIP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDP_APY
            // 
            this.lblDP_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblDP_APY.CanGrow = false;
            this.lblDP_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblDP_APY.ForeColor = System.Drawing.Color.Black;
            this.lblDP_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 148.1615F);
            this.lblDP_APY.Multiline = true;
            this.lblDP_APY.Name = "lblDP_APY";
            this.lblDP_APY.NavigateUrl = null;
            this.lblDP_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDP_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblDP_APY.StyleCaptionPrefix = null;
            this.lblDP_APY.StyleDollarSignOnce = true;
            this.lblDP_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblDP_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblDP_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDP_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDP_APY.StyleOverrideFontSize = 0F;
            this.lblDP_APY.StylePriority.UseTextAlignment = false;
            this.lblDP_APY.StyleShowZeroAsBlank = true;
            this.lblDP_APY.Tag = null;
            this.lblDP_APY.Text = "$99,999,999";
            this.lblDP_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDP_PM
            // 
            this.lblDP_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblDP_PM.CanGrow = false;
            this.lblDP_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblDP_PM.ForeColor = System.Drawing.Color.Black;
            this.lblDP_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 148.1615F);
            this.lblDP_PM.Multiline = true;
            this.lblDP_PM.Name = "lblDP_PM";
            this.lblDP_PM.NavigateUrl = null;
            this.lblDP_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDP_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblDP_PM.StyleCaptionPrefix = null;
            this.lblDP_PM.StyleDollarSignOnce = true;
            this.lblDP_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblDP_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblDP_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDP_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDP_PM.StyleOverrideFontSize = 0F;
            this.lblDP_PM.StylePriority.UseTextAlignment = false;
            this.lblDP_PM.StyleShowZeroAsBlank = true;
            this.lblDP_PM.Tag = null;
            this.lblDP_PM.Text = "$99,999,999";
            this.lblDP_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDP
            // 
            this.lblDP.BackColor = System.Drawing.Color.Transparent;
            this.lblDP.CanGrow = false;
            this.lblDP.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblDP.ForeColor = System.Drawing.Color.Black;
            this.lblDP.LocationFloat = new DevExpress.Utils.PointFloat(12F, 148.1615F);
            this.lblDP.Multiline = true;
            this.lblDP.Name = "lblDP";
            this.lblDP.NavigateUrl = null;
            this.lblDP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDP.SizeF = new System.Drawing.SizeF(139.3333F, 18.99995F);
            this.lblDP.StyleCaptionPrefix = null;
            this.lblDP.StyleDollarSignOnce = true;
            this.lblDP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblDP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblDP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDP.StyleOverrideFontSize = 0F;
            this.lblDP.StyleShowZeroAsBlank = false;
            this.lblDP.Tag = null;
            this.lblDP.Text = "Debt payments";
            this.lblDP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAAAE_APY
            // 
            this.lblAAAE_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblAAAE_APY.CanGrow = false;
            this.lblAAAE_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAAAE_APY.ForeColor = System.Drawing.Color.Black;
            this.lblAAAE_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 167.5131F);
            this.lblAAAE_APY.Multiline = true;
            this.lblAAAE_APY.Name = "lblAAAE_APY";
            this.lblAAAE_APY.NavigateUrl = null;
            this.lblAAAE_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAAAE_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblAAAE_APY.StyleCaptionPrefix = null;
            this.lblAAAE_APY.StyleDollarSignOnce = true;
            this.lblAAAE_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblAAAE_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAAAE_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAAE_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAAE_APY.StyleOverrideFontSize = 0F;
            this.lblAAAE_APY.StylePriority.UseTextAlignment = false;
            this.lblAAAE_APY.StyleShowZeroAsBlank = true;
            this.lblAAAE_APY.Tag = null;
            this.lblAAAE_APY.Text = "$99,999,999";
            this.lblAAAE_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAAAE_PM
            // 
            this.lblAAAE_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblAAAE_PM.CanGrow = false;
            this.lblAAAE_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAAAE_PM.ForeColor = System.Drawing.Color.Black;
            this.lblAAAE_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 167.5131F);
            this.lblAAAE_PM.Multiline = true;
            this.lblAAAE_PM.Name = "lblAAAE_PM";
            this.lblAAAE_PM.NavigateUrl = null;
            this.lblAAAE_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAAAE_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblAAAE_PM.StyleCaptionPrefix = null;
            this.lblAAAE_PM.StyleDollarSignOnce = true;
            this.lblAAAE_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblAAAE_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAAAE_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAAE_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAAE_PM.StyleOverrideFontSize = 0F;
            this.lblAAAE_PM.StylePriority.UseTextAlignment = false;
            this.lblAAAE_PM.StyleShowZeroAsBlank = true;
            this.lblAAAE_PM.Tag = null;
            this.lblAAAE_PM.Text = "$99,999,999";
            this.lblAAAE_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAAAE
            // 
            this.lblAAAE.BackColor = System.Drawing.Color.Transparent;
            this.lblAAAE.CanGrow = false;
            this.lblAAAE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAAAE.ForeColor = System.Drawing.Color.Black;
            this.lblAAAE.LocationFloat = new DevExpress.Utils.PointFloat(12F, 167.513F);
            this.lblAAAE.Multiline = true;
            this.lblAAAE.Name = "lblAAAE";
            this.lblAAAE.NavigateUrl = null;
            this.lblAAAE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAAAE.SizeF = new System.Drawing.SizeF(192.1667F, 18.99998F);
            this.lblAAAE.StyleCaptionPrefix = null;
            this.lblAAAE.StyleDollarSignOnce = true;
            this.lblAAAE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAAAE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAAAE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAAE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAAE.StyleOverrideFontSize = 0F;
            this.lblAAAE.StyleShowZeroAsBlank = false;
            this.lblAAAE.Tag = null;
            this.lblAAAE.Text = "Asset account deposits";
            this.lblAAAE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRAD_APY
            // 
            this.lblRAD_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblRAD_APY.CanGrow = false;
            this.lblRAD_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRAD_APY.ForeColor = System.Drawing.Color.Black;
            this.lblRAD_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 186.8646F);
            this.lblRAD_APY.Multiline = true;
            this.lblRAD_APY.Name = "lblRAD_APY";
            this.lblRAD_APY.NavigateUrl = null;
            this.lblRAD_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRAD_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRAD_APY.StyleCaptionPrefix = null;
            this.lblRAD_APY.StyleDollarSignOnce = true;
            this.lblRAD_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblRAD_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRAD_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRAD_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRAD_APY.StyleOverrideFontSize = 0F;
            this.lblRAD_APY.StylePriority.UseTextAlignment = false;
            this.lblRAD_APY.StyleShowZeroAsBlank = true;
            this.lblRAD_APY.Tag = null;
            this.lblRAD_APY.Text = "$99,999,999";
            this.lblRAD_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRAD_PM
            // 
            this.lblRAD_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblRAD_PM.CanGrow = false;
            this.lblRAD_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRAD_PM.ForeColor = System.Drawing.Color.Black;
            this.lblRAD_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 186.8646F);
            this.lblRAD_PM.Multiline = true;
            this.lblRAD_PM.Name = "lblRAD_PM";
            this.lblRAD_PM.NavigateUrl = null;
            this.lblRAD_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRAD_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRAD_PM.StyleCaptionPrefix = null;
            this.lblRAD_PM.StyleDollarSignOnce = true;
            this.lblRAD_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblRAD_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRAD_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRAD_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRAD_PM.StyleOverrideFontSize = 0F;
            this.lblRAD_PM.StylePriority.UseTextAlignment = false;
            this.lblRAD_PM.StyleShowZeroAsBlank = true;
            this.lblRAD_PM.Tag = null;
            this.lblRAD_PM.Text = "$99,999,999";
            this.lblRAD_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRAD
            // 
            this.lblRAD.BackColor = System.Drawing.Color.Transparent;
            this.lblRAD.CanGrow = false;
            this.lblRAD.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRAD.ForeColor = System.Drawing.Color.Black;
            this.lblRAD.LocationFloat = new DevExpress.Utils.PointFloat(12F, 186.8645F);
            this.lblRAD.Multiline = true;
            this.lblRAD.Name = "lblRAD";
            this.lblRAD.NavigateUrl = null;
            this.lblRAD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRAD.SizeF = new System.Drawing.SizeF(174.3333F, 18.99997F);
            this.lblRAD.StyleCaptionPrefix = null;
            this.lblRAD.StyleDollarSignOnce = true;
            this.lblRAD.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRAD.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRAD.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRAD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRAD.StyleOverrideFontSize = 0F;
            this.lblRAD.StyleShowZeroAsBlank = false;
            this.lblRAD.Tag = null;
            this.lblRAD.Text = "Ret. account deposits";
            this.lblRAD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOESO_APY
            // 
            this.lblOESO_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblOESO_APY.CanGrow = false;
            this.lblOESO_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOESO_APY.ForeColor = System.Drawing.Color.Black;
            this.lblOESO_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 206.2162F);
            this.lblOESO_APY.Multiline = true;
            this.lblOESO_APY.Name = "lblOESO_APY";
            this.lblOESO_APY.NavigateUrl = null;
            this.lblOESO_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOESO_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblOESO_APY.StyleCaptionPrefix = null;
            this.lblOESO_APY.StyleDollarSignOnce = true;
            this.lblOESO_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblOESO_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOESO_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOESO_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOESO_APY.StyleOverrideFontSize = 0F;
            this.lblOESO_APY.StylePriority.UseTextAlignment = false;
            this.lblOESO_APY.StyleShowZeroAsBlank = true;
            this.lblOESO_APY.Tag = null;
            this.lblOESO_APY.Text = "$99,999,999";
            this.lblOESO_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOESO_PM
            // 
            this.lblOESO_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblOESO_PM.CanGrow = false;
            this.lblOESO_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOESO_PM.ForeColor = System.Drawing.Color.Black;
            this.lblOESO_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 206.2162F);
            this.lblOESO_PM.Multiline = true;
            this.lblOESO_PM.Name = "lblOESO_PM";
            this.lblOESO_PM.NavigateUrl = null;
            this.lblOESO_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOESO_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblOESO_PM.StyleCaptionPrefix = null;
            this.lblOESO_PM.StyleDollarSignOnce = true;
            this.lblOESO_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblOESO_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOESO_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOESO_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOESO_PM.StyleOverrideFontSize = 0F;
            this.lblOESO_PM.StylePriority.UseTextAlignment = false;
            this.lblOESO_PM.StyleShowZeroAsBlank = true;
            this.lblOESO_PM.Tag = null;
            this.lblOESO_PM.Text = "$99,999,999";
            this.lblOESO_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOESO
            // 
            this.lblOESO.BackColor = System.Drawing.Color.Transparent;
            this.lblOESO.CanGrow = false;
            this.lblOESO.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOESO.ForeColor = System.Drawing.Color.Black;
            this.lblOESO.LocationFloat = new DevExpress.Utils.PointFloat(12F, 206.2161F);
            this.lblOESO.Multiline = true;
            this.lblOESO.Name = "lblOESO";
            this.lblOESO.NavigateUrl = null;
            this.lblOESO.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOESO.SizeF = new System.Drawing.SizeF(174.3333F, 18.99998F);
            this.lblOESO.StyleCaptionPrefix = null;
            this.lblOESO.StyleDollarSignOnce = true;
            this.lblOESO.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblOESO.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOESO.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOESO.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOESO.StyleOverrideFontSize = 0F;
            this.lblOESO.StyleShowZeroAsBlank = false;
            this.lblOESO.Tag = null;
            this.lblOESO.Text = "Other exp. & stock opt.";
            this.lblOESO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblID_APY
            // 
            this.lblID_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblID_APY.CanGrow = false;
            this.lblID_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblID_APY.ForeColor = System.Drawing.Color.Black;
            this.lblID_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 225.5677F);
            this.lblID_APY.Multiline = true;
            this.lblID_APY.Name = "lblID_APY";
            this.lblID_APY.NavigateUrl = null;
            this.lblID_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblID_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblID_APY.StyleCaptionPrefix = null;
            this.lblID_APY.StyleDollarSignOnce = true;
            this.lblID_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblID_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblID_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblID_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblID_APY.StyleOverrideFontSize = 0F;
            this.lblID_APY.StylePriority.UseTextAlignment = false;
            this.lblID_APY.StyleShowZeroAsBlank = true;
            this.lblID_APY.Tag = null;
            this.lblID_APY.Text = "$99,999,999";
            this.lblID_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblID_PM
            // 
            this.lblID_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblID_PM.CanGrow = false;
            this.lblID_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblID_PM.ForeColor = System.Drawing.Color.Black;
            this.lblID_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 225.5677F);
            this.lblID_PM.Multiline = true;
            this.lblID_PM.Name = "lblID_PM";
            this.lblID_PM.NavigateUrl = null;
            this.lblID_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblID_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblID_PM.StyleCaptionPrefix = null;
            this.lblID_PM.StyleDollarSignOnce = true;
            this.lblID_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblID_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblID_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblID_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblID_PM.StyleOverrideFontSize = 0F;
            this.lblID_PM.StylePriority.UseTextAlignment = false;
            this.lblID_PM.StyleShowZeroAsBlank = true;
            this.lblID_PM.Tag = null;
            this.lblID_PM.Text = "$99,999,999";
            this.lblID_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblID
            // 
            this.lblID.BackColor = System.Drawing.Color.Transparent;
            this.lblID.CanGrow = false;
            this.lblID.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblID.ForeColor = System.Drawing.Color.Black;
            this.lblID.LocationFloat = new DevExpress.Utils.PointFloat(12F, 225.5677F);
            this.lblID.Multiline = true;
            this.lblID.Name = "lblID";
            this.lblID.NavigateUrl = null;
            this.lblID.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblID.SizeF = new System.Drawing.SizeF(192.1667F, 18.99998F);
            this.lblID.StyleCaptionPrefix = null;
            this.lblID.StyleDollarSignOnce = true;
            this.lblID.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblID.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblID.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblID.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblID.StyleOverrideFontSize = 0F;
            this.lblID.StyleShowZeroAsBlank = false;
            this.lblID.Tag = null;
            this.lblID.Text = "Itemized deductions";
            this.lblID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMortgagesLoans
            // 
            this.lblMortgagesLoans.BackColor = System.Drawing.Color.Transparent;
            this.lblMortgagesLoans.CanGrow = false;
            this.lblMortgagesLoans.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblMortgagesLoans.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblMortgagesLoans.LocationFloat = new DevExpress.Utils.PointFloat(0F, 323.1873F);
            this.lblMortgagesLoans.Multiline = true;
            this.lblMortgagesLoans.Name = "lblMortgagesLoans";
            this.lblMortgagesLoans.NavigateUrl = null;
            this.lblMortgagesLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMortgagesLoans.SizeF = new System.Drawing.SizeF(293.0417F, 19F);
            this.lblMortgagesLoans.StyleCaptionPrefix = null;
            this.lblMortgagesLoans.StyleDollarSignOnce = true;
            this.lblMortgagesLoans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblMortgagesLoans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.COLInputTitle;
            this.lblMortgagesLoans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMortgagesLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMortgagesLoans.StyleOverrideFontSize = 0F;
            this.lblMortgagesLoans.StylePriority.UseForeColor = false;
            this.lblMortgagesLoans.StyleShowZeroAsBlank = false;
            this.lblMortgagesLoans.Tag = null;
            this.lblMortgagesLoans.Text = "Mortgages & Loans:";
            this.lblMortgagesLoans.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 342.1874F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(715.625F, 2F);
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(452.8333F, 89.70835F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(257.1669F, 38.74992F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FormulaList;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseForeColor = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Basic personal monthly expense\r\namounts at selected ages *";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAge
            // 
            this.lblAge.BackColor = System.Drawing.Color.Transparent;
            this.lblAge.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAge.CanGrow = false;
            this.lblAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblAge.ForeColor = System.Drawing.Color.Black;
            this.lblAge.LocationFloat = new DevExpress.Utils.PointFloat(452.8333F, 128.6667F);
            this.lblAge.Multiline = true;
            this.lblAge.Name = "lblAge";
            this.lblAge.NavigateUrl = null;
            this.lblAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAge.SizeF = new System.Drawing.SizeF(44.44794F, 19F);
            this.lblAge.StyleCaptionPrefix = null;
            this.lblAge.StyleDollarSignOnce = true;
            this.lblAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAge.StyleOverrideFontSize = 0F;
            this.lblAge.StylePriority.UseBorders = false;
            this.lblAge.StylePriority.UseForeColor = false;
            this.lblAge.StylePriority.UseTextAlignment = false;
            this.lblAge.StyleShowZeroAsBlank = false;
            this.lblAge.Tag = null;
            this.lblAge.Text = "Age";
            this.lblAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblI
            // 
            this.lblI.BackColor = System.Drawing.Color.Transparent;
            this.lblI.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblI.CanGrow = false;
            this.lblI.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblI.ForeColor = System.Drawing.Color.Black;
            this.lblI.LocationFloat = new DevExpress.Utils.PointFloat(640.4585F, 128.6667F);
            this.lblI.Multiline = true;
            this.lblI.Name = "lblI";
            this.lblI.NavigateUrl = null;
            this.lblI.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblI.SizeF = new System.Drawing.SizeF(69.54169F, 19F);
            this.lblI.StyleCaptionPrefix = null;
            this.lblI.StyleDollarSignOnce = true;
            this.lblI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblI.StyleOverrideFontSize = 0F;
            this.lblI.StylePriority.UseBorders = false;
            this.lblI.StylePriority.UseForeColor = false;
            this.lblI.StylePriority.UseTextAlignment = false;
            this.lblI.StyleShowZeroAsBlank = false;
            this.lblI.Tag = null;
            this.lblI.Text = "Inflation";
            this.lblI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAmt
            // 
            this.lblAmt.BackColor = System.Drawing.Color.Transparent;
            this.lblAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAmt.CanGrow = false;
            this.lblAmt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblAmt.ForeColor = System.Drawing.Color.Black;
            this.lblAmt.LocationFloat = new DevExpress.Utils.PointFloat(524.3646F, 128.6667F);
            this.lblAmt.Multiline = true;
            this.lblAmt.Name = "lblAmt";
            this.lblAmt.NavigateUrl = null;
            this.lblAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAmt.SizeF = new System.Drawing.SizeF(92.45837F, 19F);
            this.lblAmt.StyleCaptionPrefix = null;
            this.lblAmt.StyleDollarSignOnce = true;
            this.lblAmt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAmt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblAmt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblAmt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAmt.StyleOverrideFontSize = 0F;
            this.lblAmt.StylePriority.UseBorders = false;
            this.lblAmt.StylePriority.UseForeColor = false;
            this.lblAmt.StylePriority.UseTextAlignment = false;
            this.lblAmt.StyleShowZeroAsBlank = false;
            this.lblAmt.Tag = null;
            this.lblAmt.Text = "Amount";
            this.lblAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblITAF_APY
            // 
            this.lblITAF_APY.BackColor = System.Drawing.Color.Transparent;
            this.lblITAF_APY.CanGrow = false;
            this.lblITAF_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblITAF_APY.ForeColor = System.Drawing.Color.Black;
            this.lblITAF_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 244.6459F);
            this.lblITAF_APY.Multiline = true;
            this.lblITAF_APY.Name = "lblITAF_APY";
            this.lblITAF_APY.NavigateUrl = null;
            this.lblITAF_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblITAF_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblITAF_APY.StyleCaptionPrefix = null;
            this.lblITAF_APY.StyleDollarSignOnce = true;
            this.lblITAF_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblITAF_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblITAF_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblITAF_APY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblITAF_APY.StyleOverrideFontSize = 0F;
            this.lblITAF_APY.StylePriority.UseTextAlignment = false;
            this.lblITAF_APY.StyleShowZeroAsBlank = true;
            this.lblITAF_APY.Tag = null;
            this.lblITAF_APY.Text = "$99,999,999";
            this.lblITAF_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblITAF_PM
            // 
            this.lblITAF_PM.BackColor = System.Drawing.Color.Transparent;
            this.lblITAF_PM.CanGrow = false;
            this.lblITAF_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblITAF_PM.ForeColor = System.Drawing.Color.Black;
            this.lblITAF_PM.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 244.6459F);
            this.lblITAF_PM.Multiline = true;
            this.lblITAF_PM.Name = "lblITAF_PM";
            this.lblITAF_PM.NavigateUrl = null;
            this.lblITAF_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblITAF_PM.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblITAF_PM.StyleCaptionPrefix = null;
            this.lblITAF_PM.StyleDollarSignOnce = true;
            this.lblITAF_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblITAF_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblITAF_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblITAF_PM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblITAF_PM.StyleOverrideFontSize = 0F;
            this.lblITAF_PM.StylePriority.UseTextAlignment = false;
            this.lblITAF_PM.StyleShowZeroAsBlank = true;
            this.lblITAF_PM.Tag = null;
            this.lblITAF_PM.Text = "$99,999,999";
            this.lblITAF_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblITAF
            // 
            this.lblITAF.BackColor = System.Drawing.Color.Transparent;
            this.lblITAF.CanGrow = false;
            this.lblITAF.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblITAF.ForeColor = System.Drawing.Color.Black;
            this.lblITAF.LocationFloat = new DevExpress.Utils.PointFloat(12F, 244.6459F);
            this.lblITAF.Multiline = true;
            this.lblITAF.Name = "lblITAF";
            this.lblITAF.NavigateUrl = null;
            this.lblITAF.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblITAF.SizeF = new System.Drawing.SizeF(192.1667F, 18.99998F);
            this.lblITAF.StyleCaptionPrefix = null;
            this.lblITAF.StyleDollarSignOnce = true;
            this.lblITAF.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblITAF.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblITAF.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblITAF.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblITAF.StyleOverrideFontSize = 0F;
            this.lblITAF.StyleShowZeroAsBlank = false;
            this.lblITAF.Tag = null;
            this.lblITAF.Text = "Income tax and FICA";
            this.lblITAF.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDP_Amt
            // 
            this.lblDP_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblDP_Amt.CanGrow = false;
            this.lblDP_Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblDP_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblDP_Amt.LocationFloat = new DevExpress.Utils.PointFloat(524.3646F, 148.1615F);
            this.lblDP_Amt.Multiline = true;
            this.lblDP_Amt.Name = "lblDP_Amt";
            this.lblDP_Amt.NavigateUrl = null;
            this.lblDP_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDP_Amt.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblDP_Amt.StyleCaptionPrefix = null;
            this.lblDP_Amt.StyleDollarSignOnce = true;
            this.lblDP_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblDP_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblDP_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDP_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDP_Amt.StyleOverrideFontSize = 0F;
            this.lblDP_Amt.StylePriority.UseTextAlignment = false;
            this.lblDP_Amt.StyleShowZeroAsBlank = true;
            this.lblDP_Amt.Tag = null;
            this.lblDP_Amt.Text = "$99,999,999";
            this.lblDP_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDP_Age
            // 
            this.lblDP_Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDP_Age.CanGrow = false;
            this.lblDP_Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblDP_Age.ForeColor = System.Drawing.Color.Black;
            this.lblDP_Age.LocationFloat = new DevExpress.Utils.PointFloat(454.9793F, 148.1615F);
            this.lblDP_Age.Multiline = true;
            this.lblDP_Age.Name = "lblDP_Age";
            this.lblDP_Age.NavigateUrl = null;
            this.lblDP_Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDP_Age.SizeF = new System.Drawing.SizeF(42.30185F, 19F);
            this.lblDP_Age.StyleCaptionPrefix = null;
            this.lblDP_Age.StyleDollarSignOnce = true;
            this.lblDP_Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberInteger;
            this.lblDP_Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblDP_Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDP_Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDP_Age.StyleOverrideFontSize = 0F;
            this.lblDP_Age.StylePriority.UseTextAlignment = false;
            this.lblDP_Age.StyleShowZeroAsBlank = true;
            this.lblDP_Age.Tag = null;
            this.lblDP_Age.Text = "999";
            this.lblDP_Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAAAE_Age
            // 
            this.lblAAAE_Age.BackColor = System.Drawing.Color.Transparent;
            this.lblAAAE_Age.CanGrow = false;
            this.lblAAAE_Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAAAE_Age.ForeColor = System.Drawing.Color.Black;
            this.lblAAAE_Age.LocationFloat = new DevExpress.Utils.PointFloat(454.9793F, 167.5131F);
            this.lblAAAE_Age.Multiline = true;
            this.lblAAAE_Age.Name = "lblAAAE_Age";
            this.lblAAAE_Age.NavigateUrl = null;
            this.lblAAAE_Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAAAE_Age.SizeF = new System.Drawing.SizeF(42.30185F, 19F);
            this.lblAAAE_Age.StyleCaptionPrefix = null;
            this.lblAAAE_Age.StyleDollarSignOnce = true;
            this.lblAAAE_Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberInteger;
            this.lblAAAE_Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAAAE_Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAAE_Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAAE_Age.StyleOverrideFontSize = 0F;
            this.lblAAAE_Age.StylePriority.UseTextAlignment = false;
            this.lblAAAE_Age.StyleShowZeroAsBlank = true;
            this.lblAAAE_Age.Tag = null;
            this.lblAAAE_Age.Text = "999";
            this.lblAAAE_Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAAAE_Amt
            // 
            this.lblAAAE_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblAAAE_Amt.CanGrow = false;
            this.lblAAAE_Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAAAE_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblAAAE_Amt.LocationFloat = new DevExpress.Utils.PointFloat(524.3646F, 167.5131F);
            this.lblAAAE_Amt.Multiline = true;
            this.lblAAAE_Amt.Name = "lblAAAE_Amt";
            this.lblAAAE_Amt.NavigateUrl = null;
            this.lblAAAE_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAAAE_Amt.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblAAAE_Amt.StyleCaptionPrefix = null;
            this.lblAAAE_Amt.StyleDollarSignOnce = true;
            this.lblAAAE_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblAAAE_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAAAE_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAAE_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAAE_Amt.StyleOverrideFontSize = 0F;
            this.lblAAAE_Amt.StylePriority.UseTextAlignment = false;
            this.lblAAAE_Amt.StyleShowZeroAsBlank = true;
            this.lblAAAE_Amt.Tag = null;
            this.lblAAAE_Amt.Text = "$99,999,999";
            this.lblAAAE_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRAD_Age
            // 
            this.lblRAD_Age.BackColor = System.Drawing.Color.Transparent;
            this.lblRAD_Age.CanGrow = false;
            this.lblRAD_Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRAD_Age.ForeColor = System.Drawing.Color.Black;
            this.lblRAD_Age.LocationFloat = new DevExpress.Utils.PointFloat(454.9793F, 186.8647F);
            this.lblRAD_Age.Multiline = true;
            this.lblRAD_Age.Name = "lblRAD_Age";
            this.lblRAD_Age.NavigateUrl = null;
            this.lblRAD_Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRAD_Age.SizeF = new System.Drawing.SizeF(42.30185F, 19F);
            this.lblRAD_Age.StyleCaptionPrefix = null;
            this.lblRAD_Age.StyleDollarSignOnce = true;
            this.lblRAD_Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberInteger;
            this.lblRAD_Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRAD_Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRAD_Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRAD_Age.StyleOverrideFontSize = 0F;
            this.lblRAD_Age.StylePriority.UseTextAlignment = false;
            this.lblRAD_Age.StyleShowZeroAsBlank = true;
            this.lblRAD_Age.Tag = null;
            this.lblRAD_Age.Text = "999";
            this.lblRAD_Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRAD_Amt
            // 
            this.lblRAD_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblRAD_Amt.CanGrow = false;
            this.lblRAD_Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRAD_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblRAD_Amt.LocationFloat = new DevExpress.Utils.PointFloat(524.3646F, 186.8646F);
            this.lblRAD_Amt.Multiline = true;
            this.lblRAD_Amt.Name = "lblRAD_Amt";
            this.lblRAD_Amt.NavigateUrl = null;
            this.lblRAD_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRAD_Amt.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRAD_Amt.StyleCaptionPrefix = null;
            this.lblRAD_Amt.StyleDollarSignOnce = true;
            this.lblRAD_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblRAD_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRAD_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRAD_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRAD_Amt.StyleOverrideFontSize = 0F;
            this.lblRAD_Amt.StylePriority.UseTextAlignment = false;
            this.lblRAD_Amt.StyleShowZeroAsBlank = true;
            this.lblRAD_Amt.Tag = null;
            this.lblRAD_Amt.Text = "$99,999,999";
            this.lblRAD_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOESO_Age
            // 
            this.lblOESO_Age.BackColor = System.Drawing.Color.Transparent;
            this.lblOESO_Age.CanGrow = false;
            this.lblOESO_Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOESO_Age.ForeColor = System.Drawing.Color.Black;
            this.lblOESO_Age.LocationFloat = new DevExpress.Utils.PointFloat(454.9793F, 206.2163F);
            this.lblOESO_Age.Multiline = true;
            this.lblOESO_Age.Name = "lblOESO_Age";
            this.lblOESO_Age.NavigateUrl = null;
            this.lblOESO_Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOESO_Age.SizeF = new System.Drawing.SizeF(42.30185F, 19F);
            this.lblOESO_Age.StyleCaptionPrefix = null;
            this.lblOESO_Age.StyleDollarSignOnce = true;
            this.lblOESO_Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberInteger;
            this.lblOESO_Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOESO_Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOESO_Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOESO_Age.StyleOverrideFontSize = 0F;
            this.lblOESO_Age.StylePriority.UseTextAlignment = false;
            this.lblOESO_Age.StyleShowZeroAsBlank = true;
            this.lblOESO_Age.Tag = null;
            this.lblOESO_Age.Text = "999";
            this.lblOESO_Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOESO_Amt
            // 
            this.lblOESO_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblOESO_Amt.CanGrow = false;
            this.lblOESO_Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOESO_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblOESO_Amt.LocationFloat = new DevExpress.Utils.PointFloat(524.3646F, 206.2162F);
            this.lblOESO_Amt.Multiline = true;
            this.lblOESO_Amt.Name = "lblOESO_Amt";
            this.lblOESO_Amt.NavigateUrl = null;
            this.lblOESO_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOESO_Amt.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblOESO_Amt.StyleCaptionPrefix = null;
            this.lblOESO_Amt.StyleDollarSignOnce = true;
            this.lblOESO_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblOESO_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOESO_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOESO_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOESO_Amt.StyleOverrideFontSize = 0F;
            this.lblOESO_Amt.StylePriority.UseTextAlignment = false;
            this.lblOESO_Amt.StyleShowZeroAsBlank = true;
            this.lblOESO_Amt.Tag = null;
            this.lblOESO_Amt.Text = "$99,999,999";
            this.lblOESO_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblID_Age
            // 
            this.lblID_Age.BackColor = System.Drawing.Color.Transparent;
            this.lblID_Age.CanGrow = false;
            this.lblID_Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblID_Age.ForeColor = System.Drawing.Color.Black;
            this.lblID_Age.LocationFloat = new DevExpress.Utils.PointFloat(454.9793F, 225.5678F);
            this.lblID_Age.Multiline = true;
            this.lblID_Age.Name = "lblID_Age";
            this.lblID_Age.NavigateUrl = null;
            this.lblID_Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblID_Age.SizeF = new System.Drawing.SizeF(42.30185F, 19F);
            this.lblID_Age.StyleCaptionPrefix = null;
            this.lblID_Age.StyleDollarSignOnce = true;
            this.lblID_Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.NumberInteger;
            this.lblID_Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblID_Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblID_Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblID_Age.StyleOverrideFontSize = 0F;
            this.lblID_Age.StylePriority.UseTextAlignment = false;
            this.lblID_Age.StyleShowZeroAsBlank = true;
            this.lblID_Age.Tag = null;
            this.lblID_Age.Text = "999";
            this.lblID_Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblID_Amt
            // 
            this.lblID_Amt.BackColor = System.Drawing.Color.Transparent;
            this.lblID_Amt.CanGrow = false;
            this.lblID_Amt.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblID_Amt.ForeColor = System.Drawing.Color.Black;
            this.lblID_Amt.LocationFloat = new DevExpress.Utils.PointFloat(524.3646F, 225.5678F);
            this.lblID_Amt.Multiline = true;
            this.lblID_Amt.Name = "lblID_Amt";
            this.lblID_Amt.NavigateUrl = null;
            this.lblID_Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblID_Amt.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblID_Amt.StyleCaptionPrefix = null;
            this.lblID_Amt.StyleDollarSignOnce = true;
            this.lblID_Amt.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblID_Amt.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblID_Amt.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblID_Amt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblID_Amt.StyleOverrideFontSize = 0F;
            this.lblID_Amt.StylePriority.UseTextAlignment = false;
            this.lblID_Amt.StyleShowZeroAsBlank = true;
            this.lblID_Amt.Tag = null;
            this.lblID_Amt.Text = "$99,999,999";
            this.lblID_Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAAAE_I
            // 
            this.lblAAAE_I.BackColor = System.Drawing.Color.Transparent;
            this.lblAAAE_I.CanGrow = false;
            this.lblAAAE_I.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAAAE_I.ForeColor = System.Drawing.Color.Black;
            this.lblAAAE_I.LocationFloat = new DevExpress.Utils.PointFloat(640.4585F, 167.5129F);
            this.lblAAAE_I.Multiline = true;
            this.lblAAAE_I.Name = "lblAAAE_I";
            this.lblAAAE_I.NavigateUrl = null;
            this.lblAAAE_I.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAAAE_I.SizeF = new System.Drawing.SizeF(69.5415F, 19F);
            this.lblAAAE_I.StyleCaptionPrefix = null;
            this.lblAAAE_I.StyleDollarSignOnce = true;
            this.lblAAAE_I.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblAAAE_I.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAAAE_I.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAAAE_I.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAAE_I.StyleOverrideFontSize = 0F;
            this.lblAAAE_I.StylePriority.UseTextAlignment = false;
            this.lblAAAE_I.StyleShowZeroAsBlank = true;
            this.lblAAAE_I.Tag = null;
            this.lblAAAE_I.Text = "99.99%";
            this.lblAAAE_I.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOESO_I
            // 
            this.lblOESO_I.BackColor = System.Drawing.Color.Transparent;
            this.lblOESO_I.CanGrow = false;
            this.lblOESO_I.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOESO_I.ForeColor = System.Drawing.Color.Black;
            this.lblOESO_I.LocationFloat = new DevExpress.Utils.PointFloat(640.4585F, 206.2161F);
            this.lblOESO_I.Multiline = true;
            this.lblOESO_I.Name = "lblOESO_I";
            this.lblOESO_I.NavigateUrl = null;
            this.lblOESO_I.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOESO_I.SizeF = new System.Drawing.SizeF(69.5415F, 19F);
            this.lblOESO_I.StyleCaptionPrefix = null;
            this.lblOESO_I.StyleDollarSignOnce = true;
            this.lblOESO_I.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblOESO_I.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOESO_I.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOESO_I.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOESO_I.StyleOverrideFontSize = 0F;
            this.lblOESO_I.StylePriority.UseTextAlignment = false;
            this.lblOESO_I.StyleShowZeroAsBlank = true;
            this.lblOESO_I.Tag = null;
            this.lblOESO_I.Text = "99.99%";
            this.lblOESO_I.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDP_I
            // 
            this.lblDP_I.BackColor = System.Drawing.Color.Transparent;
            this.lblDP_I.CanGrow = false;
            this.lblDP_I.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblDP_I.ForeColor = System.Drawing.Color.Black;
            this.lblDP_I.LocationFloat = new DevExpress.Utils.PointFloat(640.4585F, 148.1613F);
            this.lblDP_I.Multiline = true;
            this.lblDP_I.Name = "lblDP_I";
            this.lblDP_I.NavigateUrl = null;
            this.lblDP_I.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDP_I.SizeF = new System.Drawing.SizeF(69.5415F, 19F);
            this.lblDP_I.StyleCaptionPrefix = null;
            this.lblDP_I.StyleDollarSignOnce = true;
            this.lblDP_I.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblDP_I.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblDP_I.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDP_I.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDP_I.StyleOverrideFontSize = 0F;
            this.lblDP_I.StylePriority.UseTextAlignment = false;
            this.lblDP_I.StyleShowZeroAsBlank = true;
            this.lblDP_I.Tag = null;
            this.lblDP_I.Text = "99.99%";
            this.lblDP_I.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRAD_I
            // 
            this.lblRAD_I.BackColor = System.Drawing.Color.Transparent;
            this.lblRAD_I.CanGrow = false;
            this.lblRAD_I.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRAD_I.ForeColor = System.Drawing.Color.Black;
            this.lblRAD_I.LocationFloat = new DevExpress.Utils.PointFloat(640.4585F, 186.8645F);
            this.lblRAD_I.Multiline = true;
            this.lblRAD_I.Name = "lblRAD_I";
            this.lblRAD_I.NavigateUrl = null;
            this.lblRAD_I.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRAD_I.SizeF = new System.Drawing.SizeF(69.5415F, 19F);
            this.lblRAD_I.StyleCaptionPrefix = null;
            this.lblRAD_I.StyleDollarSignOnce = true;
            this.lblRAD_I.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblRAD_I.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRAD_I.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRAD_I.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRAD_I.StyleOverrideFontSize = 0F;
            this.lblRAD_I.StylePriority.UseTextAlignment = false;
            this.lblRAD_I.StyleShowZeroAsBlank = true;
            this.lblRAD_I.Tag = null;
            this.lblRAD_I.Text = "99.99%";
            this.lblRAD_I.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblID_I
            // 
            this.lblID_I.BackColor = System.Drawing.Color.Transparent;
            this.lblID_I.CanGrow = false;
            this.lblID_I.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblID_I.ForeColor = System.Drawing.Color.Black;
            this.lblID_I.LocationFloat = new DevExpress.Utils.PointFloat(640.4585F, 225.5677F);
            this.lblID_I.Multiline = true;
            this.lblID_I.Name = "lblID_I";
            this.lblID_I.NavigateUrl = null;
            this.lblID_I.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblID_I.SizeF = new System.Drawing.SizeF(69.5415F, 19F);
            this.lblID_I.StyleCaptionPrefix = null;
            this.lblID_I.StyleDollarSignOnce = true;
            this.lblID_I.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent2;
            this.lblID_I.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblID_I.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblID_I.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblID_I.StyleOverrideFontSize = 0F;
            this.lblID_I.StylePriority.UseTextAlignment = false;
            this.lblID_I.StyleShowZeroAsBlank = true;
            this.lblID_I.Tag = null;
            this.lblID_I.Text = "99.99%";
            this.lblID_I.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTE_APY
            // 
            this.lblTE_APY.BackColor = System.Drawing.Color.LightYellow;
            this.lblTE_APY.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTE_APY.CanGrow = false;
            this.lblTE_APY.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblTE_APY.ForeColor = System.Drawing.Color.Black;
            this.lblTE_APY.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 267.9167F);
            this.lblTE_APY.Multiline = true;
            this.lblTE_APY.Name = "lblTE_APY";
            this.lblTE_APY.NavigateUrl = null;
            this.lblTE_APY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE_APY.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblTE_APY.StyleCaptionPrefix = null;
            this.lblTE_APY.StyleDollarSignOnce = true;
            this.lblTE_APY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblTE_APY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblTE_APY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTE_APY.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTE_APY.StyleOverrideFontSize = 0F;
            this.lblTE_APY.StylePriority.UseBackColor = false;
            this.lblTE_APY.StylePriority.UseBorders = false;
            this.lblTE_APY.StylePriority.UseTextAlignment = false;
            this.lblTE_APY.StyleShowZeroAsBlank = true;
            this.lblTE_APY.Tag = null;
            this.lblTE_APY.Text = "$99,999,999";
            this.lblTE_APY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTE_PM
            // 
            this.lblTE_PM.BackColor = System.Drawing.Color.LightYellow;
            this.lblTE_PM.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTE_PM.CanGrow = false;
            this.lblTE_PM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblTE_PM.ForeColor = System.Drawing.Color.Black;
            this.lblTE_PM.LocationFloat = new DevExpress.Utils.PointFloat(325.7291F, 267.9167F);
            this.lblTE_PM.Multiline = true;
            this.lblTE_PM.Name = "lblTE_PM";
            this.lblTE_PM.NavigateUrl = null;
            this.lblTE_PM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE_PM.SizeF = new System.Drawing.SizeF(106.9687F, 19F);
            this.lblTE_PM.StyleCaptionPrefix = null;
            this.lblTE_PM.StyleDollarSignOnce = true;
            this.lblTE_PM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblTE_PM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblTE_PM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTE_PM.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblTE_PM.StyleOverrideFontSize = 0F;
            this.lblTE_PM.StylePriority.UseBackColor = false;
            this.lblTE_PM.StylePriority.UseBorders = false;
            this.lblTE_PM.StylePriority.UseTextAlignment = false;
            this.lblTE_PM.StyleShowZeroAsBlank = true;
            this.lblTE_PM.Tag = null;
            this.lblTE_PM.Text = "$99,999,999";
            this.lblTE_PM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTE
            // 
            this.lblTE.BackColor = System.Drawing.Color.Transparent;
            this.lblTE.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTE.BorderWidth = 1F;
            this.lblTE.CanGrow = false;
            this.lblTE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblTE.ForeColor = System.Drawing.Color.Black;
            this.lblTE.LocationFloat = new DevExpress.Utils.PointFloat(12F, 267.9167F);
            this.lblTE.Multiline = true;
            this.lblTE.Name = "lblTE";
            this.lblTE.NavigateUrl = null;
            this.lblTE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE.SizeF = new System.Drawing.SizeF(192.1667F, 19F);
            this.lblTE.StyleCaptionPrefix = null;
            this.lblTE.StyleDollarSignOnce = true;
            this.lblTE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FormulaTitle;
            this.lblTE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Italic;
            this.lblTE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTE.StyleOverrideFontSize = 0F;
            this.lblTE.StylePriority.UseBorders = false;
            this.lblTE.StylePriority.UseTextAlignment = false;
            this.lblTE.StyleShowZeroAsBlank = false;
            this.lblTE.Tag = null;
            this.lblTE.Text = "Total expenses";
            this.lblTE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.359999F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(454.9793F, 262.8544F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(255.0209F, 30.06232F);
            this.lblFootnote.StyleCaptionPrefix = null;
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.COLFootnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = false;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = "* In today\'s dollars, does not include\r\ninsurance, debts, taxes, etc.";
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblAL_PM2
            // 
            this.lblAL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblAL_PM2.CanGrow = false;
            this.lblAL_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblAL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 373.75F);
            this.lblAL_PM2.Multiline = true;
            this.lblAL_PM2.Name = "lblAL_PM2";
            this.lblAL_PM2.NavigateUrl = null;
            this.lblAL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAL_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblAL_PM2.StyleCaptionPrefix = null;
            this.lblAL_PM2.StyleDollarSignOnce = true;
            this.lblAL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblAL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAL_PM2.StyleOverrideFontSize = 0F;
            this.lblAL_PM2.StylePriority.UseTextAlignment = false;
            this.lblAL_PM2.StyleShowZeroAsBlank = true;
            this.lblAL_PM2.Tag = null;
            this.lblAL_PM2.Text = "$99,999,999";
            this.lblAL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblA
            // 
            this.lblA.BackColor = System.Drawing.Color.Transparent;
            this.lblA.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblA.CanGrow = false;
            this.lblA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblA.ForeColor = System.Drawing.Color.Black;
            this.lblA.LocationFloat = new DevExpress.Utils.PointFloat(233.2709F, 354F);
            this.lblA.Multiline = true;
            this.lblA.Name = "lblA";
            this.lblA.NavigateUrl = null;
            this.lblA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblA.SizeF = new System.Drawing.SizeF(92.45825F, 19F);
            this.lblA.StyleCaptionPrefix = null;
            this.lblA.StyleDollarSignOnce = true;
            this.lblA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblA.StyleOverrideFontSize = 0F;
            this.lblA.StylePriority.UseBorders = false;
            this.lblA.StylePriority.UseForeColor = false;
            this.lblA.StylePriority.UseTextAlignment = false;
            this.lblA.StyleShowZeroAsBlank = false;
            this.lblA.Tag = null;
            this.lblA.Text = "Amount";
            this.lblA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblPM2
            // 
            this.lblPM2.BackColor = System.Drawing.Color.Transparent;
            this.lblPM2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPM2.CanGrow = false;
            this.lblPM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblPM2.ForeColor = System.Drawing.Color.Black;
            this.lblPM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 354F);
            this.lblPM2.Multiline = true;
            this.lblPM2.Name = "lblPM2";
            this.lblPM2.NavigateUrl = null;
            this.lblPM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPM2.SizeF = new System.Drawing.SizeF(92.45831F, 19F);
            this.lblPM2.StyleCaptionPrefix = null;
            this.lblPM2.StyleDollarSignOnce = true;
            this.lblPM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblPM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPM2.StyleOverrideFontSize = 0F;
            this.lblPM2.StylePriority.UseBorders = false;
            this.lblPM2.StylePriority.UseForeColor = false;
            this.lblPM2.StylePriority.UseTextAlignment = false;
            this.lblPM2.StyleShowZeroAsBlank = false;
            this.lblPM2.Tag = null;
            this.lblPM2.Text = "Per month";
            this.lblPM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAL_A
            // 
            this.lblAL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblAL_A.CanGrow = false;
            this.lblAL_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAL_A.ForeColor = System.Drawing.Color.Black;
            this.lblAL_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 373.75F);
            this.lblAL_A.Multiline = true;
            this.lblAL_A.Name = "lblAL_A";
            this.lblAL_A.NavigateUrl = null;
            this.lblAL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAL_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblAL_A.StyleCaptionPrefix = null;
            this.lblAL_A.StyleDollarSignOnce = true;
            this.lblAL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblAL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAL_A.StyleOverrideFontSize = 0F;
            this.lblAL_A.StylePriority.UseTextAlignment = false;
            this.lblAL_A.StyleShowZeroAsBlank = true;
            this.lblAL_A.Tag = null;
            this.lblAL_A.Text = "$99,999,999";
            this.lblAL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAL
            // 
            this.lblAL.BackColor = System.Drawing.Color.Transparent;
            this.lblAL.CanGrow = false;
            this.lblAL.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblAL.ForeColor = System.Drawing.Color.Black;
            this.lblAL.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 373.7501F);
            this.lblAL.Multiline = true;
            this.lblAL.Name = "lblAL";
            this.lblAL.NavigateUrl = null;
            this.lblAL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAL.SizeF = new System.Drawing.SizeF(139.3333F, 18.99991F);
            this.lblAL.StyleCaptionPrefix = null;
            this.lblAL.StyleDollarSignOnce = true;
            this.lblAL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblAL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAL.StyleOverrideFontSize = 0F;
            this.lblAL.StyleShowZeroAsBlank = false;
            this.lblAL.Tag = null;
            this.lblAL.Text = "Auto Loans";
            this.lblAL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCC_A
            // 
            this.lblCC_A.BackColor = System.Drawing.Color.Transparent;
            this.lblCC_A.CanGrow = false;
            this.lblCC_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblCC_A.ForeColor = System.Drawing.Color.Black;
            this.lblCC_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 393.1016F);
            this.lblCC_A.Multiline = true;
            this.lblCC_A.Name = "lblCC_A";
            this.lblCC_A.NavigateUrl = null;
            this.lblCC_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCC_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblCC_A.StyleCaptionPrefix = null;
            this.lblCC_A.StyleDollarSignOnce = true;
            this.lblCC_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblCC_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblCC_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCC_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCC_A.StyleOverrideFontSize = 0F;
            this.lblCC_A.StylePriority.UseTextAlignment = false;
            this.lblCC_A.StyleShowZeroAsBlank = true;
            this.lblCC_A.Tag = null;
            this.lblCC_A.Text = "$99,999,999";
            this.lblCC_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCC_PM2
            // 
            this.lblCC_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblCC_PM2.CanGrow = false;
            this.lblCC_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblCC_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblCC_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 393.1016F);
            this.lblCC_PM2.Multiline = true;
            this.lblCC_PM2.Name = "lblCC_PM2";
            this.lblCC_PM2.NavigateUrl = null;
            this.lblCC_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCC_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblCC_PM2.StyleCaptionPrefix = null;
            this.lblCC_PM2.StyleDollarSignOnce = true;
            this.lblCC_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblCC_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblCC_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCC_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCC_PM2.StyleOverrideFontSize = 0F;
            this.lblCC_PM2.StylePriority.UseTextAlignment = false;
            this.lblCC_PM2.StyleShowZeroAsBlank = true;
            this.lblCC_PM2.Tag = null;
            this.lblCC_PM2.Text = "$99,999,999";
            this.lblCC_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCC
            // 
            this.lblCC.BackColor = System.Drawing.Color.Transparent;
            this.lblCC.CanGrow = false;
            this.lblCC.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblCC.ForeColor = System.Drawing.Color.Black;
            this.lblCC.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 393.1016F);
            this.lblCC.Multiline = true;
            this.lblCC.Name = "lblCC";
            this.lblCC.NavigateUrl = null;
            this.lblCC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCC.SizeF = new System.Drawing.SizeF(139.3333F, 18.99995F);
            this.lblCC.StyleCaptionPrefix = null;
            this.lblCC.StyleDollarSignOnce = true;
            this.lblCC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblCC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblCC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCC.StyleOverrideFontSize = 0F;
            this.lblCC.StyleShowZeroAsBlank = false;
            this.lblCC.Tag = null;
            this.lblCC.Text = "Credit Cards";
            this.lblCC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIL_A
            // 
            this.lblIL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblIL_A.CanGrow = false;
            this.lblIL_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIL_A.ForeColor = System.Drawing.Color.Black;
            this.lblIL_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 412.4532F);
            this.lblIL_A.Multiline = true;
            this.lblIL_A.Name = "lblIL_A";
            this.lblIL_A.NavigateUrl = null;
            this.lblIL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIL_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblIL_A.StyleCaptionPrefix = null;
            this.lblIL_A.StyleDollarSignOnce = true;
            this.lblIL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblIL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIL_A.StyleOverrideFontSize = 0F;
            this.lblIL_A.StylePriority.UseTextAlignment = false;
            this.lblIL_A.StyleShowZeroAsBlank = true;
            this.lblIL_A.Tag = null;
            this.lblIL_A.Text = "$99,999,999";
            this.lblIL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIL_PM2
            // 
            this.lblIL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblIL_PM2.CanGrow = false;
            this.lblIL_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblIL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 412.4532F);
            this.lblIL_PM2.Multiline = true;
            this.lblIL_PM2.Name = "lblIL_PM2";
            this.lblIL_PM2.NavigateUrl = null;
            this.lblIL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIL_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblIL_PM2.StyleCaptionPrefix = null;
            this.lblIL_PM2.StyleDollarSignOnce = true;
            this.lblIL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblIL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIL_PM2.StyleOverrideFontSize = 0F;
            this.lblIL_PM2.StylePriority.UseTextAlignment = false;
            this.lblIL_PM2.StyleShowZeroAsBlank = true;
            this.lblIL_PM2.Tag = null;
            this.lblIL_PM2.Text = "$99,999,999";
            this.lblIL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIL
            // 
            this.lblIL.BackColor = System.Drawing.Color.Transparent;
            this.lblIL.CanGrow = false;
            this.lblIL.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIL.ForeColor = System.Drawing.Color.Black;
            this.lblIL.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 412.4532F);
            this.lblIL.Multiline = true;
            this.lblIL.Name = "lblIL";
            this.lblIL.NavigateUrl = null;
            this.lblIL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIL.SizeF = new System.Drawing.SizeF(139.3333F, 18.99995F);
            this.lblIL.StyleCaptionPrefix = null;
            this.lblIL.StyleDollarSignOnce = true;
            this.lblIL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblIL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIL.StyleOverrideFontSize = 0F;
            this.lblIL.StyleShowZeroAsBlank = false;
            this.lblIL.Tag = null;
            this.lblIL.Text = "Investment Loans";
            this.lblIL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIRE_A
            // 
            this.lblIRE_A.BackColor = System.Drawing.Color.Transparent;
            this.lblIRE_A.CanGrow = false;
            this.lblIRE_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIRE_A.ForeColor = System.Drawing.Color.Black;
            this.lblIRE_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 431.8047F);
            this.lblIRE_A.Multiline = true;
            this.lblIRE_A.Name = "lblIRE_A";
            this.lblIRE_A.NavigateUrl = null;
            this.lblIRE_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIRE_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblIRE_A.StyleCaptionPrefix = null;
            this.lblIRE_A.StyleDollarSignOnce = true;
            this.lblIRE_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblIRE_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIRE_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIRE_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIRE_A.StyleOverrideFontSize = 0F;
            this.lblIRE_A.StylePriority.UseTextAlignment = false;
            this.lblIRE_A.StyleShowZeroAsBlank = true;
            this.lblIRE_A.Tag = null;
            this.lblIRE_A.Text = "$99,999,999";
            this.lblIRE_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIRE_PM2
            // 
            this.lblIRE_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblIRE_PM2.CanGrow = false;
            this.lblIRE_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIRE_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblIRE_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 431.8047F);
            this.lblIRE_PM2.Multiline = true;
            this.lblIRE_PM2.Name = "lblIRE_PM2";
            this.lblIRE_PM2.NavigateUrl = null;
            this.lblIRE_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIRE_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblIRE_PM2.StyleCaptionPrefix = null;
            this.lblIRE_PM2.StyleDollarSignOnce = true;
            this.lblIRE_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblIRE_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIRE_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIRE_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIRE_PM2.StyleOverrideFontSize = 0F;
            this.lblIRE_PM2.StylePriority.UseTextAlignment = false;
            this.lblIRE_PM2.StyleShowZeroAsBlank = true;
            this.lblIRE_PM2.Tag = null;
            this.lblIRE_PM2.Text = "$99,999,999";
            this.lblIRE_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIRE
            // 
            this.lblIRE.BackColor = System.Drawing.Color.Transparent;
            this.lblIRE.CanGrow = false;
            this.lblIRE.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblIRE.ForeColor = System.Drawing.Color.Black;
            this.lblIRE.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 431.8046F);
            this.lblIRE.Multiline = true;
            this.lblIRE.Name = "lblIRE";
            this.lblIRE.NavigateUrl = null;
            this.lblIRE.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIRE.SizeF = new System.Drawing.SizeF(192.1667F, 18.99998F);
            this.lblIRE.StyleCaptionPrefix = null;
            this.lblIRE.StyleDollarSignOnce = true;
            this.lblIRE.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblIRE.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblIRE.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIRE.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIRE.StyleOverrideFontSize = 0F;
            this.lblIRE.StyleShowZeroAsBlank = false;
            this.lblIRE.Tag = null;
            this.lblIRE.Text = "Investment Real Estate";
            this.lblIRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOL_A
            // 
            this.lblOL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblOL_A.CanGrow = false;
            this.lblOL_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOL_A.ForeColor = System.Drawing.Color.Black;
            this.lblOL_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 451.1563F);
            this.lblOL_A.Multiline = true;
            this.lblOL_A.Name = "lblOL_A";
            this.lblOL_A.NavigateUrl = null;
            this.lblOL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOL_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblOL_A.StyleCaptionPrefix = null;
            this.lblOL_A.StyleDollarSignOnce = true;
            this.lblOL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblOL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOL_A.StyleOverrideFontSize = 0F;
            this.lblOL_A.StylePriority.UseTextAlignment = false;
            this.lblOL_A.StyleShowZeroAsBlank = true;
            this.lblOL_A.Tag = null;
            this.lblOL_A.Text = "$99,999,999";
            this.lblOL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOL_PM2
            // 
            this.lblOL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblOL_PM2.CanGrow = false;
            this.lblOL_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblOL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 451.1563F);
            this.lblOL_PM2.Multiline = true;
            this.lblOL_PM2.Name = "lblOL_PM2";
            this.lblOL_PM2.NavigateUrl = null;
            this.lblOL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOL_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblOL_PM2.StyleCaptionPrefix = null;
            this.lblOL_PM2.StyleDollarSignOnce = true;
            this.lblOL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblOL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOL_PM2.StyleOverrideFontSize = 0F;
            this.lblOL_PM2.StylePriority.UseTextAlignment = false;
            this.lblOL_PM2.StyleShowZeroAsBlank = true;
            this.lblOL_PM2.Tag = null;
            this.lblOL_PM2.Text = "$99,999,999";
            this.lblOL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOL
            // 
            this.lblOL.BackColor = System.Drawing.Color.Transparent;
            this.lblOL.CanGrow = false;
            this.lblOL.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblOL.ForeColor = System.Drawing.Color.Black;
            this.lblOL.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 451.1562F);
            this.lblOL.Multiline = true;
            this.lblOL.Name = "lblOL";
            this.lblOL.NavigateUrl = null;
            this.lblOL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOL.SizeF = new System.Drawing.SizeF(174.3333F, 18.99997F);
            this.lblOL.StyleCaptionPrefix = null;
            this.lblOL.StyleDollarSignOnce = true;
            this.lblOL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblOL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblOL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOL.StyleOverrideFontSize = 0F;
            this.lblOL.StyleShowZeroAsBlank = false;
            this.lblOL.Tag = null;
            this.lblOL.Text = "Other Liabilities";
            this.lblOL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPL_A
            // 
            this.lblPL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblPL_A.CanGrow = false;
            this.lblPL_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblPL_A.ForeColor = System.Drawing.Color.Black;
            this.lblPL_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 470.5079F);
            this.lblPL_A.Multiline = true;
            this.lblPL_A.Name = "lblPL_A";
            this.lblPL_A.NavigateUrl = null;
            this.lblPL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPL_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblPL_A.StyleCaptionPrefix = null;
            this.lblPL_A.StyleDollarSignOnce = true;
            this.lblPL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblPL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPL_A.StyleOverrideFontSize = 0F;
            this.lblPL_A.StylePriority.UseTextAlignment = false;
            this.lblPL_A.StyleShowZeroAsBlank = true;
            this.lblPL_A.Tag = null;
            this.lblPL_A.Text = "$99,999,999";
            this.lblPL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPL_PM2
            // 
            this.lblPL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblPL_PM2.CanGrow = false;
            this.lblPL_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblPL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblPL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 470.5079F);
            this.lblPL_PM2.Multiline = true;
            this.lblPL_PM2.Name = "lblPL_PM2";
            this.lblPL_PM2.NavigateUrl = null;
            this.lblPL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPL_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblPL_PM2.StyleCaptionPrefix = null;
            this.lblPL_PM2.StyleDollarSignOnce = true;
            this.lblPL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblPL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPL_PM2.StyleOverrideFontSize = 0F;
            this.lblPL_PM2.StylePriority.UseTextAlignment = false;
            this.lblPL_PM2.StyleShowZeroAsBlank = true;
            this.lblPL_PM2.Tag = null;
            this.lblPL_PM2.Text = "$99,999,999";
            this.lblPL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblPL
            // 
            this.lblPL.BackColor = System.Drawing.Color.Transparent;
            this.lblPL.CanGrow = false;
            this.lblPL.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblPL.ForeColor = System.Drawing.Color.Black;
            this.lblPL.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 470.5077F);
            this.lblPL.Multiline = true;
            this.lblPL.Name = "lblPL";
            this.lblPL.NavigateUrl = null;
            this.lblPL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPL.SizeF = new System.Drawing.SizeF(174.3333F, 18.99998F);
            this.lblPL.StyleCaptionPrefix = null;
            this.lblPL.StyleDollarSignOnce = true;
            this.lblPL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblPL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPL.StyleOverrideFontSize = 0F;
            this.lblPL.StyleShowZeroAsBlank = false;
            this.lblPL.Tag = null;
            this.lblPL.Text = "Personal Loans";
            this.lblPL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRM_A
            // 
            this.lblRM_A.BackColor = System.Drawing.Color.Transparent;
            this.lblRM_A.CanGrow = false;
            this.lblRM_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRM_A.ForeColor = System.Drawing.Color.Black;
            this.lblRM_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2708F, 489.8594F);
            this.lblRM_A.Multiline = true;
            this.lblRM_A.Name = "lblRM_A";
            this.lblRM_A.NavigateUrl = null;
            this.lblRM_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRM_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRM_A.StyleCaptionPrefix = null;
            this.lblRM_A.StyleDollarSignOnce = true;
            this.lblRM_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblRM_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRM_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRM_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRM_A.StyleOverrideFontSize = 0F;
            this.lblRM_A.StylePriority.UseTextAlignment = false;
            this.lblRM_A.StyleShowZeroAsBlank = true;
            this.lblRM_A.Tag = null;
            this.lblRM_A.Text = "$99,999,999";
            this.lblRM_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRM_PM2
            // 
            this.lblRM_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblRM_PM2.CanGrow = false;
            this.lblRM_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRM_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblRM_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 489.8594F);
            this.lblRM_PM2.Multiline = true;
            this.lblRM_PM2.Name = "lblRM_PM2";
            this.lblRM_PM2.NavigateUrl = null;
            this.lblRM_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRM_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRM_PM2.StyleCaptionPrefix = null;
            this.lblRM_PM2.StyleDollarSignOnce = true;
            this.lblRM_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblRM_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRM_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRM_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRM_PM2.StyleOverrideFontSize = 0F;
            this.lblRM_PM2.StylePriority.UseTextAlignment = false;
            this.lblRM_PM2.StyleShowZeroAsBlank = true;
            this.lblRM_PM2.Tag = null;
            this.lblRM_PM2.Text = "$99,999,999";
            this.lblRM_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRM
            // 
            this.lblRM.BackColor = System.Drawing.Color.Transparent;
            this.lblRM.CanGrow = false;
            this.lblRM.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRM.ForeColor = System.Drawing.Color.Black;
            this.lblRM.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 489.8594F);
            this.lblRM.Multiline = true;
            this.lblRM.Name = "lblRM";
            this.lblRM.NavigateUrl = null;
            this.lblRM.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRM.SizeF = new System.Drawing.SizeF(192.1667F, 18.99998F);
            this.lblRM.StyleCaptionPrefix = null;
            this.lblRM.StyleDollarSignOnce = true;
            this.lblRM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRM.StyleOverrideFontSize = 0F;
            this.lblRM.StyleShowZeroAsBlank = false;
            this.lblRM.Tag = null;
            this.lblRM.Text = "Residence Mortgage";
            this.lblRM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRABL
            // 
            this.lblRABL.BackColor = System.Drawing.Color.Transparent;
            this.lblRABL.CanGrow = false;
            this.lblRABL.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRABL.ForeColor = System.Drawing.Color.Black;
            this.lblRABL.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 509.2109F);
            this.lblRABL.Multiline = true;
            this.lblRABL.Name = "lblRABL";
            this.lblRABL.NavigateUrl = null;
            this.lblRABL.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRABL.SizeF = new System.Drawing.SizeF(174.3333F, 18.99998F);
            this.lblRABL.StyleCaptionPrefix = null;
            this.lblRABL.StyleDollarSignOnce = true;
            this.lblRABL.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRABL.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRABL.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRABL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRABL.StyleOverrideFontSize = 0F;
            this.lblRABL.StyleShowZeroAsBlank = false;
            this.lblRABL.Tag = null;
            this.lblRABL.Text = "RV and Boat Loans";
            this.lblRABL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRABL_PM2
            // 
            this.lblRABL_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblRABL_PM2.CanGrow = false;
            this.lblRABL_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRABL_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblRABL_PM2.LocationFloat = new DevExpress.Utils.PointFloat(340.2395F, 509.2109F);
            this.lblRABL_PM2.Multiline = true;
            this.lblRABL_PM2.Name = "lblRABL_PM2";
            this.lblRABL_PM2.NavigateUrl = null;
            this.lblRABL_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRABL_PM2.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRABL_PM2.StyleCaptionPrefix = null;
            this.lblRABL_PM2.StyleDollarSignOnce = true;
            this.lblRABL_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblRABL_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRABL_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRABL_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRABL_PM2.StyleOverrideFontSize = 0F;
            this.lblRABL_PM2.StylePriority.UseTextAlignment = false;
            this.lblRABL_PM2.StyleShowZeroAsBlank = true;
            this.lblRABL_PM2.Tag = null;
            this.lblRABL_PM2.Text = "$99,999,999";
            this.lblRABL_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRABL_A
            // 
            this.lblRABL_A.BackColor = System.Drawing.Color.Transparent;
            this.lblRABL_A.CanGrow = false;
            this.lblRABL_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblRABL_A.ForeColor = System.Drawing.Color.Black;
            this.lblRABL_A.LocationFloat = new DevExpress.Utils.PointFloat(233.2707F, 509.2109F);
            this.lblRABL_A.Multiline = true;
            this.lblRABL_A.Name = "lblRABL_A";
            this.lblRABL_A.NavigateUrl = null;
            this.lblRABL_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRABL_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblRABL_A.StyleCaptionPrefix = null;
            this.lblRABL_A.StyleDollarSignOnce = true;
            this.lblRABL_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money2;
            this.lblRABL_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblRABL_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRABL_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRABL_A.StyleOverrideFontSize = 0F;
            this.lblRABL_A.StylePriority.UseTextAlignment = false;
            this.lblRABL_A.StyleShowZeroAsBlank = true;
            this.lblRABL_A.Tag = null;
            this.lblRABL_A.Text = "$99,999,999";
            this.lblRABL_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTE2_A
            // 
            this.lblTE2_A.BackColor = System.Drawing.Color.Transparent;
            this.lblTE2_A.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTE2_A.CanGrow = false;
            this.lblTE2_A.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblTE2_A.ForeColor = System.Drawing.Color.Black;
            this.lblTE2_A.LocationFloat = new DevExpress.Utils.PointFloat(232.2708F, 530.9583F);
            this.lblTE2_A.Multiline = true;
            this.lblTE2_A.Name = "lblTE2_A";
            this.lblTE2_A.NavigateUrl = null;
            this.lblTE2_A.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE2_A.SizeF = new System.Drawing.SizeF(92.45834F, 19F);
            this.lblTE2_A.StyleCaptionPrefix = null;
            this.lblTE2_A.StyleDollarSignOnce = true;
            this.lblTE2_A.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblTE2_A.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblTE2_A.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTE2_A.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTE2_A.StyleOverrideFontSize = 0F;
            this.lblTE2_A.StylePriority.UseBackColor = false;
            this.lblTE2_A.StylePriority.UseBorders = false;
            this.lblTE2_A.StylePriority.UseTextAlignment = false;
            this.lblTE2_A.StyleShowZeroAsBlank = true;
            this.lblTE2_A.Tag = null;
            this.lblTE2_A.Text = "$99,999,999";
            this.lblTE2_A.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTE2_PM2
            // 
            this.lblTE2_PM2.BackColor = System.Drawing.Color.Transparent;
            this.lblTE2_PM2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblTE2_PM2.CanGrow = false;
            this.lblTE2_PM2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.889999F);
            this.lblTE2_PM2.ForeColor = System.Drawing.Color.Black;
            this.lblTE2_PM2.LocationFloat = new DevExpress.Utils.PointFloat(325.7291F, 530.9583F);
            this.lblTE2_PM2.Multiline = true;
            this.lblTE2_PM2.Name = "lblTE2_PM2";
            this.lblTE2_PM2.NavigateUrl = null;
            this.lblTE2_PM2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE2_PM2.SizeF = new System.Drawing.SizeF(105.9687F, 19F);
            this.lblTE2_PM2.StyleCaptionPrefix = null;
            this.lblTE2_PM2.StyleDollarSignOnce = true;
            this.lblTE2_PM2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Money0;
            this.lblTE2_PM2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureData;
            this.lblTE2_PM2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTE2_PM2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTE2_PM2.StyleOverrideFontSize = 0F;
            this.lblTE2_PM2.StylePriority.UseBackColor = false;
            this.lblTE2_PM2.StylePriority.UseBorders = false;
            this.lblTE2_PM2.StylePriority.UseTextAlignment = false;
            this.lblTE2_PM2.StyleShowZeroAsBlank = true;
            this.lblTE2_PM2.Tag = null;
            this.lblTE2_PM2.Text = "$99,999,999";
            this.lblTE2_PM2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTE2
            // 
            this.lblTE2.BackColor = System.Drawing.Color.Transparent;
            this.lblTE2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTE2.BorderWidth = 1F;
            this.lblTE2.CanGrow = false;
            this.lblTE2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblTE2.ForeColor = System.Drawing.Color.Black;
            this.lblTE2.LocationFloat = new DevExpress.Utils.PointFloat(11F, 530.9583F);
            this.lblTE2.Multiline = true;
            this.lblTE2.Name = "lblTE2";
            this.lblTE2.NavigateUrl = null;
            this.lblTE2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTE2.SizeF = new System.Drawing.SizeF(192.1667F, 19F);
            this.lblTE2.StyleCaptionPrefix = null;
            this.lblTE2.StyleDollarSignOnce = true;
            this.lblTE2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblTE2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.FormulaTitle;
            this.lblTE2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblTE2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTE2.StyleOverrideFontSize = 0F;
            this.lblTE2.StylePriority.UseBorders = false;
            this.lblTE2.StylePriority.UseTextAlignment = false;
            this.lblTE2.StyleShowZeroAsBlank = false;
            this.lblTE2.Tag = null;
            this.lblTE2.Text = "Totals";
            this.lblTE2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOtherAssumptions
            // 
            this.lblOtherAssumptions.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherAssumptions.CanGrow = false;
            this.lblOtherAssumptions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            this.lblOtherAssumptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblOtherAssumptions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 579.375F);
            this.lblOtherAssumptions.Multiline = true;
            this.lblOtherAssumptions.Name = "lblOtherAssumptions";
            this.lblOtherAssumptions.NavigateUrl = null;
            this.lblOtherAssumptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOtherAssumptions.SizeF = new System.Drawing.SizeF(293.0417F, 19F);
            this.lblOtherAssumptions.StyleCaptionPrefix = null;
            this.lblOtherAssumptions.StyleDollarSignOnce = true;
            this.lblOtherAssumptions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblOtherAssumptions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.COLInputTitle;
            this.lblOtherAssumptions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherAssumptions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherAssumptions.StyleOverrideFontSize = 0F;
            this.lblOtherAssumptions.StylePriority.UseForeColor = false;
            this.lblOtherAssumptions.StyleShowZeroAsBlank = false;
            this.lblOtherAssumptions.Tag = null;
            this.lblOtherAssumptions.Text = "Other Assumptions:";
            this.lblOtherAssumptions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 598.3751F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(715.625F, 2F);
            // 
            // lblAssumedCostOfLiving
            // 
            this.lblAssumedCostOfLiving.BackColor = System.Drawing.Color.Transparent;
            this.lblAssumedCostOfLiving.CanGrow = false;
            this.lblAssumedCostOfLiving.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAssumedCostOfLiving.ForeColor = System.Drawing.Color.Black;
            this.lblAssumedCostOfLiving.LocationFloat = new DevExpress.Utils.PointFloat(12F, 650.8491F);
            this.lblAssumedCostOfLiving.Multiline = true;
            this.lblAssumedCostOfLiving.Name = "lblAssumedCostOfLiving";
            this.lblAssumedCostOfLiving.NavigateUrl = null;
            this.lblAssumedCostOfLiving.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAssumedCostOfLiving.SizeF = new System.Drawing.SizeF(589.1145F, 19F);
            this.lblAssumedCostOfLiving.StyleCaptionPrefix = null;
            this.lblAssumedCostOfLiving.StyleDollarSignOnce = true;
            this.lblAssumedCostOfLiving.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAssumedCostOfLiving.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblAssumedCostOfLiving.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAssumedCostOfLiving.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssumedCostOfLiving.StyleOverrideFontSize = 0F;
            this.lblAssumedCostOfLiving.StyleShowZeroAsBlank = false;
            this.lblAssumedCostOfLiving.Tag = null;
            this.lblAssumedCostOfLiving.Text = "Assumed cost of living increase factor for Social Security benefits = <<VALUE>>";
            this.lblAssumedCostOfLiving.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLifeExpIndiv1
            // 
            this.lblLifeExpIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeExpIndiv1.CanGrow = false;
            this.lblLifeExpIndiv1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLifeExpIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblLifeExpIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(12F, 670.2006F);
            this.lblLifeExpIndiv1.Multiline = true;
            this.lblLifeExpIndiv1.Name = "lblLifeExpIndiv1";
            this.lblLifeExpIndiv1.NavigateUrl = null;
            this.lblLifeExpIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLifeExpIndiv1.SizeF = new System.Drawing.SizeF(590.1145F, 19F);
            this.lblLifeExpIndiv1.StyleCaptionPrefix = null;
            this.lblLifeExpIndiv1.StyleDollarSignOnce = true;
            this.lblLifeExpIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblLifeExpIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblLifeExpIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeExpIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeExpIndiv1.StyleOverrideFontSize = 0F;
            this.lblLifeExpIndiv1.StyleShowZeroAsBlank = false;
            this.lblLifeExpIndiv1.Tag = null;
            this.lblLifeExpIndiv1.Text = "Life expentancy for <<Indiv1>> is <<VALUE>>.";
            this.lblLifeExpIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblJointIncomeTax
            // 
            this.lblJointIncomeTax.BackColor = System.Drawing.Color.Transparent;
            this.lblJointIncomeTax.CanGrow = false;
            this.lblJointIncomeTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblJointIncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblJointIncomeTax.LocationFloat = new DevExpress.Utils.PointFloat(12F, 631.4976F);
            this.lblJointIncomeTax.Multiline = true;
            this.lblJointIncomeTax.Name = "lblJointIncomeTax";
            this.lblJointIncomeTax.NavigateUrl = null;
            this.lblJointIncomeTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblJointIncomeTax.SizeF = new System.Drawing.SizeF(589.1145F, 19F);
            this.lblJointIncomeTax.StyleCaptionPrefix = null;
            this.lblJointIncomeTax.StyleDollarSignOnce = true;
            this.lblJointIncomeTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblJointIncomeTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblJointIncomeTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblJointIncomeTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJointIncomeTax.StyleOverrideFontSize = 0F;
            this.lblJointIncomeTax.StyleShowZeroAsBlank = false;
            this.lblJointIncomeTax.Tag = null;
            this.lblJointIncomeTax.Text = "Joint income tax filing status.";
            this.lblJointIncomeTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblInflationIndexRate
            // 
            this.lblInflationIndexRate.BackColor = System.Drawing.Color.Transparent;
            this.lblInflationIndexRate.CanGrow = false;
            this.lblInflationIndexRate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblInflationIndexRate.ForeColor = System.Drawing.Color.Black;
            this.lblInflationIndexRate.LocationFloat = new DevExpress.Utils.PointFloat(12F, 612.1461F);
            this.lblInflationIndexRate.Multiline = true;
            this.lblInflationIndexRate.Name = "lblInflationIndexRate";
            this.lblInflationIndexRate.NavigateUrl = null;
            this.lblInflationIndexRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblInflationIndexRate.SizeF = new System.Drawing.SizeF(589.1145F, 19F);
            this.lblInflationIndexRate.StyleCaptionPrefix = null;
            this.lblInflationIndexRate.StyleDollarSignOnce = true;
            this.lblInflationIndexRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblInflationIndexRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblInflationIndexRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblInflationIndexRate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblInflationIndexRate.StyleOverrideFontSize = 0F;
            this.lblInflationIndexRate.StyleShowZeroAsBlank = false;
            this.lblInflationIndexRate.Tag = null;
            this.lblInflationIndexRate.Text = "Inflation (index) rate ofr income tax table breakpoints = <<VALUE>>";
            this.lblInflationIndexRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblStateIncomeTaxEst
            // 
            this.lblStateIncomeTaxEst.BackColor = System.Drawing.Color.Transparent;
            this.lblStateIncomeTaxEst.CanGrow = false;
            this.lblStateIncomeTaxEst.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblStateIncomeTaxEst.ForeColor = System.Drawing.Color.Black;
            this.lblStateIncomeTaxEst.LocationFloat = new DevExpress.Utils.PointFloat(12F, 708.9037F);
            this.lblStateIncomeTaxEst.Multiline = true;
            this.lblStateIncomeTaxEst.Name = "lblStateIncomeTaxEst";
            this.lblStateIncomeTaxEst.NavigateUrl = null;
            this.lblStateIncomeTaxEst.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblStateIncomeTaxEst.SizeF = new System.Drawing.SizeF(590.1145F, 19F);
            this.lblStateIncomeTaxEst.StyleCaptionPrefix = null;
            this.lblStateIncomeTaxEst.StyleDollarSignOnce = true;
            this.lblStateIncomeTaxEst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblStateIncomeTaxEst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblStateIncomeTaxEst.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblStateIncomeTaxEst.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblStateIncomeTaxEst.StyleOverrideFontSize = 0F;
            this.lblStateIncomeTaxEst.StyleShowZeroAsBlank = false;
            this.lblStateIncomeTaxEst.Tag = null;
            this.lblStateIncomeTaxEst.Text = "State income tax estimate is based on <<StateCode>> percentage of Federal Taxable" +
    " Income.";
            this.lblStateIncomeTaxEst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLifeExpIndiv2
            // 
            this.lblLifeExpIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeExpIndiv2.CanGrow = false;
            this.lblLifeExpIndiv2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblLifeExpIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblLifeExpIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(12F, 689.5521F);
            this.lblLifeExpIndiv2.Multiline = true;
            this.lblLifeExpIndiv2.Name = "lblLifeExpIndiv2";
            this.lblLifeExpIndiv2.NavigateUrl = null;
            this.lblLifeExpIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLifeExpIndiv2.SizeF = new System.Drawing.SizeF(590.1145F, 19F);
            this.lblLifeExpIndiv2.StyleCaptionPrefix = null;
            this.lblLifeExpIndiv2.StyleDollarSignOnce = true;
            this.lblLifeExpIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblLifeExpIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ProcedureTitle;
            this.lblLifeExpIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeExpIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeExpIndiv2.StyleOverrideFontSize = 0F;
            this.lblLifeExpIndiv2.StyleShowZeroAsBlank = false;
            this.lblLifeExpIndiv2.Tag = null;
            this.lblLifeExpIndiv2.Text = "Life expentancy for <<Indiv2> is <<VALUE>>.";
            this.lblLifeExpIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditA2a
            // 
            this.lblAuditA2a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA2a.CanGrow = false;
            this.lblAuditA2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.439999F);
            this.lblAuditA2a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA2a.LocationFloat = new DevExpress.Utils.PointFloat(696F, 10.00001F);
            this.lblAuditA2a.Name = "lblAuditA2a";
            this.lblAuditA2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA2a.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditA2a.StyleCaptionPrefix = "";
            this.lblAuditA2a.StyleDollarSignOnce = true;
            this.lblAuditA2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblAuditA2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NotApply;
            this.lblAuditA2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA2a.StyleOverrideFontSize = 0F;
            this.lblAuditA2a.StyleShowZeroAsBlank = false;
            this.lblAuditA2a.Text = "A2a";
            this.lblAuditA2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r007_GY_Assumptions2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r007_GY_Assumptions2_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
