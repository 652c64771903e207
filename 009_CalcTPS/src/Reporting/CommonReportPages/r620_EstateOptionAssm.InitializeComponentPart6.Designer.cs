using CalcTPS.Reporting.CommonReportPages;
using DataModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using SpreadsheetGear;
using Newtonsoft.Json;
using System.Security;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r620_EstateOptionAssm : MasterReportPage, ISharedReportPage
    {
        #region **Initialize** --------------------------------------------------------------------------------


        /// <summary>
        /// Ends the designer setup by adding the Detail band, hooking BeforePrint and calling
        /// EndInit, so all other control setup must run before it.
        /// </summary>
        private void  InitializeComponentPart6()
        {
            // lblBIILITH_FALL

            this.lblBIILITH_FALL.LocationFloat = new DevExpress.Utils.PointFloat(286.0f, 493.5417F);
            this.lblBIILITH_FALL.Name = "lblBIILITH_FALL";
            this.lblBIILITH_FALL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBIILITH_FALL.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
            this.lblBIILITH_FALL.StyleCaptionPrefix = "";
            this.lblBIILITH_FALL.StyleDollarSignOnce = true;
            this.lblBIILITH_FALL.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBIILITH_FALL.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBIILITH_FALL.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBIILITH_FALL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIILITH_FALL.StyleOverrideFontSize = 9.0F;
            this.lblBIILITH_FALL.StylePriority.UseTextAlignment = false;
            this.lblBIILITH_FALL.Text = "$157,500";
            this.lblBIILITH_FALL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblBIILITNH_BP

            this.lblBIILITNH_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblBIILITNH_BP.CanGrow = false;
            this.lblBIILITNH_BP.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBIILITNH_BP.ForeColor = System.Drawing.Color.Black;
            this.lblBIILITNH_BP.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 509.5416F);
            this.lblBIILITNH_BP.Name = "lblBIILITNH_BP";
            this.lblBIILITNH_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBIILITNH_BP.SizeF = new System.Drawing.SizeF(81.99985F, 16F);
            this.lblBIILITNH_BP.StyleCaptionPrefix = "";
            this.lblBIILITNH_BP.StyleDollarSignOnce = true;
            this.lblBIILITNH_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBIILITNH_BP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBIILITNH_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBIILITNH_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIILITNH_BP.StyleOverrideFontSize = 9F;
            this.lblBIILITNH_BP.StylePriority.UseTextAlignment = false;
            this.lblBIILITNH_BP.Text = "203,065";
            this.lblBIILITNH_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // MTXRLabel61

            this.MTXRLabel61.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel61.CanGrow = false;
            this.MTXRLabel61.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.MTXRLabel61.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel61.LocationFloat = new DevExpress.Utils.PointFloat(30.00004F, 525.5416F);
            this.MTXRLabel61.Name = "MTXRLabel61";
            this.MTXRLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel61.SizeF = new System.Drawing.SizeF(188.9999F, 16F);
            this.MTXRLabel61.StyleCaptionPrefix = "";
            this.MTXRLabel61.StyleDollarSignOnce = true;
            this.MTXRLabel61.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel61.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel61.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel61.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel61.StyleOverrideFontSize = 9F;
            this.MTXRLabel61.StylePriority.UseTextAlignment = false;
            this.MTXRLabel61.Text = "Self owned payable to non-heirs";
            this.MTXRLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblBIT_FALL

            this.lblBIT_FALL.BackColor = System.Drawing.Color.Transparent;
            this.lblBIT_FALL.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblBIT_FALL.BorderWidth = 1.0F;
            this.lblBIT_FALL.CanGrow = false;
            this.lblBIT_FALL.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBIT_FALL.ForeColor = System.Drawing.Color.Black;
            this.lblBIT_FALL.LocationFloat = new DevExpress.Utils.PointFloat(286.0f, 542.125F);
            this.lblBIT_FALL.Name = "lblBIT_FALL";
            this.lblBIT_FALL.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBIT_FALL.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
            this.lblBIT_FALL.StyleCaptionPrefix = "";
            this.lblBIT_FALL.StyleDollarSignOnce = true;
            this.lblBIT_FALL.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblBIT_FALL.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBIT_FALL.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBIT_FALL.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIT_FALL.StyleOverrideFontSize = 9F;
            this.lblBIT_FALL.StylePriority.UseTextAlignment = false;
            this.lblBIT_FALL.Text = "$157,500";
            this.lblBIT_FALL.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // lblBISOPNH_AP

            this.lblBISOPNH_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblBISOPNH_AP.CanGrow = false;
            this.lblBISOPNH_AP.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBISOPNH_AP.ForeColor = System.Drawing.Color.Black;
            this.lblBISOPNH_AP.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 525.5416F);
            this.lblBISOPNH_AP.Name = "lblBISOPNH_AP";
            this.lblBISOPNH_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBISOPNH_AP.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
            this.lblBISOPNH_AP.StyleCaptionPrefix = "";
            this.lblBISOPNH_AP.StyleDollarSignOnce = true;
            this.lblBISOPNH_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBISOPNH_AP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBISOPNH_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBISOPNH_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBISOPNH_AP.StyleOverrideFontSize = 9F;
            this.lblBISOPNH_AP.StylePriority.UseTextAlignment = false;
            this.lblBISOPNH_AP.Text = "203,065";
            this.lblBISOPNH_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblBISOPNH_BP

            this.lblBISOPNH_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblBISOPNH_BP.CanGrow = false;
            this.lblBISOPNH_BP.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBISOPNH_BP.ForeColor = System.Drawing.Color.Black;
            this.lblBISOPNH_BP.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 525.5416F);
            this.lblBISOPNH_BP.Name = "lblBISOPNH_BP";
            this.lblBISOPNH_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBISOPNH_BP.SizeF = new System.Drawing.SizeF(81.99985F, 16F);
            this.lblBISOPNH_BP.StyleCaptionPrefix = "";
            this.lblBISOPNH_BP.StyleDollarSignOnce = true;
            this.lblBISOPNH_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBISOPNH_BP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBISOPNH_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBISOPNH_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBISOPNH_BP.StyleOverrideFontSize = 9F;
            this.lblBISOPNH_BP.StylePriority.UseTextAlignment = false;
            this.lblBISOPNH_BP.Text = "203,065";
            this.lblBISOPNH_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblIndiv1_IncreasedPerYear

            this.lblIndiv1_IncreasedPerYear.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_IncreasedPerYear.CanGrow = false;
            this.lblIndiv1_IncreasedPerYear.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv1_IncreasedPerYear.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_IncreasedPerYear.LocationFloat = new DevExpress.Utils.PointFloat(12.99997F, 596.125F);
            this.lblIndiv1_IncreasedPerYear.Name = "lblIndiv1_IncreasedPerYear";
            this.lblIndiv1_IncreasedPerYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_IncreasedPerYear.SizeF = new System.Drawing.SizeF(334.0f, 16F);
            this.lblIndiv1_IncreasedPerYear.StyleCaptionPrefix = "";
            this.lblIndiv1_IncreasedPerYear.StyleDollarSignOnce = true;
            this.lblIndiv1_IncreasedPerYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_IncreasedPerYear.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_IncreasedPerYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_IncreasedPerYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_IncreasedPerYear.StyleOverrideFontSize = 9F;
            this.lblIndiv1_IncreasedPerYear.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_IncreasedPerYear.Text = "$0 per year for 2 persons increased at 0.00% per year";
            this.lblIndiv1_IncreasedPerYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblAE2P_AFD

            this.lblAE2P_AFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAE2P_AFD.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAE2P_AFD.BorderWidth = 1.0F;
            this.lblAE2P_AFD.CanGrow = false;
            this.lblAE2P_AFD.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblAE2P_AFD.ForeColor = System.Drawing.Color.Black;
            this.lblAE2P_AFD.LocationFloat = new DevExpress.Utils.PointFloat(509.0001F, 596.125F);
            this.lblAE2P_AFD.Name = "lblAE2P_AFD";
            this.lblAE2P_AFD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAE2P_AFD.SizeF = new System.Drawing.SizeF(81.99985F, 16F);
            this.lblAE2P_AFD.StyleCaptionPrefix = "";
            this.lblAE2P_AFD.StyleDollarSignOnce = true;
            this.lblAE2P_AFD.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAE2P_AFD.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAE2P_AFD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAE2P_AFD.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAE2P_AFD.StyleOverrideFontSize = 9F;
            this.lblAE2P_AFD.StylePriority.UseBorders = false;
            this.lblAE2P_AFD.StylePriority.UseBorderWidth = false;
            this.lblAE2P_AFD.StylePriority.UseTextAlignment = false;
            this.lblAE2P_AFD.Text = "138,049";
            this.lblAE2P_AFD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblAE2P_COG

            this.lblAE2P_COG.BackColor = System.Drawing.Color.Transparent;
            this.lblAE2P_COG.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblAE2P_COG.BorderWidth = 1.0F;
            this.lblAE2P_COG.CanGrow = false;
            this.lblAE2P_COG.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblAE2P_COG.ForeColor = System.Drawing.Color.Black;
            this.lblAE2P_COG.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 596.125F);
            this.lblAE2P_COG.Name = "lblAE2P_COG";
            this.lblAE2P_COG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAE2P_COG.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
            this.lblAE2P_COG.StyleCaptionPrefix = "";
            this.lblAE2P_COG.StyleDollarSignOnce = true;
            this.lblAE2P_COG.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAE2P_COG.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblAE2P_COG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAE2P_COG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAE2P_COG.StyleOverrideFontSize = 9F;
            this.lblAE2P_COG.StylePriority.UseBorders = false;
            this.lblAE2P_COG.StylePriority.UseBorderWidth = false;
            this.lblAE2P_COG.StylePriority.UseTextAlignment = false;
            this.lblAE2P_COG.Text = "158,477";
            this.lblAE2P_COG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // lblIndiv2_IncreasedPerYear

            this.lblIndiv2_IncreasedPerYear.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_IncreasedPerYear.CanGrow = false;
            this.lblIndiv2_IncreasedPerYear.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2_IncreasedPerYear.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_IncreasedPerYear.LocationFloat = new DevExpress.Utils.PointFloat(10.0f, 716.0f);
            this.lblIndiv2_IncreasedPerYear.Name = "lblIndiv2_IncreasedPerYear";
            this.lblIndiv2_IncreasedPerYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_IncreasedPerYear.SizeF = new System.Drawing.SizeF(342.0f, 16F);
            this.lblIndiv2_IncreasedPerYear.StyleCaptionPrefix = "";
            this.lblIndiv2_IncreasedPerYear.StyleDollarSignOnce = true;
            this.lblIndiv2_IncreasedPerYear.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_IncreasedPerYear.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_IncreasedPerYear.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_IncreasedPerYear.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_IncreasedPerYear.StyleOverrideFontSize = 9F;
            this.lblIndiv2_IncreasedPerYear.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_IncreasedPerYear.Text = "$0 per year for 2 persons increased at 0.00% per year";
            this.lblIndiv2_IncreasedPerYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // lblBE2P_COG

            this.lblBE2P_COG.BackColor = System.Drawing.Color.Transparent;
            this.lblBE2P_COG.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblBE2P_COG.BorderWidth = 1.0F;
            this.lblBE2P_COG.CanGrow = false;
            this.lblBE2P_COG.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblBE2P_COG.ForeColor = System.Drawing.Color.Black;
            this.lblBE2P_COG.LocationFloat = new DevExpress.Utils.PointFloat(608.9998F, 716.0F);
            this.lblBE2P_COG.Name = "lblBE2P_COG";
            this.lblBE2P_COG.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBE2P_COG.SizeF = new System.Drawing.SizeF(80.00006F, 16F);
            this.lblBE2P_COG.StyleCaptionPrefix = "";
            this.lblBE2P_COG.StyleDollarSignOnce = true;
            this.lblBE2P_COG.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblBE2P_COG.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblBE2P_COG.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBE2P_COG.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBE2P_COG.StyleOverrideFontSize = 9F;
            this.lblBE2P_COG.StylePriority.UseBorders = false;
            this.lblBE2P_COG.StylePriority.UseBorderWidth = false;
            this.lblBE2P_COG.StylePriority.UseTextAlignment = false;
            this.lblBE2P_COG.Text = "$472,825";
            this.lblBE2P_COG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // MTXRLabel96

            this.MTXRLabel96.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel96.CanGrow = false;
            this.MTXRLabel96.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.MTXRLabel96.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel96.LocationFloat = new DevExpress.Utils.PointFloat(2.00001F, 872.0F);
            this.MTXRLabel96.Name = "MTXRLabel96";
            this.MTXRLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel96.SizeF = new System.Drawing.SizeF(306.4167F, 16F);
            this.MTXRLabel96.StyleCaptionPrefix = "";
            this.MTXRLabel96.StyleDollarSignOnce = true;
            this.MTXRLabel96.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel96.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.MTXRLabel96.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel96.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel96.StyleOverrideFontSize = 9F;
            this.MTXRLabel96.Text = "Discounts to asset values for illiquid holdings.";
            // lblOEADisc

            this.lblOEADisc.BackColor = System.Drawing.Color.Transparent;
            this.lblOEADisc.CanGrow = false;
            this.lblOEADisc.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblOEADisc.ForeColor = System.Drawing.Color.Black;
            this.lblOEADisc.LocationFloat = new DevExpress.Utils.PointFloat(339.0f, 872.0F);
            this.lblOEADisc.Name = "lblOEADisc";
            this.lblOEADisc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblOEADisc.SizeF = new System.Drawing.SizeF(72.00006F, 16F);
            this.lblOEADisc.StyleCaptionPrefix = "";
            this.lblOEADisc.StyleDollarSignOnce = true;
            this.lblOEADisc.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblOEADisc.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblOEADisc.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblOEADisc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOEADisc.StyleOverrideFontSize = 9F;
            this.lblOEADisc.StylePriority.UseTextAlignment = false;
            this.lblOEADisc.Text = "$40,000";
            this.lblOEADisc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // MTXRLabel98

            this.MTXRLabel98.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel98.CanGrow = false;
            this.MTXRLabel98.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.MTXRLabel98.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel98.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 954.0417F);
            this.MTXRLabel98.Multiline = true;
            this.MTXRLabel98.Name = "MTXRLabel98";
            this.MTXRLabel98.NavigateUrl = null;
            this.MTXRLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.MTXRLabel98.SizeF = new System.Drawing.SizeF(676.9999F, 32.00006F);
            this.MTXRLabel98.StyleCaptionPrefix = null;
            this.MTXRLabel98.StyleDollarSignOnce = true;
            this.MTXRLabel98.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.MTXRLabel98.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            this.MTXRLabel98.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.MTXRLabel98.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel98.StyleOverrideFontSize = 8F;
            this.MTXRLabel98.StylePriority.UseTextAlignment = false;
            this.MTXRLabel98.Tag = null;
            this.MTXRLabel98.Text = "Gifts are made only from separate and jointly owned assets plus insurance proceed" +
    "s. No gifts are made from retirement plan assets to avoid undesirable tax conseq" +
    "uences.";
            this.MTXRLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // mtxrLabel4

            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel4.BorderWidth = 1.0F;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(596.9999f, 446.1249F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(92.0f, 15.0F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseBorderWidth = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.Text = "After planning";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // mtxrLabel5

            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel5.BorderWidth = 1.0F;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(490.54f, 446.1249F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(100.46f, 15.0F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 9F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseBorderWidth = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.Text = "Before planning";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // mtxrLabel2

            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.BorderWidth = 1.0F;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(277.0f, 307.125F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(81.0f, 15.0F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseBorderWidth = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Text = "Face Amount";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // mtxrLabel3

            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel3.BorderWidth = 1.0F;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(490.5401f, 566.1249F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(100.46f, 15.0F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 9F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseBorderWidth = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.Text = "Amount of gifts";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // mtxrLabel6

            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel6.BorderWidth = 1.0F;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(596.9998f, 566.125F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(92.0f, 15.0F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 9F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseBorderWidth = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.Text = "Cost of Gifts";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // mtxrLabel7

            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel7.BorderWidth = 1.0F;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(596.9998f, 686.0F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(92.00024F, 15.0F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 9F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseBorderWidth = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.Text = "Gifts made at";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // Set up the report sections
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {this.Detail});
            this.Version = "10.1";
            
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r120_GY_EstateOptionAssm_BeforePrint);
            

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }


        #endregion
    }
}
