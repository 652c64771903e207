using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcTPS;


namespace TalbeRel
{
    public partial class r502_GY_CompareAssumptions : GoldenYearsMasterPage
    {
        /// <summary>
        /// Finishes label layout, adds both bands, hooks BeforePrint, then ends initialization
        /// last.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.lblS1RA_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblS1RA_Indiv2.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblS1RA_Indiv2.StyleCaptionPrefix = null;
            this.lblS1RA_Indiv2.StyleDollarSignOnce = true;
            this.lblS1RA_Indiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ThousandsDroppRetainDecPlacesRetainZero;
            this.lblS1RA_Indiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblS1RA_Indiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseStylePriority;
            this.lblS1RA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblS1RA_Indiv2.StyleOverrideFontSize = 0F;
            this.lblS1RA_Indiv2.StyleOverrideForeColor = null;
            this.lblS1RA_Indiv2.StylePriority.UseTextAlignment = false;
            this.lblS1RA_Indiv2.StyleShowZeroAsBlank = true;
            this.lblS1RA_Indiv2.Tag = null;
            this.lblS1RA_Indiv2.Text = "999";
            this.lblS1RA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            //  lblRA
            //
            this.lblRA.BackColor = System.Drawing.Color.Transparent;
            this.lblRA.CanGrow = false;
            this.lblRA.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblRA.ForeColor = System.Drawing.Color.Black;
            this.lblRA.LocationFloat = new DevExpress.Utils.PointFloat(29.37511F, 225.6406F);
            this.lblRA.Multiline = true;
            this.lblRA.Name = "lblRA";
            this.lblRA.NavigateUrl = null;
            this.lblRA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRA.SizeF = new System.Drawing.SizeF(199.4585F, 19F);
            this.lblRA.StyleCaptionPrefix = null;
            this.lblRA.StyleDollarSignOnce = true;
            this.lblRA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblRA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblRA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseStylePriority;
            this.lblRA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRA.StyleOverrideFontSize = 0F;
            this.lblRA.StyleOverrideForeColor = null;
            this.lblRA.StyleShowZeroAsBlank = true;
            this.lblRA.Tag = null;
            this.lblRA.Text = "Retirement Age";
            this.lblRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //  lblPara1
            //
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 95.86455F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(596.3332F, 41.51045F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPara1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ParagraphIndent0;
            this.lblPara1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseStylePriority;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleOverrideForeColor = null;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = "The following basic information was used in preparing the reports. Other assumpt" +
    "ions may have been used in preparation of this evaluation which are not shown h" +
    "ere.";
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //  lblCoverDate
            //
            this.lblCoverDate.BackColor = System.Drawing.Color.Transparent;
            this.lblCoverDate.CanGrow = false;
            this.lblCoverDate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblCoverDate.ForeColor = System.Drawing.Color.Black;
            this.lblCoverDate.LocationFloat = new DevExpress.Utils.PointFloat(601.4583F, 61.86454F);
            this.lblCoverDate.Multiline = true;
            this.lblCoverDate.Name = "lblCoverDate";
            this.lblCoverDate.NavigateUrl = null;
            this.lblCoverDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCoverDate.SizeF = new System.Drawing.SizeF(91.08344F, 18.99999F);
            this.lblCoverDate.StyleCaptionPrefix = null;
            this.lblCoverDate.StyleDollarSignOnce = true;
            this.lblCoverDate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ThousandsDroppRetainDecPlacesRetainZero;
            this.lblCoverDate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblCoverDate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseStylePriority;
            this.lblCoverDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCoverDate.StyleOverrideFontSize = 0F;
            this.lblCoverDate.StyleOverrideForeColor = null;
            this.lblCoverDate.StylePriority.UseTextAlignment = false;
            this.lblCoverDate.StyleShowZeroAsBlank = true;
            this.lblCoverDate.Tag = null;
            this.lblCoverDate.Text = "<<CoverDate>>";
            this.lblCoverDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            //  lblPreparedFor
            //
            this.lblPreparedFor.BackColor = System.Drawing.Color.Transparent;
            this.lblPreparedFor.CanGrow = false;
            this.lblPreparedFor.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblPreparedFor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblPreparedFor.LocationFloat = new DevExpress.Utils.PointFloat(1.999982F, 61.86454F);
            this.lblPreparedFor.Multiline = true;
            this.lblPreparedFor.Name = "lblPreparedFor";
            this.lblPreparedFor.NavigateUrl = null;
            this.lblPreparedFor.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPreparedFor.SizeF = new System.Drawing.SizeF(576.5417F, 19F);
            this.lblPreparedFor.StyleCaptionPrefix = null;
            this.lblPreparedFor.StyleDollarSignOnce = true;
            this.lblPreparedFor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblPreparedFor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Sm14LabelB;
            this.lblPreparedFor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseStylePriority;
            this.lblPreparedFor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPreparedFor.StyleOverrideFontSize = 0F;
            this.lblPreparedFor.StyleOverrideForeColor = null;
            this.lblPreparedFor.StylePriority.UseForeColor = false;
            this.lblPreparedFor.StyleShowZeroAsBlank = true;
            this.lblPreparedFor.Tag = null;
            this.lblPreparedFor.Text = "Prepared for <<cover name>>";
            this.lblPreparedFor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //  lblTitle
            //
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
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
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Lg21Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseStylePriority;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleOverrideForeColor = null;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Assumptions";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //  lblCompareScenarioName
            //
            this.lblCompareScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.CanGrow = false;
            this.lblCompareScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblCompareScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblCompareScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 31.00001F);
            this.lblCompareScenarioName.Multiline = true;
            this.lblCompareScenarioName.Name = "lblCompareScenarioName";
            this.lblCompareScenarioName.NavigateUrl = null;
            this.lblCompareScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCompareScenarioName.SizeF = new System.Drawing.SizeF(624F, 19F);
            this.lblCompareScenarioName.StyleCaptionPrefix = null;
            this.lblCompareScenarioName.StyleDollarSignOnce = true;
            this.lblCompareScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.General;
            this.lblCompareScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCompareScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.UseStylePriority;
            this.lblCompareScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompareScenarioName.StyleOverrideFontSize = 0F;
            this.lblCompareScenarioName.StyleOverrideForeColor = null;
            this.lblCompareScenarioName.StyleShowZeroAsBlank = true;
            this.lblCompareScenarioName.Tag = null;
            this.lblCompareScenarioName.Text = "<<Scenario Name>>";
            this.lblCompareScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // r502_GY_CompareAssumptions
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader1,
            this.Detail});
            this.Version = "22.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_GY_CompareAssumptions_BeforePrint);

            this.Controls.SetChildIndex(this.Detail, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
