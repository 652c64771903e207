/*
 * Builds the asset report at print time. Asset rows come from the scenario data and the two
 * individuals' first names, are sorted by asset name, and become the report's data source. Each
 * detail row shows name, owner, value and percent of total, and the footer sums the asset values
 * across the whole report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Web;
using System.Data.OleDb;
using Microsoft.Win32;

using DataModels;
using CalcEngine;


using AutoMapper;


namespace CalcTPS
{
	public class r005_ER_AllAssets : ExpressReportMasterPage
	{
		private System.ComponentModel.IContainer components;
        private MTXRLabel lblHeaderOwner;
        private MTXRLabel lblHeaderAssetDescription;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private MTXRLabel lblDetailAccountValue;
        private MTXRLabel lblDetailOwner;
        private MTXRLabel lblDetailAssetName;
        private MTXRLabel lblHeaderPercentTotal;
        private MTXRLabel lblHeaderAccountValue;
        private MTXRLabel lblDetailPercentTotal;
        private MTXRLabel lblReportAssetValueTotal;
        private MTXRLabel mtxrLabel3;

		public r005_ER_AllAssets()
		{
			InitializeComponent();

            // Binds the footer total to AssetValue, so its report-level summary has a field to add
            // up.
            this.lblReportAssetValueTotal.DataBindings.Add("Text", null, "AssetValue");
		}

        private void r005_ER_AllAssets_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var assetDescriptions = ExpressReportSupport.BuildAssetDescriptions(TPSdata, Indiv1FirstName, Indiv2FirstName);

            // string.Compare orders names using the current culture, and List.Sort is unstable, so
            // rows with equal asset names may come out in any order.
            assetDescriptions.Sort((x, y) => string.Compare(x.AssetName, y.AssetName));

            // The data source is assigned in BeforePrint, so the rows reflect the scenario data as
            // it stands when printing starts.
            this.DataSource = assetDescriptions;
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

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            var xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderAssetDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderOwner = new CalcTPS.MTXRLabel();
            this.lblHeaderAccountValue = new CalcTPS.MTXRLabel();
            this.lblHeaderPercentTotal = new CalcTPS.MTXRLabel();
            this.lblDetailAssetName = new CalcTPS.MTXRLabel();
            this.lblDetailOwner = new CalcTPS.MTXRLabel();
            this.lblDetailAccountValue = new CalcTPS.MTXRLabel();
            this.lblDetailPercentTotal = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.lblReportAssetValueTotal = new CalcTPS.MTXRLabel();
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
            this.lblTitle.Text = "Assets";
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
            this.Detail.HeightF = 20.33331F;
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
            this.GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            this.GroupHeader1.HeightF = 1F;
            this.GroupHeader1.RepeatEveryPage = true;
            //
            // GroupFooter1
            //
            this.GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            this.GroupFooter1.HeightF = 1F;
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
            this.lblHeaderAssetDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAssetDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1F, 133.3333F);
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
            this.lblHeaderOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(386.2916F, 133.3333F);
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
            this.lblHeaderAccountValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderAccountValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(473.3333F, 133.3333F);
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
            this.lblHeaderPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.8333F, 133.3333F);
            this.lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
            this.lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPercentTotal.SizeF = new System.Drawing.SizeF(86.25F, 19.66667F);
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
            //
            // lblDetailAssetName
            //
            this.lblDetailAssetName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetName.CanGrow = false;
            this.lblDetailAssetName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailAssetName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAssetName.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0.3333142F);
            this.lblDetailAssetName.Name = "lblDetailAssetName";
            this.lblDetailAssetName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAssetName.SizeF = new System.Drawing.SizeF(235.2084F, 19F);
            this.lblDetailAssetName.StyleCaptionPrefix = "";
            this.lblDetailAssetName.StyleDollarSignOnce = true;
            this.lblDetailAssetName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAssetName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAssetName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAssetName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAssetName.StyleOverrideFontSize = 9.25F;
            this.lblDetailAssetName.StylePriority.UseFont = false;
            this.lblDetailAssetName.StylePriority.UseTextAlignment = false;
            this.lblDetailAssetName.Text = "[AssetName]";
            this.lblDetailAssetName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblDetailOwner
            //
            this.lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.CanGrow = false;
            this.lblDetailOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(245.2084F, 0.3333092F);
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
            this.lblDetailOwner.StylePriority.UseFont = false;
            this.lblDetailOwner.StylePriority.UseTextAlignment = false;
            this.lblDetailOwner.Text = "[AssetOwner]";
            this.lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailAccountValue
            //
            this.lblDetailAccountValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAccountValue.CanGrow = false;
            this.lblDetailAccountValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailAccountValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(468.3333F, 0.3333142F);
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
            this.lblDetailAccountValue.StylePriority.UseFont = false;
            this.lblDetailAccountValue.StylePriority.UseTextAlignment = false;
            this.lblDetailAccountValue.Text = "[AssetValue]";
            this.lblDetailAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailPercentTotal
            //
            this.lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.CanGrow = false;
            this.lblDetailPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F);
            this.lblDetailPercentTotal.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.8334F, 0.3333092F);
            this.lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            this.lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(84.24994F, 18.99999F);
            this.lblDetailPercentTotal.StyleCaptionPrefix = "";
            this.lblDetailPercentTotal.StyleDollarSignOnce = true;
            this.lblDetailPercentTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percentage2;
            this.lblDetailPercentTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPercentTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPercentTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPercentTotal.StyleOverrideFontSize = 9.25F;
            this.lblDetailPercentTotal.StylePriority.UseFont = false;
            this.lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            this.lblDetailPercentTotal.Text = "[PercentTotal]";
            this.lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // mtxrLabel3
            //
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top));
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(368.2916F, 6F);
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
            this.lblReportAssetValueTotal.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top));
            this.lblReportAssetValueTotal.CanGrow = false;
            this.lblReportAssetValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblReportAssetValueTotal.ForeColor = System.Drawing.Color.Black;
            this.lblReportAssetValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(468.3333F, 6F);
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
            xrSummary1.FormatString = "{0:C0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.lblReportAssetValueTotal.Summary = xrSummary1;
            this.lblReportAssetValueTotal.Text = "[AssetValue]";
            this.lblReportAssetValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // r005_ER_AllAssets
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r005_ER_AllAssets_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
