using CalcTPS;
using DataModels;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace CalcEZ {
  /// <summary>
  /// Report for displaying itemized deductions worksheet
  /// </summary>
  public partial class rA15_EM_ItemizedDeductions : EasyMoneyMasterPage {
    /// <summary>
    /// Builds the header, detail and footer bands; the cross-band box and lines run from the header
    /// into the footer to frame each column.
    /// </summary>
    private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderTotal = new MTXRLabel();
            lblHeaderPropertyAmt = new MTXRLabel();
            MTXRLabel30 = new MTXRLabel();
            MTXRLabel28 = new MTXRLabel();
            lblHeaderOtherDed = new MTXRLabel();
            MTXRLabel27 = new MTXRLabel();
            lblHeaderOtherDedPct = new MTXRLabel();
            lblHeaderOtherDedAmt = new MTXRLabel();
            MTXRLabel23 = new MTXRLabel();
            lblHeaderMiscDed = new MTXRLabel();
            MTXRLabel22 = new MTXRLabel();
            lblHeaderMiscPct = new MTXRLabel();
            lblHeaderMiscAmt = new MTXRLabel();
            MTXRLabel18 = new MTXRLabel();
            lblHeaderOtherTax = new MTXRLabel();
            MTXRLabel17 = new MTXRLabel();
            lblHeaderOtherTaxPct = new MTXRLabel();
            lblHeaderOtherTaxAmt = new MTXRLabel();
            MTXRLabel13 = new MTXRLabel();
            lblHeaderPropertyTax = new MTXRLabel();
            MTXRLabel12 = new MTXRLabel();
            lblHeaderPropertyValue = new MTXRLabel();
            lblHeaderPropertyPct = new MTXRLabel();
            MTXRLabel8 = new MTXRLabel();
            lblHeaderMedicalExpenses = new MTXRLabel();
            MTXRLabel7 = new MTXRLabel();
            lblHeaderMedicalPct = new MTXRLabel();
            lblHeaderMedicalAmt = new MTXRLabel();
            lblHeaderCharitable = new MTXRLabel();
            MTXRLabel3 = new MTXRLabel();
            MTXRLabel2 = new MTXRLabel();
            lblHeaderCharitableAmt = new MTXRLabel();
            lblHeaderGrossIncome = new MTXRLabel();
            lblAuditG20 = new MTXRLabel();
            lblTitle = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblHeaderCharitablePct = new MTXRLabel();
            lblHeaderAges = new MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblFootnote = new MTXRLabel();
            lblDetailIndiv1Age = new MTXRLabel();
            lblDetailIndiv2Age = new MTXRLabel();
            lblDetailGrossIncome = new MTXRLabel();
            lblDetailCharitablePctGross = new MTXRLabel();
            lblDetailCharitableAmt = new MTXRLabel();
            lblDetailMedicalAmt = new MTXRLabel();
            lblDetailMedicalPctGross = new MTXRLabel();
            lblDetailPercentValue = new MTXRLabel();
            lblDetailResidenceValue = new MTXRLabel();
            MTXRLabel38 = new MTXRLabel();
            lblDetailOtherTaxPctGross = new MTXRLabel();
            MTXRLabel40 = new MTXRLabel();
            lblDetailMiscDedPctGross = new MTXRLabel();
            lblDetailOtherDedAmt = new MTXRLabel();
            lblDetailOtherDedPctGross = new MTXRLabel();
            lblDetailPropertyTaxAmt = new MTXRLabel();
            lblDetailTotal = new MTXRLabel();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();

            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
            {
                lblDetailTotal,
                lblDetailMiscDedPctGross,
                MTXRLabel40,
                lblDetailOtherTaxPctGross,

                lblDetailPropertyTaxAmt,
                lblDetailOtherDedPctGross, 
                lblDetailOtherDedAmt,
                MTXRLabel38, 
                lblDetailMedicalAmt,
                lblDetailCharitableAmt,
                lblDetailCharitablePctGross,

                lblDetailResidenceValue,
                lblDetailPercentValue,
                lblDetailMedicalPctGross,
                lblDetailGrossIncome,
                lblDetailIndiv2Age,                
                lblDetailIndiv1Age});
            Detail.HeightF = 15.31946F;
            // Title
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;

            // Header
            lblReportHeader.StylePriority.UsePadding = false;

            // PageNumber
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;

            // GroupHeader1
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                xrLine3,
                lblHeaderTotal,
                lblHeaderPropertyAmt,
                MTXRLabel30,
                MTXRLabel28,
                lblHeaderOtherDed,
                MTXRLabel27,
                lblHeaderOtherDedPct, 
                lblHeaderOtherDedAmt, 
                MTXRLabel23, 
                lblHeaderMiscDed,
                MTXRLabel22,
                lblHeaderMiscPct,
                lblHeaderMiscAmt,
                MTXRLabel18,
                lblHeaderOtherTax,
                MTXRLabel17,
                lblHeaderOtherTaxPct,
                lblHeaderOtherTaxAmt,

                MTXRLabel13,                             
                lblHeaderPropertyTax,
                MTXRLabel12, 
                lblHeaderPropertyValue,
                lblHeaderPropertyPct,
                MTXRLabel8, 
                lblHeaderMedicalExpenses,
                MTXRLabel7,
                lblHeaderMedicalPct,
                lblHeaderMedicalAmt,
                lblHeaderCharitable,
                MTXRLabel3, 
                MTXRLabel2,
                lblHeaderCharitableAmt, 
                lblHeaderGrossIncome,
                lblAuditG20,
                lblTitle, 
                lblScenarioName,
                lblHeaderCharitablePct,
                lblHeaderAges});
            GroupHeader1.Dpi = 100F;
            GroupHeader1.HeightF = 118F;
            GroupHeader1.Name = "GroupHeader1";
            // xrLine3
            xrLine3.Dpi = 100F;
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.7778015F, 115.5F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(708.4442F, 2F);
            // lblHeaderTotal
            lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
            lblHeaderTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderTotal.CanGrow = false;
            lblHeaderTotal.Dpi = 100F;
            lblHeaderTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.5F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
            lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(648.0834F, 98.6805F);
            lblHeaderTotal.Multiline = true;
            lblHeaderTotal.Name = "lblHeaderTotal";
            lblHeaderTotal.NavigateUrl = null;
            lblHeaderTotal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTotal.SizeF = new SizeF(59.91675F, 15.27775F);


            lblHeaderTotal.StyleCaptionPrefix = null;
            lblHeaderTotal.StyleDollarSignOnce = true;
            lblHeaderTotal.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderTotal.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Bold;
            lblHeaderTotal.StyleOverrideColor = Color.Transparent;
            lblHeaderTotal.StyleOverrideFontSize = 7.5F;
            lblHeaderTotal.StylePriority.UseBorders = false;
            lblHeaderTotal.StylePriority.UseFont = false;
            lblHeaderTotal.StylePriority.UseTextAlignment = false;
            lblHeaderTotal.Tag = null;
            lblHeaderTotal.Text = "Total";
            lblHeaderTotal.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderPropertyAmt
            lblHeaderPropertyAmt.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPropertyAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPropertyAmt.CanGrow = false;
            lblHeaderPropertyAmt.Dpi = 100F;
            lblHeaderPropertyAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderPropertyAmt.ForeColor = System.Drawing.Color.Black;
            lblHeaderPropertyAmt.LocationFloat = new DevExpress.Utils.PointFloat(347.9582F, 99.6805F);
            lblHeaderPropertyAmt.Multiline = true;
            lblHeaderPropertyAmt.Name = "lblHeaderPropertyAmt";
            lblHeaderPropertyAmt.NavigateUrl = null;
            lblHeaderPropertyAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPropertyAmt.SizeF = new SizeF(40.45837F, 14.31944F);


            lblHeaderPropertyAmt.StyleCaptionPrefix = null;
            lblHeaderPropertyAmt.StyleDollarSignOnce = true;
            lblHeaderPropertyAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblHeaderPropertyAmt.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderPropertyAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderPropertyAmt.StyleOverrideColor = Color.Transparent;
            lblHeaderPropertyAmt.StyleOverrideFontSize = 6F;
            lblHeaderPropertyAmt.StylePriority.UseBorders = false;
            lblHeaderPropertyAmt.StylePriority.UseFont = false;
            lblHeaderPropertyAmt.StylePriority.UseTextAlignment = false;
            lblHeaderPropertyAmt.Tag = null;
            lblHeaderPropertyAmt.Text = "<<Calc>>";
            lblHeaderPropertyAmt.TextAlignment = TextAlignment.BottomRight;
            // MTXRLabel30
            MTXRLabel30.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel30.CanGrow = false;
            MTXRLabel30.Dpi = 100F;
            MTXRLabel30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel30.ForeColor = System.Drawing.Color.Black;
            MTXRLabel30.LocationFloat = new DevExpress.Utils.PointFloat(347.9582F, 73.65276F);
            MTXRLabel30.Multiline = true;
            MTXRLabel30.Name = "MTXRLabel30";
            MTXRLabel30.NavigateUrl = null;
            MTXRLabel30.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel30.SizeF = new SizeF(40.45844F, 25.02779F);


            MTXRLabel30.StyleCaptionPrefix = null;
            MTXRLabel30.StyleDollarSignOnce = true;
            MTXRLabel30.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel30.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel30.StyleOverrideColor = Color.Transparent;
            MTXRLabel30.StyleOverrideFontSize = 6F;
            MTXRLabel30.StylePriority.UseBorders = false;
            MTXRLabel30.StylePriority.UseFont = false;
            MTXRLabel30.StylePriority.UseTextAlignment = false;
            MTXRLabel30.Tag = null;
            MTXRLabel30.Text = "Annual Amount";
            MTXRLabel30.TextAlignment = TextAlignment.BottomCenter;
            // MTXRLabel28
            MTXRLabel28.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel28.CanGrow = false;
            MTXRLabel28.Dpi = 100F;
            MTXRLabel28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel28.ForeColor = System.Drawing.Color.Black;
            MTXRLabel28.LocationFloat = new DevExpress.Utils.PointFloat(593.625F, 73.65276F);
            MTXRLabel28.Multiline = true;
            MTXRLabel28.Name = "MTXRLabel28";
            MTXRLabel28.NavigateUrl = null;
            MTXRLabel28.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel28.SizeF = new SizeF(49.91681F, 25.0278F);


            MTXRLabel28.StyleCaptionPrefix = null;
            MTXRLabel28.StyleDollarSignOnce = true;
            MTXRLabel28.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel28.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel28.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel28.StyleOverrideColor = Color.Transparent;
            MTXRLabel28.StyleOverrideFontSize = 6F;
            MTXRLabel28.StylePriority.UseBorders = false;
            MTXRLabel28.StylePriority.UseFont = false;
            MTXRLabel28.StylePriority.UseTextAlignment = false;
            MTXRLabel28.Tag = null;
            MTXRLabel28.Text = "Annual Amount";
            MTXRLabel28.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderOtherDed
            lblHeaderOtherDed.BackColor = System.Drawing.Color.Transparent;
            lblHeaderOtherDed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderOtherDed.CanGrow = false;
            lblHeaderOtherDed.Dpi = 100F;
            lblHeaderOtherDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderOtherDed.ForeColor = System.Drawing.Color.Black;
            lblHeaderOtherDed.LocationFloat = new DevExpress.Utils.PointFloat(562F, 58.37502F);
            lblHeaderOtherDed.Multiline = true;
            lblHeaderOtherDed.Name = "lblHeaderOtherDed";
            lblHeaderOtherDed.NavigateUrl = null;
            lblHeaderOtherDed.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOtherDed.SizeF = new SizeF(84.25F, 15.27775F);


            lblHeaderOtherDed.StyleCaptionPrefix = null;
            lblHeaderOtherDed.StyleDollarSignOnce = true;
            lblHeaderOtherDed.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderOtherDed.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderOtherDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Bold;
            lblHeaderOtherDed.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherDed.StyleOverrideFontSize = 7F;
            lblHeaderOtherDed.StylePriority.UseBorders = false;
            lblHeaderOtherDed.StylePriority.UseFont = false;
            lblHeaderOtherDed.StylePriority.UseTextAlignment = false;
            lblHeaderOtherDed.Tag = null;
            lblHeaderOtherDed.Text = "Other Ded. Int.";
            lblHeaderOtherDed.TextAlignment = TextAlignment.MiddleCenter;
            // MTXRLabel27
            MTXRLabel27.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel27.CanGrow = false;
            MTXRLabel27.Dpi = 100F;
            MTXRLabel27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel27.ForeColor = System.Drawing.Color.Black;
            MTXRLabel27.LocationFloat = new DevExpress.Utils.PointFloat(563.625F, 73.65276F);

            MTXRLabel27.Multiline = true;
            MTXRLabel27.Name = "MTXRLabel27";
            MTXRLabel27.NavigateUrl = null;
            MTXRLabel27.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel27.SizeF = new SizeF(30F, 25.02779F);

            MTXRLabel27.StyleCaptionPrefix = null;
            MTXRLabel27.StyleDollarSignOnce = true;
            MTXRLabel27.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel27.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel27.StyleOverrideColor = Color.Transparent;
            MTXRLabel27.StyleOverrideFontSize = 6F;
            MTXRLabel27.StylePriority.UseBorders = false;
            MTXRLabel27.StylePriority.UseFont = false;
            MTXRLabel27.StylePriority.UseTextAlignment = false;
            MTXRLabel27.Tag = null;
            MTXRLabel27.Text = "Gross % Income";
            MTXRLabel27.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderOtherDedPct
            lblHeaderOtherDedPct.BackColor = System.Drawing.Color.Transparent;
            lblHeaderOtherDedPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderOtherDedPct.CanGrow = false;
            lblHeaderOtherDedPct.Dpi = 100F;
            lblHeaderOtherDedPct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderOtherDedPct.ForeColor = System.Drawing.Color.Black;
            lblHeaderOtherDedPct.LocationFloat = new DevExpress.Utils.PointFloat(563.625F, 98.6806F);
            lblHeaderOtherDedPct.Multiline = true;
            lblHeaderOtherDedPct.Name = "lblHeaderOtherDedPct";
            lblHeaderOtherDedPct.NavigateUrl = null;
            lblHeaderOtherDedPct.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOtherDedPct.SizeF = new SizeF(30F, 15.31944F);


            lblHeaderOtherDedPct.StyleCaptionPrefix = null;
            lblHeaderOtherDedPct.StyleDollarSignOnce = true;
            lblHeaderOtherDedPct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblHeaderOtherDedPct.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderOtherDedPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderOtherDedPct.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherDedPct.StyleOverrideFontSize = 6F;
            lblHeaderOtherDedPct.StylePriority.UseBorders = false;
            lblHeaderOtherDedPct.StylePriority.UseFont = false;
            lblHeaderOtherDedPct.StylePriority.UseTextAlignment = false;
            lblHeaderOtherDedPct.Tag = null;
            lblHeaderOtherDedPct.Text = "<<Calc>>";
            lblHeaderOtherDedPct.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderOtherDedAmt
            lblHeaderOtherDedAmt.BackColor = System.Drawing.Color.Transparent;
            lblHeaderOtherDedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderOtherDedAmt.CanGrow = false;
            lblHeaderOtherDedAmt.Dpi = 100F;
            lblHeaderOtherDedAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderOtherDedAmt.ForeColor = System.Drawing.Color.Black;
            lblHeaderOtherDedAmt.LocationFloat = new DevExpress.Utils.PointFloat(593.625F, 98.6806F);
            lblHeaderOtherDedAmt.Multiline = true;
            lblHeaderOtherDedAmt.Name = "lblHeaderOtherDedAmt";
            lblHeaderOtherDedAmt.NavigateUrl = null;
            lblHeaderOtherDedAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOtherDedAmt.SizeF = new SizeF(49.91675F, 15.31943F);

            lblHeaderOtherDedAmt.StyleCaptionPrefix = null;
            lblHeaderOtherDedAmt.StyleDollarSignOnce = true;
            lblHeaderOtherDedAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblHeaderOtherDedAmt.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderOtherDedAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderOtherDedAmt.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherDedAmt.StyleOverrideFontSize = 6F;
            lblHeaderOtherDedAmt.StylePriority.UseBorders = false;
            lblHeaderOtherDedAmt.StylePriority.UseFont = false;
            lblHeaderOtherDedAmt.StylePriority.UseTextAlignment = false;
            lblHeaderOtherDedAmt.Tag = null;
            lblHeaderOtherDedAmt.Text = "<<Calc>>";
            lblHeaderOtherDedAmt.TextAlignment = TextAlignment.BottomRight;
            // MTXRLabel23
            MTXRLabel23.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel23.CanGrow = false;

            MTXRLabel23.Dpi = 100F;
            MTXRLabel23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel23.ForeColor = System.Drawing.Color.Black;
            MTXRLabel23.LocationFloat = new DevExpress.Utils.PointFloat(508.5139F, 73.65276F);
            MTXRLabel23.Multiline = true;
            MTXRLabel23.Name = "MTXRLabel23";
            MTXRLabel23.NavigateUrl = null;
            MTXRLabel23.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel23.SizeF = new SizeF(49.91675F, 25.0278F);

            MTXRLabel23.StyleCaptionPrefix = null;
            MTXRLabel23.StyleDollarSignOnce = true;
            MTXRLabel23.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel23.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel23.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel23.StyleOverrideColor = Color.Transparent;
            MTXRLabel23.StyleOverrideFontSize = 6F;
            MTXRLabel23.StylePriority.UseBorders = false;
            MTXRLabel23.StylePriority.UseFont = false;
            MTXRLabel23.StylePriority.UseTextAlignment = false;
            MTXRLabel23.Tag = null;
            MTXRLabel23.Text = "Annual Amount";
            MTXRLabel23.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderMiscDed
            lblHeaderMiscDed.BackColor = System.Drawing.Color.Transparent;
            lblHeaderMiscDed.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderMiscDed.CanGrow = false;
            lblHeaderMiscDed.Dpi = 100F;
            lblHeaderMiscDed.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderMiscDed.ForeColor = System.Drawing.Color.Black;
            lblHeaderMiscDed.LocationFloat = new DevExpress.Utils.PointFloat(475.9167F, 58.37502F);
            lblHeaderMiscDed.Multiline = true;
            lblHeaderMiscDed.Name = "lblHeaderMiscDed";
            lblHeaderMiscDed.NavigateUrl = null;
            lblHeaderMiscDed.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMiscDed.SizeF = new SizeF(85.0834F, 15.27775F);


            lblHeaderMiscDed.StyleCaptionPrefix = null;
            lblHeaderMiscDed.StyleDollarSignOnce = true;
            lblHeaderMiscDed.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderMiscDed.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderMiscDed.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Bold;
            lblHeaderMiscDed.StyleOverrideColor = Color.Transparent;
            lblHeaderMiscDed.StyleOverrideFontSize = 7F;
            lblHeaderMiscDed.StylePriority.UseBorders = false;
            lblHeaderMiscDed.StylePriority.UseFont = false;
            lblHeaderMiscDed.StylePriority.UseTextAlignment = false;
            lblHeaderMiscDed.Tag = null;
            lblHeaderMiscDed.Text = "Misc. Item. Ded.";
            lblHeaderMiscDed.TextAlignment = TextAlignment.MiddleCenter;
            // MTXRLabel22
            MTXRLabel22.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel22.CanGrow = false;
            MTXRLabel22.Dpi = 100F;
            MTXRLabel22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel22.ForeColor = System.Drawing.Color.Black;
            MTXRLabel22.LocationFloat = new DevExpress.Utils.PointFloat(478.5139F, 73.65276F);

            MTXRLabel22.Multiline = true;
            MTXRLabel22.Name = "MTXRLabel22";
            MTXRLabel22.NavigateUrl = null;
            MTXRLabel22.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel22.SizeF = new SizeF(30F, 25.02779F);

            MTXRLabel22.StyleCaptionPrefix = null;
            MTXRLabel22.StyleDollarSignOnce = true;
            MTXRLabel22.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel22.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel22.StyleOverrideColor = Color.Transparent;
            MTXRLabel22.StyleOverrideFontSize = 6F;
            MTXRLabel22.StylePriority.UseBorders = false;
            MTXRLabel22.StylePriority.UseFont = false;
            MTXRLabel22.StylePriority.UseTextAlignment = false;
            MTXRLabel22.Tag = null;
            MTXRLabel22.Text = "Gross % Income";
            MTXRLabel22.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderMiscPct
            lblHeaderMiscPct.BackColor = System.Drawing.Color.Transparent;
            lblHeaderMiscPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderMiscPct.CanGrow = false;
            lblHeaderMiscPct.Dpi = 100F;
            lblHeaderMiscPct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderMiscPct.ForeColor = System.Drawing.Color.Black;
            lblHeaderMiscPct.LocationFloat = new DevExpress.Utils.PointFloat(478.5139F, 99.6805F);
            lblHeaderMiscPct.Multiline = true;
            lblHeaderMiscPct.Name = "lblHeaderMiscPct";
            lblHeaderMiscPct.NavigateUrl = null;
            lblHeaderMiscPct.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMiscPct.SizeF = new SizeF(30F, 14.31944F);
            lblHeaderMiscPct.StyleCaptionPrefix = null;
            lblHeaderMiscPct.StyleDollarSignOnce = true;
            lblHeaderMiscPct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblHeaderMiscPct.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderMiscPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderMiscPct.StyleOverrideColor = Color.Transparent;
            lblHeaderMiscPct.StyleOverrideFontSize = 6F;
            lblHeaderMiscPct.StylePriority.UseBorders = false;
            lblHeaderMiscPct.StylePriority.UseFont = false;
            lblHeaderMiscPct.StylePriority.UseTextAlignment = false;
            lblHeaderMiscPct.Tag = null;
            lblHeaderMiscPct.Text = "<<Calc>>";
            lblHeaderMiscPct.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderMiscAmt
            lblHeaderMiscAmt.BackColor = System.Drawing.Color.Transparent;
            lblHeaderMiscAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderMiscAmt.CanGrow = false;
            lblHeaderMiscAmt.Dpi = 100F;
            lblHeaderMiscAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderMiscAmt.ForeColor = System.Drawing.Color.Black;
            lblHeaderMiscAmt.LocationFloat = new DevExpress.Utils.PointFloat(508.5139F, 99.6805F);
            lblHeaderMiscAmt.Multiline = true;
            lblHeaderMiscAmt.Name = "lblHeaderMiscAmt";
            lblHeaderMiscAmt.NavigateUrl = null;
            lblHeaderMiscAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMiscAmt.SizeF = new SizeF(49.91675F, 14.31945F);
            lblHeaderMiscAmt.StyleCaptionPrefix = null;
            lblHeaderMiscAmt.StyleDollarSignOnce = true;
            lblHeaderMiscAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblHeaderMiscAmt.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderMiscAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderMiscAmt.StyleOverrideColor = Color.Transparent;
            lblHeaderMiscAmt.StyleOverrideFontSize = 6F;
            lblHeaderMiscAmt.StylePriority.UseBorders = false;
            lblHeaderMiscAmt.StylePriority.UseFont = false;
            lblHeaderMiscAmt.StylePriority.UseTextAlignment = false;
            lblHeaderMiscAmt.Tag = null;
            lblHeaderMiscAmt.Text = "<<Calc>>";
            lblHeaderMiscAmt.TextAlignment = TextAlignment.BottomRight;
            // MTXRLabel18
            MTXRLabel18.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel18.CanGrow = false;
            MTXRLabel18.Dpi = 100F;
            MTXRLabel18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel18.ForeColor = System.Drawing.Color.Black;
            MTXRLabel18.LocationFloat = new DevExpress.Utils.PointFloat(423.5971F, 73.65276F);
            MTXRLabel18.Multiline = true;
            MTXRLabel18.Name = "MTXRLabel18";
            MTXRLabel18.NavigateUrl = null;
            MTXRLabel18.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel18.SizeF = new SizeF(49.91684F, 25.0278F);


            MTXRLabel18.StyleCaptionPrefix = null;
            MTXRLabel18.StyleDollarSignOnce = true;
            MTXRLabel18.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel18.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel18.StyleOverrideColor = Color.Transparent;
            MTXRLabel18.StyleOverrideFontSize = 6F;
            MTXRLabel18.StylePriority.UseBorders = false;
            MTXRLabel18.StylePriority.UseFont = false;
            MTXRLabel18.StylePriority.UseTextAlignment = false;
            MTXRLabel18.Tag = null;
            MTXRLabel18.Text = "Annual Amount";
            MTXRLabel18.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderOtherTax
            lblHeaderOtherTax.BackColor = System.Drawing.Color.Transparent;
            lblHeaderOtherTax.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderOtherTax.CanGrow = false;
            lblHeaderOtherTax.Dpi = 100F;
            lblHeaderOtherTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderOtherTax.ForeColor = System.Drawing.Color.Black;
            lblHeaderOtherTax.LocationFloat = new DevExpress.Utils.PointFloat(391.2917F, 58.37502F);
            lblHeaderOtherTax.Multiline = true;
            lblHeaderOtherTax.Name = "lblHeaderOtherTax";
            lblHeaderOtherTax.NavigateUrl = null;
            lblHeaderOtherTax.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOtherTax.SizeF = new SizeF(83.62503F, 15.27775F);


            lblHeaderOtherTax.StyleCaptionPrefix = null;
            lblHeaderOtherTax.StyleDollarSignOnce = true;
            lblHeaderOtherTax.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderOtherTax.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderOtherTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Bold;
            lblHeaderOtherTax.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherTax.StyleOverrideFontSize = 7F;
            lblHeaderOtherTax.StylePriority.UseBorders = false;
            lblHeaderOtherTax.StylePriority.UseFont = false;
            lblHeaderOtherTax.StylePriority.UseTextAlignment = false;
            lblHeaderOtherTax.Tag = null;
            lblHeaderOtherTax.Text = "Other Tax";
            lblHeaderOtherTax.TextAlignment = TextAlignment.MiddleCenter;
            // MTXRLabel17
            MTXRLabel17.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel17.CanGrow = false;
            MTXRLabel17.Dpi = 100F;
            MTXRLabel17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel17.ForeColor = System.Drawing.Color.Black;
            MTXRLabel17.LocationFloat = new DevExpress.Utils.PointFloat(393.5971F, 73.65276F);

            MTXRLabel17.Multiline = true;
            MTXRLabel17.Name = "MTXRLabel17";
            MTXRLabel17.NavigateUrl = null;
            MTXRLabel17.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel17.SizeF = new SizeF(30F, 25.02779F);

            MTXRLabel17.StyleCaptionPrefix = null;
            MTXRLabel17.StyleDollarSignOnce = true;
            MTXRLabel17.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel17.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel17.StyleOverrideColor = Color.Transparent;
            MTXRLabel17.StyleOverrideFontSize = 6F;
            MTXRLabel17.StylePriority.UseBorders = false;
            MTXRLabel17.StylePriority.UseFont = false;
            MTXRLabel17.StylePriority.UseTextAlignment = false;
            MTXRLabel17.Tag = null;
            MTXRLabel17.Text = "Gross % Income";
            MTXRLabel17.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderOtherTaxPct
            lblHeaderOtherTaxPct.BackColor = System.Drawing.Color.Transparent;
            lblHeaderOtherTaxPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderOtherTaxPct.CanGrow = false;
            lblHeaderOtherTaxPct.Dpi = 100F;
            lblHeaderOtherTaxPct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderOtherTaxPct.ForeColor = System.Drawing.Color.Black;
            lblHeaderOtherTaxPct.LocationFloat = new DevExpress.Utils.PointFloat(393.5971F, 99.6805F);
            lblHeaderOtherTaxPct.Multiline = true;
            lblHeaderOtherTaxPct.Name = "lblHeaderOtherTaxPct";
            lblHeaderOtherTaxPct.NavigateUrl = null;
            lblHeaderOtherTaxPct.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOtherTaxPct.SizeF = new SizeF(30F, 14.31944F);

            lblHeaderOtherTaxPct.StyleCaptionPrefix = null;
            lblHeaderOtherTaxPct.StyleDollarSignOnce = true;
            lblHeaderOtherTaxPct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblHeaderOtherTaxPct.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderOtherTaxPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderOtherTaxPct.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherTaxPct.StyleOverrideFontSize = 6F;
            lblHeaderOtherTaxPct.StylePriority.UseBorders = false;
            lblHeaderOtherTaxPct.StylePriority.UseFont = false;
            lblHeaderOtherTaxPct.StylePriority.UseTextAlignment = false;
            lblHeaderOtherTaxPct.Tag = null;
            lblHeaderOtherTaxPct.Text = "<<Calc>>";
            lblHeaderOtherTaxPct.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderOtherTaxAmt
            lblHeaderOtherTaxAmt.BackColor = System.Drawing.Color.Transparent;
            lblHeaderOtherTaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderOtherTaxAmt.CanGrow = false;
            lblHeaderOtherTaxAmt.Dpi = 100F;
            lblHeaderOtherTaxAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderOtherTaxAmt.ForeColor = System.Drawing.Color.Black;
            lblHeaderOtherTaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(423.5971F, 99.6805F);

            lblHeaderOtherTaxAmt.Multiline = true;
            lblHeaderOtherTaxAmt.Name = "lblHeaderOtherTaxAmt";
            lblHeaderOtherTaxAmt.NavigateUrl = null;
            lblHeaderOtherTaxAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOtherTaxAmt.SizeF = new SizeF(49.91684F, 14.31945F);


            lblHeaderOtherTaxAmt.StyleCaptionPrefix = null;
            lblHeaderOtherTaxAmt.StyleDollarSignOnce = true;
            lblHeaderOtherTaxAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblHeaderOtherTaxAmt.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderOtherTaxAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderOtherTaxAmt.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherTaxAmt.StyleOverrideFontSize = 6F;
            lblHeaderOtherTaxAmt.StylePriority.UseBorders = false;
            lblHeaderOtherTaxAmt.StylePriority.UseFont = false;
            lblHeaderOtherTaxAmt.StylePriority.UseTextAlignment = false;
            lblHeaderOtherTaxAmt.Tag = null;
            lblHeaderOtherTaxAmt.Text = "<<Calc>>";
            lblHeaderOtherTaxAmt.TextAlignment = TextAlignment.BottomRight;
            // MTXRLabel13
            MTXRLabel13.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel13.CanGrow = false;
            MTXRLabel13.Dpi = 100F;
            MTXRLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel13.ForeColor = System.Drawing.Color.Black;
            MTXRLabel13.LocationFloat = new DevExpress.Utils.PointFloat(316.8748F, 73.65276F);
            MTXRLabel13.Multiline = true;
            MTXRLabel13.Name = "MTXRLabel13";
            MTXRLabel13.NavigateUrl = null;
            MTXRLabel13.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel13.SizeF = new SizeF(30F, 25.02779F);


            MTXRLabel13.StyleCaptionPrefix = null;
            MTXRLabel13.StyleDollarSignOnce = true;
            MTXRLabel13.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel13.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel13.StyleOverrideColor = Color.Transparent;
            MTXRLabel13.StyleOverrideFontSize = 6F;
            MTXRLabel13.StylePriority.UseBorders = false;
            MTXRLabel13.StylePriority.UseFont = false;
            MTXRLabel13.StylePriority.UseTextAlignment = false;
            MTXRLabel13.Tag = null;
            MTXRLabel13.Text = "% resid. Value";
            MTXRLabel13.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderPropertyTax
            lblHeaderPropertyTax.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPropertyTax.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderPropertyTax.CanGrow = false;
            lblHeaderPropertyTax.Dpi = 100F;
            lblHeaderPropertyTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderPropertyTax.ForeColor = System.Drawing.Color.Black;
            lblHeaderPropertyTax.LocationFloat = new DevExpress.Utils.PointFloat(266F, 58.37502F);
            lblHeaderPropertyTax.Multiline = true;
            lblHeaderPropertyTax.Name = "lblHeaderPropertyTax";
            lblHeaderPropertyTax.NavigateUrl = null;
            lblHeaderPropertyTax.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPropertyTax.SizeF = new SizeF(124.2916F, 15.27775F);


            lblHeaderPropertyTax.StyleCaptionPrefix = null;
            lblHeaderPropertyTax.StyleDollarSignOnce = true;
            lblHeaderPropertyTax.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderPropertyTax.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderPropertyTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Bold;
            lblHeaderPropertyTax.StyleOverrideColor = Color.Transparent;
            lblHeaderPropertyTax.StyleOverrideFontSize = 7F;
            lblHeaderPropertyTax.StylePriority.UseBorders = false;
            lblHeaderPropertyTax.StylePriority.UseFont = false;
            lblHeaderPropertyTax.StylePriority.UseTextAlignment = false;
            lblHeaderPropertyTax.Tag = null;
            lblHeaderPropertyTax.Text = "Property Tax";
            lblHeaderPropertyTax.TextAlignment = TextAlignment.MiddleCenter;
            // MTXRLabel12
            MTXRLabel12.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel12.CanGrow = false;
            MTXRLabel12.Dpi = 100F;
            MTXRLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel12.ForeColor = System.Drawing.Color.Black;
            MTXRLabel12.LocationFloat = new DevExpress.Utils.PointFloat(266.4165F, 73.65276F);
            MTXRLabel12.Multiline = true;
            MTXRLabel12.Name = "MTXRLabel12";
            MTXRLabel12.NavigateUrl = null;
            MTXRLabel12.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel12.SizeF = new SizeF(49.45999F, 12.99999F);


            MTXRLabel12.StyleCaptionPrefix = null;
            MTXRLabel12.StyleDollarSignOnce = true;
            MTXRLabel12.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel12.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel12.StyleOverrideColor = Color.Transparent;
            MTXRLabel12.StyleOverrideFontSize = 6F;
            MTXRLabel12.StylePriority.UseBorders = false;
            MTXRLabel12.StylePriority.UseFont = false;
            MTXRLabel12.StylePriority.UseTextAlignment = false;
            MTXRLabel12.Tag = null;
            MTXRLabel12.Text = "Residence";
            MTXRLabel12.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderPropertyValue
            lblHeaderPropertyValue.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPropertyValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPropertyValue.CanGrow = false;
            lblHeaderPropertyValue.Dpi = 100F;
            lblHeaderPropertyValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderPropertyValue.ForeColor = System.Drawing.Color.Black;
            lblHeaderPropertyValue.LocationFloat = new DevExpress.Utils.PointFloat(266.4165F, 86.65276F);
            lblHeaderPropertyValue.Multiline = true;
            lblHeaderPropertyValue.Name = "lblHeaderPropertyValue";
            lblHeaderPropertyValue.NavigateUrl = null;
            lblHeaderPropertyValue.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPropertyValue.SizeF = new SizeF(49.45999F, 13.00001F);

            lblHeaderPropertyValue.StyleCaptionPrefix = null;
            lblHeaderPropertyValue.StyleDollarSignOnce = true;
            lblHeaderPropertyValue.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblHeaderPropertyValue.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderPropertyValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderPropertyValue.StyleOverrideColor = Color.Transparent;
            lblHeaderPropertyValue.StyleOverrideFontSize = 6F;
            lblHeaderPropertyValue.StylePriority.UseBorders = false;
            lblHeaderPropertyValue.StylePriority.UseFont = false;
            lblHeaderPropertyValue.StylePriority.UseTextAlignment = false;
            lblHeaderPropertyValue.Tag = null;
            lblHeaderPropertyValue.Text = "<<Calc>>";
            lblHeaderPropertyValue.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderPropertyPct
            lblHeaderPropertyPct.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPropertyPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPropertyPct.CanGrow = false;
            lblHeaderPropertyPct.Dpi = 100F;
            lblHeaderPropertyPct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderPropertyPct.ForeColor = System.Drawing.Color.Black;
            lblHeaderPropertyPct.LocationFloat = new DevExpress.Utils.PointFloat(316.8748F, 99.6805F);
            lblHeaderPropertyPct.Multiline = true;
            lblHeaderPropertyPct.Name = "lblHeaderPropertyPct";
            lblHeaderPropertyPct.NavigateUrl = null;
            lblHeaderPropertyPct.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPropertyPct.SizeF = new SizeF(30.00003F, 14.31945F);

            lblHeaderPropertyPct.StyleCaptionPrefix = null;
            lblHeaderPropertyPct.StyleDollarSignOnce = true;
            lblHeaderPropertyPct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblHeaderPropertyPct.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderPropertyPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderPropertyPct.StyleOverrideColor = Color.Transparent;
            lblHeaderPropertyPct.StyleOverrideFontSize = 6F;
            lblHeaderPropertyPct.StylePriority.UseBorders = false;
            lblHeaderPropertyPct.StylePriority.UseFont = false;
            lblHeaderPropertyPct.StylePriority.UseTextAlignment = false;
            lblHeaderPropertyPct.Tag = null;
            lblHeaderPropertyPct.Text = "<<Calc>>";
            lblHeaderPropertyPct.TextAlignment = TextAlignment.BottomCenter;
            // MTXRLabel8
            MTXRLabel8.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel8.CanGrow = false;
            MTXRLabel8.Dpi = 100F;
            MTXRLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel8.ForeColor = System.Drawing.Color.Black;
            MTXRLabel8.LocationFloat = new DevExpress.Utils.PointFloat(212.9168F, 73.65276F);
            MTXRLabel8.Multiline = true;
            MTXRLabel8.Name = "MTXRLabel8";
            MTXRLabel8.NavigateUrl = null;
            MTXRLabel8.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel8.SizeF = new SizeF(49.91681F, 25.0278F);


            MTXRLabel8.StyleCaptionPrefix = null;
            MTXRLabel8.StyleDollarSignOnce = true;
            MTXRLabel8.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel8.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel8.StyleOverrideColor = Color.Transparent;
            MTXRLabel8.StyleOverrideFontSize = 6F;
            MTXRLabel8.StylePriority.UseBorders = false;
            MTXRLabel8.StylePriority.UseFont = false;
            MTXRLabel8.StylePriority.UseTextAlignment = false;
            MTXRLabel8.Tag = null;
            MTXRLabel8.Text = "Annual Amount";
            MTXRLabel8.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderMedicalExpenses
            lblHeaderMedicalExpenses.BackColor = System.Drawing.Color.Transparent;
            lblHeaderMedicalExpenses.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderMedicalExpenses.CanGrow = false;
            lblHeaderMedicalExpenses.Dpi = 100F;
            lblHeaderMedicalExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderMedicalExpenses.ForeColor = System.Drawing.Color.Black;
            lblHeaderMedicalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(180.9169F, 58.37502F);
            lblHeaderMedicalExpenses.Multiline = true;
            lblHeaderMedicalExpenses.Name = "lblHeaderMedicalExpenses";
            lblHeaderMedicalExpenses.NavigateUrl = null;
            lblHeaderMedicalExpenses.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMedicalExpenses.SizeF = new SizeF(84.08307F, 15.27775F);


            lblHeaderMedicalExpenses.StyleCaptionPrefix = null;
            lblHeaderMedicalExpenses.StyleDollarSignOnce = true;
            lblHeaderMedicalExpenses.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderMedicalExpenses.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderMedicalExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Bold;
            lblHeaderMedicalExpenses.StyleOverrideColor = Color.Transparent;
            lblHeaderMedicalExpenses.StyleOverrideFontSize = 7F;
            lblHeaderMedicalExpenses.StylePriority.UseBorders = false;
            lblHeaderMedicalExpenses.StylePriority.UseFont = false;
            lblHeaderMedicalExpenses.StylePriority.UseTextAlignment = false;
            lblHeaderMedicalExpenses.Tag = null;
            lblHeaderMedicalExpenses.Text = "Medical";
            lblHeaderMedicalExpenses.TextAlignment = TextAlignment.MiddleCenter;
            // MTXRLabel7
            MTXRLabel7.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel7.CanGrow = false;
            MTXRLabel7.Dpi = 100F;
            MTXRLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel7.ForeColor = System.Drawing.Color.Black;
            MTXRLabel7.LocationFloat = new DevExpress.Utils.PointFloat(182.9168F, 73.65276F);
            MTXRLabel7.Multiline = true;
            MTXRLabel7.Name = "MTXRLabel7";
            MTXRLabel7.NavigateUrl = null;
            MTXRLabel7.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel7.SizeF = new SizeF(30F, 25.02779F);

            MTXRLabel7.StyleCaptionPrefix = null;
            MTXRLabel7.StyleDollarSignOnce = true;
            MTXRLabel7.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel7.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel7.StyleOverrideColor = Color.Transparent;
            MTXRLabel7.StyleOverrideFontSize = 6F;
            MTXRLabel7.StylePriority.UseBorders = false;
            MTXRLabel7.StylePriority.UseFont = false;
            MTXRLabel7.StylePriority.UseTextAlignment = false;
            MTXRLabel7.Tag = null;
            MTXRLabel7.Text = "Gross % Income";
            MTXRLabel7.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderMedicalPct
            lblHeaderMedicalPct.BackColor = System.Drawing.Color.Transparent;
            lblHeaderMedicalPct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderMedicalPct.CanGrow = false;
            lblHeaderMedicalPct.Dpi = 100F;
            lblHeaderMedicalPct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderMedicalPct.ForeColor = System.Drawing.Color.Black;
            lblHeaderMedicalPct.LocationFloat = new DevExpress.Utils.PointFloat(182.9168F, 99.6805F);
            lblHeaderMedicalPct.Multiline = true;
            lblHeaderMedicalPct.Name = "lblHeaderMedicalPct";
            lblHeaderMedicalPct.NavigateUrl = null;
            lblHeaderMedicalPct.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMedicalPct.SizeF = new SizeF(30F, 14.31944F);

            lblHeaderMedicalPct.StyleCaptionPrefix = null;
            lblHeaderMedicalPct.StyleDollarSignOnce = true;
            lblHeaderMedicalPct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblHeaderMedicalPct.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderMedicalPct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderMedicalPct.StyleOverrideColor = Color.Transparent;
            lblHeaderMedicalPct.StyleOverrideFontSize = 6F;
            lblHeaderMedicalPct.StylePriority.UseBorders = false;
            lblHeaderMedicalPct.StylePriority.UseFont = false;
            lblHeaderMedicalPct.StylePriority.UseTextAlignment = false;
            lblHeaderMedicalPct.Tag = null;
            lblHeaderMedicalPct.Text = "<<Calc>>";
            lblHeaderMedicalPct.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderMedicalAmt
            lblHeaderMedicalAmt.BackColor = System.Drawing.Color.Transparent;
            lblHeaderMedicalAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderMedicalAmt.CanGrow = false;
            lblHeaderMedicalAmt.Dpi = 100F;
            lblHeaderMedicalAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderMedicalAmt.ForeColor = System.Drawing.Color.Black;
            lblHeaderMedicalAmt.LocationFloat = new DevExpress.Utils.PointFloat(212.9168F, 99.6805F);

            lblHeaderMedicalAmt.Multiline = true;
            lblHeaderMedicalAmt.Name = "lblHeaderMedicalAmt";
            lblHeaderMedicalAmt.NavigateUrl = null;
            lblHeaderMedicalAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderMedicalAmt.SizeF = new SizeF(49.91681F, 14.31945F);


            lblHeaderMedicalAmt.StyleCaptionPrefix = null;
            lblHeaderMedicalAmt.StyleDollarSignOnce = true;
            lblHeaderMedicalAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblHeaderMedicalAmt.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderMedicalAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderMedicalAmt.StyleOverrideColor = Color.Transparent;
            lblHeaderMedicalAmt.StyleOverrideFontSize = 6F;
            lblHeaderMedicalAmt.StylePriority.UseBorders = false;
            lblHeaderMedicalAmt.StylePriority.UseFont = false;
            lblHeaderMedicalAmt.StylePriority.UseTextAlignment = false;
            lblHeaderMedicalAmt.Tag = null;
            lblHeaderMedicalAmt.Text = "<<Calc>>";
            lblHeaderMedicalAmt.TextAlignment = TextAlignment.BottomRight;
            // lblHeaderCharitable
            lblHeaderCharitable.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCharitable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHeaderCharitable.CanGrow = false;
            lblHeaderCharitable.Dpi = 100F;
            lblHeaderCharitable.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderCharitable.ForeColor = System.Drawing.Color.Black;
            lblHeaderCharitable.LocationFloat = new DevExpress.Utils.PointFloat(95.91666F, 58.37502F);
            lblHeaderCharitable.Multiline = true;
            lblHeaderCharitable.Name = "lblHeaderCharitable";
            lblHeaderCharitable.NavigateUrl = null;
            lblHeaderCharitable.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderCharitable.SizeF = new SizeF(84.00027F, 15.27775F);


            lblHeaderCharitable.StyleCaptionPrefix = null;
            lblHeaderCharitable.StyleDollarSignOnce = true;
            lblHeaderCharitable.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderCharitable.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderCharitable.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Bold;
            lblHeaderCharitable.StyleOverrideColor = Color.Transparent;
            lblHeaderCharitable.StyleOverrideFontSize = 7F;
            lblHeaderCharitable.StylePriority.UseBorders = false;
            lblHeaderCharitable.StylePriority.UseFont = false;
            lblHeaderCharitable.StylePriority.UseTextAlignment = false;
            lblHeaderCharitable.Tag = null;
            lblHeaderCharitable.Text = "Charity";
            lblHeaderCharitable.TextAlignment = TextAlignment.MiddleCenter;
            // MTXRLabel3
            MTXRLabel3.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel3.CanGrow = false;
            MTXRLabel3.Dpi = 100F;
            MTXRLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel3.ForeColor = System.Drawing.Color.Black;
            MTXRLabel3.LocationFloat = new DevExpress.Utils.PointFloat(128.0001F, 73.65279F);
            MTXRLabel3.Multiline = true;
            MTXRLabel3.Name = "MTXRLabel3";
            MTXRLabel3.NavigateUrl = null;
            MTXRLabel3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel3.SizeF = new SizeF(49.91675F, 25.02781F);


            MTXRLabel3.StyleCaptionPrefix = null;
            MTXRLabel3.StyleDollarSignOnce = true;
            MTXRLabel3.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel3.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel3.StyleOverrideColor = Color.Transparent;
            MTXRLabel3.StyleOverrideFontSize = 6F;
            MTXRLabel3.StylePriority.UseBorders = false;
            MTXRLabel3.StylePriority.UseFont = false;
            MTXRLabel3.StylePriority.UseTextAlignment = false;
            MTXRLabel3.Tag = null;
            MTXRLabel3.Text = "Annual Amount";
            MTXRLabel3.TextAlignment = TextAlignment.BottomCenter;
            // MTXRLabel2
            MTXRLabel2.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel2.CanGrow = false;
            MTXRLabel2.Dpi = 100F;
            MTXRLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            MTXRLabel2.ForeColor = System.Drawing.Color.Black;
            MTXRLabel2.LocationFloat = new DevExpress.Utils.PointFloat(98.00005F, 73.65278F);
            MTXRLabel2.Multiline = true;
            MTXRLabel2.Name = "MTXRLabel2";
            MTXRLabel2.NavigateUrl = null;
            MTXRLabel2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            MTXRLabel2.SizeF = new SizeF(30F, 25.02779F);

            
            MTXRLabel2.StyleCaptionPrefix = null;
            MTXRLabel2.StyleDollarSignOnce = true;
            MTXRLabel2.StyleFormat = MTXRLabel.StyleFormatCode._;
            MTXRLabel2.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            MTXRLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel2.StyleOverrideColor = Color.Transparent;
            MTXRLabel2.StyleOverrideFontSize = 6F;
            MTXRLabel2.StylePriority.UseBorders = false;
            MTXRLabel2.StylePriority.UseFont = false;
            MTXRLabel2.StylePriority.UseTextAlignment = false;
            MTXRLabel2.Tag = null;
            MTXRLabel2.Text = "Gross % Income";
            MTXRLabel2.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderCharitableAmt
            lblHeaderCharitableAmt.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCharitableAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderCharitableAmt.CanGrow = false;
            lblHeaderCharitableAmt.Dpi = 100F;
            lblHeaderCharitableAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderCharitableAmt.ForeColor = System.Drawing.Color.Black;
            lblHeaderCharitableAmt.LocationFloat = new DevExpress.Utils.PointFloat(128.0001F, 98.6806F);

            lblHeaderCharitableAmt.Multiline = true;
            lblHeaderCharitableAmt.Name = "lblHeaderCharitableAmt";
            lblHeaderCharitableAmt.NavigateUrl = null;
            lblHeaderCharitableAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderCharitableAmt.SizeF = new SizeF(49.91672F, 15.31943F);


            lblHeaderCharitableAmt.StyleCaptionPrefix = null;
            lblHeaderCharitableAmt.StyleDollarSignOnce = true;
            lblHeaderCharitableAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblHeaderCharitableAmt.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderCharitableAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderCharitableAmt.StyleOverrideColor = Color.Transparent;
            lblHeaderCharitableAmt.StyleOverrideFontSize = 6F;
            lblHeaderCharitableAmt.StylePriority.UseBorders = false;
            lblHeaderCharitableAmt.StylePriority.UseFont = false;
            lblHeaderCharitableAmt.StylePriority.UseTextAlignment = false;
            lblHeaderCharitableAmt.Tag = null;
            lblHeaderCharitableAmt.Text = "<<Calc>>";
            lblHeaderCharitableAmt.TextAlignment = TextAlignment.BottomRight;
            // lblHeaderGrossIncome
            lblHeaderGrossIncome.BackColor = System.Drawing.Color.Transparent;
            lblHeaderGrossIncome.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderGrossIncome.CanGrow = false;
            lblHeaderGrossIncome.Dpi = 100F;
            lblHeaderGrossIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblHeaderGrossIncome.ForeColor = System.Drawing.Color.Black;
            lblHeaderGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(42F, 58.375F);
            lblHeaderGrossIncome.Multiline = true;
            lblHeaderGrossIncome.Name = "lblHeaderGrossIncome";
            lblHeaderGrossIncome.NavigateUrl = null;
            lblHeaderGrossIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderGrossIncome.SizeF = new SizeF(51.92F, 56.625F);

            lblHeaderGrossIncome.StyleCaptionPrefix = null;
            lblHeaderGrossIncome.StyleDollarSignOnce = true;
            lblHeaderGrossIncome.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderGrossIncome.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderGrossIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderGrossIncome.StyleOverrideColor = Color.Transparent;
            lblHeaderGrossIncome.StyleOverrideFontSize = 7F;

            lblHeaderGrossIncome.StylePriority.UseBorders = false;
            lblHeaderGrossIncome.StylePriority.UseFont = false;
            lblHeaderGrossIncome.StylePriority.UseTextAlignment = false;
            lblHeaderGrossIncome.Tag = null;
            lblHeaderGrossIncome.Text = "Gross Income";
            lblHeaderGrossIncome.TextAlignment = TextAlignment.BottomCenter;
            // lblAuditG20
            lblAuditG20.BackColor = System.Drawing.Color.Transparent;
            lblAuditG20.CanGrow = false;
            lblAuditG20.Dpi = 100F;
            lblAuditG20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblAuditG20.ForeColor = System.Drawing.Color.Black;
            lblAuditG20.LocationFloat = new DevExpress.Utils.PointFloat(678.4166F, 6.000009F);
            lblAuditG20.Name = "lblAuditG20";
            lblAuditG20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditG20.SizeF = new SizeF(42.58337F, 15F);
            lblAuditG20.StyleCaptionPrefix = "";
            lblAuditG20.StyleDollarSignOnce = true;
            lblAuditG20.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblAuditG20.StyleLevel = MTXRLabel.StyleLevelCode._Debug;
            lblAuditG20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblAuditG20.StyleOverrideColor = Color.Transparent;
            lblAuditG20.StyleOverrideFontSize = 0F;
            lblAuditG20.Text = "G20";
            lblAuditG20.TextAlignment = TextAlignment.MiddleRight;
            // lblTitle
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Dpi = 100F;
            lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode._Title;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Tag = null;
            lblTitle.Text = "Itemized Deduction Expenses (No Inflation)";

            lblTitle.TextAlignment = TextAlignment.TopLeft;
            // lblScenarioName
            lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Dpi = 100F;
            lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            lblScenarioName.ForeColor = System.Drawing.Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode._SubTitle;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // lblHeaderCharitablePct
            lblHeaderCharitablePct.BackColor = System.Drawing.Color.Transparent;
            lblHeaderCharitablePct.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderCharitablePct.CanGrow = false;
            lblHeaderCharitablePct.Dpi = 100F;
            lblHeaderCharitablePct.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblHeaderCharitablePct.ForeColor = System.Drawing.Color.Black;
            lblHeaderCharitablePct.LocationFloat = new DevExpress.Utils.PointFloat(98.00006F, 98.6806F);
            lblHeaderCharitablePct.Multiline = true;
            lblHeaderCharitablePct.Name = "lblHeaderCharitablePct";
            lblHeaderCharitablePct.NavigateUrl = null;
            lblHeaderCharitablePct.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderCharitablePct.SizeF = new SizeF(30F, 15.31944F);

            lblHeaderCharitablePct.StyleCaptionPrefix = null;
            lblHeaderCharitablePct.StyleDollarSignOnce = true;
            lblHeaderCharitablePct.StyleFormat = MTXRLabel.StyleFormatCode.Percent;
            lblHeaderCharitablePct.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderCharitablePct.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderCharitablePct.StyleOverrideColor = Color.Transparent;
            lblHeaderCharitablePct.StyleOverrideFontSize = 6F;
            lblHeaderCharitablePct.StylePriority.UseBorders = false;
            lblHeaderCharitablePct.StylePriority.UseFont = false;
            lblHeaderCharitablePct.StylePriority.UseTextAlignment = false;
            lblHeaderCharitablePct.Tag = null;
            lblHeaderCharitablePct.Text = "<<Calc>>";
            lblHeaderCharitablePct.TextAlignment = TextAlignment.BottomCenter;
            // lblHeaderAges
            lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Dpi = 100F;
            lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(3.000047F, 58.37501F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
             
            lblHeaderAges.SizeF = new SizeF(35.00002F, 56.62499F);


            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode._Label;
            lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblHeaderAges.StyleOverrideColor = Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 7F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;

            // GroupFooter1
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {lblFootnote });
            GroupFooter1.Dpi = 100F;
            GroupFooter1.HeightF = 36F;
            GroupFooter1.Name = "GroupFooter1";
            // lblFootnote
            lblFootnote.BackColor = System.Drawing.Color.Transparent;
            lblFootnote.CanGrow = false;
            lblFootnote.Dpi = 100F;
            lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
            lblFootnote.ForeColor = System.Drawing.Color.Black;
            lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(2.232143F, 13.39286F);
            lblFootnote.Name = "lblFootnote";
            lblFootnote.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFootnote.SizeF = new SizeF(697.1726F, 17.85714F);
            lblFootnote.StyleCaptionPrefix = "";
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode._;
            lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode._Subtitle1;
            lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblFootnote.StyleOverrideColor = Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 0F;
            lblFootnote.StylePriority.UseTextAlignment = false;
            lblFootnote.Text = "* Including inflation - amounts shown may vary from year to year based on data provided about changing amounts and rates at various ages.";

            lblFootnote.TextAlignment = TextAlignment.TopCenter;
            // lblDetailIndiv1Age
            lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Dpi = 100F;
            lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new PaddingInfo(0, 1, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new SizeF(18F, 15.00001F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
            lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            lblDetailIndiv1Age.StylePriority.UsePadding = false;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailIndiv2Age
            lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Dpi = 100F;
            lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
            lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(20.00001F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new PaddingInfo(0, 1, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new SizeF(18F, 15.00001F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.Integer;
            lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
            lblDetailIndiv2Age.StylePriority.UsePadding = false;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailGrossIncome
            lblDetailGrossIncome.BackColor = System.Drawing.Color.Transparent;
            lblDetailGrossIncome.CanGrow = false;
            lblDetailGrossIncome.Dpi = 100F;
            lblDetailGrossIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblDetailGrossIncome.ForeColor = System.Drawing.Color.Black;
            lblDetailGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(41.00001F, 0F);
            lblDetailGrossIncome.Multiline = true;
            lblDetailGrossIncome.Name = "lblDetailGrossIncome";
            lblDetailGrossIncome.NavigateUrl = null;
            lblDetailGrossIncome.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailGrossIncome.SizeF = new SizeF(53.91664F, 15.00001F);
            lblDetailGrossIncome.StyleCaptionPrefix = null;
            lblDetailGrossIncome.StyleDollarSignOnce = true;
            lblDetailGrossIncome.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailGrossIncome.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailGrossIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailGrossIncome.StyleOverrideColor = Color.Transparent;
            lblDetailGrossIncome.StyleOverrideFontSize = 8F;
            lblDetailGrossIncome.StylePriority.UseTextAlignment = false;
            lblDetailGrossIncome.Tag = null;
            lblDetailGrossIncome.Text = "[GrossIncome]";
            lblDetailGrossIncome.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailCharitablePctGross
            lblDetailCharitablePctGross.BackColor = System.Drawing.Color.Transparent;
            lblDetailCharitablePctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailCharitablePctGross.CanGrow = false;
            lblDetailCharitablePctGross.Dpi = 100F;
            lblDetailCharitablePctGross.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailCharitablePctGross.ForeColor = System.Drawing.Color.Black;
            lblDetailCharitablePctGross.LocationFloat = new DevExpress.Utils.PointFloat(98.00002F, 0F);
            lblDetailCharitablePctGross.Multiline = true;
            lblDetailCharitablePctGross.Name = "lblDetailCharitablePctGross";
            lblDetailCharitablePctGross.NavigateUrl = null;
            lblDetailCharitablePctGross.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailCharitablePctGross.SizeF = new SizeF(30F, 15.31944F);
            lblDetailCharitablePctGross.StyleCaptionPrefix = null;
            lblDetailCharitablePctGross.StyleDollarSignOnce = true;
            lblDetailCharitablePctGross.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailCharitablePctGross.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailCharitablePctGross.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailCharitablePctGross.StyleOverrideColor = Color.Transparent;
            lblDetailCharitablePctGross.StyleOverrideFontSize = 7F;
            lblDetailCharitablePctGross.StylePriority.UseBorders = false;
            lblDetailCharitablePctGross.StylePriority.UseFont = false;
            lblDetailCharitablePctGross.StylePriority.UseTextAlignment = false;
            lblDetailCharitablePctGross.Tag = null;
            lblDetailCharitablePctGross.Text = "[CharitablePct]";
            lblDetailCharitablePctGross.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailCharitableAmt
            lblDetailCharitableAmt.BackColor = System.Drawing.Color.Transparent;
            lblDetailCharitableAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailCharitableAmt.CanGrow = false;
            lblDetailCharitableAmt.Dpi = 100F;
            lblDetailCharitableAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailCharitableAmt.ForeColor = System.Drawing.Color.Black;
            lblDetailCharitableAmt.LocationFloat = new DevExpress.Utils.PointFloat(128.0001F, 0F);
            lblDetailCharitableAmt.Multiline = true;
            lblDetailCharitableAmt.Name = "lblDetailCharitableAmt";
            lblDetailCharitableAmt.NavigateUrl = null;
            lblDetailCharitableAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailCharitableAmt.SizeF = new SizeF(49.91673F, 15.31943F);


            lblDetailCharitableAmt.StyleCaptionPrefix = null;
            lblDetailCharitableAmt.StyleDollarSignOnce = true;
            lblDetailCharitableAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailCharitableAmt.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailCharitableAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailCharitableAmt.StyleOverrideColor = Color.Transparent;
            lblDetailCharitableAmt.StyleOverrideFontSize = 7F;
            lblDetailCharitableAmt.StylePriority.UseBorders = false;
            lblDetailCharitableAmt.StylePriority.UseFont = false;
            lblDetailCharitableAmt.StylePriority.UseTextAlignment = false;
            lblDetailCharitableAmt.Tag = null;
            lblDetailCharitableAmt.Text = "[CharitableAmt]";
            lblDetailCharitableAmt.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailMedicalAmt
            lblDetailMedicalAmt.BackColor = System.Drawing.Color.Transparent;
            lblDetailMedicalAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailMedicalAmt.CanGrow = false;
            lblDetailMedicalAmt.Dpi = 100F;
            lblDetailMedicalAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailMedicalAmt.ForeColor = System.Drawing.Color.Black;
            lblDetailMedicalAmt.LocationFloat = new DevExpress.Utils.PointFloat(212.9168F, 0F);
            lblDetailMedicalAmt.Multiline = true;
            lblDetailMedicalAmt.Name = "lblDetailMedicalAmt";
            lblDetailMedicalAmt.NavigateUrl = null;
            lblDetailMedicalAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailMedicalAmt.SizeF = new SizeF(49.91669F, 15.31943F);


            lblDetailMedicalAmt.StyleCaptionPrefix = null;
            lblDetailMedicalAmt.StyleDollarSignOnce = true;
            lblDetailMedicalAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailMedicalAmt.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailMedicalAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailMedicalAmt.StyleOverrideColor = Color.Transparent;
            lblDetailMedicalAmt.StyleOverrideFontSize = 7F;
            lblDetailMedicalAmt.StylePriority.UseBorders = false;
            lblDetailMedicalAmt.StylePriority.UseFont = false;
            lblDetailMedicalAmt.StylePriority.UseTextAlignment = false;
            lblDetailMedicalAmt.Tag = null;
            lblDetailMedicalAmt.Text = "[MedicalAmt]";
            lblDetailMedicalAmt.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailMedicalPctGross
            lblDetailMedicalPctGross.BackColor = System.Drawing.Color.Transparent;
            lblDetailMedicalPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailMedicalPctGross.CanGrow = false;
            lblDetailMedicalPctGross.Dpi = 100F;
            lblDetailMedicalPctGross.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailMedicalPctGross.ForeColor = System.Drawing.Color.Black;
            lblDetailMedicalPctGross.LocationFloat = new DevExpress.Utils.PointFloat(182.9168F, 0F);
            lblDetailMedicalPctGross.Multiline = true;
            lblDetailMedicalPctGross.Name = "lblDetailMedicalPctGross";
            lblDetailMedicalPctGross.NavigateUrl = null;
            lblDetailMedicalPctGross.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailMedicalPctGross.SizeF = new SizeF(30F, 15.31944F);
            lblDetailMedicalPctGross.StyleCaptionPrefix = null;
            lblDetailMedicalPctGross.StyleDollarSignOnce = true;
            lblDetailMedicalPctGross.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailMedicalPctGross.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailMedicalPctGross.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailMedicalPctGross.StyleOverrideColor = Color.Transparent;
            lblDetailMedicalPctGross.StyleOverrideFontSize = 7F;
            lblDetailMedicalPctGross.StylePriority.UseBorders = false;
            lblDetailMedicalPctGross.StylePriority.UseFont = false;
            lblDetailMedicalPctGross.StylePriority.UseTextAlignment = false;
            lblDetailMedicalPctGross.Tag = null;
            lblDetailMedicalPctGross.Text = "[MedicalPct]";
            lblDetailMedicalPctGross.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailPercentValue
            lblDetailPercentValue.BackColor = System.Drawing.Color.Transparent;
            lblDetailPercentValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailPercentValue.CanGrow = false;
            lblDetailPercentValue.Dpi = 100F;
            lblDetailPercentValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblDetailPercentValue.ForeColor = System.Drawing.Color.Black;
            lblDetailPercentValue.LocationFloat = new DevExpress.Utils.PointFloat(316.8748F, 0F);
            lblDetailPercentValue.Multiline = true;
            lblDetailPercentValue.Name = "lblDetailPercentValue";
            lblDetailPercentValue.NavigateUrl = null;
            lblDetailPercentValue.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailPercentValue.SizeF = new SizeF(29.99997F, 15.31943F);
            lblDetailPercentValue.StyleCaptionPrefix = null;
            lblDetailPercentValue.StyleDollarSignOnce = true;
            lblDetailPercentValue.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailPercentValue.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailPercentValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailPercentValue.StyleOverrideColor = Color.Transparent;
            lblDetailPercentValue.StyleOverrideFontSize = 8F;
            lblDetailPercentValue.StylePriority.UseBorders = false;
            lblDetailPercentValue.StylePriority.UseFont = false;
            lblDetailPercentValue.StylePriority.UseTextAlignment = false;
            lblDetailPercentValue.Tag = null;
            lblDetailPercentValue.Text = "[PropertyPct]";
            lblDetailPercentValue.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailResidenceValue
            lblDetailResidenceValue.BackColor = System.Drawing.Color.Transparent;
            lblDetailResidenceValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailResidenceValue.CanGrow = false;
            lblDetailResidenceValue.Dpi = 100F;
            lblDetailResidenceValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            lblDetailResidenceValue.ForeColor = System.Drawing.Color.Black;


            lblDetailResidenceValue.LocationFloat = new DevExpress.Utils.PointFloat(266.4165F, 0F);


            lblDetailResidenceValue.Multiline = true;
            lblDetailResidenceValue.Name = "lblDetailResidenceValue";
            lblDetailResidenceValue.NavigateUrl = null;
            lblDetailResidenceValue.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailResidenceValue.SizeF = new SizeF(49.45999F, 15.31943F);
            lblDetailResidenceValue.StyleCaptionPrefix = null;
            lblDetailResidenceValue.StyleDollarSignOnce = true;
            lblDetailResidenceValue.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailResidenceValue.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailResidenceValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailResidenceValue.StyleOverrideColor = Color.Transparent;
            lblDetailResidenceValue.StyleOverrideFontSize = 6F;
            lblDetailResidenceValue.StylePriority.UseBorders = false;
            lblDetailResidenceValue.StylePriority.UseFont = false;
            lblDetailResidenceValue.StylePriority.UseTextAlignment = false;
            lblDetailResidenceValue.Tag = null;
            lblDetailResidenceValue.Text = "[PropertyValue]";
            lblDetailResidenceValue.TextAlignment = TextAlignment.MiddleRight;
            // MTXRLabel38
            MTXRLabel38.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel38.CanGrow = false;
            MTXRLabel38.Dpi = 100F;
            MTXRLabel38.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            MTXRLabel38.ForeColor = System.Drawing.Color.Black;
            MTXRLabel38.LocationFloat = new DevExpress.Utils.PointFloat(423.5971F, 0F);
            MTXRLabel38.Multiline = true;
            MTXRLabel38.Name = "MTXRLabel38";
            MTXRLabel38.NavigateUrl = null;
            MTXRLabel38.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            MTXRLabel38.SizeF = new SizeF(49.91669F, 15.31943F);


            MTXRLabel38.StyleCaptionPrefix = null;
            MTXRLabel38.StyleDollarSignOnce = true;
            MTXRLabel38.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            MTXRLabel38.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            MTXRLabel38.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel38.StyleOverrideColor = Color.Transparent;
            MTXRLabel38.StyleOverrideFontSize = 7F;
            MTXRLabel38.StylePriority.UseBorders = false;
            MTXRLabel38.StylePriority.UseFont = false;
            MTXRLabel38.StylePriority.UsePadding = false;
            MTXRLabel38.StylePriority.UseTextAlignment = false;
            MTXRLabel38.Tag = null;
            MTXRLabel38.Text = "[OtherAmt]";
            MTXRLabel38.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailOtherTaxPctGross
            lblDetailOtherTaxPctGross.BackColor = System.Drawing.Color.Transparent;
            lblDetailOtherTaxPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailOtherTaxPctGross.CanGrow = false;
            lblDetailOtherTaxPctGross.Dpi = 100F;
            lblDetailOtherTaxPctGross.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailOtherTaxPctGross.ForeColor = System.Drawing.Color.Black;
            lblDetailOtherTaxPctGross.LocationFloat = new DevExpress.Utils.PointFloat(393.5971F, 0F);
            lblDetailOtherTaxPctGross.Multiline = true;
            lblDetailOtherTaxPctGross.Name = "lblDetailOtherTaxPctGross";
            lblDetailOtherTaxPctGross.NavigateUrl = null;
            lblDetailOtherTaxPctGross.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailOtherTaxPctGross.SizeF = new SizeF(30F, 15.31943F);
            lblDetailOtherTaxPctGross.StyleCaptionPrefix = null;
            lblDetailOtherTaxPctGross.StyleDollarSignOnce = true;
            lblDetailOtherTaxPctGross.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailOtherTaxPctGross.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailOtherTaxPctGross.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailOtherTaxPctGross.StyleOverrideColor = Color.Transparent;
            lblDetailOtherTaxPctGross.StyleOverrideFontSize = 7F;
            lblDetailOtherTaxPctGross.StylePriority.UseBorders = false;
            lblDetailOtherTaxPctGross.StylePriority.UseFont = false;
            lblDetailOtherTaxPctGross.StylePriority.UseTextAlignment = false;
            lblDetailOtherTaxPctGross.Tag = null;
            lblDetailOtherTaxPctGross.Text = "[OtherPct]";
            lblDetailOtherTaxPctGross.TextAlignment = TextAlignment.MiddleRight;
            // MTXRLabel40
            MTXRLabel40.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MTXRLabel40.CanGrow = false;
            MTXRLabel40.Dpi = 100F;
            MTXRLabel40.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            MTXRLabel40.ForeColor = System.Drawing.Color.Black;
            MTXRLabel40.LocationFloat = new DevExpress.Utils.PointFloat(508.514F, 0F);
            MTXRLabel40.Multiline = true;
            MTXRLabel40.Name = "MTXRLabel40";
            MTXRLabel40.NavigateUrl = null;
            MTXRLabel40.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            MTXRLabel40.SizeF = new SizeF(52.48596F, 15.31943F);

            MTXRLabel40.StyleCaptionPrefix = null;
            MTXRLabel40.StyleDollarSignOnce = true;
            MTXRLabel40.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            MTXRLabel40.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            MTXRLabel40.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            MTXRLabel40.StyleOverrideColor = Color.Transparent;
            MTXRLabel40.StyleOverrideFontSize = 7F;
            MTXRLabel40.StylePriority.UseBorders = false;
            MTXRLabel40.StylePriority.UseFont = false;
            MTXRLabel40.StylePriority.UsePadding = false;
            MTXRLabel40.StylePriority.UseTextAlignment = false;
            MTXRLabel40.Tag = null;
            MTXRLabel40.Text = "[MiscAmt]";
            MTXRLabel40.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailMiscDedPctGross
            lblDetailMiscDedPctGross.BackColor = System.Drawing.Color.Transparent;
            lblDetailMiscDedPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailMiscDedPctGross.CanGrow = false;
            lblDetailMiscDedPctGross.Dpi = 100F;
            lblDetailMiscDedPctGross.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailMiscDedPctGross.ForeColor = System.Drawing.Color.Black;
            lblDetailMiscDedPctGross.LocationFloat = new DevExpress.Utils.PointFloat(478.5139F, 0F);
            lblDetailMiscDedPctGross.Multiline = true;
            lblDetailMiscDedPctGross.Name = "lblDetailMiscDedPctGross";
            lblDetailMiscDedPctGross.NavigateUrl = null;
            lblDetailMiscDedPctGross.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailMiscDedPctGross.SizeF = new SizeF(29.99997F, 15.31943F);
            lblDetailMiscDedPctGross.StyleCaptionPrefix = null;
            lblDetailMiscDedPctGross.StyleDollarSignOnce = true;
            lblDetailMiscDedPctGross.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailMiscDedPctGross.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailMiscDedPctGross.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailMiscDedPctGross.StyleOverrideColor = Color.Transparent;
            lblDetailMiscDedPctGross.StyleOverrideFontSize = 7F;
            lblDetailMiscDedPctGross.StylePriority.UseBorders = false;
            lblDetailMiscDedPctGross.StylePriority.UseFont = false;
            lblDetailMiscDedPctGross.StylePriority.UseTextAlignment = false;
            lblDetailMiscDedPctGross.Tag = null;
            lblDetailMiscDedPctGross.Text = "[MiscPct]";
            lblDetailMiscDedPctGross.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailOtherDedAmt
            lblDetailOtherDedAmt.BackColor = System.Drawing.Color.Transparent;
            lblDetailOtherDedAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailOtherDedAmt.CanGrow = false;
            lblDetailOtherDedAmt.Dpi = 100F;
            lblDetailOtherDedAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailOtherDedAmt.ForeColor = System.Drawing.Color.Black;
            lblDetailOtherDedAmt.LocationFloat = new DevExpress.Utils.PointFloat(593.625F, 0F);
            lblDetailOtherDedAmt.Multiline = true;
            lblDetailOtherDedAmt.Name = "lblDetailOtherDedAmt";
            lblDetailOtherDedAmt.NavigateUrl = null;
            lblDetailOtherDedAmt.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailOtherDedAmt.SizeF = new SizeF(49.91675F, 15.31943F);


            lblDetailOtherDedAmt.StyleCaptionPrefix = null;
            lblDetailOtherDedAmt.StyleDollarSignOnce = true;
            lblDetailOtherDedAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailOtherDedAmt.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailOtherDedAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailOtherDedAmt.StyleOverrideColor = Color.Transparent;
            lblDetailOtherDedAmt.StyleOverrideFontSize = 7F;
            lblDetailOtherDedAmt.StylePriority.UseBorders = false;
            lblDetailOtherDedAmt.StylePriority.UseFont = false;
            lblDetailOtherDedAmt.StylePriority.UseTextAlignment = false;
            lblDetailOtherDedAmt.Tag = null;
            lblDetailOtherDedAmt.Text = "[OtherDedIntAmt]";
            lblDetailOtherDedAmt.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailOtherDedPctGross
            lblDetailOtherDedPctGross.BackColor = System.Drawing.Color.Transparent;
            lblDetailOtherDedPctGross.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailOtherDedPctGross.CanGrow = false;
            lblDetailOtherDedPctGross.Dpi = 100F;
            lblDetailOtherDedPctGross.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailOtherDedPctGross.ForeColor = System.Drawing.Color.Black;
            lblDetailOtherDedPctGross.LocationFloat = new DevExpress.Utils.PointFloat(563.625F, 0F);
            lblDetailOtherDedPctGross.Multiline = true;
            lblDetailOtherDedPctGross.Name = "lblDetailOtherDedPctGross";
            lblDetailOtherDedPctGross.NavigateUrl = null;
            lblDetailOtherDedPctGross.Padding = new PaddingInfo(1, 0, 0, 0, 100F);

            lblDetailOtherDedPctGross.SizeF = new SizeF(30F, 15.31944F);
            lblDetailOtherDedPctGross.StyleCaptionPrefix = null;
            lblDetailOtherDedPctGross.StyleDollarSignOnce = true;
            lblDetailOtherDedPctGross.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailOtherDedPctGross.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailOtherDedPctGross.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailOtherDedPctGross.StyleOverrideColor = Color.Transparent;
            lblDetailOtherDedPctGross.StyleOverrideFontSize = 7F;
            lblDetailOtherDedPctGross.StylePriority.UseBorders = false;
            lblDetailOtherDedPctGross.StylePriority.UseFont = false;
            lblDetailOtherDedPctGross.StylePriority.UseTextAlignment = false;
            lblDetailOtherDedPctGross.Tag = null;
            lblDetailOtherDedPctGross.Text = "[OtherDedIntPct]";
            lblDetailOtherDedPctGross.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailPropertyTaxAmt
            lblDetailPropertyTaxAmt.BackColor = System.Drawing.Color.Transparent;
            lblDetailPropertyTaxAmt.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailPropertyTaxAmt.CanGrow = false;
            lblDetailPropertyTaxAmt.Dpi = 100F;
            lblDetailPropertyTaxAmt.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            lblDetailPropertyTaxAmt.ForeColor = System.Drawing.Color.Black;
            lblDetailPropertyTaxAmt.LocationFloat = new DevExpress.Utils.PointFloat(346.8748F, 0F);
            lblDetailPropertyTaxAmt.Multiline = true;
            lblDetailPropertyTaxAmt.Name = "lblDetailPropertyTaxAmt";
            lblDetailPropertyTaxAmt.NavigateUrl = null;
            lblDetailPropertyTaxAmt.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailPropertyTaxAmt.SizeF = new SizeF(41.54175F, 15.31944F);

            lblDetailPropertyTaxAmt.StyleCaptionPrefix = null;
            lblDetailPropertyTaxAmt.StyleDollarSignOnce = true;
            lblDetailPropertyTaxAmt.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailPropertyTaxAmt.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailPropertyTaxAmt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailPropertyTaxAmt.StyleOverrideColor = Color.Transparent;
            lblDetailPropertyTaxAmt.StyleOverrideFontSize = 7F;
            lblDetailPropertyTaxAmt.StylePriority.UseBorders = false;
            lblDetailPropertyTaxAmt.StylePriority.UseFont = false;
            lblDetailPropertyTaxAmt.StylePriority.UsePadding = false;
            lblDetailPropertyTaxAmt.StylePriority.UseTextAlignment = false;
            lblDetailPropertyTaxAmt.Tag = null;
            lblDetailPropertyTaxAmt.Text = "[PropertyAmt]";
            lblDetailPropertyTaxAmt.TextAlignment = TextAlignment.MiddleRight;
            // lblDetailTotal
            lblDetailTotal.BackColor = System.Drawing.Color.LightYellow;
            lblDetailTotal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblDetailTotal.CanGrow = false;
            lblDetailTotal.Dpi = 100F;
            lblDetailTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            lblDetailTotal.ForeColor = System.Drawing.Color.Black;
            lblDetailTotal.LocationFloat = new DevExpress.Utils.PointFloat(648.0833F, 0.04170736F);
            lblDetailTotal.Multiline = true;
            lblDetailTotal.Name = "lblDetailTotal";
            lblDetailTotal.NavigateUrl = null;
            lblDetailTotal.Padding = new PaddingInfo(1, 1, 0, 0, 100F);
            lblDetailTotal.SizeF = new SizeF(59.91675F, 15.27775F);

            lblDetailTotal.StyleCaptionPrefix = null;
            lblDetailTotal.StyleDollarSignOnce = true;
            lblDetailTotal.StyleFormat = MTXRLabel.StyleFormatCode.Money;
            lblDetailTotal.StyleLevel = MTXRLabel.StyleLevelCode._Data;
            lblDetailTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode._Normal;
            lblDetailTotal.StyleOverrideColor = Color.LightYellow;
            lblDetailTotal.StyleOverrideFontSize = 8F;
            lblDetailTotal.StylePriority.UseBorders = false;
            lblDetailTotal.StylePriority.UseFont = false;
            lblDetailTotal.StylePriority.UsePadding = false;
            lblDetailTotal.StylePriority.UseTextAlignment = false;
            lblDetailTotal.Tag = null;
            lblDetailTotal.Text = "[Total]";
            lblDetailTotal.TextAlignment = TextAlignment.MiddleRight;
            // xrCrossBandBox1
            xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.Dpi = 100F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 11.99999F);
            xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56.95832F);

            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 56.95832F);
            xrCrossBandBox1.WidthF = 710F;
            // xrCrossBandLine1
            xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine1.Dpi = 100F;
            xrCrossBandLine1.EndBand = GroupFooter1;
            xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(39.33333F, 11F);
            xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(39.33333F, 57.66666F);


            xrCrossBandLine1.Name = "xrCrossBandLine1";
            xrCrossBandLine1.StartBand = GroupHeader1;
            xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(39.33333F, 57.66666F);
            xrCrossBandLine1.WidthF = 1F;
            // xrCrossBandLine2
            xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine2.Dpi = 100F;
            xrCrossBandLine2.EndBand = GroupFooter1;
            xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(94.91666F, 11.08333F);
            xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(94.91666F, 57.66666F);
            xrCrossBandLine2.Name = "xrCrossBandLine2";
            xrCrossBandLine2.StartBand = GroupHeader1;
            xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(94.91666F, 57.66666F);
            xrCrossBandLine2.WidthF = 1F;
            // xrCrossBandLine3
            xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine3.Dpi = 100F;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(179.9169F, 11.38888F);
            xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(179.9169F, 57.65276F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(179.9169F, 57.65276F);
            xrCrossBandLine3.WidthF = 1F;
            // xrCrossBandLine4
            xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine4.Dpi = 100F;
            xrCrossBandLine4.EndBand = GroupFooter1;
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(390.2917F, 11F);
            xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(390.2917F, 57.58334F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = GroupHeader1;
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(390.2917F, 57.58334F);
            xrCrossBandLine4.WidthF = 1F;
            // xrCrossBandLine5
            xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine5.Dpi = 100F;
            xrCrossBandLine5.EndBand = GroupFooter1;
            xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(474.9167F, 10.99999F);
            xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(474.9167F, 57.61869F);

            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartBand = GroupHeader1;
            xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(474.9167F, 57.61869F);

            xrCrossBandLine5.WidthF = 1F;
            // xrCrossBandLine6
            xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine6.Dpi = 100F;
            xrCrossBandLine6.EndBand = GroupFooter1;
            xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(561F, 11.04166F);
            xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(561F, 56.899F);


            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = GroupHeader1;
            xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(561F, 56.899F);
            xrCrossBandLine6.WidthF = 1F;
            // xrCrossBandLine7
            xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine7.Dpi = 100F;
            xrCrossBandLine7.EndBand = GroupFooter1;
            xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(646.25F, 11F);
            xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(646.25F, 57.625F);


            xrCrossBandLine7.Name = "xrCrossBandLine7";
            xrCrossBandLine7.StartBand = GroupHeader1;
            xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(646.25F, 57.625F);

            xrCrossBandLine7.WidthF = 1F;
            // xrCrossBandLine8
            xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;

            xrCrossBandLine8.Dpi = 100F;
            xrCrossBandLine8.EndBand = GroupFooter1;
            xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(265F, 11.70833F);
            xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(265F, 57.93435F);


            xrCrossBandLine8.Name = "xrCrossBandLine8";
            xrCrossBandLine8.StartBand = GroupHeader1;
            xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(265F, 57.93435F);
            xrCrossBandLine8.WidthF = 1F;
            
            // rA15_EM_ItemizedDeductions
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, GroupHeader1, GroupFooter1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                xrCrossBandLine8,
                xrCrossBandLine7,
                xrCrossBandLine6,
                xrCrossBandLine5,
                xrCrossBandLine4,
                xrCrossBandLine3,
                xrCrossBandLine2,
                xrCrossBandLine1, 
                xrCrossBandBox1});
            Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            Version = "16.2";
            BeforePrint += rA15_EM_ItemizedDeductions_BeforePrint;
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
  }
}
