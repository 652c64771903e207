namespace TalbeRel
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using DataModels;
    using DataModels.UtilityClasses;
    using CalcEngine;
    using System.Linq;
    using CalcTPS;
    using System.Diagnostics;
    using System.ComponentModel;
    using DevExpress.XtraPrinting;

    public class r015_GY_MiscInsurance : GoldenYearsMasterPage
    {
        #region Properties

        public class OtherInsuranceRow
        {
            public string Company { get; set; }
            public string InsuranceType { get; set; }
            public string Insured { get; set; }
            public string Description { get; set; }
            public double AnnualPremium { get; set; }
        }

        #endregion

        #region Constructor
        public r015_GY_MiscInsurance()
        {
            InitializeComponent();
        }

		#endregion

        #region Event Handlers

        private void r015_GY_MiscInsurance_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                List<OtherInsuranceRow> rows = GetOtherInsuranceRows();
                base.DataSource = rows;
                lblFooterAnnualPremium.ValueAsDouble = rows.Sum(row => row.AnnualPremium);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "43D4157B-A8E9-73A8-1008-AD06D12E0020", EventLogEntryType.Error);
            }
        }


        #endregion

        #region Methods

        public override bool CanNotGenerate(string range)
        {
            IgnorePage = GyResults.Scenario.MiscInsurances.Count == 0;
            return IgnorePage;
        }

        private List<OtherInsuranceRow> GetOtherInsuranceRows()
        {
            _miscInsurancePolicies = GyResults.Scenario.MiscInsurances;

            var rows = new List<OtherInsuranceRow>();

            foreach (var policy in _miscInsurancePolicies)
            {
                var row = new OtherInsuranceRow
                {
                    Company = policy.CompanyName,
                    Description = policy.Description,
                    AnnualPremium = policy.PreRetiredAnnualPremium,
                    InsuranceType = Globals.Reference.InsurancePolicyTypeLookup(policy.InsurancePolicyTypeCode ?? -1).Name,
                };

                switch (policy.Insured)
                {
                    case ReferenceData.InsuredTypeCode.Individual1:
                        row.Insured = GYC.Indiv1FirstName;
                        break;
                    case ReferenceData.InsuredTypeCode.Individual2:
                        row.Insured = GYC.Indiv2FirstName;
                        break;
                    default:
                        row.Insured = ReferenceData.Instance.MiscInsuredTypeLookup(2).Name;
                        break;
                }

                rows.Add(row);
            }

            return rows.OrderBy(row => row.Description).ToList();
        }

        #endregion

        #region Dispose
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
        #endregion

        #region Private Properties
        private List<DataModels.Scenario_InsurancePolicy> _miscInsurancePolicies;
        #endregion

        #region Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblAuditA8 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderAnnualPremium = new CalcTPS.MTXRLabel();
            this.lblHeaderType = new CalcTPS.MTXRLabel();
            this.lblHeaderCompany = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblHeaderInsured = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();

            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFooterTotalPremiums = new CalcTPS.MTXRLabel();
            this.lblFooterAnnualPremium = new CalcTPS.MTXRLabel();

            this.lblDetailInsured = new CalcTPS.MTXRLabel();
            this.lblDetailDescription = new CalcTPS.MTXRLabel();
            this.lblDetailCompany = new CalcTPS.MTXRLabel();
            this.lblDetailType = new CalcTPS.MTXRLabel();
            this.lblDetailAnnualPremium = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailType, this.lblDetailAnnualPremium, this.lblDetailCompany, this.lblDetailInsured, this.lblDetailDescription});
            this.Detail.HeightF = 22F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;

            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            //
            // GroupHeader1
            //
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblAuditA8,
            this.lblScenarioName,
            this.lblHeaderAnnualPremium,
            this.lblHeaderType,
            this.lblHeaderCompany,
            this.lblHeaderDescription,
            this.lblHeaderInsured,
            this.lblTitle});
            this.GroupHeader1.HeightF = 91F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(627F, 51.00002F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(67F, 18.99998F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_75;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideItalic;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Annual";
            this.mtxrLabel1.TextAlignment = TextAlignment.BottomRight;

            this.lblAuditA8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA8.CanGrow = false;
            this.lblAuditA8.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA8.LocationFloat = new DevExpress.Utils.PointFloat(701.2917F, 8.291667F);
            this.lblAuditA8.Name = "lblAuditA8";
            this.lblAuditA8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA8.SizeF = new System.Drawing.SizeF(19.79163F, 15F);
            this.lblAuditA8.StyleCaptionPrefix = "";
            this.lblAuditA8.StyleDollarSignOnce = true;
            this.lblAuditA8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblAuditA8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_TIMES_ROMAN_7;
            this.lblAuditA8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblAuditA8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA8.StyleOverrideFontSize = 0F;
            this.lblAuditA8.Text = "A8";
            this.lblAuditA8.TextAlignment = TextAlignment.MiddleRight;
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 18.99999F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_TIMES_ROMAN_16;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = TextAlignment.BottomLeft;
            this.lblHeaderAnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualPremium.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualPremium.CanGrow = false;
            this.lblHeaderAnnualPremium.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderAnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(627F, 70.00002F);
            this.lblHeaderAnnualPremium.Multiline = true;
            this.lblHeaderAnnualPremium.Name = "lblHeaderAnnualPremium";
            this.lblHeaderAnnualPremium.NavigateUrl = null;
            this.lblHeaderAnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualPremium.SizeF = new System.Drawing.SizeF(67F, 18.99998F);
            this.lblHeaderAnnualPremium.StyleCaptionPrefix = null;
            this.lblHeaderAnnualPremium.StyleDollarSignOnce = true;
            this.lblHeaderAnnualPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblHeaderAnnualPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_75;
            this.lblHeaderAnnualPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBoldItalic;
            this.lblHeaderAnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualPremium.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualPremium.StylePriority.UseBorders = false;
            this.lblHeaderAnnualPremium.StylePriority.UseFont = false;
            this.lblHeaderAnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualPremium.Tag = null;
            this.lblHeaderAnnualPremium.Text = "Premium";
            this.lblHeaderAnnualPremium.TextAlignment = TextAlignment.MiddleRight;
            this.lblHeaderType.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderType.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderType.CanGrow = false;
            this.lblHeaderType.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderType.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderType.LocationFloat = new DevExpress.Utils.PointFloat(160F, 70.00002F);
            this.lblHeaderType.Multiline = true;
            this.lblHeaderType.Name = "lblHeaderType";
            this.lblHeaderType.NavigateUrl = null;
            this.lblHeaderType.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderType.SizeF = new System.Drawing.SizeF(170F, 19F);
            this.lblHeaderType.StyleCaptionPrefix = null;
            this.lblHeaderType.StyleDollarSignOnce = true;
            this.lblHeaderType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblHeaderType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_75;
            this.lblHeaderType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBoldItalic;
            this.lblHeaderType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderType.StyleOverrideFontSize = 0F;
            this.lblHeaderType.StylePriority.UseBorders = false;
            this.lblHeaderType.StylePriority.UseFont = false;
            this.lblHeaderType.StylePriority.UseTextAlignment = false;
            this.lblHeaderType.Tag = null;
            this.lblHeaderType.Text = "Type";
            this.lblHeaderType.TextAlignment = TextAlignment.MiddleLeft;
            this.lblHeaderCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompany.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCompany.CanGrow = false;
            this.lblHeaderCompany.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderCompany.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCompany.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.lblHeaderCompany.Multiline = true;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.NavigateUrl = null;
            this.lblHeaderCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCompany.SizeF = new System.Drawing.SizeF(122F, 19F);
            this.lblHeaderCompany.StyleCaptionPrefix = null;
            this.lblHeaderCompany.StyleDollarSignOnce = true;
            this.lblHeaderCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblHeaderCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_75;
            this.lblHeaderCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBoldItalic;
            this.lblHeaderCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompany.StyleOverrideFontSize = 0F;
            this.lblHeaderCompany.StylePriority.UseBorders = false;
            this.lblHeaderCompany.StylePriority.UseFont = false;
            this.lblHeaderCompany.StylePriority.UseTextAlignment = false;
            this.lblHeaderCompany.Tag = null;
            this.lblHeaderCompany.Text = "Company";
            this.lblHeaderCompany.TextAlignment = TextAlignment.MiddleLeft;
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(433F, 70.00002F);
            this.lblHeaderDescription.Multiline = true;
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.NavigateUrl = null;
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(172F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = true;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_75;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBoldItalic;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseFont = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.Tag = null;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = TextAlignment.MiddleLeft;
            this.lblHeaderInsured.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsured.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInsured.CanGrow = false;
            this.lblHeaderInsured.Font = new System.Drawing.Font("Times New Roman", 10.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblHeaderInsured.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsured.LocationFloat = new DevExpress.Utils.PointFloat(342F, 70F);
            this.lblHeaderInsured.Multiline = true;
            this.lblHeaderInsured.Name = "lblHeaderInsured";
            this.lblHeaderInsured.NavigateUrl = null;
            this.lblHeaderInsured.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderInsured.SizeF = new System.Drawing.SizeF(66F, 19F);
            this.lblHeaderInsured.StyleCaptionPrefix = null;
            this.lblHeaderInsured.StyleDollarSignOnce = true;
            this.lblHeaderInsured.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblHeaderInsured.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_75;
            this.lblHeaderInsured.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideBoldItalic;
            this.lblHeaderInsured.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsured.StyleOverrideFontSize = 0F;
            this.lblHeaderInsured.StylePriority.UseBorders = false;
            this.lblHeaderInsured.StylePriority.UseFont = false;
            this.lblHeaderInsured.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsured.Tag = null;
            this.lblHeaderInsured.Text = "Insured";
            this.lblHeaderInsured.TextAlignment = TextAlignment.MiddleLeft;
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
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_ITALIC_TIMES_ROMAN_18_25;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Miscellaneous Insurance";
            this.lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterTotalPremiums,  this.lblFooterAnnualPremium});
            this.GroupFooter1.HeightF = 114.6667F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.lblFooterTotalPremiums.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalPremiums.CanGrow = false;
            this.lblFooterTotalPremiums.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblFooterTotalPremiums.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotalPremiums.LocationFloat = new DevExpress.Utils.PointFloat(483.0417F, 95.66667F);
            this.lblFooterTotalPremiums.Name = "lblFooterTotalPremiums";
            this.lblFooterTotalPremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooterTotalPremiums.SizeF = new System.Drawing.SizeF(123.9583F, 19F);
            this.lblFooterTotalPremiums.StyleCaptionPrefix = "";
            this.lblFooterTotalPremiums.StyleDollarSignOnce = true;
            this.lblFooterTotalPremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblFooterTotalPremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_25;
            this.lblFooterTotalPremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblFooterTotalPremiums.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotalPremiums.StyleOverrideFontSize = 0F;
            this.lblFooterTotalPremiums.StylePriority.UseTextAlignment = false;
            this.lblFooterTotalPremiums.Text = " Total";
            this.lblFooterTotalPremiums.TextAlignment = TextAlignment.TopRight;
            this.lblFooterAnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualPremium.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblFooterAnnualPremium.CanGrow = false;
            this.lblFooterAnnualPremium.Font = new System.Drawing.Font("Times New Roman", 10.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblFooterAnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(614F, 95.66667F);
            this.lblFooterAnnualPremium.Name = "lblFooterAnnualPremium";
            this.lblFooterAnnualPremium.NavigateUrl = null;
            this.lblFooterAnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnualPremium.SizeF = new System.Drawing.SizeF(80F, 19F);
            this.lblFooterAnnualPremium.StyleCaptionPrefix = null;
            this.lblFooterAnnualPremium.StyleDollarSignOnce = true;
            this.lblFooterAnnualPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_CURRENCY;
            this.lblFooterAnnualPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_BOLD_TIMES_ROMAN_10_25_UNDERLINE;
            this.lblFooterAnnualPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideItalic;
            this.lblFooterAnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualPremium.StyleOverrideFontSize = 0F;
            this.lblFooterAnnualPremium.StylePriority.UseBorders = false;
            this.lblFooterAnnualPremium.StylePriority.UseFont = false;
            this.lblFooterAnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnualPremium.Tag = null;
            this.lblFooterAnnualPremium.Text = "Value";
            this.lblFooterAnnualPremium.TextAlignment = TextAlignment.TopRight;
            this.lblDetailInsured.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailInsured.CanGrow = false;
            this.lblDetailInsured.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailInsured.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInsured.LocationFloat = new DevExpress.Utils.PointFloat(339F, 1.5F);
            this.lblDetailInsured.Name = "lblDetailInsured";
            this.lblDetailInsured.NavigateUrl = null;
            this.lblDetailInsured.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailInsured.SizeF = new System.Drawing.SizeF(84F, 19F);
            this.lblDetailInsured.StyleCaptionPrefix = null;
            this.lblDetailInsured.StyleDollarSignOnce = true;
            this.lblDetailInsured.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblDetailInsured.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_TIMES_ROMAN_10_25;
            this.lblDetailInsured.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblDetailInsured.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInsured.StyleOverrideFontSize = 0F;
            this.lblDetailInsured.StylePriority.UseFont = false;
            this.lblDetailInsured.StylePriority.UseTextAlignment = false;
            this.lblDetailInsured.Tag = null;
            this.lblDetailInsured.Text = "[Insured]";
            this.lblDetailInsured.TextAlignment = TextAlignment.BottomLeft;
            //
            //lblDetailDescription
            //
            this.lblDetailDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.CanGrow = false;
            this.lblDetailDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(433F, 1.5F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.NavigateUrl = null;
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(174F, 19F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = true;
            this.lblDetailDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblDetailDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_TIMES_ROMAN_10_25;
            this.lblDetailDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 0F;
            this.lblDetailDescription.StylePriority.UseFont = false;
            this.lblDetailDescription.StylePriority.UseTextAlignment = false;
            this.lblDetailDescription.Tag = null;
            this.lblDetailDescription.Text = "[Description]";
            this.lblDetailDescription.TextAlignment = TextAlignment.BottomLeft;
            //
            //lblDetailCompany
            //
            this.lblDetailCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCompany.CanGrow = false;
            this.lblDetailCompany.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailCompany.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCompany.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.5F);
            this.lblDetailCompany.Name = "lblDetailCompany";
            this.lblDetailCompany.NavigateUrl = null;
            this.lblDetailCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCompany.SizeF = new System.Drawing.SizeF(142F, 19F);
            this.lblDetailCompany.StyleCaptionPrefix = null;
            this.lblDetailCompany.StyleDollarSignOnce = true;
            this.lblDetailCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblDetailCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_TIMES_ROMAN_10_25;
            this.lblDetailCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblDetailCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCompany.StyleOverrideFontSize = 0F;
            this.lblDetailCompany.StylePriority.UseFont = false;
            this.lblDetailCompany.StylePriority.UseTextAlignment = false;
            this.lblDetailCompany.Tag = null;
            this.lblDetailCompany.Text = "[Company]";
            this.lblDetailCompany.TextAlignment = TextAlignment.BottomLeft;
            this.lblDetailType.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailType.CanGrow = false;
            this.lblDetailType.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailType.ForeColor = System.Drawing.Color.Black;
            this.lblDetailType.LocationFloat = new DevExpress.Utils.PointFloat(159F, 1.5F);
            this.lblDetailType.Name = "lblDetailType";
            this.lblDetailType.NavigateUrl = null;
            this.lblDetailType.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailType.SizeF = new System.Drawing.SizeF(170F, 19F);
            this.lblDetailType.StyleCaptionPrefix = null;
            this.lblDetailType.StyleDollarSignOnce = true;
            this.lblDetailType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_STRING;
            this.lblDetailType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_TIMES_ROMAN_10_25;
            this.lblDetailType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblDetailType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailType.StyleOverrideFontSize = 0F;
            this.lblDetailType.StylePriority.UseFont = false;
            this.lblDetailType.StylePriority.UseTextAlignment = false;
            this.lblDetailType.Tag = null;
            this.lblDetailType.Text = "[InsuranceType]";
            this.lblDetailType.TextAlignment = TextAlignment.BottomLeft;
            //
            // lblDetailAnnualPremium
            //
            this.lblDetailAnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualPremium.CanGrow = false;
            this.lblDetailAnnualPremium.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDetailAnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(614F, 1.500003F);
            this.lblDetailAnnualPremium.Name = "lblDetailAnnualPremium";
            this.lblDetailAnnualPremium.NavigateUrl = null;
            this.lblDetailAnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailAnnualPremium.SizeF = new System.Drawing.SizeF(80F, 19.00001F);
            this.lblDetailAnnualPremium.StyleCaptionPrefix = null;
            this.lblDetailAnnualPremium.StyleDollarSignOnce = true;
            this.lblDetailAnnualPremium.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.CODE_CURRENCY;
            this.lblDetailAnnualPremium.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PRINTING_ONLY_TIMES_ROMAN_10_25;
            this.lblDetailAnnualPremium.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideNone;
            this.lblDetailAnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAnnualPremium.StyleOverrideFontSize = 0F;
            this.lblDetailAnnualPremium.StylePriority.UseFont = false;
            this.lblDetailAnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblDetailAnnualPremium.Tag = null;
            this.lblDetailAnnualPremium.Text = "[AnnualPremium]";
            this.lblDetailAnnualPremium.TextAlignment = TextAlignment.BottomRight;
            ///
            /// r015_GY_MiscInsurance
            ///
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r015_GY_MiscInsurance_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderAnnualPremium;
        private MTXRLabel lblHeaderType;
        private MTXRLabel lblHeaderCompany;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderInsured;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditA8;
        private MTXRLabel lblDetailType;
        private MTXRLabel lblDetailAnnualPremium;
        private MTXRLabel lblDetailCompany;
        private MTXRLabel lblDetailInsured;
        private MTXRLabel lblDetailDescription;
        private MTXRLabel lblFooterTotalPremiums;
        private MTXRLabel lblFooterAnnualPremium;
        private MTXRLabel mtxrLabel1;
    }
}
