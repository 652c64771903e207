/*
 * Builds a DevExpress report that lists assets grouped by account. The constructor sets up account
 * grouping and summary bindings. BeforePrint then fills the data: it gets asset descriptions,
 * wraps each in an AccountListRow, sorts the rows and gives each distinct account a running
 * number. Grouping uses that number, so each account forms one group with its own value and
 * percent sums. The report footer sums value across every row.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;


namespace CalcTPS
{
    public class r001_ER_AssetsByAccount : ExpressReportMasterPage
    {
        #region " Class General "

        /// <summary>
        /// Row record used as the report data source. AccountListOrder stays 0 until BeforePrint
        /// numbers the groups.
        /// </summary>
        private class AccountListRow : IComparable<AccountListRow>
        {
            #region " Properties "
            public int AccountListOrder { get; set; }
            public string AssetAccount { get; set; }
            public string AssetName { get; set; }
            public string AssetOwner { get; set; }
            public double AssetValue { get; set; }
            public double PercentTotal { get; set; }
            #endregion

            #region " Constructors "
            public AccountListRow(string asset_account, string asset_name, string asset_owner, double asset_value, double percent_total)
            {
                AccountListOrder = 0;
                AssetAccount = asset_account;
                AssetName = asset_name;
                AssetOwner = asset_owner;
                AssetValue = asset_value;
                PercentTotal = percent_total;
            }
            #endregion
            #region " IComparable Members "
            /// <summary>
            /// Compares by account first, then by asset name within the same account. "No Account"
            /// sorts after every other account, so ("No Account", "Brokerage") returns 1 and
            /// Brokerage prints first.
            /// </summary>
            public int CompareTo(AccountListRow other)
            {
                if (AssetAccount != other.AssetAccount)
                {
                    if (AssetAccount == "No Account") return 1;
                    else if (other.AssetAccount == "No Account") return -1;
                    else return AssetAccount.CompareTo(other.AssetAccount);
                }

                return AssetName.CompareTo(other.AssetName);
            }
            #endregion
        }

        #endregion
        #region " Class Designer "
        private IContainer components;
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

        public r001_ER_AssetsByAccount()
        {
            // Runs first because it creates the labels that the bindings below use.
            InitializeComponent();

            // Add grouping on account order
            GroupField gf_account = new GroupField("AccountListOrder");
            // Grouping on the running number rather than the account text keeps the sorted order,
            // so "No Account" stays last.
            GroupHeader1.GroupFields.Add(gf_account);

            // Defines the group totals 
            lblGroupAssetTotal.DataBindings.Add("Text", null, "AssetValue");
            // The Summary objects set in InitializeComponent run per group, so these labels show
            // each group's sum rather than a single row's value.
            lblGroupPercentTotal.DataBindings.Add("Text", null, "PercentTotal");

            // Defines the report totals
            lblReportAssetValueTotal.DataBindings.Add("Text", null, "AssetValue");
        }
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        private MTXRLabel lblReportAssetValueTotal;
        private MTXRLabel mtxrLabel3;

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderAssetDescription = new MTXRLabel();
            lblHeaderOwner = new MTXRLabel();
            lblHeaderAccountValue = new MTXRLabel();
            lblHeaderPercentTotal = new MTXRLabel();
            lblGroupHeaderAssetClass = new MTXRLabel();
            lblDetailAssetName = new MTXRLabel();
            lblDetailOwner = new MTXRLabel();
            lblDetailAccountValue = new MTXRLabel();
            lblDetailPercentTotal = new MTXRLabel();
            lblGroupAssetTotal = new MTXRLabel();
            lblGroupTotal = new MTXRLabel();
            lblGroupPercentTotal = new MTXRLabel();
            mtxrLabel3 = new MTXRLabel();
            lblReportAssetValueTotal = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // lblClientName
            // 
            lblClientName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 50F);
            lblClientName.StylePriority.UseTextAlignment = false;
            // 
            // lblClientPhoneNumber
            // 
            lblClientPhoneNumber.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 75F);
            lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
            // 
            // xrLine4
            // 
            xrLine4.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
            xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrLine3
            // 
            xrLine3.SizeF = new System.Drawing.SizeF(694F, 7.291668F);
            xrLine3.StylePriority.UseForeColor = false;
            // 
            // lblTitle
            // 
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.Text = "Assets by Account";
            // 
            // lblScenarioName
            // 
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(70.2916F, 100F);
            lblScenarioName.StylePriority.UseBorders = false;
            lblScenarioName.StylePriority.UseFont = false;
            lblScenarioName.StylePriority.UseForeColor = false;
            lblScenarioName.StylePriority.UseTextAlignment = false;
            // 
            // lblPhoneCaption
            // 
            lblPhoneCaption.StylePriority.UseForeColor = false;
            lblPhoneCaption.StylePriority.UseTextAlignment = false;
            // 
            // lblClientCaption
            // 
            lblClientCaption.StylePriority.UseForeColor = false;
            lblClientCaption.StylePriority.UseTextAlignment = false;
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblDetailPercentTotal, lblDetailAccountValue, lblDetailOwner, lblDetailAssetName });
            Detail.HeightF = 19.33331F;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblHeaderPercentTotal, lblHeaderAccountValue, lblHeaderOwner, lblHeaderAssetDescription, xrLine7 });
            PageHeader.HeightF = 155F;
            PageHeader.Controls.SetChildIndex(lblScenarioCaption, 0);
            PageHeader.Controls.SetChildIndex(lblClientCaption, 0);
            PageHeader.Controls.SetChildIndex(lblPhoneCaption, 0);
            PageHeader.Controls.SetChildIndex(lblScenarioName, 0);
            PageHeader.Controls.SetChildIndex(lblTitle, 0);
            PageHeader.Controls.SetChildIndex(xrLine3, 0);
            PageHeader.Controls.SetChildIndex(lblClientPhoneNumber, 0);
            PageHeader.Controls.SetChildIndex(lblClientName, 0);
            PageHeader.Controls.SetChildIndex(xrLine4, 0);
            PageHeader.Controls.SetChildIndex(xrLine7, 0);
            PageHeader.Controls.SetChildIndex(lblHeaderAssetDescription, 0);
            PageHeader.Controls.SetChildIndex(lblHeaderOwner, 0);
            PageHeader.Controls.SetChildIndex(lblHeaderAccountValue, 0);
            PageHeader.Controls.SetChildIndex(lblHeaderPercentTotal, 0);
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblGroupHeaderAssetClass });
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WholePage;
            GroupHeader1.HeightF = 22F;
            GroupHeader1.RepeatEveryPage = true;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblGroupPercentTotal, lblGroupTotal, lblGroupAssetTotal });
            GroupFooter1.GroupUnion = DevExpress.XtraReports.UI.GroupFooterUnion.WithLastDetail;
            GroupFooter1.HeightF = 24F;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblReportAssetValueTotal, mtxrLabel3 });
            ReportFooter.HeightF = 32F;
            // 
            // lblScenarioCaption
            // 
            lblScenarioCaption.StylePriority.UseForeColor = false;
            lblScenarioCaption.StylePriority.UseTextAlignment = false;
            // 
            // xrLine7
            // 
            xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 153F);
            xrLine7.Name = "xrLine7";
            xrLine7.SizeF = new System.Drawing.SizeF(688.5833F, 2F);
            // 
            // lblHeaderAssetDescription
            // 
            lblHeaderAssetDescription.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAssetDescription.CanGrow = false;
            lblHeaderAssetDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderAssetDescription.ForeColor = Color.Black;
            lblHeaderAssetDescription.LocationFloat = new DevExpress.Utils.PointFloat(1F, 133.3333F);
            lblHeaderAssetDescription.Name = "lblHeaderAssetDescription";
            lblHeaderAssetDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAssetDescription.SizeF = new System.Drawing.SizeF(146.875F, 19.66667F);
            lblHeaderAssetDescription.StyleCaptionPrefix = "";
            lblHeaderAssetDescription.StyleDollarSignOnce = true;
            lblHeaderAssetDescription.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAssetDescription.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderAssetDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAssetDescription.StyleOverrideColor = Color.Transparent;
            lblHeaderAssetDescription.StyleOverrideFontSize = 0F;
            lblHeaderAssetDescription.StylePriority.UseTextAlignment = false;
            lblHeaderAssetDescription.Text = "Asset Description";
            lblHeaderAssetDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderOwner
            // 
            lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
            lblHeaderOwner.CanGrow = false;
            lblHeaderOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderOwner.ForeColor = Color.Black;
            lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(399.2916F, 133.3333F);
            lblHeaderOwner.Name = "lblHeaderOwner";
            lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderOwner.SizeF = new System.Drawing.SizeF(72.87503F, 19.66667F);
            lblHeaderOwner.StyleCaptionPrefix = "";
            lblHeaderOwner.StyleDollarSignOnce = true;
            lblHeaderOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderOwner.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderOwner.StyleOverrideColor = Color.Transparent;
            lblHeaderOwner.StyleOverrideFontSize = 0F;
            lblHeaderOwner.StylePriority.UseTextAlignment = false;
            lblHeaderOwner.Text = "Owner";
            lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblHeaderAccountValue
            // 
            lblHeaderAccountValue.BackColor = System.Drawing.Color.Transparent;
            lblHeaderAccountValue.CanGrow = false;
            lblHeaderAccountValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderAccountValue.ForeColor = Color.Black;
            lblHeaderAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(486.3333F, 133.3333F);
            lblHeaderAccountValue.Name = "lblHeaderAccountValue";
            lblHeaderAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAccountValue.SizeF = new System.Drawing.SizeF(106.2083F, 19.66667F);
            lblHeaderAccountValue.StyleCaptionPrefix = "";
            lblHeaderAccountValue.StyleDollarSignOnce = true;
            lblHeaderAccountValue.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAccountValue.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderAccountValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderAccountValue.StyleOverrideColor = Color.Transparent;
            lblHeaderAccountValue.StyleOverrideFontSize = 0F;
            lblHeaderAccountValue.StylePriority.UseTextAlignment = false;
            lblHeaderAccountValue.Text = "Account Value";
            lblHeaderAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPercentTotal
            // 
            lblHeaderPercentTotal.BackColor = System.Drawing.Color.Transparent;
            lblHeaderPercentTotal.CanGrow = false;
            lblHeaderPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F, DevExpress.Drawing.DXFontStyle.Bold);
            lblHeaderPercentTotal.ForeColor = Color.Black;
            lblHeaderPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.2083F, 133.3333F);
            lblHeaderPercentTotal.Name = "lblHeaderPercentTotal";
            lblHeaderPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19.66667F);
            lblHeaderPercentTotal.StyleCaptionPrefix = "";
            lblHeaderPercentTotal.StyleDollarSignOnce = true;
            lblHeaderPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            lblHeaderPercentTotal.StyleOverrideColor = Color.Transparent;
            lblHeaderPercentTotal.StyleOverrideFontSize = 0F;
            lblHeaderPercentTotal.StylePriority.UseTextAlignment = false;
            lblHeaderPercentTotal.Text = "% of Total";
            lblHeaderPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblGroupHeaderAssetClass
            // 
            lblGroupHeaderAssetClass.BackColor = System.Drawing.Color.Transparent;
            lblGroupHeaderAssetClass.CanGrow = false;
            lblGroupHeaderAssetClass.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            lblGroupHeaderAssetClass.ForeColor = Color.Black;
            lblGroupHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(2.3333F, 2.333323F);
            lblGroupHeaderAssetClass.Name = "lblGroupHeaderAssetClass";
            lblGroupHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblGroupHeaderAssetClass.SizeF = new System.Drawing.SizeF(217.875F, 19F);
            lblGroupHeaderAssetClass.StyleCaptionPrefix = "";
            lblGroupHeaderAssetClass.StyleDollarSignOnce = true;
            lblGroupHeaderAssetClass.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblGroupHeaderAssetClass.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            lblGroupHeaderAssetClass.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGroupHeaderAssetClass.StyleOverrideColor = Color.Transparent;
            lblGroupHeaderAssetClass.StyleOverrideFontSize = 0F;
            lblGroupHeaderAssetClass.Text = "[AssetAccount]";
            // 
            // lblDetailAssetName
            // 
            lblDetailAssetName.BackColor = System.Drawing.Color.Transparent;
            lblDetailAssetName.CanGrow = false;
            lblDetailAssetName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Regular);
            lblDetailAssetName.ForeColor = Color.Black;
            lblDetailAssetName.LocationFloat = new DevExpress.Utils.PointFloat(8F, 0.3333142F);
            lblDetailAssetName.Name = "lblDetailAssetName";
            lblDetailAssetName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAssetName.SizeF = new System.Drawing.SizeF(244.2083F, 19F);
            lblDetailAssetName.StyleCaptionPrefix = "";
            lblDetailAssetName.StyleDollarSignOnce = true;
            lblDetailAssetName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailAssetName.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailAssetName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAssetName.StyleOverrideColor = Color.Transparent;
            lblDetailAssetName.StyleOverrideFontSize = 9.25F;
            lblDetailAssetName.StylePriority.UseTextAlignment = false;
            lblDetailAssetName.Text = "[AssetName]";
            lblDetailAssetName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailOwner
            // 
            lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
            lblDetailOwner.CanGrow = false;
            lblDetailOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Regular);
            lblDetailOwner.ForeColor = Color.Black;
            lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(258.2084F, 0.3333092F);
            lblDetailOwner.Name = "lblDetailOwner";
            lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailOwner.SizeF = new System.Drawing.SizeF(205.625F, 19F);
            lblDetailOwner.StyleCaptionPrefix = "";
            lblDetailOwner.StyleDollarSignOnce = true;
            lblDetailOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailOwner.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailOwner.StyleOverrideColor = Color.Transparent;
            lblDetailOwner.StyleOverrideFontSize = 9.25F;
            lblDetailOwner.StylePriority.UseTextAlignment = false;
            lblDetailOwner.Text = "[AssetOwner]";
            lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAccountValue
            // 
            lblDetailAccountValue.BackColor = System.Drawing.Color.Transparent;
            lblDetailAccountValue.CanGrow = false;
            lblDetailAccountValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Regular);
            lblDetailAccountValue.ForeColor = Color.Black;
            lblDetailAccountValue.LocationFloat = new DevExpress.Utils.PointFloat(481.3333F, 0.3333142F);
            lblDetailAccountValue.Name = "lblDetailAccountValue";
            lblDetailAccountValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAccountValue.SizeF = new System.Drawing.SizeF(111.875F, 19F);
            lblDetailAccountValue.StyleCaptionPrefix = "";
            lblDetailAccountValue.StyleDollarSignOnce = true;
            lblDetailAccountValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailAccountValue.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailAccountValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAccountValue.StyleOverrideColor = Color.Transparent;
            lblDetailAccountValue.StyleOverrideFontSize = 9.25F;
            lblDetailAccountValue.StylePriority.UseTextAlignment = false;
            lblDetailAccountValue.Text = "[AssetValue]";
            lblDetailAccountValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailPercentTotal
            // 
            lblDetailPercentTotal.BackColor = System.Drawing.Color.Transparent;
            lblDetailPercentTotal.CanGrow = false;
            lblDetailPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.25F, DevExpress.Drawing.DXFontStyle.Regular);
            lblDetailPercentTotal.ForeColor = Color.Black;
            lblDetailPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.2083F, 0.3333142F);
            lblDetailPercentTotal.Name = "lblDetailPercentTotal";
            lblDetailPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19F);
            lblDetailPercentTotal.StyleCaptionPrefix = "";
            lblDetailPercentTotal.StyleDollarSignOnce = true;
            lblDetailPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblDetailPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailPercentTotal.StyleOverrideColor = Color.Transparent;
            lblDetailPercentTotal.StyleOverrideFontSize = 9.25F;
            lblDetailPercentTotal.StylePriority.UseTextAlignment = false;
            lblDetailPercentTotal.Text = "[PercentTotal]";
            lblDetailPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGroupAssetTotal
            // 
            lblGroupAssetTotal.BackColor = System.Drawing.Color.Transparent;
            lblGroupAssetTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblGroupAssetTotal.CanGrow = false;
            lblGroupAssetTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Regular);
            lblGroupAssetTotal.ForeColor = Color.Black;
            lblGroupAssetTotal.LocationFloat = new DevExpress.Utils.PointFloat(481.3333F, 2.000014F);
            lblGroupAssetTotal.Name = "lblGroupAssetTotal";
            lblGroupAssetTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblGroupAssetTotal.SizeF = new System.Drawing.SizeF(111.875F, 19F);
            lblGroupAssetTotal.StyleCaptionPrefix = "";
            lblGroupAssetTotal.StyleDollarSignOnce = true;
            lblGroupAssetTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblGroupAssetTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            lblGroupAssetTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGroupAssetTotal.StyleOverrideColor = Color.Transparent;
            lblGroupAssetTotal.StyleOverrideFontSize = 0F;
            lblGroupAssetTotal.StylePriority.UseBorders = false;
            lblGroupAssetTotal.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:C0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblGroupAssetTotal.Summary = xrSummary1;
            lblGroupAssetTotal.Text = "[AssetValue]";
            lblGroupAssetTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGroupTotal
            // 
            lblGroupTotal.BackColor = System.Drawing.Color.Transparent;
            lblGroupTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblGroupTotal.CanGrow = false;
            lblGroupTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            lblGroupTotal.ForeColor = Color.Black;
            lblGroupTotal.LocationFloat = new DevExpress.Utils.PointFloat(375.2915F, 2.000014F);
            lblGroupTotal.Name = "lblGroupTotal";
            lblGroupTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblGroupTotal.SizeF = new System.Drawing.SizeF(106.0418F, 19F);
            lblGroupTotal.StyleCaptionPrefix = "";
            lblGroupTotal.StyleDollarSignOnce = true;
            lblGroupTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblGroupTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            lblGroupTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGroupTotal.StyleOverrideColor = Color.Transparent;
            lblGroupTotal.StyleOverrideFontSize = 0F;
            lblGroupTotal.StylePriority.UseBorders = false;
            lblGroupTotal.StylePriority.UseTextAlignment = false;
            lblGroupTotal.Text = "Total:";
            lblGroupTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblGroupPercentTotal
            // 
            lblGroupPercentTotal.BackColor = System.Drawing.Color.Transparent;
            lblGroupPercentTotal.CanGrow = false;
            lblGroupPercentTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Regular);
            lblGroupPercentTotal.ForeColor = Color.Black;
            lblGroupPercentTotal.LocationFloat = new DevExpress.Utils.PointFloat(599.2083F, 2.000019F);
            lblGroupPercentTotal.Name = "lblGroupPercentTotal";
            lblGroupPercentTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblGroupPercentTotal.SizeF = new System.Drawing.SizeF(89.875F, 19F);
            lblGroupPercentTotal.StyleCaptionPrefix = "";
            lblGroupPercentTotal.StyleDollarSignOnce = true;
            lblGroupPercentTotal.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblGroupPercentTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblGroupPercentTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblGroupPercentTotal.StyleOverrideColor = Color.Transparent;
            lblGroupPercentTotal.StyleOverrideFontSize = 0F;
            lblGroupPercentTotal.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:0.00}%";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            lblGroupPercentTotal.Summary = xrSummary2;
            lblGroupPercentTotal.Text = "[PercentTotal]";
            lblGroupPercentTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            mtxrLabel3.ForeColor = Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(376.2915F, 6F);
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(105F, 19F);
            mtxrLabel3.StyleCaptionPrefix = "";
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
            mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel3.StyleOverrideColor = Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 0F;
            mtxrLabel3.StylePriority.UseBorders = false;
            mtxrLabel3.StylePriority.UseTextAlignment = false;
            mtxrLabel3.Text = "Scenario Total:";
            mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblReportAssetValueTotal
            // 
            lblReportAssetValueTotal.BackColor = System.Drawing.Color.Transparent;
            lblReportAssetValueTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblReportAssetValueTotal.CanGrow = false;
            lblReportAssetValueTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Regular);
            lblReportAssetValueTotal.ForeColor = Color.Black;
            lblReportAssetValueTotal.LocationFloat = new DevExpress.Utils.PointFloat(481.3333F, 6F);
            lblReportAssetValueTotal.Name = "lblReportAssetValueTotal";
            lblReportAssetValueTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblReportAssetValueTotal.SizeF = new System.Drawing.SizeF(111.875F, 19F);
            lblReportAssetValueTotal.StyleCaptionPrefix = "";
            lblReportAssetValueTotal.StyleDollarSignOnce = true;
            lblReportAssetValueTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblReportAssetValueTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            lblReportAssetValueTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblReportAssetValueTotal.StyleOverrideColor = Color.Transparent;
            lblReportAssetValueTotal.StyleOverrideFontSize = 0F;
            lblReportAssetValueTotal.StylePriority.UseBorders = false;
            lblReportAssetValueTotal.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:C0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            lblReportAssetValueTotal.Summary = xrSummary3;
            lblReportAssetValueTotal.Text = "[AssetValue]";
            lblReportAssetValueTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r001_ER_AssetsByAccount
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, PageHeader, GroupHeader1, GroupFooter1, ReportFooter });
            Version = "10.1";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r001_ER_AssetsByAccount_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion

        #region " Event Handlers "
        /// <summary>
        /// Runs before rendering and replaces DataSource with a freshly built list each time.
        /// </summary>
        private void r001_ER_AssetsByAccount_BeforePrint(object sender, CancelEventArgs e)
        {
            // Build the list of assets
            List<ExpressReportSupport.AssetDescription> asset_collection = ExpressReportSupport.BuildAssetDescriptions(TPSdata, Indiv1FirstName, Indiv2FirstName);

            // Make a list of row records ... so that an Account Group field can be applied
            List<AccountListRow> AL_sorted = new List<AccountListRow>();

            // Store into sorted account list
            foreach (ExpressReportSupport.AssetDescription AD in asset_collection)
            {
                AL_sorted.Add(new AccountListRow(AD.AssetAccount, AD.AssetName, AD.AssetOwner, AD.AssetValue, AD.PercentTotal));
            }
            // Sorting puts rows of the same account next to each other. The numbering loop below
            // relies on that, because it starts a new number only when the account changes.
            AL_sorted.Sort();

            string previous_account;

            // Number the account groups in sorted order
            int account_order = 0;
            // The first row differs from this starting value, so it opens group 1.
            previous_account = "";
            foreach (AccountListRow AR in AL_sorted)
            {
                if (previous_account != AR.AssetAccount)
                {
                    // Example: sorted accounts IRA, IRA, Roth, No Account get orders 1, 1, 2, 3.
                    account_order++;
                    previous_account = AR.AssetAccount;
                }
                AR.AccountListOrder = account_order;
            }

            // Save the result as the datasource for the report
            DataSource = AL_sorted;
        }


        #endregion
    }
}
