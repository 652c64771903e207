using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;


namespace CalcTPS
{
    public class r003_ER_AssetsByOwner : ExpressReportMasterPage
    {
        private IContainer components;

        private MTXRLabel lblHeaderOwner;

        private MTXRLabel lblHeaderAssetDescription;

        private XRLine xrLine7;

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

        public r003_ER_AssetsByOwner()
        {
            this.InitializeComponent();
            GroupField groupField = new GroupField("AssetOwner");
            this.GroupHeader1.GroupFields.Add(groupField);
            this.lblGroupAssetTotal.DataBindings.Add("Text", null, "AssetValue");
            this.lblGroupPercentTotal.DataBindings.Add("Text", null, "PercentTotal");
            this.lblReportAssetValueTotal.DataBindings.Add("Text", null, "AssetValue");
        }

        private void r003_ER_AssetsByOwner_BeforePrint(object sender, CancelEventArgs e)
        {
            List<ExpressReportSupport.AssetDescription> assetDescriptions = ExpressReportSupport.BuildAssetDescriptions(
                this.TPSdata, this.Indiv1FirstName, this.Indiv2FirstName);
            assetDescriptions.Sort(
                (ExpressReportSupport.AssetDescription x, ExpressReportSupport.AssetDescription y) =>
                    string.Compare(x.AssetName, y.AssetName)
            );

            this.DataSource = assetDescriptions;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            XRSummary xrSummary = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            this.xrLine7 = new XRLine();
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
            ((ISupportInitialize)(this)).BeginInit();

            this.lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916f, 50f);
            this.lblClientName.StylePriority.UseTextAlignment = false;

            this.lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(70.2916f, 75f);
            this.lblClientPhoneNumber.StylePriority.UseTextAlignment = false;

            this.xrLine4.SizeF = new SizeF(694f, 7.291668f);
            this.xrLine4.StylePriority.UseForeColor = false;

            this.xrLine3.SizeF = new SizeF(694f, 7.291668f);
            this.xrLine3.StylePriority.UseForeColor = false;

            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Text = "Assets by Owner";

            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916f, 100f);
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseForeColor = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;

            this.lblPhoneCaption.StylePriority.UseForeColor = false;
            this.lblPhoneCaption.StylePriority.UseTextAlignment = false;

            this.lblClientCaption.StylePriority.UseForeColor = false;
            this.lblClientCaption.StylePriority.UseTextAlignment = false;

            this.Detail.Controls.AddRange(new XRControl[]
            {
                this.lblDetailPercentTotal,
                this.lblDetailAccountValue,
                this.lblDetailOwner,
                this.lblDetailAssetName
            });

            this.PageHeader.Controls.AddRange(new XRControl[]
            {
                this.lblHeaderPercentTotal,
                this.lblHeaderAccountValue,
                this.lblHeaderOwner,
                this.lblHeaderAssetDescription,
                this.xrLine7
            });
            this.PageHeader.HeightF = 155f;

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

            this.GroupHeader1.Controls.AddRange(new XRControl[]
            {
                this.lblGroupHeaderAssetClass
            });
            this.GroupHeader1.GroupUnion = GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 22f;
            this.GroupHeader1.RepeatEveryPage = true;

            this.GroupFooter1.Controls.AddRange(new XRControl[]
            {
                this.lblGroupPercentTotal,
                this.lblGroupTotal,
                this.lblGroupAssetTotal
            });
            this.GroupFooter1.GroupUnion = GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 24f;

            this.ReportFooter.Controls.AddRange(new XRControl[]
            {
                this.lblReportAssetValueTotal,
                this.mtxrLabel3
            });
            this.ReportFooter.HeightF = 32f;

