/*
 * Builds a report page that lists the insurance policies from the first expense detail set, one
 * row per policy, with per-person totals in the footer. Before printing, the handler sorts the
 * policies and maps each one to a LifeInsuranceRow. It then hands the list to the report as its
 * DataSource. The footer totals are summed straight from the same source list. The page title and
 * audit anchor text switch when EngineResults is a GYResults. CanNotGenerate lets the page be
 * skipped when every amount adds to zero.
 */
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CalcEngine.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using System.Diagnostics;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class r014_InsuranceDetail : MasterReportPage
    {
        /// <summary>
        /// Rebuilt from scratch on every BeforePrint, then used as the report's DataSource.
        /// </summary>
        private List<LifeInsuranceRow> _lifeInsuranceRows;

        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderLoanAmount;
        private MTXRLabel lblHeaderCashValue;
        private MTXRLabel lblHeaderAnnualPremium;
        private MTXRLabel lblHeaderFaceAmount;
        private MTXRLabel lblHeaderBeneficiary;
        private MTXRLabel lblHeaderOwner;
        private MTXRLabel lblHeaderCompany;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderInsured;
        private MTXRLabel lblDetailLoanAmount;
        private MTXRLabel lblDetailCashValue;
        private MTXRLabel lblDetailPremium;
        private MTXRLabel lblDetailFaceAmount;
        private MTXRLabel lblDetailBeneficiary;
        private MTXRLabel lblDetailOwner;
        private MTXRLabel lblDetailCompany;
        private MTXRLabel lblDetailDescription;
        private MTXRLabel lblDetailInsured;
        private MTXRLabel lblAuditA7;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblFooterIndiv1CashValue;
        private MTXRLabel lblFooterIndiv1LoanAmount;
        private MTXRLabel lblFooterIndiv1FaceAmount;
        private MTXRLabel lblFooterIndiv1AnnualPremium;
        private MTXRLabel lblFooterIndiv2;
        private MTXRLabel lblFooterIndiv1;
        private MTXRLabel lblFooterIndiv2CashValue;
        private MTXRLabel lblFooterIndiv2LoanAmount;
        private MTXRLabel lblFooterIndiv2FaceAmount;
        private MTXRLabel lblFooterIndiv2AnnualPremium;
        private MTXRLabel lblFooterCashValueCaption;
        private MTXRLabel lblFooterLoanAmountCaption;
        private MTXRLabel lblFooterFaceAmountCaption;
        private MTXRLabel lblFooterAnnualPremiumCaption;
        private MTXRLabel lblFooterTotals;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel5;

        public r014_InsuranceDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads only ExpenseDetails[0]. Any exception is logged and swallowed, so the page still
        /// prints. Labels not yet set at the point of failure keep their designer text.
        /// </summary>
        private void r014_LifeInsurance_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblTitle.Text = (EngineResults is GYResults) ? "Insurance Detail" : "Life Insurance";
                //--- Fill Data for report
                _lifeInsuranceRows = new List<LifeInsuranceRow>();
                // The loop bound counts the sorted sequence, so it equals the list's count.
                // Sorting is by InsuredTypeCode, then by Description.
                for (int i = 0; i < EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.OrderBy(x => x.InsuredTypeCode).ThenBy(y => y.Description).Count(); i++)
                {
                    LifeInsuranceRow lifeInsuranceRow = new LifeInsuranceRow();
                    // The same ordering is applied again here, so index i refers to the sorted
                    // position the loop counts over. Changing one sort without the other would
                    // misalign the rows.
                    InsuranceDetail insurance = EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.OrderBy(x => x.InsuredTypeCode).ThenBy(y => y.Description).ToArray()[i];
                    // Individual1, Joint and the raw code -1 show Indiv1Name. Every other code
                    // shows Indiv2Name, so a Joint policy is listed under the first person.
                    var insured = (insurance.InsuredTypeCode == InsuredTypeCode.Individual1 || (int)insurance.InsuredTypeCode == -1 || insurance.InsuredTypeCode == InsuredTypeCode.Joint) ? EngineResults.Indiv1Name : EngineResults.Indiv2Name;

                    lifeInsuranceRow.Description = insurance.Description;
                    lifeInsuranceRow.Insured = insured;
                    lifeInsuranceRow.AnnualPremium = (double)insurance.AnnualPremium;
                    lifeInsuranceRow.Beneficiary = BeneficiaryName(insurance);
                    lifeInsuranceRow.Owner = OwnerName(insurance);
                    lifeInsuranceRow.FaceAmount = (double)insurance.FaceAmount;
                    lifeInsuranceRow.CashValue = (double)insurance.CashValue;
                    lifeInsuranceRow.LoanAmount = (double)insurance.LoanAmount;
                    lifeInsuranceRow.Company = insurance.Company;
                    _lifeInsuranceRows.Add(lifeInsuranceRow);
                }
                // Detail labels bind by their bracketed Text, such as "[FaceAmount]", to the
                // matching LifeInsuranceRow properties. The list must be complete before this
                // assignment.
                DataSource = _lifeInsuranceRows;

                //--- Footer
                var sumIndiv1 = EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(z => z.InsuredTypeCode != InsuredTypeCode.Individual2);
                // The first person's totals include every policy whose code is not Individual2,
                // which counts Joint and -1. For example, a Joint face of 500,000 plus an
                // Individual1 face of 250,000 gives 750,000 here.
                lblFooterIndiv1.Text = EngineResults.Indiv1Name;
                lblFooterIndiv1FaceAmount.ValueAsDouble = sumIndiv1.Sum(z => (double)z.FaceAmount);
                lblFooterIndiv1AnnualPremium.ValueAsDouble = sumIndiv1.Sum(z => (double)z.AnnualPremium);
                lblFooterIndiv1CashValue.ValueAsDouble = sumIndiv1.Sum(z => (double)z.CashValue);
                lblFooterIndiv1LoanAmount.ValueAsDouble = sumIndiv1.Sum(z => (double)z.LoanAmount);

                // Without a second person, the whole second total row is hidden rather than left
                // blank. The rows keep their designer text of a single space.
                if (EngineResults.Indiv2Exists)
                {
                    var sumIndiv2 = EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.FindAll(z => z.InsuredTypeCode == InsuredTypeCode.Individual2);
                    lblFooterIndiv2.Text = EngineResults.Indiv2Name;
                    lblFooterIndiv2FaceAmount.ValueAsDouble = sumIndiv2.Sum(z => (double)z.FaceAmount);
                    lblFooterIndiv2AnnualPremium.ValueAsDouble = sumIndiv2.Sum(z => (double)z.AnnualPremium);
                    lblFooterIndiv2CashValue.ValueAsDouble = sumIndiv2.Sum(z => (double)z.CashValue);
                    lblFooterIndiv2LoanAmount.ValueAsDouble = sumIndiv2.Sum(z => (double)z.LoanAmount);
                }
                else
                {
                    lblFooterIndiv2.Visible = false;
                    lblFooterIndiv2FaceAmount.Visible = false;
                    lblFooterIndiv2AnnualPremium.Visible = false;
                    lblFooterIndiv2CashValue.Visible = false;
                    lblFooterIndiv2LoanAmount.Visible = false;
                }

                // The audit anchor text follows the same GYResults test as the title.
                lblAuditA7.Text = (EngineResults is GYResults) ? "A7" : "A9";
            }
            catch (Exception exc)
            {
                ErrorRecorder.LogError(exc, "BCCCCCC9-1328-4C70-94E5-7413D55514E5", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// The range argument is not used. The four amounts of every policy are summed, and the
        /// total is cast to double and tested with IsZero. An empty policy list sums to zero, so
        /// the page is skipped. The result is stored in IgnorePage as well as returned.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = ((double)EngineResults.PreCalc.ExpenseDetails[0].LifeInsuranceDetails.Sum(x => (x.FaceAmount + x.AnnualPremium + x.CashValue + x.LoanAmount))).IsZero();

            return IgnorePage;
        }

        /// <summary>
        /// Maps the beneficiary code to display text. Individual codes map to the engine's names,
        /// and the trust code maps to the fixed text "ILIT". Other and Child take their names from
        /// the reference lookup. Any unlisted code yields an empty string.
        /// </summary>
        private string BeneficiaryName(InsuranceDetail insuranceDetail)
        {
            switch (insuranceDetail.BeneficiaryTypeCode)
            {
                case BeneficiaryTypeCode.Individual1:
                    return EngineResults.Indiv1Name;
                case BeneficiaryTypeCode.Individual2:
                    return EngineResults.Indiv2Name;
                case BeneficiaryTypeCode.IrrevocableTrust:
                    return "ILIT";
                case BeneficiaryTypeCode.Other:
                    return Globals.Reference.BeneficiaryTypeLookup((int)BeneficiaryTypeCode.Other).Name;
                case BeneficiaryTypeCode.Child:
                    return Globals.Reference.BeneficiaryTypeLookup((int)BeneficiaryTypeCode.Child).Name;
                default:
                    return string.Empty;
            }
        }
        /// <summary>
        /// Works the same way as BeneficiaryName, except that there is no Child case. A Child owner
        /// code therefore falls to the default and shows an empty string.
        /// </summary>
        private string OwnerName(InsuranceDetail insuranceDetail)
        {
            switch (insuranceDetail.OwnerType)
            {
                case OwnerTypeEnum.Individual1:
                    return EngineResults.Indiv1Name;
                case OwnerTypeEnum.Individual2:
                    return EngineResults.Indiv2Name;
                case OwnerTypeEnum.IrrevocableTrust:
                    return "ILIT";
                case OwnerTypeEnum.Other:
                    return Globals.Reference.OwnerTypeLookup((int)OwnerTypeEnum.Other).Name;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base report
        /// release its own resources.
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
        /// Lays out three bands: a group header holding the title, scenario and column captions; a
        /// detail row of bound labels; and a footer of totals. Matching x positions keep the
        /// columns aligned across all three bands, for example loan amount at 649 and cash value at
        /// 571. The first person's totals sit at y 111 and the second person's at 134. The final
        /// step hooks the BeforePrint handler that fills the data.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel8 = new MTXRLabel();
            this.mtxrLabel7 = new MTXRLabel();
            this.mtxrLabel6 = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblAuditA7 = new MTXRLabel();
            this.lblHeaderLoanAmount = new MTXRLabel();
            this.lblHeaderCashValue = new MTXRLabel();
            this.lblHeaderAnnualPremium = new MTXRLabel();
            this.lblHeaderFaceAmount = new MTXRLabel();
            this.lblHeaderBeneficiary = new MTXRLabel();
            this.lblHeaderOwner = new MTXRLabel();
            this.lblHeaderCompany = new MTXRLabel();
            this.lblHeaderDescription = new MTXRLabel();
            this.lblHeaderInsured = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.mtxrLabel4 = new MTXRLabel();
            this.mtxrLabel3 = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.mtxrLabel1 = new MTXRLabel();
            this.lblFooterTotals = new MTXRLabel();
            this.lblFooterIndiv2 = new MTXRLabel();
            this.lblFooterIndiv1 = new MTXRLabel();
            this.lblFooterIndiv2CashValue = new MTXRLabel();
            this.lblFooterIndiv2LoanAmount = new MTXRLabel();
            this.lblFooterIndiv2FaceAmount = new MTXRLabel();
            this.lblFooterIndiv2AnnualPremium = new MTXRLabel();
            this.lblFooterCashValueCaption = new MTXRLabel();
            this.lblFooterLoanAmountCaption = new MTXRLabel();
            this.lblFooterFaceAmountCaption = new MTXRLabel();
            this.lblFooterAnnualPremiumCaption = new MTXRLabel();
            this.lblFooterIndiv1CashValue = new MTXRLabel();
            this.lblFooterIndiv1LoanAmount = new MTXRLabel();
            this.lblFooterIndiv1FaceAmount = new MTXRLabel();
            this.lblFooterIndiv1AnnualPremium = new MTXRLabel();
            this.lblDetailLoanAmount = new MTXRLabel();
            this.lblDetailCashValue = new MTXRLabel();
            this.lblDetailPremium = new MTXRLabel();
            this.lblDetailFaceAmount = new MTXRLabel();
            this.lblDetailBeneficiary = new MTXRLabel();
            this.lblDetailOwner = new MTXRLabel();
            this.lblDetailCompany = new MTXRLabel();
            this.lblDetailDescription = new MTXRLabel();
            this.lblDetailInsured = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailLoanAmount,
            this.lblDetailCashValue,
            this.lblDetailPremium,
            this.lblDetailFaceAmount,
            this.lblDetailBeneficiary,
            this.lblDetailOwner,
            this.lblDetailCompany,
            this.lblDetailDescription,
            this.lblDetailInsured});
            this.Detail.HeightF = 21F;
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
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.lblScenarioName,
            this.lblAuditA7,
            this.lblHeaderLoanAmount,
            this.lblHeaderCashValue,
            this.lblHeaderAnnualPremium,
            this.lblHeaderFaceAmount,
            this.lblHeaderBeneficiary,
            this.lblHeaderOwner,
            this.lblHeaderCompany,
            this.lblHeaderDescription,
            this.lblHeaderInsured,
            this.lblTitle});
            this.GroupHeader1.HeightF = 95.00002F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(423F, 57.00003F);
            this.mtxrLabel8.Multiline = true;
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.NavigateUrl = null;
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(69F, 18.99999F);
            this.mtxrLabel8.StyleCaptionPrefix = null;
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 0F;
            this.mtxrLabel8.StylePriority.UseBorders = false;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.Tag = null;
            this.mtxrLabel8.Text = "Face";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(492F, 57.00003F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.NavigateUrl = null;
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(75.99994F, 18.99999F);
            this.mtxrLabel7.StyleCaptionPrefix = null;
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 0F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.Tag = null;
            this.mtxrLabel7.Text = "Annual";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(578F, 57.00003F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.NavigateUrl = null;
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(67F, 18.99999F);
            this.mtxrLabel6.StyleCaptionPrefix = null;
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 0F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.Tag = null;
            this.mtxrLabel6.Text = "Cash";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(649.0001F, 57.00003F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(73F, 18.99999F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "Loan";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "lblScenarioName";
            // 
            // lblAuditA7
            // 
            this.lblAuditA7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA7.CanGrow = false;
            this.lblAuditA7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditA7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA7.LocationFloat = new DevExpress.Utils.PointFloat(701.3333F, 8.333333F);
            this.lblAuditA7.Name = "lblAuditA7";
            this.lblAuditA7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA7.SizeF = new System.Drawing.SizeF(20.125F, 15F);
            this.lblAuditA7.StyleCaptionPrefix = "";
            this.lblAuditA7.StyleDollarSignOnce = true;
            this.lblAuditA7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditA7.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditA7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA7.StyleOverrideFontSize = 0F;
            this.lblAuditA7.StylePriority.UseTextAlignment = false;
            this.lblAuditA7.Text = "A7";
            this.lblAuditA7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderLoanAmount
            // 
            this.lblHeaderLoanAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoanAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderLoanAmount.CanGrow = false;
            this.lblHeaderLoanAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderLoanAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLoanAmount.LocationFloat = new DevExpress.Utils.PointFloat(649F, 76.00002F);
            this.lblHeaderLoanAmount.Multiline = true;
            this.lblHeaderLoanAmount.Name = "lblHeaderLoanAmount";
            this.lblHeaderLoanAmount.NavigateUrl = null;
            this.lblHeaderLoanAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderLoanAmount.SizeF = new System.Drawing.SizeF(73F, 18.99999F);
            this.lblHeaderLoanAmount.StyleCaptionPrefix = null;
            this.lblHeaderLoanAmount.StyleDollarSignOnce = true;
            this.lblHeaderLoanAmount.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderLoanAmount.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderLoanAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderLoanAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderLoanAmount.StyleOverrideFontSize = 0F;
            this.lblHeaderLoanAmount.StylePriority.UseBorders = false;
            this.lblHeaderLoanAmount.StylePriority.UseFont = false;
            this.lblHeaderLoanAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderLoanAmount.Tag = null;
            this.lblHeaderLoanAmount.Text = "Amount";
            this.lblHeaderLoanAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashValue
            // 
            this.lblHeaderCashValue.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashValue.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCashValue.CanGrow = false;
            this.lblHeaderCashValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderCashValue.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashValue.LocationFloat = new DevExpress.Utils.PointFloat(571F, 76.00002F);
            this.lblHeaderCashValue.Multiline = true;
            this.lblHeaderCashValue.Name = "lblHeaderCashValue";
            this.lblHeaderCashValue.NavigateUrl = null;
            this.lblHeaderCashValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCashValue.SizeF = new System.Drawing.SizeF(74F, 18.99998F);
            this.lblHeaderCashValue.StyleCaptionPrefix = null;
            this.lblHeaderCashValue.StyleDollarSignOnce = true;
            this.lblHeaderCashValue.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCashValue.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderCashValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderCashValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashValue.StyleOverrideFontSize = 0F;
            this.lblHeaderCashValue.StylePriority.UseBorders = false;
            this.lblHeaderCashValue.StylePriority.UseFont = false;
            this.lblHeaderCashValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashValue.Tag = null;
            this.lblHeaderCashValue.Text = "Value";
            this.lblHeaderCashValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderAnnualPremium
            // 
            this.lblHeaderAnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualPremium.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderAnnualPremium.CanGrow = false;
            this.lblHeaderAnnualPremium.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderAnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(492F, 76.00002F);
            this.lblHeaderAnnualPremium.Multiline = true;
            this.lblHeaderAnnualPremium.Name = "lblHeaderAnnualPremium";
            this.lblHeaderAnnualPremium.NavigateUrl = null;
            this.lblHeaderAnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderAnnualPremium.SizeF = new System.Drawing.SizeF(76F, 18.99998F);
            this.lblHeaderAnnualPremium.StyleCaptionPrefix = null;
            this.lblHeaderAnnualPremium.StyleDollarSignOnce = true;
            this.lblHeaderAnnualPremium.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAnnualPremium.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderAnnualPremium.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderAnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAnnualPremium.StyleOverrideFontSize = 0F;
            this.lblHeaderAnnualPremium.StylePriority.UseBorders = false;
            this.lblHeaderAnnualPremium.StylePriority.UseFont = false;
            this.lblHeaderAnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblHeaderAnnualPremium.Tag = null;
            this.lblHeaderAnnualPremium.Text = "Premium";
            this.lblHeaderAnnualPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderFaceAmount
            // 
            this.lblHeaderFaceAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderFaceAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderFaceAmount.CanGrow = false;
            this.lblHeaderFaceAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderFaceAmount.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderFaceAmount.LocationFloat = new DevExpress.Utils.PointFloat(420F, 76.00002F);
            this.lblHeaderFaceAmount.Multiline = true;
            this.lblHeaderFaceAmount.Name = "lblHeaderFaceAmount";
            this.lblHeaderFaceAmount.NavigateUrl = null;
            this.lblHeaderFaceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderFaceAmount.SizeF = new System.Drawing.SizeF(72F, 18.99999F);
            this.lblHeaderFaceAmount.StyleCaptionPrefix = null;
            this.lblHeaderFaceAmount.StyleDollarSignOnce = true;
            this.lblHeaderFaceAmount.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderFaceAmount.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderFaceAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderFaceAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderFaceAmount.StyleOverrideFontSize = 0F;
            this.lblHeaderFaceAmount.StylePriority.UseBorders = false;
            this.lblHeaderFaceAmount.StylePriority.UseFont = false;
            this.lblHeaderFaceAmount.StylePriority.UseTextAlignment = false;
            this.lblHeaderFaceAmount.Tag = null;
            this.lblHeaderFaceAmount.Text = "Amount";
            this.lblHeaderFaceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderBeneficiary
            // 
            this.lblHeaderBeneficiary.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBeneficiary.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderBeneficiary.CanGrow = false;
            this.lblHeaderBeneficiary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderBeneficiary.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBeneficiary.LocationFloat = new DevExpress.Utils.PointFloat(331F, 75.99999F);
            this.lblHeaderBeneficiary.Multiline = true;
            this.lblHeaderBeneficiary.Name = "lblHeaderBeneficiary";
            this.lblHeaderBeneficiary.NavigateUrl = null;
            this.lblHeaderBeneficiary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderBeneficiary.SizeF = new System.Drawing.SizeF(87.00003F, 18.99999F);
            this.lblHeaderBeneficiary.StyleCaptionPrefix = null;
            this.lblHeaderBeneficiary.StyleDollarSignOnce = true;
            this.lblHeaderBeneficiary.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderBeneficiary.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderBeneficiary.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderBeneficiary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderBeneficiary.StyleOverrideFontSize = 0F;
            this.lblHeaderBeneficiary.StylePriority.UseBorders = false;
            this.lblHeaderBeneficiary.StylePriority.UseFont = false;
            this.lblHeaderBeneficiary.StylePriority.UseTextAlignment = false;
            this.lblHeaderBeneficiary.Tag = null;
            this.lblHeaderBeneficiary.Text = "Beneficiary";
            this.lblHeaderBeneficiary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderOwner
            // 
            this.lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderOwner.CanGrow = false;
            this.lblHeaderOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(255F, 76F);
            this.lblHeaderOwner.Multiline = true;
            this.lblHeaderOwner.Name = "lblHeaderOwner";
            this.lblHeaderOwner.NavigateUrl = null;
            this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderOwner.SizeF = new System.Drawing.SizeF(67F, 19F);
            this.lblHeaderOwner.StyleCaptionPrefix = null;
            this.lblHeaderOwner.StyleDollarSignOnce = true;
            this.lblHeaderOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderOwner.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.StyleOverrideFontSize = 0F;
            this.lblHeaderOwner.StylePriority.UseBorders = false;
            this.lblHeaderOwner.StylePriority.UseFont = false;
            this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwner.Tag = null;
            this.lblHeaderOwner.Text = "Owner";
            this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompany.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderCompany.CanGrow = false;
            this.lblHeaderCompany.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderCompany.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCompany.LocationFloat = new DevExpress.Utils.PointFloat(169F, 76F);
            this.lblHeaderCompany.Multiline = true;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.NavigateUrl = null;
            this.lblHeaderCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderCompany.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblHeaderCompany.StyleCaptionPrefix = null;
            this.lblHeaderCompany.StyleDollarSignOnce = true;
            this.lblHeaderCompany.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderCompany.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderCompany.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCompany.StyleOverrideFontSize = 0F;
            this.lblHeaderCompany.StylePriority.UseBorders = false;
            this.lblHeaderCompany.StylePriority.UseFont = false;
            this.lblHeaderCompany.StylePriority.UseTextAlignment = false;
            this.lblHeaderCompany.Tag = null;
            this.lblHeaderCompany.Text = "Company";
            this.lblHeaderCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(71F, 76F);
            this.lblHeaderDescription.Multiline = true;
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.NavigateUrl = null;
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = true;
            this.lblHeaderDescription.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderDescription.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseFont = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.Tag = null;
            this.lblHeaderDescription.Text = "Description";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderInsured
            // 
            this.lblHeaderInsured.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsured.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblHeaderInsured.CanGrow = false;
            this.lblHeaderInsured.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblHeaderInsured.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderInsured.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.lblHeaderInsured.Multiline = true;
            this.lblHeaderInsured.Name = "lblHeaderInsured";
            this.lblHeaderInsured.NavigateUrl = null;
            this.lblHeaderInsured.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblHeaderInsured.SizeF = new System.Drawing.SizeF(57F, 19F);
            this.lblHeaderInsured.StyleCaptionPrefix = null;
            this.lblHeaderInsured.StyleDollarSignOnce = true;
            this.lblHeaderInsured.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblHeaderInsured.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblHeaderInsured.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblHeaderInsured.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderInsured.StyleOverrideFontSize = 0F;
            this.lblHeaderInsured.StylePriority.UseBorders = false;
            this.lblHeaderInsured.StylePriority.UseFont = false;
            this.lblHeaderInsured.StylePriority.UsePadding = false;
            this.lblHeaderInsured.StylePriority.UseTextAlignment = false;
            this.lblHeaderInsured.Tag = null;
            this.lblHeaderInsured.Text = "Insured";
            this.lblHeaderInsured.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Insurance Detail";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblFooterTotals,
            this.lblFooterIndiv2,
            this.lblFooterIndiv1,
            this.lblFooterIndiv2CashValue,
            this.lblFooterIndiv2LoanAmount,
            this.lblFooterIndiv2FaceAmount,
            this.lblFooterIndiv2AnnualPremium,
            this.lblFooterCashValueCaption,
            this.lblFooterLoanAmountCaption,
            this.lblFooterFaceAmountCaption,
            this.lblFooterAnnualPremiumCaption,
            this.lblFooterIndiv1CashValue,
            this.lblFooterIndiv1LoanAmount,
            this.lblFooterIndiv1FaceAmount,
            this.lblFooterIndiv1AnnualPremium});
            this.GroupFooter1.HeightF = 153F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(420F, 73.66667F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.NavigateUrl = null;
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(72F, 17.16667F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 0F;
            this.mtxrLabel4.StylePriority.UseBorders = false;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.Tag = null;
            this.mtxrLabel4.Text = "Face";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(501F, 73.66667F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.NavigateUrl = null;
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(67F, 17.16668F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 0F;
            this.mtxrLabel3.StylePriority.UseBorders = false;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.Tag = null;
            this.mtxrLabel3.Text = "Annual";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(578F, 73.66667F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.NavigateUrl = null;
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(67F, 17.16668F);
            this.mtxrLabel2.StyleCaptionPrefix = null;
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 0F;
            this.mtxrLabel2.StylePriority.UseBorders = false;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.Tag = null;
            this.mtxrLabel2.Text = "Cash";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(649F, 73.66667F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(73F, 17.16668F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseBorders = false;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Loan";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterTotals
            // 
            this.lblFooterTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterTotals.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterTotals.CanGrow = false;
            this.lblFooterTotals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblFooterTotals.ForeColor = System.Drawing.Color.Black;
            this.lblFooterTotals.LocationFloat = new DevExpress.Utils.PointFloat(331F, 90.83334F);
            this.lblFooterTotals.Multiline = true;
            this.lblFooterTotals.Name = "lblFooterTotals";
            this.lblFooterTotals.NavigateUrl = null;
            this.lblFooterTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterTotals.SizeF = new System.Drawing.SizeF(67F, 17.16668F);
            this.lblFooterTotals.StyleCaptionPrefix = null;
            this.lblFooterTotals.StyleDollarSignOnce = true;
            this.lblFooterTotals.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterTotals.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterTotals.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblFooterTotals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterTotals.StyleOverrideFontSize = 0F;
            this.lblFooterTotals.StylePriority.UseBorders = false;
            this.lblFooterTotals.StylePriority.UseFont = false;
            this.lblFooterTotals.StylePriority.UseTextAlignment = false;
            this.lblFooterTotals.Tag = null;
            this.lblFooterTotals.Text = "Totals";
            this.lblFooterTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterIndiv2
            // 
            this.lblFooterIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2.CanGrow = false;
            this.lblFooterIndiv2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(331F, 134F);
            this.lblFooterIndiv2.Name = "lblFooterIndiv2";
            this.lblFooterIndiv2.NavigateUrl = null;
            this.lblFooterIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblFooterIndiv2.StyleCaptionPrefix = null;
            this.lblFooterIndiv2.StyleDollarSignOnce = true;
            this.lblFooterIndiv2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterIndiv2.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2.StylePriority.UseFont = false;
            this.lblFooterIndiv2.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv2.Tag = null;
            this.lblFooterIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterIndiv1
            // 
            this.lblFooterIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1.CanGrow = false;
            this.lblFooterIndiv1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(331F, 111F);
            this.lblFooterIndiv1.Name = "lblFooterIndiv1";
            this.lblFooterIndiv1.NavigateUrl = null;
            this.lblFooterIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblFooterIndiv1.StyleCaptionPrefix = null;
            this.lblFooterIndiv1.StyleDollarSignOnce = true;
            this.lblFooterIndiv1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterIndiv1.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1.StylePriority.UseFont = false;
            this.lblFooterIndiv1.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv1.Tag = null;
            this.lblFooterIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterIndiv2CashValue
            // 
            this.lblFooterIndiv2CashValue.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2CashValue.CanGrow = false;
            this.lblFooterIndiv2CashValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv2CashValue.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2CashValue.LocationFloat = new DevExpress.Utils.PointFloat(571F, 134F);
            this.lblFooterIndiv2CashValue.Name = "lblFooterIndiv2CashValue";
            this.lblFooterIndiv2CashValue.NavigateUrl = null;
            this.lblFooterIndiv2CashValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2CashValue.SizeF = new System.Drawing.SizeF(74F, 19F);
            this.lblFooterIndiv2CashValue.StyleCaptionPrefix = null;
            this.lblFooterIndiv2CashValue.StyleDollarSignOnce = true;
            this.lblFooterIndiv2CashValue.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv2CashValue.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2CashValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv2CashValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2CashValue.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2CashValue.StylePriority.UseFont = false;
            this.lblFooterIndiv2CashValue.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv2CashValue.Tag = null;
            this.lblFooterIndiv2CashValue.Text = " ";
            this.lblFooterIndiv2CashValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv2LoanAmount
            // 
            this.lblFooterIndiv2LoanAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2LoanAmount.CanGrow = false;
            this.lblFooterIndiv2LoanAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv2LoanAmount.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2LoanAmount.LocationFloat = new DevExpress.Utils.PointFloat(649F, 134F);
            this.lblFooterIndiv2LoanAmount.Name = "lblFooterIndiv2LoanAmount";
            this.lblFooterIndiv2LoanAmount.NavigateUrl = null;
            this.lblFooterIndiv2LoanAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2LoanAmount.SizeF = new System.Drawing.SizeF(73F, 19F);
            this.lblFooterIndiv2LoanAmount.StyleCaptionPrefix = null;
            this.lblFooterIndiv2LoanAmount.StyleDollarSignOnce = true;
            this.lblFooterIndiv2LoanAmount.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv2LoanAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2LoanAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv2LoanAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2LoanAmount.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2LoanAmount.StylePriority.UseFont = false;
            this.lblFooterIndiv2LoanAmount.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv2LoanAmount.Tag = null;
            this.lblFooterIndiv2LoanAmount.Text = " ";
            this.lblFooterIndiv2LoanAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv2FaceAmount
            // 
            this.lblFooterIndiv2FaceAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2FaceAmount.CanGrow = false;
            this.lblFooterIndiv2FaceAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv2FaceAmount.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2FaceAmount.LocationFloat = new DevExpress.Utils.PointFloat(417F, 134F);
            this.lblFooterIndiv2FaceAmount.Name = "lblFooterIndiv2FaceAmount";
            this.lblFooterIndiv2FaceAmount.NavigateUrl = null;
            this.lblFooterIndiv2FaceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2FaceAmount.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblFooterIndiv2FaceAmount.StyleCaptionPrefix = null;
            this.lblFooterIndiv2FaceAmount.StyleDollarSignOnce = true;
            this.lblFooterIndiv2FaceAmount.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv2FaceAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2FaceAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv2FaceAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2FaceAmount.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2FaceAmount.StylePriority.UseFont = false;
            this.lblFooterIndiv2FaceAmount.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv2FaceAmount.Tag = null;
            this.lblFooterIndiv2FaceAmount.Text = " ";
            this.lblFooterIndiv2FaceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv2AnnualPremium
            // 
            this.lblFooterIndiv2AnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2AnnualPremium.CanGrow = false;
            this.lblFooterIndiv2AnnualPremium.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv2AnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv2AnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(507F, 134F);
            this.lblFooterIndiv2AnnualPremium.Name = "lblFooterIndiv2AnnualPremium";
            this.lblFooterIndiv2AnnualPremium.NavigateUrl = null;
            this.lblFooterIndiv2AnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv2AnnualPremium.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblFooterIndiv2AnnualPremium.StyleCaptionPrefix = null;
            this.lblFooterIndiv2AnnualPremium.StyleDollarSignOnce = true;
            this.lblFooterIndiv2AnnualPremium.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv2AnnualPremium.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv2AnnualPremium.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv2AnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv2AnnualPremium.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv2AnnualPremium.StylePriority.UseFont = false;
            this.lblFooterIndiv2AnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv2AnnualPremium.Tag = null;
            this.lblFooterIndiv2AnnualPremium.Text = " ";
            this.lblFooterIndiv2AnnualPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterCashValueCaption
            // 
            this.lblFooterCashValueCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterCashValueCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterCashValueCaption.CanGrow = false;
            this.lblFooterCashValueCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblFooterCashValueCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterCashValueCaption.LocationFloat = new DevExpress.Utils.PointFloat(571F, 90.83334F);
            this.lblFooterCashValueCaption.Multiline = true;
            this.lblFooterCashValueCaption.Name = "lblFooterCashValueCaption";
            this.lblFooterCashValueCaption.NavigateUrl = null;
            this.lblFooterCashValueCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterCashValueCaption.SizeF = new System.Drawing.SizeF(74F, 17.16668F);
            this.lblFooterCashValueCaption.StyleCaptionPrefix = null;
            this.lblFooterCashValueCaption.StyleDollarSignOnce = true;
            this.lblFooterCashValueCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterCashValueCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterCashValueCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblFooterCashValueCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterCashValueCaption.StyleOverrideFontSize = 0F;
            this.lblFooterCashValueCaption.StylePriority.UseBorders = false;
            this.lblFooterCashValueCaption.StylePriority.UseFont = false;
            this.lblFooterCashValueCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterCashValueCaption.Tag = null;
            this.lblFooterCashValueCaption.Text = "Value";
            this.lblFooterCashValueCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterLoanAmountCaption
            // 
            this.lblFooterLoanAmountCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterLoanAmountCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterLoanAmountCaption.CanGrow = false;
            this.lblFooterLoanAmountCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblFooterLoanAmountCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterLoanAmountCaption.LocationFloat = new DevExpress.Utils.PointFloat(649.0001F, 90.83334F);
            this.lblFooterLoanAmountCaption.Multiline = true;
            this.lblFooterLoanAmountCaption.Name = "lblFooterLoanAmountCaption";
            this.lblFooterLoanAmountCaption.NavigateUrl = null;
            this.lblFooterLoanAmountCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterLoanAmountCaption.SizeF = new System.Drawing.SizeF(73F, 17.16668F);
            this.lblFooterLoanAmountCaption.StyleCaptionPrefix = null;
            this.lblFooterLoanAmountCaption.StyleDollarSignOnce = true;
            this.lblFooterLoanAmountCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterLoanAmountCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterLoanAmountCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblFooterLoanAmountCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterLoanAmountCaption.StyleOverrideFontSize = 0F;
            this.lblFooterLoanAmountCaption.StylePriority.UseBorders = false;
            this.lblFooterLoanAmountCaption.StylePriority.UseFont = false;
            this.lblFooterLoanAmountCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterLoanAmountCaption.Tag = null;
            this.lblFooterLoanAmountCaption.Text = "Amount";
            this.lblFooterLoanAmountCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterFaceAmountCaption
            // 
            this.lblFooterFaceAmountCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterFaceAmountCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterFaceAmountCaption.CanGrow = false;
            this.lblFooterFaceAmountCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblFooterFaceAmountCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterFaceAmountCaption.LocationFloat = new DevExpress.Utils.PointFloat(420F, 90.83334F);
            this.lblFooterFaceAmountCaption.Multiline = true;
            this.lblFooterFaceAmountCaption.Name = "lblFooterFaceAmountCaption";
            this.lblFooterFaceAmountCaption.NavigateUrl = null;
            this.lblFooterFaceAmountCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterFaceAmountCaption.SizeF = new System.Drawing.SizeF(72F, 17.16668F);
            this.lblFooterFaceAmountCaption.StyleCaptionPrefix = null;
            this.lblFooterFaceAmountCaption.StyleDollarSignOnce = true;
            this.lblFooterFaceAmountCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterFaceAmountCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterFaceAmountCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblFooterFaceAmountCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterFaceAmountCaption.StyleOverrideFontSize = 0F;
            this.lblFooterFaceAmountCaption.StylePriority.UseBorders = false;
            this.lblFooterFaceAmountCaption.StylePriority.UseFont = false;
            this.lblFooterFaceAmountCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterFaceAmountCaption.Tag = null;
            this.lblFooterFaceAmountCaption.Text = "Amount";
            this.lblFooterFaceAmountCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterAnnualPremiumCaption
            // 
            this.lblFooterAnnualPremiumCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualPremiumCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFooterAnnualPremiumCaption.CanGrow = false;
            this.lblFooterAnnualPremiumCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.75F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.lblFooterAnnualPremiumCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFooterAnnualPremiumCaption.LocationFloat = new DevExpress.Utils.PointFloat(500.9999F, 90.83334F);
            this.lblFooterAnnualPremiumCaption.Multiline = true;
            this.lblFooterAnnualPremiumCaption.Name = "lblFooterAnnualPremiumCaption";
            this.lblFooterAnnualPremiumCaption.NavigateUrl = null;
            this.lblFooterAnnualPremiumCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterAnnualPremiumCaption.SizeF = new System.Drawing.SizeF(67.00009F, 17.16668F);
            this.lblFooterAnnualPremiumCaption.StyleCaptionPrefix = null;
            this.lblFooterAnnualPremiumCaption.StyleDollarSignOnce = true;
            this.lblFooterAnnualPremiumCaption.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFooterAnnualPremiumCaption.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblFooterAnnualPremiumCaption.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblFooterAnnualPremiumCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterAnnualPremiumCaption.StyleOverrideFontSize = 0F;
            this.lblFooterAnnualPremiumCaption.StylePriority.UseBorders = false;
            this.lblFooterAnnualPremiumCaption.StylePriority.UseFont = false;
            this.lblFooterAnnualPremiumCaption.StylePriority.UseTextAlignment = false;
            this.lblFooterAnnualPremiumCaption.Tag = null;
            this.lblFooterAnnualPremiumCaption.Text = "Premium";
            this.lblFooterAnnualPremiumCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv1CashValue
            // 
            this.lblFooterIndiv1CashValue.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1CashValue.CanGrow = false;
            this.lblFooterIndiv1CashValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv1CashValue.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1CashValue.LocationFloat = new DevExpress.Utils.PointFloat(571F, 111F);
            this.lblFooterIndiv1CashValue.Name = "lblFooterIndiv1CashValue";
            this.lblFooterIndiv1CashValue.NavigateUrl = null;
            this.lblFooterIndiv1CashValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1CashValue.SizeF = new System.Drawing.SizeF(74F, 19F);
            this.lblFooterIndiv1CashValue.StyleCaptionPrefix = null;
            this.lblFooterIndiv1CashValue.StyleDollarSignOnce = true;
            this.lblFooterIndiv1CashValue.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv1CashValue.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1CashValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv1CashValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1CashValue.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1CashValue.StylePriority.UseFont = false;
            this.lblFooterIndiv1CashValue.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv1CashValue.Tag = null;
            this.lblFooterIndiv1CashValue.Text = " ";
            this.lblFooterIndiv1CashValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv1LoanAmount
            // 
            this.lblFooterIndiv1LoanAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1LoanAmount.CanGrow = false;
            this.lblFooterIndiv1LoanAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv1LoanAmount.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1LoanAmount.LocationFloat = new DevExpress.Utils.PointFloat(649F, 111F);
            this.lblFooterIndiv1LoanAmount.Name = "lblFooterIndiv1LoanAmount";
            this.lblFooterIndiv1LoanAmount.NavigateUrl = null;
            this.lblFooterIndiv1LoanAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1LoanAmount.SizeF = new System.Drawing.SizeF(73F, 19F);
            this.lblFooterIndiv1LoanAmount.StyleCaptionPrefix = null;
            this.lblFooterIndiv1LoanAmount.StyleDollarSignOnce = true;
            this.lblFooterIndiv1LoanAmount.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv1LoanAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1LoanAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv1LoanAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1LoanAmount.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1LoanAmount.StylePriority.UseFont = false;
            this.lblFooterIndiv1LoanAmount.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv1LoanAmount.Tag = null;
            this.lblFooterIndiv1LoanAmount.Text = " ";
            this.lblFooterIndiv1LoanAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv1FaceAmount
            // 
            this.lblFooterIndiv1FaceAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1FaceAmount.CanGrow = false;
            this.lblFooterIndiv1FaceAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv1FaceAmount.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1FaceAmount.LocationFloat = new DevExpress.Utils.PointFloat(417F, 111F);
            this.lblFooterIndiv1FaceAmount.Name = "lblFooterIndiv1FaceAmount";
            this.lblFooterIndiv1FaceAmount.NavigateUrl = null;
            this.lblFooterIndiv1FaceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1FaceAmount.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblFooterIndiv1FaceAmount.StyleCaptionPrefix = null;
            this.lblFooterIndiv1FaceAmount.StyleDollarSignOnce = true;
            this.lblFooterIndiv1FaceAmount.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv1FaceAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1FaceAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv1FaceAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1FaceAmount.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1FaceAmount.StylePriority.UseFont = false;
            this.lblFooterIndiv1FaceAmount.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv1FaceAmount.Tag = null;
            this.lblFooterIndiv1FaceAmount.Text = " ";
            this.lblFooterIndiv1FaceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterIndiv1AnnualPremium
            // 
            this.lblFooterIndiv1AnnualPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1AnnualPremium.CanGrow = false;
            this.lblFooterIndiv1AnnualPremium.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFooterIndiv1AnnualPremium.ForeColor = System.Drawing.Color.Black;
            this.lblFooterIndiv1AnnualPremium.LocationFloat = new DevExpress.Utils.PointFloat(507F, 111F);
            this.lblFooterIndiv1AnnualPremium.Name = "lblFooterIndiv1AnnualPremium";
            this.lblFooterIndiv1AnnualPremium.NavigateUrl = null;
            this.lblFooterIndiv1AnnualPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFooterIndiv1AnnualPremium.SizeF = new System.Drawing.SizeF(61F, 19F);
            this.lblFooterIndiv1AnnualPremium.StyleCaptionPrefix = null;
            this.lblFooterIndiv1AnnualPremium.StyleDollarSignOnce = true;
            this.lblFooterIndiv1AnnualPremium.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblFooterIndiv1AnnualPremium.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblFooterIndiv1AnnualPremium.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblFooterIndiv1AnnualPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFooterIndiv1AnnualPremium.StyleOverrideFontSize = 0F;
            this.lblFooterIndiv1AnnualPremium.StylePriority.UseFont = false;
            this.lblFooterIndiv1AnnualPremium.StylePriority.UseTextAlignment = false;
            this.lblFooterIndiv1AnnualPremium.Tag = null;
            this.lblFooterIndiv1AnnualPremium.Text = " ";
            this.lblFooterIndiv1AnnualPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailLoanAmount
            // 
            this.lblDetailLoanAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanAmount.CanGrow = false;
            this.lblDetailLoanAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailLoanAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailLoanAmount.LocationFloat = new DevExpress.Utils.PointFloat(649F, 0F);
            this.lblDetailLoanAmount.Name = "lblDetailLoanAmount";
            this.lblDetailLoanAmount.NavigateUrl = null;
            this.lblDetailLoanAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailLoanAmount.SizeF = new System.Drawing.SizeF(73F, 19F);
            this.lblDetailLoanAmount.StyleCaptionPrefix = null;
            this.lblDetailLoanAmount.StyleDollarSignOnce = true;
            this.lblDetailLoanAmount.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailLoanAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailLoanAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailLoanAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailLoanAmount.StyleOverrideFontSize = 9.5F;
            this.lblDetailLoanAmount.StylePriority.UseFont = false;
            this.lblDetailLoanAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailLoanAmount.Tag = null;
            this.lblDetailLoanAmount.Text = "[LoanAmount]";
            this.lblDetailLoanAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailCashValue
            // 
            this.lblDetailCashValue.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCashValue.CanGrow = false;
            this.lblDetailCashValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailCashValue.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCashValue.LocationFloat = new DevExpress.Utils.PointFloat(571F, 0F);
            this.lblDetailCashValue.Name = "lblDetailCashValue";
            this.lblDetailCashValue.NavigateUrl = null;
            this.lblDetailCashValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCashValue.SizeF = new System.Drawing.SizeF(74F, 19F);
            this.lblDetailCashValue.StyleCaptionPrefix = null;
            this.lblDetailCashValue.StyleDollarSignOnce = true;
            this.lblDetailCashValue.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailCashValue.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCashValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCashValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCashValue.StyleOverrideFontSize = 9.5F;
            this.lblDetailCashValue.StylePriority.UseFont = false;
            this.lblDetailCashValue.StylePriority.UseTextAlignment = false;
            this.lblDetailCashValue.Tag = null;
            this.lblDetailCashValue.Text = "[CashValue]";
            this.lblDetailCashValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailPremium
            // 
            this.lblDetailPremium.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPremium.CanGrow = false;
            this.lblDetailPremium.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailPremium.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPremium.LocationFloat = new DevExpress.Utils.PointFloat(495F, 0F);
            this.lblDetailPremium.Name = "lblDetailPremium";
            this.lblDetailPremium.NavigateUrl = null;
            this.lblDetailPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailPremium.SizeF = new System.Drawing.SizeF(73F, 19.00001F);
            this.lblDetailPremium.StyleCaptionPrefix = null;
            this.lblDetailPremium.StyleDollarSignOnce = true;
            this.lblDetailPremium.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailPremium.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailPremium.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailPremium.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPremium.StyleOverrideFontSize = 9.5F;
            this.lblDetailPremium.StylePriority.UseFont = false;
            this.lblDetailPremium.StylePriority.UseTextAlignment = false;
            this.lblDetailPremium.Tag = null;
            this.lblDetailPremium.Text = "[AnnualPremium]";
            this.lblDetailPremium.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailFaceAmount
            // 
            this.lblDetailFaceAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailFaceAmount.CanGrow = false;
            this.lblDetailFaceAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailFaceAmount.ForeColor = System.Drawing.Color.Black;
            this.lblDetailFaceAmount.LocationFloat = new DevExpress.Utils.PointFloat(417F, 0F);
            this.lblDetailFaceAmount.Name = "lblDetailFaceAmount";
            this.lblDetailFaceAmount.NavigateUrl = null;
            this.lblDetailFaceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailFaceAmount.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblDetailFaceAmount.StyleCaptionPrefix = null;
            this.lblDetailFaceAmount.StyleDollarSignOnce = true;
            this.lblDetailFaceAmount.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            this.lblDetailFaceAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailFaceAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailFaceAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailFaceAmount.StyleOverrideFontSize = 9.5F;
            this.lblDetailFaceAmount.StylePriority.UseFont = false;
            this.lblDetailFaceAmount.StylePriority.UseTextAlignment = false;
            this.lblDetailFaceAmount.Tag = null;
            this.lblDetailFaceAmount.Text = "[FaceAmount]";
            this.lblDetailFaceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDetailBeneficiary
            // 
            this.lblDetailBeneficiary.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailBeneficiary.CanGrow = false;
            this.lblDetailBeneficiary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailBeneficiary.ForeColor = System.Drawing.Color.Black;
            this.lblDetailBeneficiary.LocationFloat = new DevExpress.Utils.PointFloat(331F, 0F);
            this.lblDetailBeneficiary.Name = "lblDetailBeneficiary";
            this.lblDetailBeneficiary.NavigateUrl = null;
            this.lblDetailBeneficiary.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailBeneficiary.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblDetailBeneficiary.StyleCaptionPrefix = null;
            this.lblDetailBeneficiary.StyleDollarSignOnce = true;
            this.lblDetailBeneficiary.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailBeneficiary.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailBeneficiary.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailBeneficiary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailBeneficiary.StyleOverrideFontSize = 9.5F;
            this.lblDetailBeneficiary.StylePriority.UseFont = false;
            this.lblDetailBeneficiary.StylePriority.UseTextAlignment = false;
            this.lblDetailBeneficiary.Tag = null;
            this.lblDetailBeneficiary.Text = "[Beneficiary]";
            this.lblDetailBeneficiary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDetailOwner
            // 
            this.lblDetailOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.CanGrow = false;
            this.lblDetailOwner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailOwner.ForeColor = System.Drawing.Color.Black;
            this.lblDetailOwner.LocationFloat = new DevExpress.Utils.PointFloat(255F, 0F);
            this.lblDetailOwner.Name = "lblDetailOwner";
            this.lblDetailOwner.NavigateUrl = null;
            this.lblDetailOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailOwner.SizeF = new System.Drawing.SizeF(72F, 19F);
            this.lblDetailOwner.StyleCaptionPrefix = null;
            this.lblDetailOwner.StyleDollarSignOnce = true;
            this.lblDetailOwner.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailOwner.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailOwner.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailOwner.StyleOverrideFontSize = 9.5F;
            this.lblDetailOwner.StylePriority.UseFont = false;
            this.lblDetailOwner.StylePriority.UseTextAlignment = false;
            this.lblDetailOwner.Tag = null;
            this.lblDetailOwner.Text = "[Owner]";
            this.lblDetailOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblDetailCompany
            // 
            this.lblDetailCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCompany.CanGrow = false;
            this.lblDetailCompany.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailCompany.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCompany.LocationFloat = new DevExpress.Utils.PointFloat(169F, 0F);
            this.lblDetailCompany.Name = "lblDetailCompany";
            this.lblDetailCompany.NavigateUrl = null;
            this.lblDetailCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailCompany.SizeF = new System.Drawing.SizeF(83F, 19F);
            this.lblDetailCompany.StyleCaptionPrefix = null;
            this.lblDetailCompany.StyleDollarSignOnce = true;
            this.lblDetailCompany.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailCompany.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCompany.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCompany.StyleOverrideFontSize = 9.5F;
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
            this.lblDetailDescription.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailDescription.ForeColor = System.Drawing.Color.Black;
            this.lblDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(71F, 0F);
            this.lblDetailDescription.Name = "lblDetailDescription";
            this.lblDetailDescription.NavigateUrl = null;
            this.lblDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDetailDescription.SizeF = new System.Drawing.SizeF(95F, 19F);
            this.lblDetailDescription.StyleCaptionPrefix = null;
            this.lblDetailDescription.StyleDollarSignOnce = true;
            this.lblDetailDescription.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailDescription.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailDescription.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailDescription.StyleOverrideFontSize = 9.5F;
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
            this.lblDetailInsured.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.5F);
            this.lblDetailInsured.ForeColor = System.Drawing.Color.Black;
            this.lblDetailInsured.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDetailInsured.Name = "lblDetailInsured";
            this.lblDetailInsured.NavigateUrl = null;
            this.lblDetailInsured.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.lblDetailInsured.SizeF = new System.Drawing.SizeF(69F, 19F);
            this.lblDetailInsured.StyleCaptionPrefix = null;
            this.lblDetailInsured.StyleDollarSignOnce = true;
            this.lblDetailInsured.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailInsured.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailInsured.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailInsured.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailInsured.StyleOverrideFontSize = 9.5F;
            this.lblDetailInsured.StylePriority.UseFont = false;
            this.lblDetailInsured.StylePriority.UsePadding = false;
            this.lblDetailInsured.StylePriority.UseTextAlignment = false;
            this.lblDetailInsured.Tag = null;
            this.lblDetailInsured.Text = "[Insured]";
            this.lblDetailInsured.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // r014_InsuranceDetail
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r014_LifeInsurance_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Private Classes

        /// <summary>
        /// Holds one printed row. Each property name must match a detail label's bracketed Text, so
        /// renaming one without the other breaks that column's binding. Amounts are doubles for the
        /// currency formatting on the labels.
        /// </summary>
        private class LifeInsuranceRow
        {
            public string Insured { get; set; }
            public string Description { get; set; }
            public string Company { get; set; }
            public string Owner { get; set; }
            public string Beneficiary { get; set; }
            public double FaceAmount { get; set; }
            public double AnnualPremium { get; set; }
            public double CashValue { get; set; }
            public double LoanAmount { get; set; }
        }

        #endregion
    }
}
