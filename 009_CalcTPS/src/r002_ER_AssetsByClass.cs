/*
 * Defines a DevExpress report that lists assets grouped by class, showing each asset's value and
 * its share of the overall total. The constructor builds the layout, groups rows on
 * AssetClassSortOrder and binds the summary labels without a data source. The BeforePrint handler
 * then builds the asset list, drops assets with no class, computes each PercentTotal and assigns
 * the list as DataSource. Those bindings and the group and report summaries read from that list.
 * Group footers sum value and percent for each class, and the report footer sums value across all
 * classes.
 */
using DevExpress.Data;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace CalcTPS
{
    /// <summary>
    /// Summary description for r002_ER_AssetsByClass.
    /// </summary>
    
    public class r002_ER_AssetsByClass : ExpressReportMasterPage
    {
       private System.ComponentModel.IContainer components;

       private MTXRLabel lblHeaderOwner, lblHeaderAssetDescription;
       private DevExpress.XtraReports.UI.XRLine xrLine7;
       private MTXRLabel lblDetailAccountValue, lblDetailOwner, lblDetailAssetName;
       private MTXRLabel lblHeaderPercentTotal, lblHeaderAccountValue, lblGroupHeaderAssetClass;
       private MTXRLabel lblDetailPercentTotal, lblGroupPercentTotal, lblGroupTotal, lblGroupAssetTotal, lblReportAssetValueTotal;
       private MTXRLabel mtxrLabel3;

       public r002_ER_AssetsByClass()
       {
          InitializeComponent();

          // GroupHeader1 and GroupFooter1 break each time AssetClassSortOrder changes between
          // rows.
          DevExpress.XtraReports.UI.GroupField groupField1 = new DevExpress.XtraReports.UI.GroupField("AssetClassSortOrder");
          this.GroupHeader1.GroupFields.Add(groupField1);

          // Bind to dataSource at run time:
          this.lblGroupAssetTotal.DataBindings.Add ("Text", null, "AssetValue");
          // A null source binds these labels to whatever DataSource holds at print time. Their
          // XRSummary settings then sum the field per group or over the whole report.
          this.lblGroupPercentTotal.DataBindings.Add ("Text", null, "PercentTotal");
          this.lblReportAssetValueTotal.DataBindings.Add ("Text", null, "AssetValue");
       }

          /// <summary>
          /// Wired to BeforePrint in InitializeComponent, so the data is rebuilt before each print.
          /// </summary>
          private void r002_ER_AssetsByClass_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
          {
             // Build list of classified assets, calc total value:
             List<ExpressReportSupport.AssetDescription> assetsAll;
             List<ExpressReportSupport.AssetDescription> assetsFilter = new List<ExpressReportSupport.AssetDescription>();

             assetsAll = ExpressReportSupport.BuildAssetDescriptions (TPSdata, Indiv1FirstName, Indiv2FirstName);

             assetsAll.Sort (delegate(ExpressReportSupport.AssetDescription x, ExpressReportSupport.AssetDescription y)
             {
                return String.Compare (x.AssetName, y.AssetName); 
             }
             );          
             
             // bypass assets without a class:
             foreach (ExpressReportSupport.AssetDescription asset in assetsAll)
             {
                // Assets whose AssetClass is the empty string are skipped, so they count toward
                // neither the total nor any group.
                if (!asset.AssetClass.Equals (""))             
                   assetsFilter.Add (asset); 
             }
             
             // Only filtered assets are summed, so the percentages across all listed assets add up
             // to 100.
             double totalAssetValue = 0;
             
             // Calc total value:
             foreach (ExpressReportSupport.AssetDescription asset in assetsFilter)
             {
                totalAssetValue += asset.AssetValue;
             }
                     
             // Set percent:
             foreach (ExpressReportSupport.AssetDescription asset in assetsFilter)
             {   
                // For example, values 300, 100 and 600 give a total of 1000 and percentages 30, 10
                // and 60. If the total is zero, double division yields NaN or infinity rather than
                // throwing.
                asset.PercentTotal = (asset.AssetValue / totalAssetValue) * 100;
             }                                                 
             
             // This must be set after PercentTotal is filled in, because the bindings read these
             // objects when the report renders.
             DataSource = assetsFilter;
          }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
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
      DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
      this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderAssetDescription = new CalcTPS.MTXRLabel();
      this.lblHeaderOwner= new CalcTPS.MTXRLabel();
      this.lblHeaderAccountValue= new CalcTPS.MTXRLabel();
      this.lblHeaderPercentTotal= new CalcTPS.MTXRLabel();
      this.lblGroupHeaderAssetClass= new CalcTPS.MTXRLabel();
      this.lblDetailAssetName= new CalcTPS.MTXRLabel();
      this.lblDetailOwner= new CalcTPS.MTXRLabel();
      this.lblDetailAccountValue= new CalcTPS.MTXRLabel();
      this.lblDetailPercentTotal= new CalcTPS.MTXRLabel();
      this.lblGroupAssetTotal= new CalcTPS.MTXRLabel();
      this.lblGroupTotal= new CalcTPS.MTXRLabel();
      this.lblGroupPercentTotal= new CalcTPS.MTXRLabel();
      this.mtxrLabel3= new CalcTPS.MTXRLabel();
      this.lblReportAssetValueTotal= new CalcTPS.MTXRLabel();

      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

      // 
      // Detail
      // 
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailPercentTotal,
            this.lblDetailAccountValue,
            this.lblDetailOwner,
            this.lblDetailAssetName});

      // 
      // PageHeader
      // 
      this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderPercentTotal,
            this.lblHeaderAccountValue,
            this.lblHeaderOwner,
            this.lblHeaderAssetDescription,
            this.xrLine7});
      this.PageHeader.HeightF = 155;
      this.PageHeader.Controls.SetChildIndex(this.lblScenarioCaption, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblClientCaption, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblPhoneCaption, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblScenarioName, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblTitle, 0);
      this.PageHeader.Controls.SetChildIndex(this.xrLine3, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblClientPhoneNumber, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblClientName, 0);
      this.PageHeader.Controls.SetChildIndex(this.xrLine4, 0);
      this.PageHeader.Controls.SetChildIndex(this.xrLine7, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblHeaderAssetDescription, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblHeaderOwner, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblHeaderAccountValue, 0);
      this.PageHeader.Controls.SetChildIndex(this.lblHeaderPercentTotal, 0);
      this.lblScenarioCaption.StylePriority.UseForeColor = false;
      this.lblScenarioCaption.StylePriority.UseTextAlignment = false;

      this.lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 50F);
      this.lblClientName.StylePriority.UseTextAlignment = false;
      this.lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 75F);
      this.lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
      this.xrLine4.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
      this.xrLine4.StylePriority.UseForeColor = false;
      this.xrLine3.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
      this.xrLine3.StylePriority.UseForeColor = false;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.Text = "Assets by Class";
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 100F);
      this.lblScenarioName.StylePriority.UseBorders = false;
      this.lblScenarioName.StylePriority.UseFont = false;
      this.lblScenarioName.StylePriority.UseForeColor = false;
      this.lblScenarioName.StylePriority.UseTextAlignment = false;
      this.lblPhoneCaption.StylePriority.UseForeColor = false;
      this.lblPhoneCaption.StylePriority.UseTextAlignment = false;
      this.lblClientCaption.StylePriority.UseForeColor = false;
      this.lblClientCaption.StylePriority.UseTextAlignment = false;

      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGroupHeaderAssetClass});
      this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
      this.GroupHeader1.HeightF = 22;
      this.GroupHeader1.RepeatEveryPage = true;
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGroupPercentTotal,
            this.lblGroupTotal,
            this.lblGroupAssetTotal});
      this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
      this.GroupFooter1.HeightF = 24;

      // 
      // ReportFooter
      // 
      this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblReportAssetValueTotal,
            this.mtxrLabel3});
      this.ReportFooter.HeightF = 32;

      // 
      // xrLine7
      // 
      this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0, 153);
      this.xrLine7.Name = "xrLine7";
      this.xrLine7.SizeF = new System.Drawing.SizeF(688.5833F, 2);

      // 
      // lblHeaderAssetDescription
      // 
      this.lblHeaderAssetDescription.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAssetDescription.CanGrow = false;
      this.lblHeaderAssetDescription.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
      this.lblHeaderAssetDescription.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1, 133.3333F);
      this.lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
      this.lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderAssetDescription.SizeF = new System.Drawing.SizeF(146.875F, 19.66667F);
      this.lblHeaderAssetDescription.StyleCaptionPrefix = "";
      this.lblHeaderAssetDescription.StyleDollarSignOnce = true;
      this.lblHeaderAssetDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderAssetDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderAssetDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderAssetDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAssetDescription.StyleOverrideFontSize = 0F;
      this.lblHeaderAssetDescription.StylePriority.UseTextAlignment = false;
      this.lblHeaderAssetDescription.Text = "Asset Description";
      this.lblHeaderAssetDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

      // 
      // lblHeaderOwner
      // 
      this.lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderOwner.CanGrow = false;
      this.lblHeaderOwner.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
      this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(385.2916F, 133.3333F);
      this.lblHeaderOwner.Name = "lblHeaderOwner";
      this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderOwner.SizeF = new System.Drawing.SizeF(72.87503F, 19.66667F);
      this.lblHeaderOwner.StyleCaptionPrefix = "";
      this.lblHeaderOwner.StyleDollarSignOnce = true;
      this.lblHeaderOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderOwner.StyleOverrideFontSize = 0F;
      this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
      this.lblHeaderOwner.Text = "Owner";
      this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;

      // 
      // lblHeaderAccountValue
      // 
      this.lblHeaderAccountValue.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAccountValue.CanGrow = false;
      this.lblHeaderAccountValue.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
      this.lblHeaderAccountValue.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(472.3333F, 133.3333F);
      this.lblHeaderAccountValue.Name = "lblHeaderAccountValue";
      this.lblHeaderAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderAccountValue.SizeF = new System.Drawing.SizeF(106.2083F, 19.66667F);
      this.lblHeaderAccountValue.StyleCaptionPrefix = "";
      this.lblHeaderAccountValue.StyleDollarSignOnce = true;
      this.lblHeaderAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderAccountValue.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAccountValue.StyleOverrideFontSize = 0F;
      this.lblHeaderAccountValue.StylePriority.UseTextAlignment = false;
      this.lblHeaderAccountValue.Text = "Account Value";
      this.lblHeaderAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

      // 
      // lblHeaderPercentTotal
      // 
      this.lblHeaderPercentTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPercentTotal.CanGrow = false;
      this.lblHeaderPercentTotal.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
      this.lblHeaderPercentTotal.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(598.2083F, 133.3333F);
      this.lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
      this.lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19.66667F);
      this.lblHeaderPercentTotal.StyleCaptionPrefix = "";
      this.lblHeaderPercentTotal.StyleDollarSignOnce = true;
      this.lblHeaderPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.lblHeaderPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPercentTotal.StyleOverrideFontSize = 0F;
      this.lblHeaderPercentTotal.StylePriority.UseTextAlignment = false;
      this.lblHeaderPercentTotal.Text = "% of Total";
      this.lblHeaderPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      lblGroupHeaderAssetClass.BackColor = System.Drawing.Color.Transparent;
      this.lblGroupHeaderAssetClass.CanGrow = false;
      this.lblGroupHeaderAssetClass.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
      this.lblGroupHeaderAssetClass.ForeColor = System.Drawing.Color.Black;
      this.lblGroupHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(2.3333F, 2.333323F);
      this.lblGroupHeaderAssetClass.Name = "lblGroupHeaderAssetClass";
      this.lblGroupHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblGroupHeaderAssetClass.SizeF = new System.Drawing.SizeF(217.875F, 19F);
      this.lblGroupHeaderAssetClass.StyleCaptionPrefix = "";
      this.lblGroupHeaderAssetClass.StyleDollarSignOnce = true;
      this.lblGroupHeaderAssetClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblGroupHeaderAssetClass.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
      this.lblGroupHeaderAssetClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblGroupHeaderAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblGroupHeaderAssetClass.StyleOverrideFontSize = 0F;
      this.lblGroupHeaderAssetClass.Text = "[AssetClass]";
      // 
      // lblDetailAssetName
      // 
      this.lblDetailAssetName.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAssetName.CanShrink = true;
      this.lblDetailAssetName.Font = new System.Drawing.Font("Times New Roman", 9.25F);
      this.lblDetailAssetName.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAssetName.LocationFloat = new DevExpress.Utils.PointFloat(8.0F, 0.3333142F);
      this.lblDetailAssetName.Multiline = true;
      this.lblDetailAssetName.Name = "lblDetailAssetName";
      this.lblDetailAssetName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAssetName.SizeF = new System.Drawing.SizeF(233.2083F, 19F);
      this.lblDetailAssetName.StyleCaptionPrefix = "";
      this.lblDetailAssetName.StyleDollarSignOnce = true;
      this.lblDetailAssetName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblDetailAssetName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.None;
      this.lblDetailAssetName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailAssetName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAssetName.StyleOverrideFontSize = 9.25F;
      this.lblDetailAssetName.StylePriority.UseTextAlignment = false;
      this.lblDetailAssetName.Text = "[AssetName]";
      this.lblDetailAssetName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomJustify;

      // 
      // lblDetailOwner
      // 
      lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailOwner.CanGrow = false;
      this.lblDetailOwner.Font = new System.Drawing.Font("Times New Roman", 9.25F);
      this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
      this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(244.2084F, 0.3333092F);
      this.lblDetailOwner.Name = "lblDetailOwner";
      this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailOwner.SizeF = new System.Drawing.SizeF(205.625F, 19F);
      this.lblDetailOwner.StyleCaptionPrefix = "";
      this.lblDetailOwner.StyleDollarSignOnce = true;
      this.lblDetailOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblDetailOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailOwner.StyleOverrideFontSize = 9.25F;
      this.lblDetailOwner.StylePriority.UseTextAlignment = false;
      this.lblDetailOwner.Text = "[AssetOwner]";
      this.lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

      // 
      // lblDetailAccountValue
      // 
      this.lblDetailAccountValue.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailAccountValue.CanGrow = false;
      this.lblDetailAccountValue.Font = new System.Drawing.Font("Times New Roman", 9.25F);
      this.lblDetailAccountValue.ForeColor = System.Drawing.Color.Black;
      this.lblDetailAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(467.3333F, 0.3333142F);
      this.lblDetailAccountValue.Name = "lblDetailAccountValue";
      this.lblDetailAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailAccountValue.SizeF = new System.Drawing.SizeF(111.875F, 19F);
      this.lblDetailAccountValue.StyleCaptionPrefix = "";
      this.lblDetailAccountValue.StyleDollarSignOnce = true;
      this.lblDetailAccountValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblDetailAccountValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailAccountValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailAccountValue.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailAccountValue.StyleOverrideFontSize = 9.25F;
      this.lblDetailAccountValue.StylePriority.UseTextAlignment = false;
      this.lblDetailAccountValue.Text = "[AssetValue]";
      this.lblDetailAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

      // 
      // lblDetailPercentTotal
      // 
      this.lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailPercentTotal.CanGrow = false;
      this.lblDetailPercentTotal.Font = new System.Drawing.Font("Times New Roman", 9.25F);
      this.lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
      this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(598.2083F, 0.3333142F);
      this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
      this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19F);
      this.lblDetailPercentTotal.StyleCaptionPrefix = "";
      this.lblDetailPercentTotal.StyleDollarSignOnce = true;
      this.lblDetailPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblDetailPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblDetailPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailPercentTotal.StyleOverrideFontSize = 9.25F;
      this.lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
      this.lblDetailPercentTotal.Text = "[PercentTotal]";
      this.lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblGroupAssetTotal
      // 
      this.lblGroupAssetTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblGroupAssetTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblGroupAssetTotal.CanGrow = false;
      this.lblGroupAssetTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F);
      this.lblGroupAssetTotal.ForeColor = System.Drawing.Color.Black;
      this.lblGroupAssetTotal.LocationFloat = new DevExpress.Utils.PointFloat(467.3333F, 2.000014F);
      this.lblGroupAssetTotal.Name = "lblGroupAssetTotal";
      this.lblGroupAssetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblGroupAssetTotal.SizeF = new System.Drawing.SizeF(111.875F, 19F);
      this.lblGroupAssetTotal.StyleCaptionPrefix = "";
      this.lblGroupAssetTotal.StyleDollarSignOnce = true;
      this.lblGroupAssetTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblGroupAssetTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
      this.lblGroupAssetTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblGroupAssetTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblGroupAssetTotal.StyleOverrideFontSize = 0F;
      this.lblGroupAssetTotal.StylePriority.UseBorders = false;
      this.lblGroupAssetTotal.StylePriority.UseTextAlignment = false;
      xrSummary1.FormatString = "{0:C0}";
      xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.lblGroupAssetTotal.Summary = xrSummary1;
      this.lblGroupAssetTotal.Text = "[AssetValue]";
      this.lblGroupAssetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

      // 
      // lblGroupTotal
      // 
      this.lblGroupTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblGroupTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblGroupTotal.CanGrow = false;
      this.lblGroupTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
      this.lblGroupTotal.ForeColor = System.Drawing.Color.Black;
      this.lblGroupTotal.LocationFloat = new DevExpress.Utils.PointFloat(366.2916F, 2.000014F);
      this.lblGroupTotal.Name = "lblGroupTotal";
      this.lblGroupTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblGroupTotal.SizeF = new System.Drawing.SizeF(101.0418F, 19F);
      this.lblGroupTotal.StyleCaptionPrefix = "";
      this.lblGroupTotal.StyleDollarSignOnce = true;
      this.lblGroupTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblGroupTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
      this.lblGroupTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblGroupTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblGroupTotal.StyleOverrideFontSize = 0F;
      this.lblGroupTotal.StylePriority.UseBorders = false;
      this.lblGroupTotal.StylePriority.UseTextAlignment = false;
      this.lblGroupTotal.Text = "Total:";
      this.lblGroupTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblGroupPercentTotal
      // 
      this.lblGroupPercentTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblGroupPercentTotal.CanGrow = false;
      this.lblGroupPercentTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F);
      this.lblGroupPercentTotal.ForeColor = System.Drawing.Color.Black;
      this.lblGroupPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(598.2083F, 2.000019F);
      this.lblGroupPercentTotal.Name = "lblGroupPercentTotal";
      this.lblGroupPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblGroupPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19F);
      this.lblGroupPercentTotal.StyleCaptionPrefix = "";
      this.lblGroupPercentTotal.StyleDollarSignOnce = true;
      this.lblGroupPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
      this.lblGroupPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblGroupPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblGroupPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblGroupPercentTotal.StyleOverrideFontSize = 0F;
      this.lblGroupPercentTotal.StylePriority.UseTextAlignment = false;
      xrSummary2.FormatString = "{0:0.00}%";
      xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.lblGroupPercentTotal.Summary = xrSummary2;
      this.lblGroupPercentTotal.Text = "[PercentTotal]";
      this.lblGroupPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // mtxrLabel3
      // 
      this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.mtxrLabel3.CanGrow = false;
      this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
      this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(367.2916F, 6F);
      this.mtxrLabel3.Name = "mtxrLabel3";
      this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel3.SizeF = new System.Drawing.SizeF(100F, 19F);
      this.mtxrLabel3.StyleCaptionPrefix = "";
      this.mtxrLabel3.StyleDollarSignOnce = true;
      this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableLineHeader;
      this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel3.StyleOverrideFontSize = 0F;
      this.mtxrLabel3.StylePriority.UseBorders = false;
      this.mtxrLabel3.StylePriority.UseTextAlignment = false;
      this.mtxrLabel3.Text = "Scenario Total:";
      this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblReportAssetValueTotal
      // 
      this.lblReportAssetValueTotal.BackColor = System.Drawing.Color.Transparent;
      this.lblReportAssetValueTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblReportAssetValueTotal.CanGrow = false;
      this.lblReportAssetValueTotal.Font = new System.Drawing.Font("Times New Roman", 10.25F);
      this.lblReportAssetValueTotal.ForeColor = System.Drawing.Color.Black;
      this.lblReportAssetValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(467.3333F, 6F);
      this.lblReportAssetValueTotal.Name = "lblReportAssetValueTotal";
      this.lblReportAssetValueTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblReportAssetValueTotal.SizeF = new System.Drawing.SizeF(111.875F, 19F);
      this.lblReportAssetValueTotal.StyleCaptionPrefix = "";
      this.lblReportAssetValueTotal.StyleDollarSignOnce = true;
      this.lblReportAssetValueTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblReportAssetValueTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
      this.lblReportAssetValueTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblReportAssetValueTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblReportAssetValueTotal.StyleOverrideFontSize = 0F;
      this.lblReportAssetValueTotal.StylePriority.UseBorders = false;
      this.lblReportAssetValueTotal.StylePriority.UseTextAlignment = false;
      xrSummary3.FormatString = "{0:C0}";
      xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
      this.lblReportAssetValueTotal.Summary = xrSummary3;
      this.lblReportAssetValueTotal.Text = "[AssetValue]";
      this.lblReportAssetValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

      // 
      // r002_ER_AssetsByClass
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter});
      this.Version = "10.2";

      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r002_ER_AssetsByClass_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion

  }
}