            this.lblScenarioCaption.StylePriority.UseForeColor = false;
            this.lblScenarioCaption.StylePriority.UseTextAlignment = false;

            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0f, 153f);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new SizeF(688.5833f, 2f);

            this.lblHeaderAssetDescription.BackColor = Color.Transparent;
            this.lblHeaderAssetDescription.CanGrow = false;
            this.lblHeaderAssetDescription.Font = new Font("Times New Roman", 10.5f, FontStyle.Bold);
            this.lblHeaderAssetDescription.ForeColor = Color.Black;
            this.lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1f, 133.3333f);
            this.lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
            this.lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblHeaderAssetDescription.SizeF = new SizeF(146.875f, 19.66667f);
            this.lblHeaderAssetDescription.StyleCaptionPrefix = "";
            this.lblHeaderAssetDescription.StyleDollarSignOnce = true;
            this.lblHeaderAssetDescription.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAssetDescription.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAssetDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAssetDescription.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAssetDescription.StyleOverrideFontSize = 0f;
            this.lblHeaderAssetDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderAssetDescription.Text = "Asset Description";
            this.lblHeaderAssetDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;

            this.lblHeaderOwner.BackColor = Color.Transparent;
            this.lblHeaderOwner.CanGrow = false;
            this.lblHeaderOwner.Font = new Font("Times New Roman", 10.5f, FontStyle.Bold);
            this.lblHeaderOwner.ForeColor = Color.Black;
            this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(394.2916f, 133.3333f);
            this.lblHeaderOwner.Name = "lblHeaderOwner";
            this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblHeaderOwner.SizeF = new SizeF(72.87503f, 19.66667f);
            this.lblHeaderOwner.StyleCaptionPrefix = "";
            this.lblHeaderOwner.StyleDollarSignOnce = true;
            this.lblHeaderOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOwner.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderOwner.StyleOverrideColor = Color.Transparent;
            this.lblHeaderOwner.StyleOverrideFontSize = 0f;
            this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwner.Text = "Owner";
            this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.lblHeaderOwner.Visible = false;

            this.lblHeaderAccountValue.BackColor = Color.Transparent;
            this.lblHeaderAccountValue.CanGrow = false;
            this.lblHeaderAccountValue.Font = new Font("Times New Roman", 10.5f, FontStyle.Bold);
            this.lblHeaderAccountValue.ForeColor = Color.Black;
            this.lblHeaderAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(481.3333f, 133.3333f);
            this.lblHeaderAccountValue.Name = "lblHeaderAccountValue";
            this.lblHeaderAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblHeaderAccountValue.SizeF = new SizeF(106.2083f, 19.66667f);
            this.lblHeaderAccountValue.StyleCaptionPrefix = "";
            this.lblHeaderAccountValue.StyleDollarSignOnce = true;
            this.lblHeaderAccountValue.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAccountValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAccountValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderAccountValue.StyleOverrideColor = Color.Transparent;
            this.lblHeaderAccountValue.StyleOverrideFontSize = 0f;
            this.lblHeaderAccountValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderAccountValue.Text = "Account Value";
            this.lblHeaderAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblHeaderPercentTotal.BackColor = Color.Transparent;
            this.lblHeaderPercentTotal.CanGrow = false;
            this.lblHeaderPercentTotal.Font = new Font("Times New Roman", 10.5f, FontStyle.Bold);
            this.lblHeaderPercentTotal.ForeColor = Color.Black;
            this.lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(595.125f, 133.3333f);
            this.lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
            this.lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblHeaderPercentTotal.SizeF = new SizeF(89.875f, 19.66667f);
            this.lblHeaderPercentTotal.StyleCaptionPrefix = "";
            this.lblHeaderPercentTotal.StyleDollarSignOnce = true;
            this.lblHeaderPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblHeaderPercentTotal.StyleOverrideColor = Color.Transparent;
            this.lblHeaderPercentTotal.StyleOverrideFontSize = 0f;
            this.lblHeaderPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblHeaderPercentTotal.Text = "% of Total";
            this.lblHeaderPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

            this.lblGroupHeaderAssetClass.BackColor = Color.Transparent;
            this.lblGroupHeaderAssetClass.CanGrow = false;
            this.lblGroupHeaderAssetClass.Font = new Font("Times New Roman", 10.25f, FontStyle.Bold);
            this.lblGroupHeaderAssetClass.ForeColor = Color.Black;
            this.lblGroupHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(2.3333f, 2.333323f);
            this.lblGroupHeaderAssetClass.Name = "lblGroupHeaderAssetClass";
            this.lblGroupHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblGroupHeaderAssetClass.SizeF = new SizeF(217.875f, 19f);
            this.lblGroupHeaderAssetClass.StyleCaptionPrefix = "";
            this.lblGroupHeaderAssetClass.StyleDollarSignOnce = true;
            this.lblGroupHeaderAssetClass.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGroupHeaderAssetClass.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblGroupHeaderAssetClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGroupHeaderAssetClass.StyleOverrideColor = Color.Transparent;
            this.lblGroupHeaderAssetClass.StyleOverrideFontSize = 0f;
            this.lblGroupHeaderAssetClass.Text = "[AssetOwner]";

            this.lblDetailAssetName.BackColor = Color.Transparent;
            this.lblDetailAssetName.CanGrow = false;
            this.lblDetailAssetName.Font = new Font("Times New Roman", 9.25f);
            this.lblDetailAssetName.ForeColor = Color.Black;
            this.lblDetailAssetName.LocationFloat = new DevExpress.Utils.PointFloat(8f, 0.3333142f);
            this.lblDetailAssetName.Name = "lblDetailAssetName";
            this.lblDetailAssetName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDetailAssetName.SizeF = new SizeF(241.2083f, 19f);
            this.lblDetailAssetName.StyleCaptionPrefix = "";
            this.lblDetailAssetName.StyleDollarSignOnce = true;
            this.lblDetailAssetName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailAssetName.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAssetName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetName.StyleOverrideColor = Color.Transparent;
            this.lblDetailAssetName.StyleOverrideFontSize = 9.25f;
            this.lblDetailAssetName.StylePriority.UseTextAlignment = false;
            this.lblDetailAssetName.Text = "[AssetName]";
            this.lblDetailAssetName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.lblDetailOwner.BackColor = Color.Transparent;
            this.lblDetailOwner.CanGrow = false;
            this.lblDetailOwner.Font = new Font("Times New Roman", 9.25f);
            this.lblDetailOwner.ForeColor = Color.Black;
            this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(253.2084f, 0.3333092f);
            this.lblDetailOwner.Name = "lblDetailOwner";
            this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDetailOwner.SizeF = new SizeF(205.625f, 19f);
            this.lblDetailOwner.StyleCaptionPrefix = "";
            this.lblDetailOwner.StyleDollarSignOnce = true;
            this.lblDetailOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailOwner.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOwner.StyleOverrideColor = Color.Transparent;
            this.lblDetailOwner.StyleOverrideFontSize = 9.25f;
            this.lblDetailOwner.StylePriority.UseTextAlignment = false;
            this.lblDetailOwner.Text = "[AssetOwner]";
            this.lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.lblDetailOwner.Visible = false;

            this.lblDetailAccountValue.BackColor = Color.Transparent;
            this.lblDetailAccountValue.CanGrow = false;
            this.lblDetailAccountValue.Font = new Font("Times New Roman", 9.25f);
            this.lblDetailAccountValue.ForeColor = Color.Black;
            this.lblDetailAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(476.3333f, 0.3333142f);
            this.lblDetailAccountValue.Name = "lblDetailAccountValue";
            this.lblDetailAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDetailAccountValue.SizeF = new SizeF(111.875f, 19f);
            this.lblDetailAccountValue.StyleCaptionPrefix = "";
            this.lblDetailAccountValue.StyleDollarSignOnce = true;
            this.lblDetailAccountValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailAccountValue.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAccountValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAccountValue.StyleOverrideColor = Color.Transparent;
            this.lblDetailAccountValue.StyleOverrideFontSize = 9.25f;
            this.lblDetailAccountValue.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountValue.Text = "[AssetValue]";
            this.lblDetailAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblDetailPercentTotal.BackColor = Color.Transparent;
            this.lblDetailPercentTotal.CanGrow = false;
            this.lblDetailPercentTotal.Font = new Font("Times New Roman", 9.25f);
            this.lblDetailPercentTotal.ForeColor = Color.Black;
            this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(595.125f, 0.3333142f);
            this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDetailPercentTotal.SizeF = new SizeF(89.875f, 19f);
            this.lblDetailPercentTotal.StyleCaptionPrefix = "";
            this.lblDetailPercentTotal.StyleDollarSignOnce = true;
            this.lblDetailPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercentTotal.StyleOverrideColor = Color.Transparent;
            this.lblDetailPercentTotal.StyleOverrideFontSize = 9.25f;
            this.lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailPercentTotal.Text = "[PercentTotal]";
            this.lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblGroupAssetTotal.BackColor = Color.Transparent;
            this.lblGroupAssetTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblGroupAssetTotal.CanGrow = false;
            this.lblGroupAssetTotal.Font = new Font("Times New Roman", 10.25f);
            this.lblGroupAssetTotal.ForeColor = Color.Black;
            this.lblGroupAssetTotal.LocationFloat = new DevExpress.Utils.PointFloat(476.3333f, 2.000014f);
            this.lblGroupAssetTotal.Name = "lblGroupAssetTotal";
            this.lblGroupAssetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblGroupAssetTotal.SizeF = new SizeF(111.875f, 19f);
            this.lblGroupAssetTotal.StyleCaptionPrefix = "";
            this.lblGroupAssetTotal.StyleDollarSignOnce = true;
            this.lblGroupAssetTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblGroupAssetTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblGroupAssetTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGroupAssetTotal.StyleOverrideColor = Color.Transparent;
            this.lblGroupAssetTotal.StyleOverrideFontSize = 0f;
            this.lblGroupAssetTotal.StylePriority.UseBorders = false;
            this.lblGroupAssetTotal.StylePriority.UseTextAlignment = false;
            xrSummary.FormatString = "{0:C0}";
            xrSummary.Running = SummaryRunning.Group;
            this.lblGroupAssetTotal.Summary = xrSummary;
            this.lblGroupAssetTotal.Text = "[AssetValue]";
            this.lblGroupAssetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblGroupTotal.BackColor = Color.Transparent;
            this.lblGroupTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblGroupTotal.CanGrow = false;
            this.lblGroupTotal.Font = new Font("Times New Roman", 10.25f, FontStyle.Bold);
            this.lblGroupTotal.ForeColor = Color.Black;
            this.lblGroupTotal.LocationFloat = new DevExpress.Utils.PointFloat(375.2916f, 2.000014f);
            this.lblGroupTotal.Name = "lblGroupTotal";
            this.lblGroupTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblGroupTotal.SizeF = new SizeF(101.0418f, 19f);
            this.lblGroupTotal.StyleCaptionPrefix = "";
            this.lblGroupTotal.StyleDollarSignOnce = true;
            this.lblGroupTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGroupTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.lblGroupTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGroupTotal.StyleOverrideColor = Color.Transparent;
            this.lblGroupTotal.StyleOverrideFontSize = 0f;
            this.lblGroupTotal.StylePriority.UseBorders = false;
            this.lblGroupTotal.StylePriority.UseTextAlignment = false;
            this.lblGroupTotal.Text = "Total:";
            this.lblGroupTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblGroupPercentTotal.BackColor = Color.Transparent;
            this.lblGroupPercentTotal.CanGrow = false;
            this.lblGroupPercentTotal.Font = new Font("Times New Roman", 10.25f);
            this.lblGroupPercentTotal.ForeColor = Color.Black;
            this.lblGroupPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(595.125f, 2.000019f);
            this.lblGroupPercentTotal.Name = "lblGroupPercentTotal";
            this.lblGroupPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblGroupPercentTotal.SizeF = new SizeF(89.875f, 19f);
            this.lblGroupPercentTotal.StyleCaptionPrefix = "";
            this.lblGroupPercentTotal.StyleDollarSignOnce = true;
            this.lblGroupPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            this.lblGroupPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblGroupPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGroupPercentTotal.StyleOverrideColor = Color.Transparent;
            this.lblGroupPercentTotal.StyleOverrideFontSize = 0f;
            this.lblGroupPercentTotal.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:0.00}%";
            xrSummary2.Running = SummaryRunning.Group;
            this.lblGroupPercentTotal.Summary = xrSummary2;
            this.lblGroupPercentTotal.Text = "[PercentTotal]";
            this.lblGroupPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.mtxrLabel3.BackColor = Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new Font("Times New Roman", 10.25f, FontStyle.Bold);
            this.mtxrLabel3.ForeColor = Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(376.2916f, 6f);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.mtxrLabel3.SizeF = new SizeF(100f, 19f);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0f;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.Text = "Scenario Total:";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.lblReportAssetValueTotal.BackColor = Color.Transparent;
            this.lblReportAssetValueTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblReportAssetValueTotal.CanGrow = false;
            this.lblReportAssetValueTotal.Font = new Font("Times New Roman", 10.25f);
            this.lblReportAssetValueTotal.ForeColor = Color.Black;
            this.lblReportAssetValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(476.3333f, 6f);
            this.lblReportAssetValueTotal.Name = "lblReportAssetValueTotal";
            this.lblReportAssetValueTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            this.lblReportAssetValueTotal.SizeF = new SizeF(111.875f, 19f);
            this.lblReportAssetValueTotal.StyleCaptionPrefix = "";
            this.lblReportAssetValueTotal.StyleDollarSignOnce = true;
            this.lblReportAssetValueTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblReportAssetValueTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblReportAssetValueTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReportAssetValueTotal.StyleOverrideColor = Color.Transparent;
            this.lblReportAssetValueTotal.StyleOverrideFontSize = 0f;
            this.lblReportAssetValueTotal.StylePriority.UseBorders = false;
            this.lblReportAssetValueTotal.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:C0}";
            xrSummary3.Running = SummaryRunning.Report;
            this.lblReportAssetValueTotal.Summary = xrSummary3;
            this.lblReportAssetValueTotal.Text = "[AssetValue]";
            this.lblReportAssetValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[]
            {
                this.Detail,
                this.PageHeader,
                this.GroupHeader1,
                this.GroupFooter1,
                this.ReportFooter
            });
            this.Version = "10.1";
            this.BeforePrint += new BeforePrintEventHandler(this.r003_ER_AssetsByOwner_BeforePrint);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
