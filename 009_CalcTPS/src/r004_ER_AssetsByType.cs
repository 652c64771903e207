/*
 * Prints assets as a table grouped by asset type, with a description, owner, value and
 * percent-of-total column for each asset. The report gets no rows until printing starts, when the
 * BeforePrint handler builds them and sets them as the DataSource. The constructor adds the
 * grouping and the bindings that feed the group and report summaries. Each group footer sums
 * values and percents for its type, and the report footer sums values over all rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DevExpress.XtraReports.UI;
using DataModels;


namespace CalcTPS
{
    public class r004_ER_AssetsByType : ExpressReportMasterPage
    {
        IContainer components = null;
        private MTXRLabel lblHeaderOwner;
        private MTXRLabel lblHeaderAssetDescription;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private MTXRLabel lblDetailAccountValue;
        private MTXRLabel lblDetailOwner;
        private MTXRLabel lblDetailAssetName;
        private MTXRLabel lblHeaderPercentTotal;
        private MTXRLabel lblHeaderAccountValue;
        private MTXRLabel lblGroupHeaderAssetClass;
        private MTXRLabel lblDetailPercentTotal;
        private MTXRLabel lblGroupPercentTotal;
        private MTXRLabel lblGroupTotal;
        private MTXRLabel lblGroupAssetTotal;
        private MTXRLabel lblReportAssetValueTotal;
        private MTXRLabel mtxrLabel3;

        public r004_ER_AssetsByType()
        {
            InitializeComponent();

            //Bind Group controls with DataSource
            GroupField grDescription = new GroupField("AssetType");
            // Detail rows are grouped by their AssetType value, and the group header repeats on
            // every page that the group spans.
            GroupHeader1.GroupFields.Add(grDescription);
            // A null source binds to the report's own DataSource, which is set only at print time,
            // so the binding can be added before any data exists.
            lblGroupAssetTotal.DataBindings.Add("Text", null, "AssetValue");
            // Row shares, in percent, are summed per type, so rows of 25 and 15 print a group share of
            // 40.00%.
            lblGroupPercentTotal.DataBindings.Add("Text", null, "PercentTotal");
            // This binds the same field as the group value total, but its summary runs over the
            // whole report to give the scenario total.
            lblReportAssetValueTotal.DataBindings.Add("Text", null, "AssetValue");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAssetDescription = new MTXRLabel();
            this.lblHeaderOwner = new MTXRLabel();
            this.lblHeaderAccountValue = new MTXRLabel();
            this.lblHeaderPercentTotal = new MTXRLabel();
            this.lblGroupHeaderAssetClass = new MTXRLabel();
            this.lblDetailAssetName = new MTXRLabel();
            this.lblDetailOwner = new MTXRLabel();
            this.lblDetailAccountValue = new MTXRLabel();
            this.lblDetailPercentTotal = new MTXRLabel();
            this.lblGroupAssetTotal = new MTXRLabel();
            this.lblGroupTotal = new MTXRLabel();
            this.lblGroupPercentTotal = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.lblReportAssetValueTotal = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblClientName
            // 
            this.lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 50F);
            this.lblClientName.StylePriority.UseTextAlignment = false;
            // 
            // lblClientPhoneNumber
            // 
            this.lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 75F);
            this.lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
            // 
            // xrLine4
            // 
            this.xrLine4.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
            this.xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrLine3
            // 
            this.xrLine3.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
            this.xrLine3.StylePriority.UseForeColor = false;
            // 
            // lblTitle
            // 
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Text = "Assets by Type";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 100F);
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseForeColor = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            // 
            // lblPhoneCaption
            // 
            this.lblPhoneCaption.StylePriority.UseForeColor = false;
            this.lblPhoneCaption.StylePriority.UseTextAlignment = false;
            // 
            // lblClientCaption
            // 
            this.lblClientCaption.StylePriority.UseForeColor = false;
            this.lblClientCaption.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailPercentTotal,
            this.lblDetailAccountValue,
            this.lblDetailOwner,
            this.lblDetailAssetName});
            this.Detail.HeightF = 19.33331F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderPercentTotal,
            this.lblHeaderAccountValue,
            this.lblHeaderOwner,
            this.lblHeaderAssetDescription,
            this.xrLine7});
            this.PageHeader.HeightF = 155F;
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
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGroupHeaderAssetClass});
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 22F;
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblGroupPercentTotal,
            this.lblGroupTotal,
            this.lblGroupAssetTotal});
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 24F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblReportAssetValueTotal,
            this.mtxrLabel3});
            this.ReportFooter.HeightF = 32F;
            // 
            // lblScenarioCaption
            // 
            this.lblScenarioCaption.StylePriority.UseForeColor = false;
            this.lblScenarioCaption.StylePriority.UseTextAlignment = false;
            // 
            // xrLine7
            // 
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(688.5833F, 2F);
            // 
            // lblHeaderAssetDescription
            // 
            this.lblHeaderAssetDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAssetDescription.CanGrow = false;
            this.lblHeaderAssetDescription.Font = new System.Drawing.Font("Times New Roman", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblHeaderAssetDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1F, 133.3333F);
            this.lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
            this.lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAssetDescription.SizeF = new System.Drawing.SizeF(146.875F, 19.66667F);
            this.lblHeaderAssetDescription.StyleCaptionPrefix = "";
            this.lblHeaderAssetDescription.StyleDollarSignOnce = true;
            this.lblHeaderAssetDescription.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAssetDescription.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAssetDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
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
            this.lblHeaderOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOwner.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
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
            this.lblHeaderAccountValue.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAccountValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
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
            this.lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(596.7083F, 133.3333F);
            this.lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
            this.lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19.66667F);
            this.lblHeaderPercentTotal.StyleCaptionPrefix = "";
            this.lblHeaderPercentTotal.StyleDollarSignOnce = true;
            this.lblHeaderPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPercentTotal.StyleOverrideFontSize = 0F;
            this.lblHeaderPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercentTotal.Text = "% of Total";
            this.lblHeaderPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblGroupHeaderAssetClass
            // 
            this.lblGroupHeaderAssetClass.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupHeaderAssetClass.CanGrow = false;
            this.lblGroupHeaderAssetClass.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblGroupHeaderAssetClass.ForeColor = System.Drawing.Color.Black;
            this.lblGroupHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(2.3333F, 2.333323F);
            this.lblGroupHeaderAssetClass.Name = "lblGroupHeaderAssetClass";
            this.lblGroupHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupHeaderAssetClass.SizeF = new System.Drawing.SizeF(217.875F, 19F);
            this.lblGroupHeaderAssetClass.StyleCaptionPrefix = "";
            this.lblGroupHeaderAssetClass.StyleDollarSignOnce = true;
            this.lblGroupHeaderAssetClass.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGroupHeaderAssetClass.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblGroupHeaderAssetClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGroupHeaderAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGroupHeaderAssetClass.StyleOverrideFontSize = 0F;
            this.lblGroupHeaderAssetClass.Text = "[AssetType]";
            // 
            // lblDetailAssetName
            // 
            this.lblDetailAssetName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetName.CanGrow = false;
            this.lblDetailAssetName.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailAssetName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAssetName.LocationFloat = new DevExpress.Utils.PointFloat(16.33326F, 0.3333092F);
            this.lblDetailAssetName.Name = "lblDetailAssetName";
            this.lblDetailAssetName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAssetName.SizeF = new System.Drawing.SizeF(234.2084F, 19F);
            this.lblDetailAssetName.StyleCaptionPrefix = "";
            this.lblDetailAssetName.StyleDollarSignOnce = true;
            this.lblDetailAssetName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailAssetName.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAssetName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetName.StyleOverrideFontSize = 9.25F;
            this.lblDetailAssetName.StylePriority.UseTextAlignment = false;
            this.lblDetailAssetName.Text = "[AssetName]";
            this.lblDetailAssetName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailOwner
            // 
            this.lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.CanGrow = false;
            this.lblDetailOwner.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(252.5416F, 0.3333092F);
            this.lblDetailOwner.Name = "lblDetailOwner";
            this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailOwner.SizeF = new System.Drawing.SizeF(205.625F, 19F);
            this.lblDetailOwner.StyleCaptionPrefix = "";
            this.lblDetailOwner.StyleDollarSignOnce = true;
            this.lblDetailOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailOwner.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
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
            this.lblDetailAccountValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAccountValue.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAccountValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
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
            this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(596.7083F, 0.3333142F);
            this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19F);
            this.lblDetailPercentTotal.StyleCaptionPrefix = "";
            this.lblDetailPercentTotal.StyleDollarSignOnce = true;
            this.lblDetailPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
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
            this.lblGroupAssetTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblGroupAssetTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblGroupAssetTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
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
            this.lblGroupTotal.LocationFloat = new DevExpress.Utils.PointFloat(343.7499F, 2.000014F);
            this.lblGroupTotal.Name = "lblGroupTotal";
            this.lblGroupTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupTotal.SizeF = new System.Drawing.SizeF(123.5835F, 19F);
            this.lblGroupTotal.StyleCaptionPrefix = "";
            this.lblGroupTotal.StyleDollarSignOnce = true;
            this.lblGroupTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGroupTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblGroupTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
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
            this.lblGroupPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(596.7083F, 2.000019F);
            this.lblGroupPercentTotal.Name = "lblGroupPercentTotal";
            this.lblGroupPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19F);
            this.lblGroupPercentTotal.StyleCaptionPrefix = "";
            this.lblGroupPercentTotal.StyleDollarSignOnce = true;
            this.lblGroupPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblGroupPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblGroupPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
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
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(361.0416F, 6.00001F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(106.2501F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.Text = "Scenario  Total:";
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
            this.lblReportAssetValueTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblReportAssetValueTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblReportAssetValueTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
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
            // r004_ER_AssetsByType
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter});
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r004_ER_AssetsByType_BeforePrint);
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private void r004_ER_AssetsByType_BeforePrint(object sender, CancelEventArgs e)
        {
            // Rows are rebuilt each time printing starts, from the current TPSdata and the two
            // first names.
            var assetData = ExpressReportSupport.BuildAssetDescriptions(TPSdata, Indiv1FirstName, Indiv2FirstName);
            this.DataSource = assetData;
        }

    } // class
} // namespace
