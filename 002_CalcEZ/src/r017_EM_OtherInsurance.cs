/*
 * Builds the "Other Insurance" report page, which lists each miscellaneous insurance policy in the
 * scenario with a total of the premiums in the footer. Before printing, the page copies each
 * policy into a private row object and sorts the rows by description. These rows become the page's
 * data source. Detail labels bind to the row properties through bracketed field names such as
 * [Company]. CanNotGenerate marks the page to be skipped when the scenario has no such policies.
 * InitializeComponent lays out the header, detail and footer bands and attaches the BeforePrint
 * handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcTPS;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;

using DataModels;
using DataModels.UtilityClasses;
using CalcEZ;

namespace CalcEZ
{
    public class r017_EM_OtherInsurance : EasyMoneyMasterPage
    {
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderAnnualPremium;
        private MTXRLabel lblHeaderType;
        private MTXRLabel lblHeaderCompany;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderInsured;
        private MTXRLabel lblDetailAnnualPremium;
        private MTXRLabel lblDetailType;
        private MTXRLabel lblDetailCompany;
        private MTXRLabel lblDetailDescription;
        private MTXRLabel lblDetailInsured;
        private MTXRLabel lblFooterAnnualPremium;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditA10;
        private MTXRLabel MTXRLabel1;
        private MTXRLabel mtxrLabel2;
        /// <summary>
        /// Shape of one detail row; its property names must match the bracketed field names in the
        /// detail labels' Text, or those labels print nothing.
        /// </summary>
        private class OtherInsuranceRow
        {
            public string Company { get; set; }
            public string InsuranceType { get; set; }
            public string Insured { get; set; }
            public string Description { get; set; }
            public double AnnualPremium { get; set; }
        }

        public r017_EM_OtherInsurance()
        {
            InitializeComponent();
        }

        private void r017_EM_OtherInsurance_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                List<OtherInsuranceRow> data = new List<OtherInsuranceRow>();
                for (int i = 0; i < EzResults.Scenario.MiscInsurances.Count; i++)
                {
                    OtherInsuranceRow row = new OtherInsuranceRow();
                    var ins = EzResults.Scenario.MiscInsurances[i];
                    // The pre-retirement annual premium is the figure that is printed and summed.
                    row.AnnualPremium = ins.PreRetiredAnnualPremium;
                    row.Company = ins.CompanyName;
                    row.Description = ins.Description;
                    // Needs a policy type code; if it has no value, .Value throws and the catch
                    // below handles it.
                    row.InsuranceType = ReferenceData.Instance.InsurancePolicyTypeLookup(ins.InsurancePolicyTypeCode.Value).Name;
                    string nameIndiv = string.Empty;
                    // A missing insured code leaves the column blank; 0 maps to the first
                    // individual, 1 to the second, and any other value to "Joint".
                    if (ins.InsuredTypeCode.HasValue)
                    {
                        switch (ins.InsuredTypeCode.Value)
                        {
                            case 0 :
                                nameIndiv = EzResults.Indiv1Name;
                                break;
                            case 1 :
                                nameIndiv = EzResults.Indiv2Name;
                                break;
                            default:
                                nameIndiv = "Joint";
                                break;
                        }
                    }
                    row.Insured = nameIndiv;
                    data.Add(row);
                }
                // OrderBy is a stable sort, so rows with the same description keep their scenario
                // order.
                data = data.OrderBy(x => x.Description).ToList();

                // The total is set directly rather than bound; for example, premiums of 1200 and
                // 300 show 1500.
                lblFooterAnnualPremium.ValueAsDouble = data.Sum(x => x.AnnualPremium);

                base.DataSource = data;
            }
            catch (Exception ex)
            {
                // Exceptions are logged at Information level and not rethrown, so printing goes on
                // without the new data source.
                ErrorRecorder.LogError(ex, "83D4157B-D8E9-43A8-9008-CD06D12E0020",EventLogEntryType.Information);
            }
        }

        public override bool CanNotGenerate(string range)
        {
            // The assignment stores the skip flag and also returns it; it is true only when the
            // scenario has no miscellaneous insurances.
            return IgnorePage = EzResults.Scenario.MiscInsurances.Count < 1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditA10 = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualPremium = new CalcTPS.MTXRLabel();
            this.lblHeaderType = new CalcTPS.MTXRLabel();
            this.lblHeaderCompany = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderInsured = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.MTXRLabel1 = new CalcTPS.MTXRLabel();
            this.lblFooterAnnualPremium = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualPremium = new CalcTPS.MTXRLabel();
            this.lblDetailType = new CalcTPS.MTXRLabel();
            this.lblDetailCompany = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailInsured = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailAnnualPremium,
            this.lblDetailType,
            this.lblDetailCompany,
            this.lblDetailDescription,
            this.lblDetailInsured});
            this.Detail.HeightF = 21F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.lblScenarioName,
            this.lblAuditA10,
            this.lblHeaderAnnualPremium,
            this.lblHeaderType,
            this.lblHeaderCompany,
            this.lblHeaderDescription,
            this.lblHeaderInsured,
            this.lblTitle});
            this.GroupHeader1.HeightF = 92F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(605F, 51.99998F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(69F, 20F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelSmall;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Annual";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.37499F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(648.8751F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditA10
            // 
            this.lblAuditA10.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA10.CanGrow = false;
            this.lblAuditA10.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA10.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA10.LocationFloat = new DevExpress.Utils.PointFloat(680.375F, 6.25F);
            this.lblAuditA10.Name = "lblAuditA10";
            this.lblAuditA10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA10.SizeF = new System.Drawing.SizeF(25F, 15F);
            this.lblAuditA10.StyleCaptionPrefix = "";
            this.lblAuditA10.StyleDollarSignOnce = true;
            this.lblAuditA10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditA10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelTiny;
            this.lblAuditA10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblAuditA10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA10.StyleOverrideFontSize = 0F;
            this.lblAuditA10.Text = "A10";
            this.lblAuditA10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderAnnualPremium
            // 
            this.lblHeaderAnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualPremium.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualPremium.CanGrow = false;
            this.lblHeaderAnnualPremium.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderAnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(605F, 71.99999F);
            this.lblHeaderAnnualPremium.Multiline = true;
            this.lblHeaderAnnualPremium.Name = "lblHeaderAnnualPremium";
            this.lblHeaderAnnualPremium.NavigateUrl = null;
            this.lblHeaderAnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualPremium.SizeF = new System.Drawing.SizeF(69F, 20F);
            this.lblHeaderAnnualPremium.StyleCaptionPrefix = null;
            this.lblHeaderAnnualPremium.StyleDollarSignOnce = true;
            this.lblHeaderAnnualPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAnnualPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelSmall;
            this.lblHeaderAnnualPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.lblHeaderAnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualPremium.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualPremium.StylePriority.UseBorders = false;
            this.lblHeaderAnnualPremium.StylePriority.UseFont = false;
            this.lblHeaderAnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualPremium.Tag = null;
            this.lblHeaderAnnualPremium.Text = "Premium";
            this.lblHeaderAnnualPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderType
            // 
            this.lblHeaderType.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderType.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderType.CanGrow = false;
            this.lblHeaderType.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderType.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderType.LocationFloat = new DevExpress.Utils.PointFloat(156F, 72F);
            this.lblHeaderType.Multiline = true;
            this.lblHeaderType.Name = "lblHeaderType";
            this.lblHeaderType.NavigateUrl = null;
            this.lblHeaderType.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderType.SizeF = new System.Drawing.SizeF(170F, 19F);
            this.lblHeaderType.StyleCaptionPrefix = null;
            this.lblHeaderType.StyleDollarSignOnce = true;
            this.lblHeaderType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelSmall;
            this.lblHeaderType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.lblHeaderType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderType.StyleOverrideFontSize = 0F;
            this.lblHeaderType.StylePriority.UseBorders = false;
            this.lblHeaderType.StylePriority.UseFont = false;
            this.lblHeaderType.StylePriority.UseTextAlignment = false;
            this.lblHeaderType.Tag = null;
            this.lblHeaderType.Text = "Type";
            this.lblHeaderType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompany.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCompany.CanGrow = false;
            this.lblHeaderCompany.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderCompany.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCompany.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.lblHeaderCompany.Multiline = true;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.NavigateUrl = null;
            this.lblHeaderCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCompany.SizeF = new System.Drawing.SizeF(151F, 19F);
            this.lblHeaderCompany.StyleCaptionPrefix = null;
            this.lblHeaderCompany.StyleDollarSignOnce = true;
            this.lblHeaderCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelSmall;
            this.lblHeaderCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.lblHeaderCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompany.StyleOverrideFontSize = 0F;
            this.lblHeaderCompany.StylePriority.UseBorders = false;
            this.lblHeaderCompany.StylePriority.UseFont = false;
            this.lblHeaderCompany.StylePriority.UseTextAlignment = false;
            this.lblHeaderCompany.Tag = null;
            this.lblHeaderCompany.Text = "Company";
            this.lblHeaderCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(423F, 72F);
            this.lblHeaderDescription.Multiline = true;
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.NavigateUrl = null;
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(174F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = true;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelSmall;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseFont = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.Tag = null;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderInsured
            // 
            this.lblHeaderInsured.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsured.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInsured.CanGrow = false;
            this.lblHeaderInsured.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderInsured.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsured.LocationFloat = new DevExpress.Utils.PointFloat(332F, 72F);
            this.lblHeaderInsured.Multiline = true;
            this.lblHeaderInsured.Name = "lblHeaderInsured";
            this.lblHeaderInsured.NavigateUrl = null;
            this.lblHeaderInsured.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInsured.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblHeaderInsured.StyleCaptionPrefix = null;
            this.lblHeaderInsured.StyleDollarSignOnce = true;
            this.lblHeaderInsured.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderInsured.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelSmall;
            this.lblHeaderInsured.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
            this.lblHeaderInsured.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsured.StyleOverrideFontSize = 0F;
            this.lblHeaderInsured.StylePriority.UseBorders = false;
            this.lblHeaderInsured.StylePriority.UseFont = false;
            this.lblHeaderInsured.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsured.Tag = null;
            this.lblHeaderInsured.Text = "Insured";
            this.lblHeaderInsured.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Other Insurance";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.MTXRLabel1,
            this.lblFooterAnnualPremium});
            this.GroupFooter1.HeightF = 119F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // MTXRLabel1
            // 
            this.MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.CanGrow = false;
            this.MTXRLabel1.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.MTXRLabel1.ForeColor = System.Drawing.Color.Black;
            this.MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(428.9999F, 97.20834F);
            this.MTXRLabel1.Name = "MTXRLabel1";
            this.MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MTXRLabel1.SizeF = new System.Drawing.SizeF(174.0001F, 19F);
            this.MTXRLabel1.StyleCaptionPrefix = "";
            this.MTXRLabel1.StyleDollarSignOnce = true;
            this.MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.LabelTotal;
            this.MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.MTXRLabel1.StyleOverrideFontSize = 0F;
            this.MTXRLabel1.StylePriority.UseTextAlignment = false;
            this.MTXRLabel1.Text = "Total Premiums:";
            this.MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFooterAnnualPremium
            // 
            this.lblFooterAnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualPremium.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterAnnualPremium.CanGrow = false;
            this.lblFooterAnnualPremium.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblFooterAnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(605F, 96.99999F);
            this.lblFooterAnnualPremium.Name = "lblFooterAnnualPremium";
            this.lblFooterAnnualPremium.NavigateUrl = null;
            this.lblFooterAnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnualPremium.SizeF = new System.Drawing.SizeF(69F, 19F);
            this.lblFooterAnnualPremium.StyleCaptionPrefix = null;
            this.lblFooterAnnualPremium.StyleDollarSignOnce = true;
            this.lblFooterAnnualPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblFooterAnnualPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Total;
            this.lblFooterAnnualPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterAnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualPremium.StyleOverrideFontSize = 0F;
            this.lblFooterAnnualPremium.StylePriority.UseBorders = false;
            this.lblFooterAnnualPremium.StylePriority.UseFont = false;
            this.lblFooterAnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnualPremium.Tag = null;
            this.lblFooterAnnualPremium.Text = "[AnnualPremium]";
            this.lblFooterAnnualPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDetailAnnualPremium
            // 
            this.lblDetailAnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualPremium.CanGrow = false;
            this.lblDetailAnnualPremium.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailAnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(605F, 0F);
            this.lblDetailAnnualPremium.Name = "lblDetailAnnualPremium";
            this.lblDetailAnnualPremium.NavigateUrl = null;
            this.lblDetailAnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnualPremium.SizeF = new System.Drawing.SizeF(69F, 21F);
            this.lblDetailAnnualPremium.StyleCaptionPrefix = null;
            this.lblDetailAnnualPremium.StyleDollarSignOnce = true;
            this.lblDetailAnnualPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblDetailAnnualPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Figure;
            this.lblDetailAnnualPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailAnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualPremium.StyleOverrideFontSize = 0F;
            this.lblDetailAnnualPremium.StylePriority.UseFont = false;
            this.lblDetailAnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualPremium.Tag = null;
            this.lblDetailAnnualPremium.Text = "[AnnualPremium]";
            this.lblDetailAnnualPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailType
            // 
            this.lblDetailType.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailType.CanGrow = false;
            this.lblDetailType.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailType.ForeColor = System.Drawing.Color.Black;
            this.lblDetailType.LocationFloat = new DevExpress.Utils.PointFloat(156F, 0F);
            this.lblDetailType.Name = "lblDetailType";
            this.lblDetailType.NavigateUrl = null;
            this.lblDetailType.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailType.SizeF = new System.Drawing.SizeF(170F, 21F);
            this.lblDetailType.StyleCaptionPrefix = null;
            this.lblDetailType.StyleDollarSignOnce = true;
            this.lblDetailType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Figure;
            this.lblDetailType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailType.StyleOverrideFontSize = 0F;
            this.lblDetailType.StylePriority.UseFont = false;
            this.lblDetailType.StylePriority.UseTextAlignment = false;
            this.lblDetailType.Tag = null;
            this.lblDetailType.Text = "[InsuranceType]";
            this.lblDetailType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDetailCompany
            // 
            this.lblDetailCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCompany.CanGrow = false;
            this.lblDetailCompany.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailCompany.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCompany.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailCompany.Name = "lblDetailCompany";
            this.lblDetailCompany.NavigateUrl = null;
            this.lblDetailCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCompany.SizeF = new System.Drawing.SizeF(151F, 21F);
            this.lblDetailCompany.StyleCaptionPrefix = null;
            this.lblDetailCompany.StyleDollarSignOnce = true;
            this.lblDetailCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Figure;
            this.lblDetailCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCompany.StyleOverrideFontSize = 0F;
            this.lblDetailCompany.StylePriority.UseFont = false;
            this.lblDetailCompany.StylePriority.UseTextAlignment = false;
            this.lblDetailCompany.Tag = null;
            this.lblDetailCompany.Text = "[Company]";
            this.lblDetailCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDetailDescription
            // 
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(423F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.NavigateUrl = null;
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(174F, 21F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = true;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Figure;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 0F;
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Tag = null;
            this.lblDetailDescription.Text = "[Description]";
            this.lblDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDetailInsured
            // 
            this.lblDetailInsured.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInsured.CanGrow = false;
            this.lblDetailInsured.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailInsured.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInsured.LocationFloat = new DevExpress.Utils.PointFloat(332F, 0F);
            this.lblDetailInsured.Name = "lblDetailInsured";
            this.lblDetailInsured.NavigateUrl = null;
            this.lblDetailInsured.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInsured.SizeF = new System.Drawing.SizeF(83.99997F, 21F);
            this.lblDetailInsured.StyleCaptionPrefix = null;
            this.lblDetailInsured.StyleDollarSignOnce = true;
            this.lblDetailInsured.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblDetailInsured.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Figure;
            this.lblDetailInsured.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
            this.lblDetailInsured.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInsured.StyleOverrideFontSize = 0F;
            this.lblDetailInsured.StylePriority.UseFont = false;
            this.lblDetailInsured.StylePriority.UseTextAlignment = false;
            this.lblDetailInsured.Tag = null;
            this.lblDetailInsured.Text = "[Insured]";
            this.lblDetailInsured.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // r017_EM_OtherInsurance
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r017_EM_OtherInsurance_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
