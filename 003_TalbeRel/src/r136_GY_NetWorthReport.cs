/*
 * Builds a year-by-year net worth table for a retirement projection, with one row per projection
 * year showing both ages, the asset categories, the total assets, the liabilities and the net
 * worth. The constructor lays out the bands and then replaces the designer audit text with values
 * from other report pages. When the report prints, the BeforePrint handler takes the calculation
 * results, turns each year into a private NetWorthRow, and sets the list as the DataSource. The
 * Detail labels bind to those rows by property name.
 */
using CalcEngine.Results.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace TalbeRel
{
    public class r136_GY_NetWorthReport : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private global::CalcTPS.MTXRLabel lblScenarioName;
        private global::CalcTPS.MTXRLabel lblTitle;
        private global::CalcTPS.MTXRLabel lblHeaderAges;
        private global::CalcTPS.MTXRLabel lblIndiv2Age;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private global::CalcTPS.MTXRLabel lblAuditF6;
        private global::CalcTPS.MTXRLabel lblHeaderSavingsInvestment;
        private global::CalcTPS.MTXRLabel lblHeaderRealEstateMV;
        private global::CalcTPS.MTXRLabel lblHeaderRetirementRoth;
        private global::CalcTPS.MTXRLabel lblDetailLiabilities;
        private global::CalcTPS.MTXRLabel lblDetailSavingsInvestment;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private global::CalcTPS.MTXRLabel lbl1;
        private global::CalcTPS.MTXRLabel lbl7;
        private global::CalcTPS.MTXRLabel lbl6;
        private global::CalcTPS.MTXRLabel lbl5;
        private global::CalcTPS.MTXRLabel lbl4;
        private global::CalcTPS.MTXRLabel lbl3;
        private global::CalcTPS.MTXRLabel lbl2;
        private global::CalcTPS.MTXRLabel lblDetailNetWorth;
        private global::CalcTPS.MTXRLabel lblIndiv1Age;
        private global::CalcTPS.MTXRLabel lblDetailAutoPP;
        private global::CalcTPS.MTXRLabel lblHeaderLiabilities;
        private global::CalcTPS.MTXRLabel lblHeaderTotalAssetValues;
        private global::CalcTPS.MTXRLabel lblHeaderNetWorth;
        private global::CalcTPS.MTXRLabel lblHeaderLifeInsurance;
        private global::CalcTPS.MTXRLabel lblHeaderAutoPP;
        private global::CalcTPS.MTXRLabel lblDetailLifeInsurance;
        private global::CalcTPS.MTXRLabel lblDetailRealEstateMV;
        private global::CalcTPS.MTXRLabel lblDetailRetirementRoth;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private global::CalcTPS.MTXRLabel lblDetailTotalAssetValues;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private global::CalcTPS.MTXRLabel txtAuditC3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        private global::CalcTPS.MTXRLabel lblLifeInsuranceColumnAudit;
        private global::CalcTPS.MTXRLabel txtAuditF7;
        private global::CalcTPS.MTXRLabel lblRealEstateColumnAudit;
        private global::CalcTPS.MTXRLabel welsaRa1;
        private global::CalcTPS.MTXRLabel lblLessLiabilitiesColumnAudit;
        private global::CalcTPS.MTXRLabel lblAuditC3_2;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;

        public r136_GY_NetWorthReport()
        {
            // This must run first, because the label fields assigned below are only created inside
            // InitializeComponent.
            InitializeComponent();

            // The real estate audit text joins another page's audit value with a fixed suffix, so
            // it becomes that value followed by ", C27".
            this.lblRealEstateColumnAudit.Text = r037_GY_ResidenceSale.Audit + ", C27";
            this.lblLifeInsuranceColumnAudit.Text = r038_GY_LifeInsSummary.Audit;
            this.lblLessLiabilitiesColumnAudit.Text = CalcTPS.Reporting.CommonReportPages.LoansPage3.ProsperAudit;
        }

        private void r136_GY_NetWorthReport_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                List<NetWorthRow> list = new List<NetWorthRow>();

                lblHeaderAges.Text = AgesHeader;

                // Individual 2 is optional
                lblIndiv2Age.Visible = GyResults.Indiv2Exists;

                // Every series read below is indexed by year and needs at least
                // ProjectionYearCount entries. A shorter series throws, and the catch below
                // handles it.
                var networthResults = new NetworthViewCreator().Process(_RCB.CalcResultObject);

                // Ages advance one per row: a starting age of 65 gives 65, 66, 67 and so on.
                for (int i = 0; i < GyResults.ProjectionYearCount; i++)
                {
                    list.Add(new NetWorthRow
                    {
                        Indiv1Age = GyResults.Indiv1Age + i,
                        Indiv2Age = GyResults.Indiv2Age + i,
                        Savings = networthResults.Analysis.SavingsAndInvestments[i],
                        Retirement = networthResults.Analysis.RetirementAccounts[i],
                        RealEstate = networthResults.Analysis.RealEstate[i],
                        LifeInsurance = networthResults.Analysis.LifeInsuranceCashValues[i],
                        Other = networthResults.Analysis.OtherAndPersonalProperty[i],
                        Liabilities = networthResults.Analysis.Liabilities[i],

                    });
                }

                // The base method receives the list and a factory that builds a row for any year
                // index with the same field mapping as the loop above.
                base.AddRowAfterLifeEx(list, year => new NetWorthRow
                {
                    Indiv1Age = GyResults.Indiv1Age + year,
                    Indiv2Age = GyResults.Indiv2Age + year,
                    Savings = networthResults.Analysis.SavingsAndInvestments[year],
                    Retirement = networthResults.Analysis.RetirementAccounts[year],
                    RealEstate = networthResults.Analysis.RealEstate[year],
                    LifeInsurance = networthResults.Analysis.LifeInsuranceCashValues[year],
                    Other = networthResults.Analysis.OtherAndPersonalProperty[year],
                    Liabilities = networthResults.Analysis.Liabilities[year],
                });

                // Resize the detail band.
                GYC.ResizeDetailBand(Detail, 52, list.Count);

                // If anything above throws, this line is skipped and DataSource is not assigned in
                // this pass.
                DataSource = list;
            }
            catch (Exception ex)
            {
                // The exception is logged at Information level and not rethrown, so printing
                // continues.
                ErrorRecorder.LogError(ex, "C6A6C7A4-B28E-40DB-9BB0-2CE49EDAD9D0", EventLogEntryType.Information);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and the field is non-null; the
            // base class then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Report Model Fields

        /// <summary>
        /// The label texts such as "[Savings]" and "[NetWorth]" bind to these property names, so
        /// renaming a property breaks that column.
        /// </summary>
        private class NetWorthRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Savings { get; set; }
            public double Retirement { get; set; }
            public double RealEstate { get; set; }
            public double Other { get; set; }
            public double LifeInsurance { get; set; }

            public double TotalAssetValues
            {
                // This is computed on every read rather than stored, for example 100 + 50 + 200 +
                // 10 + 40 = 400.
                get { return Savings + Retirement + RealEstate + Other + LifeInsurance; }
            }
            public double Liabilities { get; set; }
            public double NetWorth
            {
                // Liabilities is added exactly as supplied, so the "Less Liabilities" column
                // reduces net worth only when its values are negative; for example, 400 + (-150)
                // gives 250.
                get { return TotalAssetValues + Liabilities; }
            }
        }

        /// <summary>
        /// The cross-band lines and box start in GroupHeader1 and end in GroupFooter1, so column
        /// rules span every detail row. BeforePrint is wired here, which means the data-loading
        /// handler exists only after this method has run.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            welsaRa1 = new global::CalcTPS.MTXRLabel();
            lblHeaderLiabilities = new global::CalcTPS.MTXRLabel();
            lblHeaderTotalAssetValues = new global::CalcTPS.MTXRLabel();
            lblHeaderNetWorth = new global::CalcTPS.MTXRLabel();
            lblHeaderLifeInsurance = new global::CalcTPS.MTXRLabel();
            lblHeaderAutoPP = new global::CalcTPS.MTXRLabel();
            lbl7 = new global::CalcTPS.MTXRLabel();
            lbl6 = new global::CalcTPS.MTXRLabel();
            lbl5 = new global::CalcTPS.MTXRLabel();
            lbl4 = new global::CalcTPS.MTXRLabel();
            lbl3 = new global::CalcTPS.MTXRLabel();
            lbl2 = new global::CalcTPS.MTXRLabel();
            lbl1 = new global::CalcTPS.MTXRLabel();
            xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            lblHeaderRealEstateMV = new global::CalcTPS.MTXRLabel();
            lblHeaderRetirementRoth = new global::CalcTPS.MTXRLabel();
            lblHeaderSavingsInvestment = new global::CalcTPS.MTXRLabel();
            lblAuditF6 = new global::CalcTPS.MTXRLabel();
            lblHeaderAges = new global::CalcTPS.MTXRLabel();
            lblScenarioName = new global::CalcTPS.MTXRLabel();
            lblTitle = new global::CalcTPS.MTXRLabel();
            lblIndiv2Age = new global::CalcTPS.MTXRLabel();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            lblLessLiabilitiesColumnAudit = new global::CalcTPS.MTXRLabel();
            lblAuditC3_2 = new global::CalcTPS.MTXRLabel();
            lblLifeInsuranceColumnAudit = new global::CalcTPS.MTXRLabel();
            txtAuditF7 = new global::CalcTPS.MTXRLabel();
            lblRealEstateColumnAudit = new global::CalcTPS.MTXRLabel();
            txtAuditC3 = new global::CalcTPS.MTXRLabel();
            lblDetailSavingsInvestment = new global::CalcTPS.MTXRLabel();
            lblDetailLiabilities = new global::CalcTPS.MTXRLabel();
            lblDetailNetWorth = new global::CalcTPS.MTXRLabel();
            lblIndiv1Age = new global::CalcTPS.MTXRLabel();
            lblDetailAutoPP = new global::CalcTPS.MTXRLabel();
            lblDetailRetirementRoth = new global::CalcTPS.MTXRLabel();
            lblDetailRealEstateMV = new global::CalcTPS.MTXRLabel();
            lblDetailLifeInsurance = new global::CalcTPS.MTXRLabel();
            xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            lblDetailTotalAssetValues = new global::CalcTPS.MTXRLabel();
            xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblDetailTotalAssetValues, this.lblDetailLifeInsurance, this.lblDetailRealEstateMV, this.lblDetailRetirementRoth, this.lblDetailAutoPP, this.lblIndiv1Age, this.lblDetailLiabilities, this.lblDetailSavingsInvestment, this.lblIndiv2Age, this.lblDetailNetWorth });
            this.Detail.HeightF = 15F;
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
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.welsaRa1, this.lblHeaderLiabilities, this.lblHeaderTotalAssetValues, this.lblHeaderNetWorth, this.lblHeaderLifeInsurance, this.lblHeaderAutoPP, this.lbl7, this.lbl6, this.lbl5, this.lbl4, this.lbl3, this.lbl2, this.lbl1, this.xrLine3, this.lblHeaderRealEstateMV, this.lblHeaderRetirementRoth, this.lblHeaderSavingsInvestment, this.lblAuditF6, this.lblHeaderAges, this.lblScenarioName, this.lblTitle });
            this.GroupHeader1.HeightF = 122F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // welsaRa1
            // 
            this.welsaRa1.BackColor = System.Drawing.Color.Transparent;
            this.welsaRa1.CanGrow = false;
            this.welsaRa1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.welsaRa1.ForeColor = System.Drawing.Color.Black;
            this.welsaRa1.LocationFloat = new DevExpress.Utils.PointFloat(660.9997F, 109F);
            this.welsaRa1.Name = "welsaRa1";
            this.welsaRa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.welsaRa1.SizeF = new System.Drawing.SizeF(44.45868F, 13F);
            this.welsaRa1.StyleCaptionPrefix = null;
            this.welsaRa1.StyleDollarSignOnce = true;
            this.welsaRa1.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.welsaRa1.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.welsaRa1.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.welsaRa1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.welsaRa1.StyleOverrideFontSize = 6F;
            this.welsaRa1.StylePriority.UseTextAlignment = false;
            this.welsaRa1.StyleShowZeroAsBlank = true;
            this.welsaRa1.Text = "8";
            this.welsaRa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderLiabilities
            // 
            this.lblHeaderLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilities.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderLiabilities.CanGrow = false;
            this.lblHeaderLiabilities.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(547.8332F, 59.87498F);
            this.lblHeaderLiabilities.Multiline = true;
            this.lblHeaderLiabilities.Name = "lblHeaderLiabilities";
            this.lblHeaderLiabilities.NavigateUrl = null;
            this.lblHeaderLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderLiabilities.SizeF = new System.Drawing.SizeF(74.79181F, 46.12504F);
            this.lblHeaderLiabilities.StyleCaptionPrefix = null;
            this.lblHeaderLiabilities.StyleDollarSignOnce = true;
            this.lblHeaderLiabilities.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderLiabilities.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderLiabilities.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLiabilities.StyleOverrideFontSize = 9F;
            this.lblHeaderLiabilities.StylePriority.UseBorders = false;
            this.lblHeaderLiabilities.StylePriority.UseFont = false;
            this.lblHeaderLiabilities.StylePriority.UsePadding = false;
            this.lblHeaderLiabilities.StylePriority.UseTextAlignment = false;
            this.lblHeaderLiabilities.StyleShowZeroAsBlank = true;
            this.lblHeaderLiabilities.Tag = null;
            this.lblHeaderLiabilities.Text = "Less\r\nLiabilities";
            this.lblHeaderLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderTotalAssetValues
            // 
            this.lblHeaderTotalAssetValues.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAssetValues.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderTotalAssetValues.CanGrow = false;
            this.lblHeaderTotalAssetValues.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderTotalAssetValues.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderTotalAssetValues.LocationFloat = new DevExpress.Utils.PointFloat(471F, 59.87498F);
            this.lblHeaderTotalAssetValues.Multiline = true;
            this.lblHeaderTotalAssetValues.Name = "lblHeaderTotalAssetValues";
            this.lblHeaderTotalAssetValues.NavigateUrl = null;
            this.lblHeaderTotalAssetValues.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderTotalAssetValues.SizeF = new System.Drawing.SizeF(68.08334F, 46.33335F);
            this.lblHeaderTotalAssetValues.StyleCaptionPrefix = null;
            this.lblHeaderTotalAssetValues.StyleDollarSignOnce = true;
            this.lblHeaderTotalAssetValues.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderTotalAssetValues.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderTotalAssetValues.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderTotalAssetValues.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderTotalAssetValues.StyleOverrideFontSize = 9F;
            this.lblHeaderTotalAssetValues.StylePriority.UseBorders = false;
            this.lblHeaderTotalAssetValues.StylePriority.UseFont = false;
            this.lblHeaderTotalAssetValues.StylePriority.UsePadding = false;
            this.lblHeaderTotalAssetValues.StylePriority.UseTextAlignment = false;
            this.lblHeaderTotalAssetValues.StyleShowZeroAsBlank = true;
            this.lblHeaderTotalAssetValues.Tag = null;
            this.lblHeaderTotalAssetValues.Text = "Total\r\nAsset\r\nValues";
            this.lblHeaderTotalAssetValues.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderNetWorth
            // 
            this.lblHeaderNetWorth.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetWorth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderNetWorth.CanGrow = false;
            this.lblHeaderNetWorth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblHeaderNetWorth.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderNetWorth.LocationFloat = new DevExpress.Utils.PointFloat(624.4996F, 59.87495F);
            this.lblHeaderNetWorth.Multiline = true;
            this.lblHeaderNetWorth.Name = "lblHeaderNetWorth";
            this.lblHeaderNetWorth.NavigateUrl = null;
            this.lblHeaderNetWorth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderNetWorth.SizeF = new System.Drawing.SizeF(80.9588F, 46.33331F);
            this.lblHeaderNetWorth.StyleCaptionPrefix = null;
            this.lblHeaderNetWorth.StyleDollarSignOnce = true;
            this.lblHeaderNetWorth.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderNetWorth.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderNetWorth.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceBoldFont;
            this.lblHeaderNetWorth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderNetWorth.StyleOverrideFontSize = 9F;
            this.lblHeaderNetWorth.StylePriority.UseBorders = false;
            this.lblHeaderNetWorth.StylePriority.UseFont = false;
            this.lblHeaderNetWorth.StylePriority.UsePadding = false;
            this.lblHeaderNetWorth.StylePriority.UseTextAlignment = false;
            this.lblHeaderNetWorth.StyleShowZeroAsBlank = true;
            this.lblHeaderNetWorth.Tag = null;
            this.lblHeaderNetWorth.Text = "Net\r\nWorth";
            this.lblHeaderNetWorth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderLifeInsurance
            // 
            this.lblHeaderLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLifeInsurance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderLifeInsurance.CanGrow = false;
            this.lblHeaderLifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderLifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(377.4373F, 59.87498F);
            this.lblHeaderLifeInsurance.Multiline = true;
            this.lblHeaderLifeInsurance.Name = "lblHeaderLifeInsurance";
            this.lblHeaderLifeInsurance.NavigateUrl = null;
            this.lblHeaderLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderLifeInsurance.SizeF = new System.Drawing.SizeF(76.56274F, 46.125F);
            this.lblHeaderLifeInsurance.StyleCaptionPrefix = null;
            this.lblHeaderLifeInsurance.StyleDollarSignOnce = true;
            this.lblHeaderLifeInsurance.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderLifeInsurance.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderLifeInsurance.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLifeInsurance.StyleOverrideFontSize = 9F;
            this.lblHeaderLifeInsurance.StylePriority.UseBorders = false;
            this.lblHeaderLifeInsurance.StylePriority.UseFont = false;
            this.lblHeaderLifeInsurance.StylePriority.UsePadding = false;
            this.lblHeaderLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblHeaderLifeInsurance.StyleShowZeroAsBlank = true;
            this.lblHeaderLifeInsurance.Tag = null;
            this.lblHeaderLifeInsurance.Text = "Life Insur.\r\nCash\r\nValues";
            this.lblHeaderLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAutoPP
            // 
            this.lblHeaderAutoPP.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAutoPP.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAutoPP.CanGrow = false;
            this.lblHeaderAutoPP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAutoPP.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAutoPP.LocationFloat = new DevExpress.Utils.PointFloat(301.2291F, 59.87498F);
            this.lblHeaderAutoPP.Multiline = true;
            this.lblHeaderAutoPP.Name = "lblHeaderAutoPP";
            this.lblHeaderAutoPP.NavigateUrl = null;
            this.lblHeaderAutoPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderAutoPP.SizeF = new System.Drawing.SizeF(74.20813F, 46.33331F);
            this.lblHeaderAutoPP.StyleCaptionPrefix = null;
            this.lblHeaderAutoPP.StyleDollarSignOnce = true;
            this.lblHeaderAutoPP.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderAutoPP.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderAutoPP.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderAutoPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAutoPP.StyleOverrideFontSize = 9F;
            this.lblHeaderAutoPP.StylePriority.UseBorders = false;
            this.lblHeaderAutoPP.StylePriority.UseFont = false;
            this.lblHeaderAutoPP.StylePriority.UsePadding = false;
            this.lblHeaderAutoPP.StylePriority.UseTextAlignment = false;
            this.lblHeaderAutoPP.StyleShowZeroAsBlank = true;
            this.lblHeaderAutoPP.Tag = null;
            this.lblHeaderAutoPP.Text = "Other &\r\nPersonal\r\nProperty";
            this.lblHeaderAutoPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl7
            // 
            this.lbl7.BackColor = System.Drawing.Color.Transparent;
            this.lbl7.CanGrow = false;
            this.lbl7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl7.ForeColor = System.Drawing.Color.Black;
            this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(584.9166F, 108.7917F);
            this.lbl7.Name = "lbl7";
            this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl7.SizeF = new System.Drawing.SizeF(37.70837F, 13.00001F);
            this.lbl7.StyleCaptionPrefix = null;
            this.lbl7.StyleDollarSignOnce = true;
            this.lbl7.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lbl7.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lbl7.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lbl7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl7.StyleOverrideFontSize = 6F;
            this.lbl7.StylePriority.UseTextAlignment = false;
            this.lbl7.StyleShowZeroAsBlank = true;
            this.lbl7.Text = "7";
            this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.Transparent;
            this.lbl6.CanGrow = false;
            this.lbl6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl6.ForeColor = System.Drawing.Color.Black;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(494.4373F, 109F);
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl6.SizeF = new System.Drawing.SizeF(44.64603F, 13.00002F);
            this.lbl6.StyleCaptionPrefix = null;
            this.lbl6.StyleDollarSignOnce = true;
            this.lbl6.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lbl6.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lbl6.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lbl6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl6.StyleOverrideFontSize = 6F;
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.StyleShowZeroAsBlank = true;
            this.lbl6.Text = "6";
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            this.lbl5.BackColor = System.Drawing.Color.Transparent;
            this.lbl5.CanGrow = false;
            this.lbl5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl5.ForeColor = System.Drawing.Color.Black;
            this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(420.3125F, 109F);
            this.lbl5.Name = "lbl5";
            this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl5.SizeF = new System.Drawing.SizeF(33.68747F, 13.00002F);
            this.lbl5.StyleCaptionPrefix = null;
            this.lbl5.StyleDollarSignOnce = true;
            this.lbl5.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lbl5.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lbl5.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lbl5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl5.StyleOverrideFontSize = 6F;
            this.lbl5.StylePriority.UseTextAlignment = false;
            this.lbl5.StyleShowZeroAsBlank = true;
            this.lbl5.Text = "5";
            this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.Transparent;
            this.lbl4.CanGrow = false;
            this.lbl4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl4.ForeColor = System.Drawing.Color.Black;
            this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(341.4373F, 109F);
            this.lbl4.Name = "lbl4";
            this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl4.SizeF = new System.Drawing.SizeF(33.99994F, 13.00002F);
            this.lbl4.StyleCaptionPrefix = null;
            this.lbl4.StyleDollarSignOnce = true;
            this.lbl4.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lbl4.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lbl4.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lbl4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl4.StyleOverrideFontSize = 6F;
            this.lbl4.StylePriority.UseTextAlignment = false;
            this.lbl4.StyleShowZeroAsBlank = true;
            this.lbl4.Text = "4";
            this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            this.lbl3.BackColor = System.Drawing.Color.Transparent;
            this.lbl3.CanGrow = false;
            this.lbl3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl3.ForeColor = System.Drawing.Color.Black;
            this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(257.229F, 109F);
            this.lbl3.Name = "lbl3";
            this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl3.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl3.StyleCaptionPrefix = null;
            this.lbl3.StyleDollarSignOnce = true;
            this.lbl3.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lbl3.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lbl3.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lbl3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl3.StyleOverrideFontSize = 6F;
            this.lbl3.StylePriority.UseTextAlignment = false;
            this.lbl3.StyleShowZeroAsBlank = true;
            this.lbl3.Text = "3";
            this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.Transparent;
            this.lbl2.CanGrow = false;
            this.lbl2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl2.ForeColor = System.Drawing.Color.Black;
            this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(182.5833F, 109F);
            this.lbl2.Name = "lbl2";
            this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl2.SizeF = new System.Drawing.SizeF(25F, 13F);
            this.lbl2.StyleCaptionPrefix = null;
            this.lbl2.StyleDollarSignOnce = true;
            this.lbl2.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lbl2.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lbl2.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lbl2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl2.StyleOverrideFontSize = 6F;
            this.lbl2.StylePriority.UseTextAlignment = false;
            this.lbl2.StyleShowZeroAsBlank = true;
            this.lbl2.Text = "2";
            this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.Transparent;
            this.lbl1.CanGrow = false;
            this.lbl1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
            this.lbl1.ForeColor = System.Drawing.Color.Black;
            this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(105.4584F, 108.7917F);
            this.lbl1.Name = "lbl1";
            this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbl1.SizeF = new System.Drawing.SizeF(36.00011F, 13.00001F);
            this.lbl1.StyleCaptionPrefix = null;
            this.lbl1.StyleDollarSignOnce = true;
            this.lbl1.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lbl1.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lbl1.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lbl1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbl1.StyleOverrideFontSize = 6F;
            this.lbl1.StylePriority.UseTextAlignment = false;
            this.lbl1.StyleShowZeroAsBlank = true;
            this.lbl1.Text = "1";
            this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 106.2083F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(701.4584F, 2F);
            // 
            // lblHeaderRealEstateMV
            // 
            this.lblHeaderRealEstateMV.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRealEstateMV.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRealEstateMV.CanGrow = false;
            this.lblHeaderRealEstateMV.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRealEstateMV.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRealEstateMV.LocationFloat = new DevExpress.Utils.PointFloat(216.8333F, 59.87498F);
            this.lblHeaderRealEstateMV.Multiline = true;
            this.lblHeaderRealEstateMV.Name = "lblHeaderRealEstateMV";
            this.lblHeaderRealEstateMV.NavigateUrl = null;
            this.lblHeaderRealEstateMV.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRealEstateMV.SizeF = new System.Drawing.SizeF(65.39571F, 46.33329F);
            this.lblHeaderRealEstateMV.StyleCaptionPrefix = null;
            this.lblHeaderRealEstateMV.StyleDollarSignOnce = true;
            this.lblHeaderRealEstateMV.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderRealEstateMV.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderRealEstateMV.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderRealEstateMV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRealEstateMV.StyleOverrideFontSize = 9F;
            this.lblHeaderRealEstateMV.StylePriority.UseBorders = false;
            this.lblHeaderRealEstateMV.StylePriority.UseFont = false;
            this.lblHeaderRealEstateMV.StylePriority.UseTextAlignment = false;
            this.lblHeaderRealEstateMV.StyleShowZeroAsBlank = true;
            this.lblHeaderRealEstateMV.Tag = null;
            this.lblHeaderRealEstateMV.Text = "Real Estate\r\nMarket\r\nValue";
            this.lblHeaderRealEstateMV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderRetirementRoth
            // 
            this.lblHeaderRetirementRoth.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementRoth.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderRetirementRoth.CanGrow = false;
            this.lblHeaderRetirementRoth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderRetirementRoth.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRetirementRoth.LocationFloat = new DevExpress.Utils.PointFloat(141.4585F, 59.87498F);
            this.lblHeaderRetirementRoth.Multiline = true;
            this.lblHeaderRetirementRoth.Name = "lblHeaderRetirementRoth";
            this.lblHeaderRetirementRoth.NavigateUrl = null;
            this.lblHeaderRetirementRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderRetirementRoth.SizeF = new System.Drawing.SizeF(66.12486F, 46.33334F);
            this.lblHeaderRetirementRoth.StyleCaptionPrefix = null;
            this.lblHeaderRetirementRoth.StyleDollarSignOnce = true;
            this.lblHeaderRetirementRoth.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderRetirementRoth.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderRetirementRoth.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderRetirementRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderRetirementRoth.StyleOverrideFontSize = 9F;
            this.lblHeaderRetirementRoth.StylePriority.UseBorders = false;
            this.lblHeaderRetirementRoth.StylePriority.UseFont = false;
            this.lblHeaderRetirementRoth.StylePriority.UseTextAlignment = false;
            this.lblHeaderRetirementRoth.StyleShowZeroAsBlank = true;
            this.lblHeaderRetirementRoth.Tag = null;
            this.lblHeaderRetirementRoth.Text = "Retirement\r\nand Roth\r\nAccounts";
            this.lblHeaderRetirementRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderSavingsInvestment
            // 
            this.lblHeaderSavingsInvestment.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsInvestment.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderSavingsInvestment.CanGrow = false;
            this.lblHeaderSavingsInvestment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderSavingsInvestment.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSavingsInvestment.LocationFloat = new DevExpress.Utils.PointFloat(67.62527F, 59.87498F);
            this.lblHeaderSavingsInvestment.Multiline = true;
            this.lblHeaderSavingsInvestment.Name = "lblHeaderSavingsInvestment";
            this.lblHeaderSavingsInvestment.NavigateUrl = null;
            this.lblHeaderSavingsInvestment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblHeaderSavingsInvestment.SizeF = new System.Drawing.SizeF(73.83323F, 46.12495F);
            this.lblHeaderSavingsInvestment.StyleCaptionPrefix = null;
            this.lblHeaderSavingsInvestment.StyleDollarSignOnce = true;
            this.lblHeaderSavingsInvestment.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderSavingsInvestment.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderSavingsInvestment.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderSavingsInvestment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderSavingsInvestment.StyleOverrideFontSize = 9F;
            this.lblHeaderSavingsInvestment.StylePriority.UseBorders = false;
            this.lblHeaderSavingsInvestment.StylePriority.UseFont = false;
            this.lblHeaderSavingsInvestment.StylePriority.UsePadding = false;
            this.lblHeaderSavingsInvestment.StylePriority.UseTextAlignment = false;
            this.lblHeaderSavingsInvestment.StyleShowZeroAsBlank = true;
            this.lblHeaderSavingsInvestment.Tag = null;
            this.lblHeaderSavingsInvestment.Text = "Savings\r\nand\r\nInvestments";
            this.lblHeaderSavingsInvestment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblAuditF6
            // 
            this.lblAuditF6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF6.CanGrow = false;
            this.lblAuditF6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditF6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF6.LocationFloat = new DevExpress.Utils.PointFloat(678.0833F, 9.000015F);
            this.lblAuditF6.Name = "lblAuditF6";
            this.lblAuditF6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF6.SizeF = new System.Drawing.SizeF(42.91669F, 15F);
            this.lblAuditF6.StyleCaptionPrefix = "";
            this.lblAuditF6.StyleDollarSignOnce = true;
            this.lblAuditF6.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblAuditF6.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ReportTitle;
            this.lblAuditF6.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblAuditF6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF6.StyleOverrideFontSize = 0F;
            this.lblAuditF6.StyleShowZeroAsBlank = true;
            this.lblAuditF6.Text = "F6";
            this.lblAuditF6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            this.lblHeaderAges.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAges.CanGrow = false;
            this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderAges.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(11.99999F, 72.37501F);
            this.lblHeaderAges.Multiline = true;
            this.lblHeaderAges.Name = "lblHeaderAges";
            this.lblHeaderAges.NavigateUrl = null;
            this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAges.SizeF = new System.Drawing.SizeF(47F, 33.62499F);
            this.lblHeaderAges.StyleCaptionPrefix = null;
            this.lblHeaderAges.StyleDollarSignOnce = true;
            this.lblHeaderAges.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblHeaderAges.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.NoDollarValue;
            this.lblHeaderAges.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblHeaderAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAges.StyleOverrideFontSize = 9F;
            this.lblHeaderAges.StylePriority.UseBorders = false;
            this.lblHeaderAges.StylePriority.UseForeColor = false;
            this.lblHeaderAges.StylePriority.UseTextAlignment = false;
            this.lblHeaderAges.StyleShowZeroAsBlank = true;
            this.lblHeaderAges.Tag = null;
            this.lblHeaderAges.Text = "Ages";
            this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19.33333F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblScenarioName.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
            this.lblScenarioName.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblTitle.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Net Worth Report";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2Age
            // 
            this.lblIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.CanGrow = false;
            this.lblIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(35F, 0F);
            this.lblIndiv2Age.Name = "lblIndiv2Age";
            this.lblIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblIndiv2Age.StyleCaptionPrefix = null;
            this.lblIndiv2Age.StyleDollarSignOnce = true;
            this.lblIndiv2Age.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.N0;
            this.lblIndiv2Age.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblIndiv2Age.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.StyleOverrideFontSize = 9F;
            this.lblIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age.Text = "[Indiv2Age]";
            this.lblIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblLessLiabilitiesColumnAudit, this.lblAuditC3_2, this.lblLifeInsuranceColumnAudit, this.txtAuditF7, this.lblRealEstateColumnAudit, this.txtAuditC3 });
            this.GroupFooter1.HeightF = 28F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblLessLiabilitiesColumnAudit
            // 
            this.lblLessLiabilitiesColumnAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblLessLiabilitiesColumnAudit.CanGrow = false;
            this.lblLessLiabilitiesColumnAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblLessLiabilitiesColumnAudit.ForeColor = System.Drawing.Color.Black;
            this.lblLessLiabilitiesColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(558.1249F, 0F);
            this.lblLessLiabilitiesColumnAudit.Name = "lblLessLiabilitiesColumnAudit";
            this.lblLessLiabilitiesColumnAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLessLiabilitiesColumnAudit.SizeF = new System.Drawing.SizeF(64.50012F, 15F);
            this.lblLessLiabilitiesColumnAudit.StyleCaptionPrefix = "";
            this.lblLessLiabilitiesColumnAudit.StyleDollarSignOnce = true;
            this.lblLessLiabilitiesColumnAudit.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblLessLiabilitiesColumnAudit.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ReportSubtitle;
            this.lblLessLiabilitiesColumnAudit.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblLessLiabilitiesColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLessLiabilitiesColumnAudit.StyleOverrideFontSize = 0F;
            this.lblLessLiabilitiesColumnAudit.StyleShowZeroAsBlank = true;
            this.lblLessLiabilitiesColumnAudit.Text = "B18b";
            this.lblLessLiabilitiesColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC3_2
            // 
            this.lblAuditC3_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3_2.CanGrow = false;
            this.lblAuditC3_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditC3_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3_2.LocationFloat = new DevExpress.Utils.PointFloat(158.4584F, 0F);
            this.lblAuditC3_2.Name = "lblAuditC3_2";
            this.lblAuditC3_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC3_2.SizeF = new System.Drawing.SizeF(49.12494F, 15F);
            this.lblAuditC3_2.StyleCaptionPrefix = "";
            this.lblAuditC3_2.StyleDollarSignOnce = true;
            this.lblAuditC3_2.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblAuditC3_2.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ReportSubtitle;
            this.lblAuditC3_2.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblAuditC3_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3_2.StyleOverrideFontSize = 0F;
            this.lblAuditC3_2.StyleShowZeroAsBlank = true;
            this.lblAuditC3_2.Text = "C3";
            this.lblAuditC3_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblLifeInsuranceColumnAudit
            // 
            this.lblLifeInsuranceColumnAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceColumnAudit.CanGrow = false;
            this.lblLifeInsuranceColumnAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblLifeInsuranceColumnAudit.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsuranceColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(396.3539F, 0F);
            this.lblLifeInsuranceColumnAudit.Name = "lblLifeInsuranceColumnAudit";
            this.lblLifeInsuranceColumnAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsuranceColumnAudit.SizeF = new System.Drawing.SizeF(57.64606F, 15F);
            this.lblLifeInsuranceColumnAudit.StyleCaptionPrefix = "";
            this.lblLifeInsuranceColumnAudit.StyleDollarSignOnce = true;
            this.lblLifeInsuranceColumnAudit.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblLifeInsuranceColumnAudit.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ReportSubtitle;
            this.lblLifeInsuranceColumnAudit.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblLifeInsuranceColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsuranceColumnAudit.StyleOverrideFontSize = 0F;
            this.lblLifeInsuranceColumnAudit.StyleShowZeroAsBlank = true;
            this.lblLifeInsuranceColumnAudit.Text = "B16";
            this.lblLifeInsuranceColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAuditF7
            // 
            this.txtAuditF7.BackColor = System.Drawing.Color.Transparent;
            this.txtAuditF7.CanGrow = false;
            this.txtAuditF7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.txtAuditF7.ForeColor = System.Drawing.Color.Black;
            this.txtAuditF7.LocationFloat = new DevExpress.Utils.PointFloat(317.0623F, 0F);
            this.txtAuditF7.Name = "txtAuditF7";
            this.txtAuditF7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAuditF7.SizeF = new System.Drawing.SizeF(58.93781F, 15F);
            this.txtAuditF7.StyleCaptionPrefix = "";
            this.txtAuditF7.StyleDollarSignOnce = true;
            this.txtAuditF7.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.txtAuditF7.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ReportSubtitle;
            this.txtAuditF7.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.txtAuditF7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAuditF7.StyleOverrideFontSize = 0F;
            this.txtAuditF7.StyleShowZeroAsBlank = true;
            this.txtAuditF7.Text = "F7";
            this.txtAuditF7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblRealEstateColumnAudit
            // 
            this.lblRealEstateColumnAudit.BackColor = System.Drawing.Color.Transparent;
            this.lblRealEstateColumnAudit.CanGrow = false;
            this.lblRealEstateColumnAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblRealEstateColumnAudit.ForeColor = System.Drawing.Color.Black;
            this.lblRealEstateColumnAudit.LocationFloat = new DevExpress.Utils.PointFloat(216.8332F, 0F);
            this.lblRealEstateColumnAudit.Name = "lblRealEstateColumnAudit";
            this.lblRealEstateColumnAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRealEstateColumnAudit.SizeF = new System.Drawing.SizeF(65.3958F, 15F);
            this.lblRealEstateColumnAudit.StyleCaptionPrefix = "";
            this.lblRealEstateColumnAudit.StyleDollarSignOnce = true;
            this.lblRealEstateColumnAudit.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.lblRealEstateColumnAudit.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ReportSubtitle;
            this.lblRealEstateColumnAudit.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblRealEstateColumnAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRealEstateColumnAudit.StyleOverrideFontSize = 0F;
            this.lblRealEstateColumnAudit.StyleShowZeroAsBlank = true;
            this.lblRealEstateColumnAudit.Text = "B21, C27";
            this.lblRealEstateColumnAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAuditC3
            // 
            this.txtAuditC3.BackColor = System.Drawing.Color.Transparent;
            this.txtAuditC3.CanGrow = false;
            this.txtAuditC3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.txtAuditC3.ForeColor = System.Drawing.Color.Black;
            this.txtAuditC3.LocationFloat = new DevExpress.Utils.PointFloat(82.62526F, 0F);
            this.txtAuditC3.Name = "txtAuditC3";
            this.txtAuditC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAuditC3.SizeF = new System.Drawing.SizeF(58.83324F, 15F);
            this.txtAuditC3.StyleCaptionPrefix = "";
            this.txtAuditC3.StyleDollarSignOnce = true;
            this.txtAuditC3.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.F0;
            this.txtAuditC3.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.ReportSubtitle;
            this.txtAuditC3.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.txtAuditC3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAuditC3.StyleOverrideFontSize = 0F;
            this.txtAuditC3.StyleShowZeroAsBlank = true;
            this.txtAuditC3.Text = "C3";
            this.txtAuditC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailSavingsInvestment
            // 
            this.lblDetailSavingsInvestment.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailSavingsInvestment.CanGrow = false;
            this.lblDetailSavingsInvestment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailSavingsInvestment.ForeColor = System.Drawing.Color.Black;
            this.lblDetailSavingsInvestment.LocationFloat = new DevExpress.Utils.PointFloat(63.20832F, 0F);
            this.lblDetailSavingsInvestment.Multiline = true;
            this.lblDetailSavingsInvestment.Name = "lblDetailSavingsInvestment";
            this.lblDetailSavingsInvestment.NavigateUrl = null;
            this.lblDetailSavingsInvestment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailSavingsInvestment.SizeF = new System.Drawing.SizeF(78.25018F, 14.99999F);
            this.lblDetailSavingsInvestment.StyleCaptionPrefix = null;
            this.lblDetailSavingsInvestment.StyleDollarSignOnce = true;
            this.lblDetailSavingsInvestment.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailSavingsInvestment.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailSavingsInvestment.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailSavingsInvestment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailSavingsInvestment.StyleOverrideFontSize = 9F;
            this.lblDetailSavingsInvestment.StylePriority.UseBackColor = false;
            this.lblDetailSavingsInvestment.StylePriority.UsePadding = false;
            this.lblDetailSavingsInvestment.StylePriority.UseTextAlignment = false;
            this.lblDetailSavingsInvestment.StyleShowZeroAsBlank = true;
            this.lblDetailSavingsInvestment.Tag = null;
            this.lblDetailSavingsInvestment.Text = "[Savings]";
            this.lblDetailSavingsInvestment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLiabilities
            // 
            this.lblDetailLiabilities.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLiabilities.CanGrow = false;
            this.lblDetailLiabilities.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailLiabilities.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLiabilities.LocationFloat = new DevExpress.Utils.PointFloat(547.8332F, 0F);
            this.lblDetailLiabilities.Multiline = true;
            this.lblDetailLiabilities.Name = "lblDetailLiabilities";
            this.lblDetailLiabilities.NavigateUrl = null;
            this.lblDetailLiabilities.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailLiabilities.SizeF = new System.Drawing.SizeF(74.79181F, 14.99999F);
            this.lblDetailLiabilities.StyleCaptionPrefix = null;
            this.lblDetailLiabilities.StyleDollarSignOnce = true;
            this.lblDetailLiabilities.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailLiabilities.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailLiabilities.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailLiabilities.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLiabilities.StyleOverrideFontSize = 9F;
            this.lblDetailLiabilities.StylePriority.UsePadding = false;
            this.lblDetailLiabilities.StylePriority.UseTextAlignment = false;
            this.lblDetailLiabilities.StyleShowZeroAsBlank = true;
            this.lblDetailLiabilities.Tag = null;
            this.lblDetailLiabilities.Text = "[Liabilities]";
            this.lblDetailLiabilities.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetWorth
            // 
            this.lblDetailNetWorth.BackColor = System.Drawing.Color.LightYellow;
            this.lblDetailNetWorth.CanGrow = false;
            this.lblDetailNetWorth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailNetWorth.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetWorth.LocationFloat = new DevExpress.Utils.PointFloat(624.4996F, 0F);
            this.lblDetailNetWorth.Multiline = true;
            this.lblDetailNetWorth.Name = "lblDetailNetWorth";
            this.lblDetailNetWorth.NavigateUrl = null;
            this.lblDetailNetWorth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailNetWorth.SizeF = new System.Drawing.SizeF(80.9588F, 15F);
            this.lblDetailNetWorth.StyleCaptionPrefix = null;
            this.lblDetailNetWorth.StyleDollarSignOnce = true;
            this.lblDetailNetWorth.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailNetWorth.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailNetWorth.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailNetWorth.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblDetailNetWorth.StyleOverrideFontSize = 9F;
            this.lblDetailNetWorth.StylePriority.UseBackColor = false;
            this.lblDetailNetWorth.StylePriority.UsePadding = false;
            this.lblDetailNetWorth.StylePriority.UseTextAlignment = false;
            this.lblDetailNetWorth.StyleShowZeroAsBlank = true;
            this.lblDetailNetWorth.Tag = null;
            this.lblDetailNetWorth.Text = "[NetWorth]";
            this.lblDetailNetWorth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv1Age
            // 
            this.lblIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Age.CanGrow = false;
            this.lblIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(6F, 0F);
            this.lblIndiv1Age.Name = "lblIndiv1Age";
            this.lblIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Age.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblIndiv1Age.StyleCaptionPrefix = null;
            this.lblIndiv1Age.StyleDollarSignOnce = true;
            this.lblIndiv1Age.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.N0;
            this.lblIndiv1Age.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblIndiv1Age.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Age.StyleOverrideFontSize = 9F;
            this.lblIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblIndiv1Age.Text = "[Indiv1Age]";
            this.lblIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailAutoPP
            // 
            this.lblDetailAutoPP.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAutoPP.CanGrow = false;
            this.lblDetailAutoPP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailAutoPP.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAutoPP.LocationFloat = new DevExpress.Utils.PointFloat(282.229F, 0F);
            this.lblDetailAutoPP.Multiline = true;
            this.lblDetailAutoPP.Name = "lblDetailAutoPP";
            this.lblDetailAutoPP.NavigateUrl = null;
            this.lblDetailAutoPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailAutoPP.SizeF = new System.Drawing.SizeF(93.20822F, 14.99999F);
            this.lblDetailAutoPP.StyleCaptionPrefix = null;
            this.lblDetailAutoPP.StyleDollarSignOnce = true;
            this.lblDetailAutoPP.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailAutoPP.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailAutoPP.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailAutoPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAutoPP.StyleOverrideFontSize = 9F;
            this.lblDetailAutoPP.StylePriority.UsePadding = false;
            this.lblDetailAutoPP.StylePriority.UseTextAlignment = false;
            this.lblDetailAutoPP.StyleShowZeroAsBlank = true;
            this.lblDetailAutoPP.Tag = null;
            this.lblDetailAutoPP.Text = "[Other]";
            this.lblDetailAutoPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRetirementRoth
            // 
            this.lblDetailRetirementRoth.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementRoth.CanGrow = false;
            this.lblDetailRetirementRoth.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailRetirementRoth.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRetirementRoth.LocationFloat = new DevExpress.Utils.PointFloat(141.4585F, 0F);
            this.lblDetailRetirementRoth.Multiline = true;
            this.lblDetailRetirementRoth.Name = "lblDetailRetirementRoth";
            this.lblDetailRetirementRoth.NavigateUrl = null;
            this.lblDetailRetirementRoth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRetirementRoth.SizeF = new System.Drawing.SizeF(66.12482F, 14.99999F);
            this.lblDetailRetirementRoth.StyleCaptionPrefix = null;
            this.lblDetailRetirementRoth.StyleDollarSignOnce = true;
            this.lblDetailRetirementRoth.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailRetirementRoth.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailRetirementRoth.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailRetirementRoth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRetirementRoth.StyleOverrideFontSize = 9F;
            this.lblDetailRetirementRoth.StylePriority.UseTextAlignment = false;
            this.lblDetailRetirementRoth.StyleShowZeroAsBlank = true;
            this.lblDetailRetirementRoth.Tag = null;
            this.lblDetailRetirementRoth.Text = "[Retirement]";
            this.lblDetailRetirementRoth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailRealEstateMV
            // 
            this.lblDetailRealEstateMV.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailRealEstateMV.CanGrow = false;
            this.lblDetailRealEstateMV.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailRealEstateMV.ForeColor = System.Drawing.Color.Black;
            this.lblDetailRealEstateMV.LocationFloat = new DevExpress.Utils.PointFloat(207.5834F, 0F);
            this.lblDetailRealEstateMV.Multiline = true;
            this.lblDetailRealEstateMV.Name = "lblDetailRealEstateMV";
            this.lblDetailRealEstateMV.NavigateUrl = null;
            this.lblDetailRealEstateMV.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailRealEstateMV.SizeF = new System.Drawing.SizeF(74.64574F, 14.99999F);
            this.lblDetailRealEstateMV.StyleCaptionPrefix = null;
            this.lblDetailRealEstateMV.StyleDollarSignOnce = true;
            this.lblDetailRealEstateMV.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailRealEstateMV.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailRealEstateMV.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailRealEstateMV.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailRealEstateMV.StyleOverrideFontSize = 9F;
            this.lblDetailRealEstateMV.StylePriority.UseBackColor = false;
            this.lblDetailRealEstateMV.StylePriority.UseTextAlignment = false;
            this.lblDetailRealEstateMV.StyleShowZeroAsBlank = true;
            this.lblDetailRealEstateMV.Tag = null;
            this.lblDetailRealEstateMV.Text = "[RealEstate]";
            this.lblDetailRealEstateMV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLifeInsurance
            // 
            this.lblDetailLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLifeInsurance.CanGrow = false;
            this.lblDetailLifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailLifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(375.4373F, 0F);
            this.lblDetailLifeInsurance.Multiline = true;
            this.lblDetailLifeInsurance.Name = "lblDetailLifeInsurance";
            this.lblDetailLifeInsurance.NavigateUrl = null;
            this.lblDetailLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailLifeInsurance.SizeF = new System.Drawing.SizeF(78.56268F, 14.99999F);
            this.lblDetailLifeInsurance.StyleCaptionPrefix = null;
            this.lblDetailLifeInsurance.StyleDollarSignOnce = true;
            this.lblDetailLifeInsurance.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailLifeInsurance.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailLifeInsurance.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLifeInsurance.StyleOverrideFontSize = 9F;
            this.lblDetailLifeInsurance.StylePriority.UsePadding = false;
            this.lblDetailLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblDetailLifeInsurance.StyleShowZeroAsBlank = true;
            this.lblDetailLifeInsurance.Tag = null;
            this.lblDetailLifeInsurance.Text = "[LifeInsurance]";
            this.lblDetailLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(62.20832F, 15.54172F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(62.20832F, 57.08332F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(62.20832F, 57.08332F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(454F, 17.04163F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(454F, 56.62498F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(454F, 56.62498F);
            this.xrCrossBandLine5.WidthF = 1F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(622.625F, 16.16669F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(622.625F, 56.70836F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(622.625F, 56.70836F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // lblDetailTotalAssetValues
            // 
            this.lblDetailTotalAssetValues.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAssetValues.CanGrow = false;
            this.lblDetailTotalAssetValues.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblDetailTotalAssetValues.ForeColor = System.Drawing.Color.Black;
            this.lblDetailTotalAssetValues.LocationFloat = new DevExpress.Utils.PointFloat(456F, 0F);
            this.lblDetailTotalAssetValues.Multiline = true;
            this.lblDetailTotalAssetValues.Name = "lblDetailTotalAssetValues";
            this.lblDetailTotalAssetValues.NavigateUrl = null;
            this.lblDetailTotalAssetValues.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            this.lblDetailTotalAssetValues.SizeF = new System.Drawing.SizeF(83.08331F, 14.99999F);
            this.lblDetailTotalAssetValues.StyleCaptionPrefix = null;
            this.lblDetailTotalAssetValues.StyleDollarSignOnce = true;
            this.lblDetailTotalAssetValues.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.C2;
            this.lblDetailTotalAssetValues.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.AuditBand;
            this.lblDetailTotalAssetValues.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.ForceNormalFont;
            this.lblDetailTotalAssetValues.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailTotalAssetValues.StyleOverrideFontSize = 9F;
            this.lblDetailTotalAssetValues.StylePriority.UseBackColor = false;
            this.lblDetailTotalAssetValues.StylePriority.UsePadding = false;
            this.lblDetailTotalAssetValues.StylePriority.UseTextAlignment = false;
            this.lblDetailTotalAssetValues.StyleShowZeroAsBlank = true;
            this.lblDetailTotalAssetValues.Tag = null;
            this.lblDetailTotalAssetValues.Text = "[TotalAssetValues]";
            this.lblDetailTotalAssetValues.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine7.EndBand = this.GroupFooter1;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(539.0833F, 15.66667F);
            this.xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(539.0833F, 57.25F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.GroupHeader1;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(539.0833F, 57.25F);
            this.xrCrossBandLine7.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.37499F, 16.74999F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(3.37499F, 56.375F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.37499F, 56.375F);
            this.xrCrossBandBox1.WidthF = 703.125F;
            // 
            // r136_GY_NetWorthReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.GroupHeader1, this.GroupFooter1 });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.xrCrossBandBox1, this.xrCrossBandLine7, this.xrCrossBandLine6, this.xrCrossBandLine5, this.xrCrossBandLine3 });
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r136_GY_NetWorthReport_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
