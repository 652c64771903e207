using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DataModels;
using CalcEngine;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOptionSingle : MasterReportPage
    {
        /// <summary>
        /// Ends with EndInit, so every other control setting must be applied before this part runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.StyleOverrideFontSize = 9.75F;
            this.lblFootNote2.StyleShowZeroAsBlank = true;
            this.lblFootNote2.Text = "**Charitable Gifts (e)";
            // 
            // lblFootNote3
            // 
            this.lblFootNote3.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote3.CanGrow = false;
            this.lblFootNote3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.lblFootNote3.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote3.LocationFloat = new DevExpress.Utils.PointFloat(6.000074F, 764.6874F);
            this.lblFootNote3.Name = "lblFootNote3";
            this.lblFootNote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote3.SizeF = new System.Drawing.SizeF(403.9999F, 18F);
            this.lblFootNote3.StyleCaptionPrefix = "";
            this.lblFootNote3.StyleDollarSignOnce = true;
            this.lblFootNote3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote3.StyleOverrideFontSize = 9.75F;
            this.lblFootNote3.StyleShowZeroAsBlank = true;
            this.lblFootNote3.Text = "**Gifts to heirs (f)";
            // 
            // lblFootNote4
            // 
            this.lblFootNote4.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote4.CanGrow = false;
            this.lblFootNote4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.lblFootNote4.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote4.LocationFloat = new DevExpress.Utils.PointFloat(6.000074F, 782.6873F);
            this.lblFootNote4.Name = "lblFootNote4";
            this.lblFootNote4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote4.SizeF = new System.Drawing.SizeF(403.9999F, 18F);
            this.lblFootNote4.StyleCaptionPrefix = "";
            this.lblFootNote4.StyleDollarSignOnce = true;
            this.lblFootNote4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootNote4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootNote4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootNote4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote4.StyleOverrideFontSize = 9.75F;
            this.lblFootNote4.StyleShowZeroAsBlank = true;
            this.lblFootNote4.Text = "**Gifts to others (g)";
            // 
            // lblAPFooter2
            // 
            this.lblAPFooter2.BackColor = System.Drawing.Color.Transparent;
            this.lblAPFooter2.CanGrow = false;
            this.lblAPFooter2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.lblAPFooter2.ForeColor = System.Drawing.Color.Black;
            this.lblAPFooter2.LocationFloat = new DevExpress.Utils.PointFloat(410F, 746.6874F);
            this.lblAPFooter2.Name = "lblAPFooter2";
            this.lblAPFooter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAPFooter2.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblAPFooter2.StyleCaptionPrefix = "";
            this.lblAPFooter2.StyleDollarSignOnce = true;
            this.lblAPFooter2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAPFooter2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAPFooter2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAPFooter2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAPFooter2.StyleOverrideFontSize = 9.75F;
            this.lblAPFooter2.StylePriority.UseForeColor = false;
            this.lblAPFooter2.StylePriority.UseTextAlignment = false;
            this.lblAPFooter2.StyleShowZeroAsBlank = true;
            this.lblAPFooter2.Text = "$999,999,999";
            this.lblAPFooter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAPFooter3
            // 
            this.lblAPFooter3.BackColor = System.Drawing.Color.Transparent;
            this.lblAPFooter3.CanGrow = false;
            this.lblAPFooter3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.lblAPFooter3.ForeColor = System.Drawing.Color.Black;
            this.lblAPFooter3.LocationFloat = new DevExpress.Utils.PointFloat(410F, 764.6874F);
            this.lblAPFooter3.Name = "lblAPFooter3";
            this.lblAPFooter3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAPFooter3.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblAPFooter3.StyleCaptionPrefix = "";
            this.lblAPFooter3.StyleDollarSignOnce = true;
            this.lblAPFooter3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAPFooter3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAPFooter3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAPFooter3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAPFooter3.StyleOverrideFontSize = 9.75F;
            this.lblAPFooter3.StylePriority.UseForeColor = false;
            this.lblAPFooter3.StylePriority.UseTextAlignment = false;
            this.lblAPFooter3.StyleShowZeroAsBlank = true;
            this.lblAPFooter3.Text = "$999,999,999";
            this.lblAPFooter3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAPFooter4
            // 
            this.lblAPFooter4.BackColor = System.Drawing.Color.Transparent;
            this.lblAPFooter4.CanGrow = false;
            this.lblAPFooter4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.lblAPFooter4.ForeColor = System.Drawing.Color.Black;
            this.lblAPFooter4.LocationFloat = new DevExpress.Utils.PointFloat(410F, 782.6874F);
            this.lblAPFooter4.Name = "lblAPFooter4";
            this.lblAPFooter4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAPFooter4.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblAPFooter4.StyleCaptionPrefix = "";
            this.lblAPFooter4.StyleDollarSignOnce = true;
            this.lblAPFooter4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAPFooter4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblAPFooter4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAPFooter4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAPFooter4.StyleOverrideFontSize = 9.75F;
            this.lblAPFooter4.StylePriority.UseForeColor = false;
            this.lblAPFooter4.StylePriority.UseTextAlignment = false;
            this.lblAPFooter4.StyleShowZeroAsBlank = true;
            this.lblAPFooter4.Text = "$999,999,999";
            this.lblAPFooter4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLess
            // 
            this.lblLess.BackColor = System.Drawing.Color.Transparent;
            this.lblLess.CanGrow = false;
            this.lblLess.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLess.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblLess.LocationFloat = new DevExpress.Utils.PointFloat(1.000059F, 199.5F);
            this.lblLess.Name = "lblLess";
            this.lblLess.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLess.SizeF = new System.Drawing.SizeF(384F, 21.99999F);
            this.lblLess.StyleCaptionPrefix = "";
            this.lblLess.StyleDollarSignOnce = true;
            this.lblLess.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLess.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblLess.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLess.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLess.StyleOverrideFontSize = 9.75F;
            this.lblLess.StylePriority.UseFont = false;
            this.lblLess.StylePriority.UseForeColor = false;
            this.lblLess.StylePriority.UseTextAlignment = false;
            this.lblLess.StyleShowZeroAsBlank = true;
            this.lblLess.Text = "Less:";
            this.lblLess.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDebts
            // 
            this.lblDebts.BackColor = System.Drawing.Color.Transparent;
            this.lblDebts.CanGrow = false;
            this.lblDebts.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDebts.ForeColor = System.Drawing.Color.Black;
            this.lblDebts.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 223.5F);
            this.lblDebts.Name = "lblDebts";
            this.lblDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDebts.SizeF = new System.Drawing.SizeF(478F, 18F);
            this.lblDebts.StyleCaptionPrefix = "";
            this.lblDebts.StyleDollarSignOnce = true;
            this.lblDebts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblDebts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebts.StyleOverrideFontSize = 9.75F;
            this.lblDebts.StyleShowZeroAsBlank = true;
            this.lblDebts.Text = "Debts";
            // 
            // lblDebts_BP
            // 
            this.lblDebts_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblDebts_BP.CanGrow = false;
            this.lblDebts_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDebts_BP.ForeColor = System.Drawing.Color.Black;
            this.lblDebts_BP.LocationFloat = new DevExpress.Utils.PointFloat(491.9999F, 223.5F);
            this.lblDebts_BP.Name = "lblDebts_BP";
            this.lblDebts_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDebts_BP.SizeF = new System.Drawing.SizeF(89F, 18.00001F);
            this.lblDebts_BP.StyleCaptionPrefix = "";
            this.lblDebts_BP.StyleDollarSignOnce = true;
            this.lblDebts_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDebts_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDebts_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDebts_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebts_BP.StyleOverrideFontSize = 9.75F;
            this.lblDebts_BP.StylePriority.UseForeColor = false;
            this.lblDebts_BP.StylePriority.UseTextAlignment = false;
            this.lblDebts_BP.StyleShowZeroAsBlank = true;
            this.lblDebts_BP.Text = "$999,999,999";
            this.lblDebts_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDebts_AP
            // 
            this.lblDebts_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblDebts_AP.CanGrow = false;
            this.lblDebts_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblDebts_AP.ForeColor = System.Drawing.Color.Black;
            this.lblDebts_AP.LocationFloat = new DevExpress.Utils.PointFloat(601.9998F, 223.5F);
            this.lblDebts_AP.Name = "lblDebts_AP";
            this.lblDebts_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDebts_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblDebts_AP.StyleCaptionPrefix = "";
            this.lblDebts_AP.StyleDollarSignOnce = true;
            this.lblDebts_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDebts_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDebts_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDebts_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebts_AP.StyleOverrideFontSize = 9.75F;
            this.lblDebts_AP.StylePriority.UseTextAlignment = false;
            this.lblDebts_AP.StyleShowZeroAsBlank = true;
            this.lblDebts_AP.Text = "$999,999,999";
            this.lblDebts_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFinalExpenses_AP
            // 
            this.lblFinalExpenses_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses_AP.CanGrow = false;
            this.lblFinalExpenses_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblFinalExpenses_AP.ForeColor = System.Drawing.Color.Black;
            this.lblFinalExpenses_AP.LocationFloat = new DevExpress.Utils.PointFloat(601.9999F, 242.5F);
            this.lblFinalExpenses_AP.Name = "lblFinalExpenses_AP";
            this.lblFinalExpenses_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinalExpenses_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblFinalExpenses_AP.StyleCaptionPrefix = "";
            this.lblFinalExpenses_AP.StyleDollarSignOnce = true;
            this.lblFinalExpenses_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFinalExpenses_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFinalExpenses_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFinalExpenses_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses_AP.StyleOverrideFontSize = 9.75F;
            this.lblFinalExpenses_AP.StylePriority.UseTextAlignment = false;
            this.lblFinalExpenses_AP.StyleShowZeroAsBlank = true;
            this.lblFinalExpenses_AP.Text = "$999,999,999";
            this.lblFinalExpenses_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFinalExpenses_BP
            // 
            this.lblFinalExpenses_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses_BP.CanGrow = false;
            this.lblFinalExpenses_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblFinalExpenses_BP.ForeColor = System.Drawing.Color.Black;
            this.lblFinalExpenses_BP.LocationFloat = new DevExpress.Utils.PointFloat(492.0001F, 242.5F);
            this.lblFinalExpenses_BP.Name = "lblFinalExpenses_BP";
            this.lblFinalExpenses_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinalExpenses_BP.SizeF = new System.Drawing.SizeF(89F, 18.00001F);
            this.lblFinalExpenses_BP.StyleCaptionPrefix = "";
            this.lblFinalExpenses_BP.StyleDollarSignOnce = true;
            this.lblFinalExpenses_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblFinalExpenses_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblFinalExpenses_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFinalExpenses_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses_BP.StyleOverrideFontSize = 9.75F;
            this.lblFinalExpenses_BP.StylePriority.UseForeColor = false;
            this.lblFinalExpenses_BP.StylePriority.UseTextAlignment = false;
            this.lblFinalExpenses_BP.StyleShowZeroAsBlank = true;
            this.lblFinalExpenses_BP.Text = "$999,999,999";
            this.lblFinalExpenses_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFinalExpenses
            // 
            this.lblFinalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses.CanGrow = false;
            this.lblFinalExpenses.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblFinalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblFinalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(1.000061F, 242.5F);
            this.lblFinalExpenses.Name = "lblFinalExpenses";
            this.lblFinalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFinalExpenses.SizeF = new System.Drawing.SizeF(478F, 18F);
            this.lblFinalExpenses.StyleCaptionPrefix = "";
            this.lblFinalExpenses.StyleDollarSignOnce = true;
            this.lblFinalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFinalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFinalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFinalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFinalExpenses.StyleOverrideFontSize = 9.75F;
            this.lblFinalExpenses.StyleShowZeroAsBlank = true;
            this.lblFinalExpenses.Text = "Final expenses ";
            // 
            // lblAdministrationAndProbate_AP
            // 
            this.lblAdministrationAndProbate_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblAdministrationAndProbate_AP.CanGrow = false;
            this.lblAdministrationAndProbate_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblAdministrationAndProbate_AP.ForeColor = System.Drawing.Color.Black;
            this.lblAdministrationAndProbate_AP.LocationFloat = new DevExpress.Utils.PointFloat(601.9999F, 262F);
            this.lblAdministrationAndProbate_AP.Name = "lblAdministrationAndProbate_AP";
            this.lblAdministrationAndProbate_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdministrationAndProbate_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblAdministrationAndProbate_AP.StyleCaptionPrefix = "";
            this.lblAdministrationAndProbate_AP.StyleDollarSignOnce = true;
            this.lblAdministrationAndProbate_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAdministrationAndProbate_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAdministrationAndProbate_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdministrationAndProbate_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdministrationAndProbate_AP.StyleOverrideFontSize = 9.75F;
            this.lblAdministrationAndProbate_AP.StylePriority.UseTextAlignment = false;
            this.lblAdministrationAndProbate_AP.StyleShowZeroAsBlank = true;
            this.lblAdministrationAndProbate_AP.Text = "$999,999,999";
            this.lblAdministrationAndProbate_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAdministrationAndProbate_BP
            // 
            this.lblAdministrationAndProbate_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblAdministrationAndProbate_BP.CanGrow = false;
            this.lblAdministrationAndProbate_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblAdministrationAndProbate_BP.ForeColor = System.Drawing.Color.Black;
            this.lblAdministrationAndProbate_BP.LocationFloat = new DevExpress.Utils.PointFloat(492F, 262F);
            this.lblAdministrationAndProbate_BP.Name = "lblAdministrationAndProbate_BP";
            this.lblAdministrationAndProbate_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdministrationAndProbate_BP.SizeF = new System.Drawing.SizeF(89F, 18.00001F);
            this.lblAdministrationAndProbate_BP.StyleCaptionPrefix = "";
            this.lblAdministrationAndProbate_BP.StyleDollarSignOnce = true;
            this.lblAdministrationAndProbate_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblAdministrationAndProbate_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblAdministrationAndProbate_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdministrationAndProbate_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdministrationAndProbate_BP.StyleOverrideFontSize = 9.75F;
            this.lblAdministrationAndProbate_BP.StylePriority.UseForeColor = false;
            this.lblAdministrationAndProbate_BP.StylePriority.UseTextAlignment = false;
            this.lblAdministrationAndProbate_BP.StyleShowZeroAsBlank = true;
            this.lblAdministrationAndProbate_BP.Text = "$999,999,999";
            this.lblAdministrationAndProbate_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAdministrationAndProbate
            // 
            this.lblAdministrationAndProbate.BackColor = System.Drawing.Color.Transparent;
            this.lblAdministrationAndProbate.CanGrow = false;
            this.lblAdministrationAndProbate.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblAdministrationAndProbate.ForeColor = System.Drawing.Color.Black;
            this.lblAdministrationAndProbate.LocationFloat = new DevExpress.Utils.PointFloat(1F, 262F);
            this.lblAdministrationAndProbate.Name = "lblAdministrationAndProbate";
            this.lblAdministrationAndProbate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdministrationAndProbate.SizeF = new System.Drawing.SizeF(478F, 18F);
            this.lblAdministrationAndProbate.StyleCaptionPrefix = "";
            this.lblAdministrationAndProbate.StyleDollarSignOnce = true;
            this.lblAdministrationAndProbate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAdministrationAndProbate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAdministrationAndProbate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdministrationAndProbate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdministrationAndProbate.StyleOverrideFontSize = 9.75F;
            this.lblAdministrationAndProbate.StyleShowZeroAsBlank = true;
            this.lblAdministrationAndProbate.Text = "Administration and probate at <<VALUE1>>";
            // 
            // lblLifeInsuranceILIT
            // 
            this.lblLifeInsuranceILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceILIT.CanGrow = false;
            this.lblLifeInsuranceILIT.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblLifeInsuranceILIT.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsuranceILIT.LocationFloat = new DevExpress.Utils.PointFloat(1.000122F, 281F);
            this.lblLifeInsuranceILIT.Name = "lblLifeInsuranceILIT";
            this.lblLifeInsuranceILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsuranceILIT.SizeF = new System.Drawing.SizeF(478F, 18F);
            this.lblLifeInsuranceILIT.StyleCaptionPrefix = "";
            this.lblLifeInsuranceILIT.StyleDollarSignOnce = true;
            this.lblLifeInsuranceILIT.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsuranceILIT.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblLifeInsuranceILIT.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsuranceILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceILIT.StyleOverrideFontSize = 9.75F;
            this.lblLifeInsuranceILIT.StyleShowZeroAsBlank = true;
            this.lblLifeInsuranceILIT.Text = "Life Insurance in ILIT or otherwise not taxable in estate (b) ";
            // 
            // lblLifeInsuranceILIT_BP
            // 
            this.lblLifeInsuranceILIT_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceILIT_BP.CanGrow = false;
            this.lblLifeInsuranceILIT_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblLifeInsuranceILIT_BP.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsuranceILIT_BP.LocationFloat = new DevExpress.Utils.PointFloat(492.0001F, 281F);
            this.lblLifeInsuranceILIT_BP.Name = "lblLifeInsuranceILIT_BP";
            this.lblLifeInsuranceILIT_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsuranceILIT_BP.SizeF = new System.Drawing.SizeF(89F, 18.00001F);
            this.lblLifeInsuranceILIT_BP.StyleCaptionPrefix = "";
            this.lblLifeInsuranceILIT_BP.StyleDollarSignOnce = true;
            this.lblLifeInsuranceILIT_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblLifeInsuranceILIT_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblLifeInsuranceILIT_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsuranceILIT_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceILIT_BP.StyleOverrideFontSize = 9.75F;
            this.lblLifeInsuranceILIT_BP.StylePriority.UseForeColor = false;
            this.lblLifeInsuranceILIT_BP.StylePriority.UseTextAlignment = false;
            this.lblLifeInsuranceILIT_BP.StyleShowZeroAsBlank = true;
            this.lblLifeInsuranceILIT_BP.Text = "$999,999,999";
            this.lblLifeInsuranceILIT_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblLifeInsuranceILIT_AP
            // 
            this.lblLifeInsuranceILIT_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceILIT_AP.CanGrow = false;
            this.lblLifeInsuranceILIT_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblLifeInsuranceILIT_AP.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsuranceILIT_AP.LocationFloat = new DevExpress.Utils.PointFloat(602F, 281F);
            this.lblLifeInsuranceILIT_AP.Name = "lblLifeInsuranceILIT_AP";
            this.lblLifeInsuranceILIT_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsuranceILIT_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblLifeInsuranceILIT_AP.StyleCaptionPrefix = "";
            this.lblLifeInsuranceILIT_AP.StyleDollarSignOnce = true;
            this.lblLifeInsuranceILIT_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblLifeInsuranceILIT_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblLifeInsuranceILIT_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsuranceILIT_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceILIT_AP.StyleOverrideFontSize = 9.75F;
            this.lblLifeInsuranceILIT_AP.StylePriority.UseTextAlignment = false;
            this.lblLifeInsuranceILIT_AP.StyleShowZeroAsBlank = true;
            this.lblLifeInsuranceILIT_AP.Text = "$999,999,999";
            this.lblLifeInsuranceILIT_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOtherReductionsAndDiscounts_AP
            // 
            this.lblOtherReductionsAndDiscounts_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherReductionsAndDiscounts_AP.CanGrow = false;
            this.lblOtherReductionsAndDiscounts_AP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblOtherReductionsAndDiscounts_AP.ForeColor = System.Drawing.Color.Black;
            this.lblOtherReductionsAndDiscounts_AP.LocationFloat = new DevExpress.Utils.PointFloat(601.9999F, 301.5F);
            this.lblOtherReductionsAndDiscounts_AP.Name = "lblOtherReductionsAndDiscounts_AP";
            this.lblOtherReductionsAndDiscounts_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherReductionsAndDiscounts_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
            this.lblOtherReductionsAndDiscounts_AP.StyleCaptionPrefix = "";
            this.lblOtherReductionsAndDiscounts_AP.StyleDollarSignOnce = true;
            this.lblOtherReductionsAndDiscounts_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblOtherReductionsAndDiscounts_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblOtherReductionsAndDiscounts_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherReductionsAndDiscounts_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherReductionsAndDiscounts_AP.StyleOverrideFontSize = 9.75F;
            this.lblOtherReductionsAndDiscounts_AP.StylePriority.UseTextAlignment = false;
            this.lblOtherReductionsAndDiscounts_AP.StyleShowZeroAsBlank = true;
            this.lblOtherReductionsAndDiscounts_AP.Text = "$999,999,999";
            this.lblOtherReductionsAndDiscounts_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOtherReductionsAndDiscounts_BP
            // 
            this.lblOtherReductionsAndDiscounts_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherReductionsAndDiscounts_BP.CanGrow = false;
            this.lblOtherReductionsAndDiscounts_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblOtherReductionsAndDiscounts_BP.ForeColor = System.Drawing.Color.Black;
            this.lblOtherReductionsAndDiscounts_BP.LocationFloat = new DevExpress.Utils.PointFloat(492.0001F, 301.5F);
            this.lblOtherReductionsAndDiscounts_BP.Name = "lblOtherReductionsAndDiscounts_BP";
            this.lblOtherReductionsAndDiscounts_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherReductionsAndDiscounts_BP.SizeF = new System.Drawing.SizeF(89F, 18.00001F);
            this.lblOtherReductionsAndDiscounts_BP.StyleCaptionPrefix = "";
            this.lblOtherReductionsAndDiscounts_BP.StyleDollarSignOnce = true;
            this.lblOtherReductionsAndDiscounts_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblOtherReductionsAndDiscounts_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblOtherReductionsAndDiscounts_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherReductionsAndDiscounts_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherReductionsAndDiscounts_BP.StyleOverrideFontSize = 9.75F;
            this.lblOtherReductionsAndDiscounts_BP.StylePriority.UseForeColor = false;
            this.lblOtherReductionsAndDiscounts_BP.StylePriority.UseTextAlignment = false;
            this.lblOtherReductionsAndDiscounts_BP.StyleShowZeroAsBlank = true;
            this.lblOtherReductionsAndDiscounts_BP.Text = "$999,999,999";
            this.lblOtherReductionsAndDiscounts_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblOtherReductionsAndDiscounts
            // 
            this.lblOtherReductionsAndDiscounts.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherReductionsAndDiscounts.CanGrow = false;
            this.lblOtherReductionsAndDiscounts.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblOtherReductionsAndDiscounts.ForeColor = System.Drawing.Color.Black;
            this.lblOtherReductionsAndDiscounts.LocationFloat = new DevExpress.Utils.PointFloat(1.000061F, 301.5F);
            this.lblOtherReductionsAndDiscounts.Name = "lblOtherReductionsAndDiscounts";
            this.lblOtherReductionsAndDiscounts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOtherReductionsAndDiscounts.SizeF = new System.Drawing.SizeF(478F, 18F);
            this.lblOtherReductionsAndDiscounts.StyleCaptionPrefix = "";
            this.lblOtherReductionsAndDiscounts.StyleDollarSignOnce = true;
            this.lblOtherReductionsAndDiscounts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOtherReductionsAndDiscounts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblOtherReductionsAndDiscounts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOtherReductionsAndDiscounts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOtherReductionsAndDiscounts.StyleOverrideFontSize = 9.75F;
            this.lblOtherReductionsAndDiscounts.StyleShowZeroAsBlank = true;
            this.lblOtherReductionsAndDiscounts.Text = "Other Reductions and Discounts (c) ";
            // 
            // lblGiftsToHeirsUsingMaxExclusion_BP
            // 
            this.lblGiftsToHeirsUsingMaxExclusion_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.CanGrow = false;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblGiftsToHeirsUsingMaxExclusion_BP.ForeColor = System.Drawing.Color.Black;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 498.1253F);
            this.lblGiftsToHeirsUsingMaxExclusion_BP.Name = "lblGiftsToHeirsUsingMaxExclusion_BP";
            this.lblGiftsToHeirsUsingMaxExclusion_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGiftsToHeirsUsingMaxExclusion_BP.SizeF = new System.Drawing.SizeF(88F, 18.00003F);
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleCaptionPrefix = "";
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleDollarSignOnce = true;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleOverrideFontSize = 9.75F;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StylePriority.UseForeColor = false;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StylePriority.UseTextAlignment = false;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.StyleShowZeroAsBlank = true;
            this.lblGiftsToHeirsUsingMaxExclusion_BP.Text = "0";
            this.lblGiftsToHeirsUsingMaxExclusion_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Margins = new System.Drawing.Printing.Margins(100, 27, 50, 50);
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r105_GY_EstateOptionSingle_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
