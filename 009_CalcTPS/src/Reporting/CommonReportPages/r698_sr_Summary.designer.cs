using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using CalcEngine.UtilityClasses;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class r698_sr_Summary : DevExpress.XtraReports.UI.XtraReport
    {
        private CalcEngine.Results.EngineResults _engineResults;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel lblJoint;
        private MTXRLabel lblIndiv2Name;
        private MTXRLabel lblIndiv1Name;
        private MTXRLabel lblOrdinaryIncomeInterest;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblEstateAssetsSummary;
        private MTXRLabel lblIndiv1_OIIB;
        private MTXRLabel lblIndiv2_OIIB;
        private MTXRLabel lblJoint_OIIB;
        private MTXRLabel lblEquityInvestmentAccts;
        private MTXRLabel lblIndiv2_EIA;
        private MTXRLabel lblIndiv1_EIA;
        private MTXRLabel lblJoint_EIA;
        private MTXRLabel lblRetirementAccts;
        private MTXRLabel lblIndiv2_RA;
        private MTXRLabel lblIndiv1_RA;
        private MTXRLabel lblJoint_RA;
        private MTXRLabel lblResidencePersonalProp;
        private MTXRLabel lblIndiv2_RPP;
        private MTXRLabel lblIndiv1_RPP;
        private MTXRLabel lblJoint_RPP;
        private MTXRLabel lblDebtsMortgages;
        private MTXRLabel lblJoint_DM;
        private MTXRLabel lblIndiv1_DM;
        private MTXRLabel lblIndiv2_DM;
        private MTXRLabel lblTotals;
        private MTXRLabel lblIndiv2_Totals;
        private MTXRLabel lblIndiv1_Totals;
        private MTXRLabel lblJoint_Totals;
        private MTXRLabel lblNetWorth;
        private MTXRLabel lblIndiv1_NW;
        private MTXRLabel lblIndiv2_LI;
        private MTXRLabel lblIndiv1_LI;
        private MTXRLabel lblLifeInsurance;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private MTXRLabel lblREIIndiv2;
        private MTXRLabel lblREIJoint;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblREIIndiv1;
        public r698_sr_Summary()
        {
            InitializeComponent();
        }

        private void r698_sr_Summary_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                ReportCalculatorBase rcb = ((MasterReportPage)MasterReport)._RCB;
                _engineResults = rcb.CalcResultObject.EngineResults;
                rcb.BindSubReportStyleSheetToLabels(this);

                lblIndiv1Name.Text = _engineResults.Indiv1Name;
                lblIndiv2Name.Text = _engineResults.Indiv2Name;
                lblJoint.Text = rcb.Indiv2Exists ? "Joint/Other" : string.Empty;

				CalcEngine.Results.Category.EstateResults estateResults = _engineResults.Estate;
				CalcEngine.Results.Report.NetworthReportValuesWithoutLifeInsurance networthReportValues = _engineResults.AssetBase.NetworthReportValuesWithoutLifeInsurance;
				CalcEngine.Results.Report.AssetInformation.AnnualAssetInformation aai = _engineResults.AssetBase.AnnualAssetInfo;

                lblIndiv1_OIIB.ValueAsDouble = networthReportValues.SavingsAssets.Sum(t => t.Indiv1Balance);
                lblIndiv2_OIIB.ValueAsDouble = networthReportValues.SavingsAssets.Sum(t => t.Indiv2Balance);
                lblJoint_OIIB.ValueAsDouble = networthReportValues.SavingsAssets.Sum(t => t.JointBalance);
                lblIndiv1_EIA.ValueAsDouble = networthReportValues.InvestmentAssets.Sum(t => t.Indiv1Balance);
                lblIndiv2_EIA.ValueAsDouble = networthReportValues.InvestmentAssets.Sum(t => t.Indiv2Balance);
                lblJoint_EIA.ValueAsDouble = networthReportValues.InvestmentAssets.Sum(t => t.JointBalance);
                lblIndiv1_RA.ValueAsDouble = networthReportValues.RetirementAssets.Sum(t => t.Indiv1Balance);
                lblIndiv2_RA.ValueAsDouble = networthReportValues.RetirementAssets.Sum(t => t.Indiv2Balance);
                lblJoint_RA.ValueAsDouble = 0;
                List<CalcEngine.Results.Report.NetworthGroupInfo> ppRei = networthReportValues.PersonalAssets.Concat(networthReportValues.RealEstateAssets.Where(t => t.SubGroupDisplay == "Residence")).ToList();
                lblIndiv1_RPP.ValueAsDouble = ppRei.Sum(t => t.Indiv1Balance);
                lblIndiv2_RPP.ValueAsDouble = ppRei.Sum(t => t.Indiv2Balance);
                lblJoint_RPP.ValueAsDouble = ppRei.Sum(t => t.JointBalance);
                List<CalcEngine.Results.Report.NetworthGroupInfo> reiList = networthReportValues.RealEstateAssets.Where(z => z.SubGroupDisplay != "Residence").ToList();
                lblREIIndiv1.ValueAsDouble = reiList.Sum(t => t.Indiv1Balance);
                lblREIIndiv2.ValueAsDouble = reiList.Sum(t => t.Indiv2Balance);
                lblREIJoint.ValueAsDouble = reiList.Sum(t => t.JointBalance);
                SetValueAndBorder(lblIndiv1_DM, networthReportValues.Liabilities.Sum(t => t.Indiv1Balance));
                SetValueAndBorder(lblIndiv2_DM, networthReportValues.Liabilities.Sum(t => t.Indiv2Balance));
                SetValueAndBorder(lblJoint_DM, networthReportValues.Liabilities.Sum(t => t.JointBalance));
                lblIndiv1_Totals.ValueAsDouble = lblIndiv1_OIIB.ValueAsDouble + lblIndiv1_EIA.ValueAsDouble + lblIndiv1_RA.ValueAsDouble + lblIndiv1_RPP.ValueAsDouble + lblREIIndiv1.ValueAsDouble + lblIndiv1_DM.ValueAsDouble;
                lblIndiv2_Totals.ValueAsDouble = lblIndiv2_OIIB.ValueAsDouble + lblIndiv2_EIA.ValueAsDouble + lblIndiv2_RA.ValueAsDouble + lblIndiv2_RPP.ValueAsDouble + lblREIIndiv2.ValueAsDouble + lblIndiv2_DM.ValueAsDouble;
                lblJoint_Totals.ValueAsDouble = lblJoint_OIIB.ValueAsDouble + lblJoint_EIA.ValueAsDouble + lblJoint_RA.ValueAsDouble + lblJoint_RPP.ValueAsDouble + lblREIJoint.ValueAsDouble + lblJoint_DM.ValueAsDouble;
                lblIndiv1_NW.ValueAsDouble = lblIndiv1_Totals.ValueAsDouble + lblIndiv2_Totals.ValueAsDouble + lblJoint_Totals.ValueAsDouble;
                SetValueAndBorder(lblIndiv1_LI, estateResults.Individual1.GetLifeInsurance(estateResults.Individual1.IllustrationDeathYear()));
                SetValueAndBorder(lblIndiv2_LI, estateResults.Individual2.GetLifeInsurance(estateResults.Individual2.IllustrationDeathYear()));
                lblLifeInsurance.Visible = lblIndiv1_LI.ValueAsDouble > 0 || lblIndiv2_LI.ValueAsDouble > 0;
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "56C43E0D-CC9B-4C84-A09B-42416200E0E6", EventLogEntryType.Error);
                e.Cancel = true;
            }
        }

        void SetValueAndBorder(MTXRLabel lbl, double value)
        {
            lbl.Borders = value.IsZero()?BorderSide.None:BorderSide.Bottom;
            lbl.ValueAsDouble = value;
        }
        #region Report Designer generated code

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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblREIIndiv2 = new CalcTPS.MTXRLabel();
            this.lblREIJoint = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.lblREIIndiv1 = new CalcTPS.MTXRLabel();
            this.lblOrdinaryIncomeInterest = new CalcTPS.MTXRLabel();
            this.lblIndiv1_OIIB = new CalcTPS.MTXRLabel();
            this.lblIndiv2_OIIB = new CalcTPS.MTXRLabel();
            this.lblJoint_OIIB = new CalcTPS.MTXRLabel();
            this.lblEquityInvestmentAccts = new CalcTPS.MTXRLabel();
            this.lblIndiv2_EIA = new CalcTPS.MTXRLabel();
            this.lblIndiv1_EIA = new CalcTPS.MTXRLabel();
            this.lblJoint_EIA = new CalcTPS.MTXRLabel();
            this.lblRetirementAccts = new CalcTPS.MTXRLabel();
            this.lblIndiv2_RA = new CalcTPS.MTXRLabel();
            this.lblIndiv1_RA = new CalcTPS.MTXRLabel();
            this.lblJoint_RA = new CalcTPS.MTXRLabel();
            this.lblResidencePersonalProp = new CalcTPS.MTXRLabel();
            this.lblIndiv2_RPP = new CalcTPS.MTXRLabel();
            this.lblIndiv1_RPP = new CalcTPS.MTXRLabel();
            this.lblJoint_RPP = new CalcTPS.MTXRLabel();
            this.lblDebtsMortgages = new CalcTPS.MTXRLabel();
            this.lblJoint_DM = new CalcTPS.MTXRLabel();
            this.lblIndiv1_DM = new CalcTPS.MTXRLabel();
            this.lblIndiv2_DM = new CalcTPS.MTXRLabel();
            this.lblTotals = new CalcTPS.MTXRLabel();
            this.lblIndiv2_Totals = new CalcTPS.MTXRLabel();
            this.lblIndiv1_Totals = new CalcTPS.MTXRLabel();
            this.lblJoint_Totals = new CalcTPS.MTXRLabel();
            this.lblNetWorth = new CalcTPS.MTXRLabel();
            this.lblIndiv1_NW = new CalcTPS.MTXRLabel();
            this.lblIndiv2_LI = new CalcTPS.MTXRLabel();
            this.lblIndiv1_LI = new CalcTPS.MTXRLabel();
            this.lblLifeInsurance = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblJoint = new CalcTPS.MTXRLabel();
            this.lblIndiv2Name = new CalcTPS.MTXRLabel();
            this.lblIndiv1Name = new CalcTPS.MTXRLabel();
            this.lblEstateAssetsSummary = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblREIIndiv2,
            this.lblREIJoint,
            this.mtxrLabel1,
            this.lblREIIndiv1,
            this.lblOrdinaryIncomeInterest,
            this.lblIndiv1_OIIB,
            this.lblIndiv2_OIIB,
            this.lblJoint_OIIB,
            this.lblEquityInvestmentAccts,
            this.lblIndiv2_EIA,
            this.lblIndiv1_EIA,
            this.lblJoint_EIA,
            this.lblRetirementAccts,
            this.lblIndiv2_RA,
            this.lblIndiv1_RA,
            this.lblJoint_RA,
            this.lblResidencePersonalProp,
            this.lblIndiv2_RPP,
            this.lblIndiv1_RPP,
            this.lblJoint_RPP,
            this.lblDebtsMortgages,
            this.lblJoint_DM,
            this.lblIndiv1_DM,
            this.lblIndiv2_DM,
            this.lblTotals,
            this.lblIndiv2_Totals,
            this.lblIndiv1_Totals,
            this.lblJoint_Totals,
            this.lblNetWorth,
            this.lblIndiv1_NW,
            this.lblIndiv2_LI,
            this.lblIndiv1_LI,
            this.lblLifeInsurance});
            this.Detail.HeightF = 185;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblREIIndiv2
            // 
            this.lblREIIndiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblREIIndiv2.CanGrow = false;
            this.lblREIIndiv2.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblREIIndiv2.ForeColor = System.Drawing.Color.Black;
            this.lblREIIndiv2.LocationFloat = new DevExpress.Utils.PointFloat(466F, 79.50001F);
            this.lblREIIndiv2.Name = "lblREIIndiv2";
            this.lblREIIndiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblREIIndiv2.SizeF = new System.Drawing.SizeF(83.5F, 18.99999F);
            this.lblREIIndiv2.StyleCaptionPrefix = "";
            this.lblREIIndiv2.StyleDollarSignOnce = true;
            this.lblREIIndiv2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblREIIndiv2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblREIIndiv2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblREIIndiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblREIIndiv2.StyleOverrideFontSize = 0F;
            this.lblREIIndiv2.StylePriority.UseTextAlignment = false;
            this.lblREIIndiv2.Text = "$99,999,999";
            this.lblREIIndiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblREIJoint
            // 
            this.lblREIJoint.BackColor = System.Drawing.Color.Transparent;
            this.lblREIJoint.CanGrow = false;
            this.lblREIJoint.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblREIJoint.ForeColor = System.Drawing.Color.Black;
            this.lblREIJoint.LocationFloat = new DevExpress.Utils.PointFloat(586F, 79F);
            this.lblREIJoint.Name = "lblREIJoint";
            this.lblREIJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblREIJoint.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblREIJoint.StyleCaptionPrefix = "";
            this.lblREIJoint.StyleDollarSignOnce = true;
            this.lblREIJoint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblREIJoint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblREIJoint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblREIJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblREIJoint.StyleOverrideFontSize = 0F;
            this.lblREIJoint.StylePriority.UseTextAlignment = false;
            this.lblREIJoint.Text = "$99,999,999";
            this.lblREIJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 79.5F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.NavigateUrl = null;
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(269F, 19F);
            this.mtxrLabel1.StyleCaptionPrefix = null;
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 0F;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.Tag = null;
            this.mtxrLabel1.Text = "Real Estate Investments";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblREIIndiv1
            // 
            this.lblREIIndiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblREIIndiv1.CanGrow = false;
            this.lblREIIndiv1.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblREIIndiv1.ForeColor = System.Drawing.Color.Black;
            this.lblREIIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(350F, 79.5F);
            this.lblREIIndiv1.Name = "lblREIIndiv1";
            this.lblREIIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblREIIndiv1.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblREIIndiv1.StyleCaptionPrefix = "";
            this.lblREIIndiv1.StyleDollarSignOnce = true;
            this.lblREIIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblREIIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblREIIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblREIIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblREIIndiv1.StyleOverrideFontSize = 0F;
            this.lblREIIndiv1.StylePriority.UseTextAlignment = false;
            this.lblREIIndiv1.Text = "$99,999,999";
            this.lblREIIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblOrdinaryIncomeInterest
            // 
            this.lblOrdinaryIncomeInterest.BackColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryIncomeInterest.CanGrow = false;
            this.lblOrdinaryIncomeInterest.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblOrdinaryIncomeInterest.ForeColor = System.Drawing.Color.Black;
            this.lblOrdinaryIncomeInterest.LocationFloat = new DevExpress.Utils.PointFloat(49F, 0F);
            this.lblOrdinaryIncomeInterest.Multiline = true;
            this.lblOrdinaryIncomeInterest.Name = "lblOrdinaryIncomeInterest";
            this.lblOrdinaryIncomeInterest.NavigateUrl = null;
            this.lblOrdinaryIncomeInterest.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblOrdinaryIncomeInterest.SizeF = new System.Drawing.SizeF(269F, 19F);
            this.lblOrdinaryIncomeInterest.StyleCaptionPrefix = null;
            this.lblOrdinaryIncomeInterest.StyleDollarSignOnce = true;
            this.lblOrdinaryIncomeInterest.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblOrdinaryIncomeInterest.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblOrdinaryIncomeInterest.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblOrdinaryIncomeInterest.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblOrdinaryIncomeInterest.StyleOverrideFontSize = 0F;
            this.lblOrdinaryIncomeInterest.StylePriority.UseTextAlignment = false;
            this.lblOrdinaryIncomeInterest.Tag = null;
            this.lblOrdinaryIncomeInterest.Text = "Ordinary Income/Interest bearing accounts";
            this.lblOrdinaryIncomeInterest.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblIndiv1_OIIB
            // 
            this.lblIndiv1_OIIB.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_OIIB.CanGrow = false;
            this.lblIndiv1_OIIB.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1_OIIB.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_OIIB.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.lblIndiv1_OIIB.Name = "lblIndiv1_OIIB";
            this.lblIndiv1_OIIB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_OIIB.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv1_OIIB.StyleCaptionPrefix = "";
            this.lblIndiv1_OIIB.StyleDollarSignOnce = true;
            this.lblIndiv1_OIIB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_OIIB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_OIIB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_OIIB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_OIIB.StyleOverrideFontSize = 0F;
            this.lblIndiv1_OIIB.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_OIIB.Text = "$99,999,999";
            this.lblIndiv1_OIIB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_OIIB
            // 
            this.lblIndiv2_OIIB.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_OIIB.CanGrow = false;
            this.lblIndiv2_OIIB.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2_OIIB.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_OIIB.LocationFloat = new DevExpress.Utils.PointFloat(466F, 0F);
            this.lblIndiv2_OIIB.Name = "lblIndiv2_OIIB";
            this.lblIndiv2_OIIB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_OIIB.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv2_OIIB.StyleCaptionPrefix = "";
            this.lblIndiv2_OIIB.StyleDollarSignOnce = true;
            this.lblIndiv2_OIIB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_OIIB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_OIIB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_OIIB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_OIIB.StyleOverrideFontSize = 0F;
            this.lblIndiv2_OIIB.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_OIIB.Text = "$99,999,999";
            this.lblIndiv2_OIIB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblJoint_OIIB
            // 
            this.lblJoint_OIIB.BackColor = System.Drawing.Color.Transparent;
            this.lblJoint_OIIB.CanGrow = false;
            this.lblJoint_OIIB.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblJoint_OIIB.ForeColor = System.Drawing.Color.Black;
            this.lblJoint_OIIB.LocationFloat = new DevExpress.Utils.PointFloat(586F, 0F);
            this.lblJoint_OIIB.Name = "lblJoint_OIIB";
            this.lblJoint_OIIB.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJoint_OIIB.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblJoint_OIIB.StyleCaptionPrefix = "";
            this.lblJoint_OIIB.StyleDollarSignOnce = true;
            this.lblJoint_OIIB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblJoint_OIIB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblJoint_OIIB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblJoint_OIIB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJoint_OIIB.StyleOverrideFontSize = 0F;
            this.lblJoint_OIIB.StylePriority.UseTextAlignment = false;
            this.lblJoint_OIIB.Text = "$99,999,999";
            this.lblJoint_OIIB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblEquityInvestmentAccts
            // 
            this.lblEquityInvestmentAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityInvestmentAccts.CanGrow = false;
            this.lblEquityInvestmentAccts.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblEquityInvestmentAccts.ForeColor = System.Drawing.Color.Black;
            this.lblEquityInvestmentAccts.LocationFloat = new DevExpress.Utils.PointFloat(49F, 20F);
            this.lblEquityInvestmentAccts.Multiline = true;
            this.lblEquityInvestmentAccts.Name = "lblEquityInvestmentAccts";
            this.lblEquityInvestmentAccts.NavigateUrl = null;
            this.lblEquityInvestmentAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEquityInvestmentAccts.SizeF = new System.Drawing.SizeF(269F, 19F);
            this.lblEquityInvestmentAccts.StyleCaptionPrefix = null;
            this.lblEquityInvestmentAccts.StyleDollarSignOnce = true;
            this.lblEquityInvestmentAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEquityInvestmentAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblEquityInvestmentAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEquityInvestmentAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEquityInvestmentAccts.StyleOverrideFontSize = 0F;
            this.lblEquityInvestmentAccts.StylePriority.UseTextAlignment = false;
            this.lblEquityInvestmentAccts.Tag = null;
            this.lblEquityInvestmentAccts.Text = "Equity, Investment accounts";
            this.lblEquityInvestmentAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblIndiv2_EIA
            // 
            this.lblIndiv2_EIA.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_EIA.CanGrow = false;
            this.lblIndiv2_EIA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2_EIA.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_EIA.LocationFloat = new DevExpress.Utils.PointFloat(466F, 20F);
            this.lblIndiv2_EIA.Name = "lblIndiv2_EIA";
            this.lblIndiv2_EIA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_EIA.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv2_EIA.StyleCaptionPrefix = "";
            this.lblIndiv2_EIA.StyleDollarSignOnce = true;
            this.lblIndiv2_EIA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_EIA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_EIA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_EIA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_EIA.StyleOverrideFontSize = 0F;
            this.lblIndiv2_EIA.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_EIA.Text = "$99,999,999";
            this.lblIndiv2_EIA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_EIA
            // 
            this.lblIndiv1_EIA.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_EIA.CanGrow = false;
            this.lblIndiv1_EIA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1_EIA.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_EIA.LocationFloat = new DevExpress.Utils.PointFloat(350F, 20F);
            this.lblIndiv1_EIA.Name = "lblIndiv1_EIA";
            this.lblIndiv1_EIA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_EIA.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv1_EIA.StyleCaptionPrefix = "";
            this.lblIndiv1_EIA.StyleDollarSignOnce = true;
            this.lblIndiv1_EIA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_EIA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_EIA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_EIA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_EIA.StyleOverrideFontSize = 0F;
            this.lblIndiv1_EIA.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_EIA.Text = "$99,999,999";
            this.lblIndiv1_EIA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblJoint_EIA
            // 
            this.lblJoint_EIA.BackColor = System.Drawing.Color.Transparent;
            this.lblJoint_EIA.CanGrow = false;
            this.lblJoint_EIA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblJoint_EIA.ForeColor = System.Drawing.Color.Black;
            this.lblJoint_EIA.LocationFloat = new DevExpress.Utils.PointFloat(586F, 20F);
            this.lblJoint_EIA.Name = "lblJoint_EIA";
            this.lblJoint_EIA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJoint_EIA.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblJoint_EIA.StyleCaptionPrefix = "";
            this.lblJoint_EIA.StyleDollarSignOnce = true;
            this.lblJoint_EIA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblJoint_EIA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblJoint_EIA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblJoint_EIA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJoint_EIA.StyleOverrideFontSize = 0F;
            this.lblJoint_EIA.StylePriority.UseTextAlignment = false;
            this.lblJoint_EIA.Text = "$99,999,999";
            this.lblJoint_EIA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblRetirementAccts
            // 
            this.lblRetirementAccts.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccts.CanGrow = false;
            this.lblRetirementAccts.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblRetirementAccts.ForeColor = System.Drawing.Color.Black;
            this.lblRetirementAccts.LocationFloat = new DevExpress.Utils.PointFloat(49F, 40F);
            this.lblRetirementAccts.Multiline = true;
            this.lblRetirementAccts.Name = "lblRetirementAccts";
            this.lblRetirementAccts.NavigateUrl = null;
            this.lblRetirementAccts.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirementAccts.SizeF = new System.Drawing.SizeF(269F, 19F);
            this.lblRetirementAccts.StyleCaptionPrefix = null;
            this.lblRetirementAccts.StyleDollarSignOnce = true;
            this.lblRetirementAccts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRetirementAccts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblRetirementAccts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirementAccts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirementAccts.StyleOverrideFontSize = 0F;
            this.lblRetirementAccts.StylePriority.UseTextAlignment = false;
            this.lblRetirementAccts.Tag = null;
            this.lblRetirementAccts.Text = "Retirement accounts";
            this.lblRetirementAccts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblIndiv2_RA
            // 
            this.lblIndiv2_RA.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_RA.CanGrow = false;
            this.lblIndiv2_RA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2_RA.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_RA.LocationFloat = new DevExpress.Utils.PointFloat(466F, 40F);
            this.lblIndiv2_RA.Name = "lblIndiv2_RA";
            this.lblIndiv2_RA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_RA.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv2_RA.StyleCaptionPrefix = "";
            this.lblIndiv2_RA.StyleDollarSignOnce = true;
            this.lblIndiv2_RA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_RA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_RA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_RA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_RA.StyleOverrideFontSize = 0F;
            this.lblIndiv2_RA.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_RA.Text = "$99,999,999";
            this.lblIndiv2_RA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_RA
            // 
            this.lblIndiv1_RA.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_RA.CanGrow = false;
            this.lblIndiv1_RA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1_RA.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_RA.LocationFloat = new DevExpress.Utils.PointFloat(350F, 40F);
            this.lblIndiv1_RA.Name = "lblIndiv1_RA";
            this.lblIndiv1_RA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_RA.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv1_RA.StyleCaptionPrefix = "";
            this.lblIndiv1_RA.StyleDollarSignOnce = true;
            this.lblIndiv1_RA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_RA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_RA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_RA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_RA.StyleOverrideFontSize = 0F;
            this.lblIndiv1_RA.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_RA.Text = "$99,999,999";
            this.lblIndiv1_RA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblJoint_RA
            // 
            this.lblJoint_RA.BackColor = System.Drawing.Color.Transparent;
            this.lblJoint_RA.CanGrow = false;
            this.lblJoint_RA.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblJoint_RA.ForeColor = System.Drawing.Color.Black;
            this.lblJoint_RA.LocationFloat = new DevExpress.Utils.PointFloat(586F, 40F);
            this.lblJoint_RA.Name = "lblJoint_RA";
            this.lblJoint_RA.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJoint_RA.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblJoint_RA.StyleCaptionPrefix = "";
            this.lblJoint_RA.StyleDollarSignOnce = true;
            this.lblJoint_RA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblJoint_RA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblJoint_RA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblJoint_RA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJoint_RA.StyleOverrideFontSize = 0F;
            this.lblJoint_RA.StylePriority.UseTextAlignment = false;
            this.lblJoint_RA.Text = "$99,999,999";
            this.lblJoint_RA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblResidencePersonalProp
            // 
            this.lblResidencePersonalProp.BackColor = System.Drawing.Color.Transparent;
            this.lblResidencePersonalProp.CanGrow = false;
            this.lblResidencePersonalProp.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblResidencePersonalProp.ForeColor = System.Drawing.Color.Black;
            this.lblResidencePersonalProp.LocationFloat = new DevExpress.Utils.PointFloat(49F, 60F);
            this.lblResidencePersonalProp.Multiline = true;
            this.lblResidencePersonalProp.Name = "lblResidencePersonalProp";
            this.lblResidencePersonalProp.NavigateUrl = null;
            this.lblResidencePersonalProp.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblResidencePersonalProp.SizeF = new System.Drawing.SizeF(269F, 19F);
            this.lblResidencePersonalProp.StyleCaptionPrefix = null;
            this.lblResidencePersonalProp.StyleDollarSignOnce = true;
            this.lblResidencePersonalProp.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblResidencePersonalProp.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblResidencePersonalProp.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblResidencePersonalProp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblResidencePersonalProp.StyleOverrideFontSize = 0F;
            this.lblResidencePersonalProp.StylePriority.UseTextAlignment = false;
            this.lblResidencePersonalProp.Tag = null;
            this.lblResidencePersonalProp.Text = "Residence and Personal Property";
            this.lblResidencePersonalProp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblIndiv2_RPP
            // 
            this.lblIndiv2_RPP.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_RPP.CanGrow = false;
            this.lblIndiv2_RPP.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2_RPP.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_RPP.LocationFloat = new DevExpress.Utils.PointFloat(466F, 60F);
            this.lblIndiv2_RPP.Name = "lblIndiv2_RPP";
            this.lblIndiv2_RPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_RPP.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv2_RPP.StyleCaptionPrefix = "";
            this.lblIndiv2_RPP.StyleDollarSignOnce = true;
            this.lblIndiv2_RPP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_RPP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_RPP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_RPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_RPP.StyleOverrideFontSize = 0F;
            this.lblIndiv2_RPP.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_RPP.Text = "$99,999,999";
            this.lblIndiv2_RPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_RPP
            // 
            this.lblIndiv1_RPP.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_RPP.CanGrow = false;
            this.lblIndiv1_RPP.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1_RPP.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_RPP.LocationFloat = new DevExpress.Utils.PointFloat(350F, 60F);
            this.lblIndiv1_RPP.Name = "lblIndiv1_RPP";
            this.lblIndiv1_RPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_RPP.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv1_RPP.StyleCaptionPrefix = "";
            this.lblIndiv1_RPP.StyleDollarSignOnce = true;
            this.lblIndiv1_RPP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_RPP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_RPP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_RPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_RPP.StyleOverrideFontSize = 0F;
            this.lblIndiv1_RPP.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_RPP.Text = "$99,999,999";
            this.lblIndiv1_RPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblJoint_RPP
            // 
            this.lblJoint_RPP.BackColor = System.Drawing.Color.Transparent;
            this.lblJoint_RPP.CanGrow = false;
            this.lblJoint_RPP.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblJoint_RPP.ForeColor = System.Drawing.Color.Black;
            this.lblJoint_RPP.LocationFloat = new DevExpress.Utils.PointFloat(586F, 60F);
            this.lblJoint_RPP.Name = "lblJoint_RPP";
            this.lblJoint_RPP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJoint_RPP.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblJoint_RPP.StyleCaptionPrefix = "";
            this.lblJoint_RPP.StyleDollarSignOnce = true;
            this.lblJoint_RPP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblJoint_RPP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblJoint_RPP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblJoint_RPP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJoint_RPP.StyleOverrideFontSize = 0F;
            this.lblJoint_RPP.StylePriority.UseTextAlignment = false;
            this.lblJoint_RPP.Text = "$99,999,999";
            this.lblJoint_RPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDebtsMortgages
            // 
            this.lblDebtsMortgages.BackColor = System.Drawing.Color.Transparent;
            this.lblDebtsMortgages.CanGrow = false;
            this.lblDebtsMortgages.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblDebtsMortgages.ForeColor = System.Drawing.Color.Black;
            this.lblDebtsMortgages.LocationFloat = new DevExpress.Utils.PointFloat(49F, 99F);
            this.lblDebtsMortgages.Multiline = true;
            this.lblDebtsMortgages.Name = "lblDebtsMortgages";
            this.lblDebtsMortgages.NavigateUrl = null;
            this.lblDebtsMortgages.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDebtsMortgages.SizeF = new System.Drawing.SizeF(269F, 19F);
            this.lblDebtsMortgages.StyleCaptionPrefix = null;
            this.lblDebtsMortgages.StyleDollarSignOnce = true;
            this.lblDebtsMortgages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDebtsMortgages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDebtsMortgages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDebtsMortgages.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebtsMortgages.StyleOverrideFontSize = 0F;
            this.lblDebtsMortgages.StylePriority.UseTextAlignment = false;
            this.lblDebtsMortgages.Tag = null;
            this.lblDebtsMortgages.Text = "Debts and mortgages";
            this.lblDebtsMortgages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblJoint_DM
            // 
            this.lblJoint_DM.BackColor = System.Drawing.Color.Transparent;
            this.lblJoint_DM.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblJoint_DM.CanGrow = false;
            this.lblJoint_DM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblJoint_DM.ForeColor = System.Drawing.Color.Black;
            this.lblJoint_DM.LocationFloat = new DevExpress.Utils.PointFloat(586F, 99F);
            this.lblJoint_DM.Name = "lblJoint_DM";
            this.lblJoint_DM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJoint_DM.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblJoint_DM.StyleCaptionPrefix = "";
            this.lblJoint_DM.StyleDollarSignOnce = true;
            this.lblJoint_DM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblJoint_DM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblJoint_DM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblJoint_DM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJoint_DM.StyleOverrideFontSize = 0F;
            this.lblJoint_DM.StylePriority.UseBorders = false;
            this.lblJoint_DM.StylePriority.UseFont = false;
            this.lblJoint_DM.StylePriority.UseTextAlignment = false;
            this.lblJoint_DM.Text = "$99,999,999";
            this.lblJoint_DM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_DM
            // 
            this.lblIndiv1_DM.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_DM.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1_DM.CanGrow = false;
            this.lblIndiv1_DM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1_DM.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_DM.LocationFloat = new DevExpress.Utils.PointFloat(350F, 99F);
            this.lblIndiv1_DM.Name = "lblIndiv1_DM";
            this.lblIndiv1_DM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_DM.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv1_DM.StyleCaptionPrefix = "";
            this.lblIndiv1_DM.StyleDollarSignOnce = true;
            this.lblIndiv1_DM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv1_DM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_DM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_DM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_DM.StyleOverrideFontSize = 0F;
            this.lblIndiv1_DM.StylePriority.UseBorders = false;
            this.lblIndiv1_DM.StylePriority.UseFont = false;
            this.lblIndiv1_DM.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_DM.Text = "$99,999,999";
            this.lblIndiv1_DM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2_DM
            // 
            this.lblIndiv2_DM.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_DM.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2_DM.CanGrow = false;
            this.lblIndiv2_DM.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2_DM.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_DM.LocationFloat = new DevExpress.Utils.PointFloat(466F, 99F);
            this.lblIndiv2_DM.Name = "lblIndiv2_DM";
            this.lblIndiv2_DM.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_DM.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv2_DM.StyleCaptionPrefix = "";
            this.lblIndiv2_DM.StyleDollarSignOnce = true;
            this.lblIndiv2_DM.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
            this.lblIndiv2_DM.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_DM.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_DM.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_DM.StyleOverrideFontSize = 0F;
            this.lblIndiv2_DM.StylePriority.UseBorders = false;
            this.lblIndiv2_DM.StylePriority.UseFont = false;
            this.lblIndiv2_DM.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_DM.Text = "$99,999,999";
            this.lblIndiv2_DM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTotals
            // 
            this.lblTotals.BackColor = System.Drawing.Color.Transparent;
            this.lblTotals.CanGrow = false;
            this.lblTotals.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblTotals.ForeColor = System.Drawing.Color.Black;
            this.lblTotals.LocationFloat = new DevExpress.Utils.PointFloat(213F, 121F);
            this.lblTotals.Multiline = true;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.NavigateUrl = null;
            this.lblTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotals.SizeF = new System.Drawing.SizeF(106F, 18.99999F);
            this.lblTotals.StyleCaptionPrefix = null;
            this.lblTotals.StyleDollarSignOnce = true;
            this.lblTotals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTotals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblTotals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotals.StyleOverrideFontSize = 0F;
            this.lblTotals.StylePriority.UseTextAlignment = false;
            this.lblTotals.Tag = null;
            this.lblTotals.Text = "Totals";
            this.lblTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblIndiv2_Totals
            // 
            this.lblIndiv2_Totals.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Totals.CanGrow = false;
            this.lblIndiv2_Totals.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2_Totals.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_Totals.LocationFloat = new DevExpress.Utils.PointFloat(466F, 121F);
            this.lblIndiv2_Totals.Name = "lblIndiv2_Totals";
            this.lblIndiv2_Totals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_Totals.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv2_Totals.StyleCaptionPrefix = "";
            this.lblIndiv2_Totals.StyleDollarSignOnce = true;
            this.lblIndiv2_Totals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_Totals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_Totals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_Totals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Totals.StyleOverrideFontSize = 0F;
            this.lblIndiv2_Totals.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_Totals.Text = "$99,999,999";
            this.lblIndiv2_Totals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_Totals
            // 
            this.lblIndiv1_Totals.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Totals.CanGrow = false;
            this.lblIndiv1_Totals.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1_Totals.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_Totals.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 121F);
            this.lblIndiv1_Totals.Name = "lblIndiv1_Totals";
            this.lblIndiv1_Totals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_Totals.SizeF = new System.Drawing.SizeF(103.6667F, 18.99999F);
            this.lblIndiv1_Totals.StyleCaptionPrefix = "";
            this.lblIndiv1_Totals.StyleDollarSignOnce = true;
            this.lblIndiv1_Totals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_Totals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_Totals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_Totals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Totals.StyleOverrideFontSize = 0F;
            this.lblIndiv1_Totals.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_Totals.Text = "$999,999,999";
            this.lblIndiv1_Totals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblJoint_Totals
            // 
            this.lblJoint_Totals.BackColor = System.Drawing.Color.Transparent;
            this.lblJoint_Totals.CanGrow = false;
            this.lblJoint_Totals.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblJoint_Totals.ForeColor = System.Drawing.Color.Black;
            this.lblJoint_Totals.LocationFloat = new DevExpress.Utils.PointFloat(586F, 121F);
            this.lblJoint_Totals.Name = "lblJoint_Totals";
            this.lblJoint_Totals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblJoint_Totals.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblJoint_Totals.StyleCaptionPrefix = "";
            this.lblJoint_Totals.StyleDollarSignOnce = true;
            this.lblJoint_Totals.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblJoint_Totals.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblJoint_Totals.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblJoint_Totals.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJoint_Totals.StyleOverrideFontSize = 0F;
            this.lblJoint_Totals.StylePriority.UseTextAlignment = false;
            this.lblJoint_Totals.Text = "$99,999,999";
            this.lblJoint_Totals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNetWorth
            // 
            this.lblNetWorth.BackColor = System.Drawing.Color.Transparent;
            this.lblNetWorth.CanGrow = false;
            this.lblNetWorth.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblNetWorth.ForeColor = System.Drawing.Color.Black;
            this.lblNetWorth.LocationFloat = new DevExpress.Utils.PointFloat(213F, 145F);
            this.lblNetWorth.Multiline = true;
            this.lblNetWorth.Name = "lblNetWorth";
            this.lblNetWorth.NavigateUrl = null;
            this.lblNetWorth.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblNetWorth.SizeF = new System.Drawing.SizeF(106F, 19F);
            this.lblNetWorth.StyleCaptionPrefix = null;
            this.lblNetWorth.StyleDollarSignOnce = true;
            this.lblNetWorth.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNetWorth.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblNetWorth.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNetWorth.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetWorth.StyleOverrideFontSize = 0F;
            this.lblNetWorth.StylePriority.UseFont = false;
            this.lblNetWorth.StylePriority.UseTextAlignment = false;
            this.lblNetWorth.Tag = null;
            this.lblNetWorth.Text = "Net Worth";
            this.lblNetWorth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv1_NW
            // 
            this.lblIndiv1_NW.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_NW.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1_NW.CanGrow = false;
            this.lblIndiv1_NW.Font = new System.Drawing.Font("Times New Roman", 10.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblIndiv1_NW.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_NW.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 145F);
            this.lblIndiv1_NW.Name = "lblIndiv1_NW";
            this.lblIndiv1_NW.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_NW.SizeF = new System.Drawing.SizeF(103.6667F, 19F);
            this.lblIndiv1_NW.StyleCaptionPrefix = "";
            this.lblIndiv1_NW.StyleDollarSignOnce = true;
            this.lblIndiv1_NW.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_NW.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_NW.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
            this.lblIndiv1_NW.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_NW.StyleOverrideFontSize = 0F;
            this.lblIndiv1_NW.StylePriority.UseBorders = false;
            this.lblIndiv1_NW.StylePriority.UseFont = false;
            this.lblIndiv1_NW.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_NW.Text = "$999,999,999";
            this.lblIndiv1_NW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_LI
            // 
            this.lblIndiv2_LI.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_LI.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv2_LI.CanGrow = false;
            this.lblIndiv2_LI.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2_LI.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_LI.LocationFloat = new DevExpress.Utils.PointFloat(466F, 166F);
            this.lblIndiv2_LI.Name = "lblIndiv2_LI";
            this.lblIndiv2_LI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_LI.SizeF = new System.Drawing.SizeF(87F, 19F);
            this.lblIndiv2_LI.StyleCaptionPrefix = "";
            this.lblIndiv2_LI.StyleDollarSignOnce = true;
            this.lblIndiv2_LI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2_LI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_LI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_LI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_LI.StyleOverrideFontSize = 0F;
            this.lblIndiv2_LI.StylePriority.UseBorders = false;
            this.lblIndiv2_LI.StylePriority.UseFont = false;
            this.lblIndiv2_LI.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_LI.Text = "$99,999,999";
            this.lblIndiv2_LI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv1_LI
            // 
            this.lblIndiv1_LI.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_LI.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIndiv1_LI.CanGrow = false;
            this.lblIndiv1_LI.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1_LI.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1_LI.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 166F);
            this.lblIndiv1_LI.Name = "lblIndiv1_LI";
            this.lblIndiv1_LI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1_LI.SizeF = new System.Drawing.SizeF(103.6667F, 19F);
            this.lblIndiv1_LI.StyleCaptionPrefix = "";
            this.lblIndiv1_LI.StyleDollarSignOnce = true;
            this.lblIndiv1_LI.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1_LI.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1_LI.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1_LI.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_LI.StyleOverrideFontSize = 0F;
            this.lblIndiv1_LI.StylePriority.UseBorders = false;
            this.lblIndiv1_LI.StylePriority.UseFont = false;
            this.lblIndiv1_LI.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_LI.Text = "$999,999,999";
            this.lblIndiv1_LI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblLifeInsurance
            // 
            this.lblLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.CanGrow = false;
            this.lblLifeInsurance.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblLifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(213F, 166F);
            this.lblLifeInsurance.Multiline = true;
            this.lblLifeInsurance.Name = "lblLifeInsurance";
            this.lblLifeInsurance.NavigateUrl = null;
            this.lblLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(106F, 18.99998F);
            this.lblLifeInsurance.StyleCaptionPrefix = null;
            this.lblLifeInsurance.StyleDollarSignOnce = true;
            this.lblLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.StyleOverrideFontSize = 0F;
            this.lblLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblLifeInsurance.Tag = null;
            this.lblLifeInsurance.Text = "Life Insurance";
            this.lblLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblJoint,
            this.lblIndiv2Name,
            this.lblIndiv1Name,
            this.lblEstateAssetsSummary});
            this.GroupHeader1.HeightF = 19F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblJoint
            // 
            this.lblJoint.BackColor = System.Drawing.Color.Transparent;
            this.lblJoint.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblJoint.CanGrow = false;
            this.lblJoint.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblJoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblJoint.LocationFloat = new DevExpress.Utils.PointFloat(580F, 0F);
            this.lblJoint.Multiline = true;
            this.lblJoint.Name = "lblJoint";
            this.lblJoint.NavigateUrl = null;
            this.lblJoint.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblJoint.SizeF = new System.Drawing.SizeF(93F, 19F);
            this.lblJoint.StyleCaptionPrefix = null;
            this.lblJoint.StyleDollarSignOnce = true;
            this.lblJoint.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblJoint.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblJoint.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblJoint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJoint.StyleOverrideFontSize = 0F;
            this.lblJoint.StylePriority.UseBorders = false;
            this.lblJoint.StylePriority.UseFont = false;
            this.lblJoint.StylePriority.UseTextAlignment = false;
            this.lblJoint.Tag = null;
            this.lblJoint.Text = "Joint/Other";
            this.lblJoint.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv2Name
            // 
            this.lblIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2Name.CanGrow = false;
            this.lblIndiv2Name.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(457F, 0F);
            this.lblIndiv2Name.Multiline = true;
            this.lblIndiv2Name.Name = "lblIndiv2Name";
            this.lblIndiv2Name.NavigateUrl = null;
            this.lblIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2Name.SizeF = new System.Drawing.SizeF(112F, 19F);
            this.lblIndiv2Name.StyleCaptionPrefix = null;
            this.lblIndiv2Name.StyleDollarSignOnce = true;
            this.lblIndiv2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.StyleOverrideFontSize = 0F;
            this.lblIndiv2Name.StylePriority.UseBorders = false;
            this.lblIndiv2Name.StylePriority.UseFont = false;
            this.lblIndiv2Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Name.Tag = null;
            this.lblIndiv2Name.Text = "<<NAME2>>";
            this.lblIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv1Name
            // 
            this.lblIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1Name.CanGrow = false;
            this.lblIndiv1Name.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(341F, 0F);
            this.lblIndiv1Name.Multiline = true;
            this.lblIndiv1Name.Name = "lblIndiv1Name";
            this.lblIndiv1Name.NavigateUrl = null;
            this.lblIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1Name.SizeF = new System.Drawing.SizeF(112F, 19F);
            this.lblIndiv1Name.StyleCaptionPrefix = null;
            this.lblIndiv1Name.StyleDollarSignOnce = true;
            this.lblIndiv1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.StyleOverrideFontSize = 0F;
            this.lblIndiv1Name.StylePriority.UseBorders = false;
            this.lblIndiv1Name.StylePriority.UseFont = false;
            this.lblIndiv1Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Name.Tag = null;
            this.lblIndiv1Name.Text = "<<NAME1>>";
            this.lblIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblEstateAssetsSummary
            // 
            this.lblEstateAssetsSummary.BackColor = System.Drawing.Color.Transparent;
            this.lblEstateAssetsSummary.CanGrow = false;
            this.lblEstateAssetsSummary.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblEstateAssetsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEstateAssetsSummary.LocationFloat = new DevExpress.Utils.PointFloat(12F, 0F);
            this.lblEstateAssetsSummary.Name = "lblEstateAssetsSummary";
            this.lblEstateAssetsSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstateAssetsSummary.SizeF = new System.Drawing.SizeF(207F, 19F);
            this.lblEstateAssetsSummary.StyleCaptionPrefix = "";
            this.lblEstateAssetsSummary.StyleDollarSignOnce = true;
            this.lblEstateAssetsSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstateAssetsSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblEstateAssetsSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstateAssetsSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstateAssetsSummary.StyleOverrideFontSize = 0F;
            this.lblEstateAssetsSummary.Text = "Estate Assets Summary:";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 2F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r698_sr_Summary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r698_sr_Summary_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        
        #endregion
        #endregion
    }
}
