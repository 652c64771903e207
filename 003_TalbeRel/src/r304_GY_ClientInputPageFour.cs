/*
 * Fills one page of a printed client-input report with tax settings, six itemized-deduction rows,
 * other adjustments, Monte Carlo standard deviations, and two embedded subreports.
 * InitializeComponent builds the fixed layout and hooks the BeforePrint handler. When the page is
 * about to print, that handler copies values from GyResults and GYC.CalcResultObject into the
 * labels. It calls GetStateTaxIncomeTaxEstimationType to turn each state tax record into a
 * sentence.
 */
using System;
using CalcEngine.Results.Category;
using CalcTPS;
using System.ComponentModel;
using System.Collections.Generic;

namespace TalbeRel
{
    /// <summary>
    /// The report page inherits GyResults, GYC and the Detail band from GoldenYearsMasterPage.
    /// Every label it fills at print time is one of the fields below.
    /// </summary>
    public class r304_GY_ClientInputPageFour : GoldenYearsMasterPage
    {
        private MTXRLabel lblTitle;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel lblExemptionIndex;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel lblTaxFilingStatus;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel lblStateTaxText2;
        private MTXRLabel lblStateTaxText1;
        private MTXRLabel lblStateTax1State;
        private MTXRLabel lblStateTax2State;
        private MTXRLabel lblStateTax2Percent;
        private MTXRLabel lblStateTax1Percent;
        private MTXRLabel mtxrLabel17;
        private MTXRLabel mtxrLabel18;
        private MTXRLabel mtxrLabel19;
        private MTXRLabel mtxrLabel20;
        private MTXRLabel lblID1GI;
        private MTXRLabel lblID1Amt;
        private MTXRLabel mtxrLabel25;
        private MTXRLabel mtxrLabel26;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel lblID2GI;
        private MTXRLabel lblID2Amt;
        private MTXRLabel lblID2Rate;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel lblID3Rate;
        private MTXRLabel lblID3Amt;
        private MTXRLabel lblID3GI;
        private MTXRLabel lblID4Rate;
        private MTXRLabel lblID4Amt;
        private MTXRLabel lblID4GI;
        private MTXRLabel mtxrLabel30;
        private MTXRLabel lblID5Rate;
        private MTXRLabel lblID5Amt;
        private MTXRLabel lblID5GI;
        private MTXRLabel mtxrLabel34;
        private MTXRLabel lblID6Rate;
        private MTXRLabel lblID6Amt;
        private MTXRLabel lblID6GI;
        private MTXRLabel mtxrLabel38;
        private MTXRLabel mtxrLabel40;
        private MTXRLabel mtxrLabel41;
        private MTXRLabel mtxrLabel42;
        private MTXRLabel mtxrLabel43;
        private MTXRLabel mtxrLabel44;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel lblSEAmount;
        private MTXRLabel lblSERate;
        private MTXRLabel mtxrLabel16;
        private MTXRLabel lblAlimonyAmount;
        private MTXRLabel lblAlimonyIncreaseRate;
        private MTXRLabel lblAlimonyPayableAge;
        private MTXRLabel mtxrLabel27;
        private MTXRLabel mtxrLabel14;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel22;
        private MTXRLabel lblAssetSD;
        private MTXRLabel lblInflSD;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private MTXRLabel mtxrLabel1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel lblID1Rate;

        /// <summary>
        /// All controls and the print handler are wired here, so the page is ready once
        /// construction returns.
        /// </summary>
        public r304_GY_ClientInputPageFour()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the page prints and overwrites the designer text of each data label. Every
        /// step sits in one try block. If a step throws, the labels after it keep the text set in
        /// InitializeComponent.
        /// </summary>
        private void r303_GY_ClientInputPageFour_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The scenario's federal index rate is written as given, without the ×100 scaling
                // used for the deduction rows.
                lblExemptionIndex.TextAsDouble = GyResults.Scenario.TaxData.FederalTaxIndexRate;
                // Filing status is read from the first tax year only (TaxYears[0]), through
                // GyResults.FilingStatusCodeString.
                lblTaxFilingStatus.Text = GyResults.FilingStatusCodeString(GyResults.Taxes.TaxYears[0].TaxImpacts.ClientTaxImpacts.FilingStatus);

                lblStateTaxText1.Text = GetStateTaxIncomeTaxEstimationType(GyResults.Scenario.StateTaxData);
                // The second state record is optional. When it is null, the second text row is
                // left empty instead of being passed to the helper, which would dereference it.
                lblStateTaxText2.Text = GyResults.Scenario.StateTaxData2 != null ? GetStateTaxIncomeTaxEstimationType(GyResults.Scenario.StateTaxData2) : string.Empty;

                lblStateTax1State.Text = GyResults.Scenario.TaxData.StateTaxStateCode;
                // The code "NS" prints as "DALSAFEN". Both state rows apply the same mapping, so a new
                // code mapping must be added to both.
                if (lblStateTax1State.Text == "NS")
                {
                    lblStateTax1State.Text = "DALSAFEN";
                }

                // The second state code comes from a separate TaxData field
                // (StateTaxStateAgeChangeCode), not from StateTaxData2.
                lblStateTax2State.Text = GyResults.Scenario.TaxData.StateTaxStateAgeChangeCode;
                if (lblStateTax2State.Text == "NS")
                {
                    lblStateTax2State.Text = "DALSAFEN";
                }

                // StateTaxData is used without a null check. The helper call above has already
                // dereferenced it, so a null would have ended the handler earlier.
                lblStateTax1Percent.TextAsDouble = GyResults.Scenario.StateTaxData.StateTaxFederalPct;
                // When there is no second state record, the percent is shown as 0.
                lblStateTax2Percent.TextAsDouble = GyResults.Scenario.StateTaxData2?.StateTaxFederalPct ?? 0;

                // Only the first itemized-deduction set is shown. It is looked up by type code, so
                // the six rows below must match the captions the designer places at the same
                // y-positions (Miscellaneous at 205 down to Medical expenses at 280).
                var itemizedDeductions = GyResults.PreCalc.ItemizedDeductions[0];

                CalcEngine.WhatifItemizedDeduction id1 = itemizedDeductions[DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.Miscellaneous];

                // Like the other five rows, this value is shown with the ×100 scaling.
                lblID1GI.TextAsDouble = (double)id1.GetPercentValue() * 100;
                // The hard amount is shown as returned. Only the percent and rate columns are
                // multiplied by 100.
                lblID1Amt.TextAsDouble = (double)id1.GetHardAmountComponent();
                // The rate is shown as a percent number. For example, an IncreaseRate of 0.03
                // becomes 0.03 × 100 = 3.
                lblID1Rate.TextAsDouble = (double)id1.IncreaseRate * 100;

                CalcEngine.WhatifItemizedDeduction id2 = itemizedDeductions[DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.CharitableContributions];

                lblID2GI.TextAsDouble = (double)id2.GetPercentValue() * 100;
                lblID2Amt.TextAsDouble = (double)id2.GetHardAmountComponent();
                lblID2Rate.TextAsDouble = (double)id2.IncreaseRate * 100;

                CalcEngine.WhatifItemizedDeduction id3 = itemizedDeductions[DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherDeductableInterest];

                lblID3GI.TextAsDouble = (double)id3.GetPercentValue() * 100;
                lblID3Amt.TextAsDouble = (double)id3.GetHardAmountComponent();
                lblID3Rate.TextAsDouble = (double)id3.IncreaseRate * 100;

                CalcEngine.WhatifItemizedDeduction id4 = itemizedDeductions[DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax];

                lblID4GI.TextAsDouble = (double)id4.GetPercentValue() * 100;
                lblID4Amt.TextAsDouble = (double)id4.GetHardAmountComponent();
                lblID4Rate.TextAsDouble = (double)id4.IncreaseRate * 100;

                CalcEngine.WhatifItemizedDeduction id5 = itemizedDeductions[DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.PropertyTax];

                lblID5GI.TextAsDouble = (double)id5.GetPercentValue() * 100;
                lblID5Amt.TextAsDouble = (double)id5.GetHardAmountComponent();
                lblID5Rate.TextAsDouble = (double)id5.IncreaseRate * 100;

                CalcEngine.WhatifItemizedDeduction id6 = itemizedDeductions[DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.MedicalExpenses];

                lblID6GI.TextAsDouble = (double)id6.GetPercentValue() * 100;
                lblID6Amt.TextAsDouble = (double)id6.GetHardAmountComponent();
                lblID6Rate.TextAsDouble = (double)id6.IncreaseRate * 100;

                // GetValueOrDefault turns a missing alimony end age into 0.
                lblAlimonyPayableAge.TextAsDouble = GyResults.Scenario.TaxData.AlimonyEndAge.GetValueOrDefault();
                lblSEAmount.TextAsDouble = GyResults.Scenario.TaxData.SelfEmployedAnnualPremiumAmt;
                // Unlike the itemized-deduction rates, the self-employed and alimony rates are
                // shown without ×100 scaling.
                lblSERate.TextAsDouble = GyResults.Scenario.TaxData.SelfEmployedlIncreaseRate;
                lblAlimonyAmount.TextAsDouble = GyResults.Scenario.TaxData.AlimonyAnnualAmt;
                lblAlimonyIncreaseRate.TextAsDouble = GyResults.Scenario.TaxData.AlimonyIncreaseRate;
                // The Monte Carlo deviations come from GYC.CalcResultObject rather than GyResults,
                // so both objects must be populated before printing.
                lblAssetSD.TextAsDouble = GYC.CalcResultObject.MonteObject.StandardDeviationOfPortfolioRate;
                lblInflSD.TextAsDouble = GYC.CalcResultObject.MonteObject.StandardDeviationOfInflation;

            }
            catch (Exception ex)
            {
                // The exception is discarded and printing goes on with whatever labels were
                // already filled.
                _ = ex.Message;
            }
        }

        /// <summary>
        /// Returns a sentence naming which basis the state tax estimate uses. It tests, in this
        /// order, the federal, gross, AGI and taxable percentages, and the first one greater than
        /// zero wins. If none is positive, including zero or negative values, the sentence names
        /// state tax tables. For example, with FederalPct 0 and GrossPct 0.05 the result is "State
        /// tax estimate is based on percentage of Gross Income." The argument must not be null.
        /// </summary>
        string GetStateTaxIncomeTaxEstimationType(DataModels.Ref_StateTaxData stateTaxData)
        {

            string stateTaxInfo = string.Empty;
            string getStateTaxIncomeTaxFromFederal = "State tax estimate is based on ";
            string getStateTaxIncomeTaxFromGrossIncome = "State tax estimate is based on ";
            string getStateTaxIncomeTaxFromAGI = "State tax estimate is based on ";
            string getStateTaxIncomeTaxFromTaxable = "State tax estimate is based on ";
            string getStateTaxIncomeTaxFromStateTax = "State tax estimate is based on ";

            if (stateTaxData.StateTaxFederalPct > 0)
            {
                getStateTaxIncomeTaxFromFederal += "percentage of Federal Income Tax.";
                stateTaxInfo = getStateTaxIncomeTaxFromFederal;
            }
            else if (stateTaxData.StateTaxGrossPct > 0)
            {
                getStateTaxIncomeTaxFromGrossIncome += "percentage of Gross Income.";
                stateTaxInfo = getStateTaxIncomeTaxFromGrossIncome;
            }
            else if (stateTaxData.StateTaxAGIPct > 0)
            {
                getStateTaxIncomeTaxFromAGI += "percentage of Adjusted Gross Income.";
                stateTaxInfo = getStateTaxIncomeTaxFromAGI;
            }
            else if (stateTaxData.StateTaxTaxablePct > 0)
            {
                getStateTaxIncomeTaxFromTaxable += "percentage of Federal Taxable Income.";
                stateTaxInfo = getStateTaxIncomeTaxFromTaxable;
            }
            else
            {
                getStateTaxIncomeTaxFromStateTax += "state tax tables.";
                stateTaxInfo = getStateTaxIncomeTaxFromStateTax;
            }

            return stateTaxInfo;

        }

        /// <summary>
        /// This container is disposed in Dispose when it is not null. The designer code shown never
        /// assigns it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The container is disposed only on an explicit dispose (disposing true). The base report
        /// is always disposed afterward.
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
            lblTitle = new MTXRLabel();
            mtxrLabel2 = new MTXRLabel();
            mtxrLabel3 = new MTXRLabel();
            lblExemptionIndex = new MTXRLabel();
            mtxrLabel5 = new MTXRLabel();
            lblTaxFilingStatus = new MTXRLabel();
            mtxrLabel9 = new MTXRLabel();
            lblStateTaxText2 = new MTXRLabel();
            lblStateTaxText1 = new MTXRLabel();
            lblStateTax1State = new MTXRLabel();
            lblStateTax2State = new MTXRLabel();
            lblStateTax2Percent = new MTXRLabel();
            lblStateTax1Percent = new MTXRLabel();
            mtxrLabel17 = new MTXRLabel();
            mtxrLabel18 = new MTXRLabel();
            mtxrLabel19 = new MTXRLabel();
            mtxrLabel20 = new MTXRLabel();
            lblID1GI = new MTXRLabel();
            lblID1Amt = new MTXRLabel();
            lblID1Rate = new MTXRLabel();
            mtxrLabel25 = new MTXRLabel();
            mtxrLabel26 = new MTXRLabel();
            mtxrLabel4 = new MTXRLabel();
            lblID2GI = new MTXRLabel();
            lblID2Amt = new MTXRLabel();
            lblID2Rate = new MTXRLabel();
            mtxrLabel12 = new MTXRLabel();
            lblID3Rate = new MTXRLabel();
            lblID3Amt = new MTXRLabel();
            lblID3GI = new MTXRLabel();
            lblID4Rate = new MTXRLabel();
            lblID4Amt = new MTXRLabel();
            lblID4GI = new MTXRLabel();
            mtxrLabel30 = new MTXRLabel();
            lblID5Rate = new MTXRLabel();
            lblID5Amt = new MTXRLabel();
            lblID5GI = new MTXRLabel();
            mtxrLabel34 = new MTXRLabel();
            lblID6Rate = new MTXRLabel();
            lblID6Amt = new MTXRLabel();
            lblID6GI = new MTXRLabel();
            mtxrLabel38 = new MTXRLabel();
            mtxrLabel40 = new MTXRLabel();
            mtxrLabel41 = new MTXRLabel();
            mtxrLabel42 = new MTXRLabel();
            mtxrLabel43 = new MTXRLabel();
            mtxrLabel44 = new MTXRLabel();
            mtxrLabel6 = new MTXRLabel();
            mtxrLabel8 = new MTXRLabel();
            mtxrLabel11 = new MTXRLabel();
            mtxrLabel13 = new MTXRLabel();
            lblSEAmount = new MTXRLabel();
            lblSERate = new MTXRLabel();
            mtxrLabel16 = new MTXRLabel();
            lblAlimonyAmount = new MTXRLabel();
            lblAlimonyIncreaseRate = new MTXRLabel();
            lblAlimonyPayableAge = new MTXRLabel();
            mtxrLabel27 = new MTXRLabel();
            mtxrLabel14 = new MTXRLabel();
            mtxrLabel15 = new MTXRLabel();
            mtxrLabel22 = new MTXRLabel();
            lblAssetSD = new MTXRLabel();
            lblInflSD = new MTXRLabel();
            xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            mtxrLabel1 = new MTXRLabel();
            mtxrLabel10 = new MTXRLabel();
            xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            ((ISupportInitialize)this).BeginInit();
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrSubreport2, mtxrLabel10, mtxrLabel1, xrSubreport1, lblInflSD, lblAssetSD, mtxrLabel22, mtxrLabel15, mtxrLabel14, mtxrLabel27, lblAlimonyPayableAge, lblAlimonyIncreaseRate, lblAlimonyAmount, mtxrLabel16, lblSERate, lblSEAmount, mtxrLabel13, mtxrLabel11, mtxrLabel8, mtxrLabel6, mtxrLabel44, mtxrLabel43, mtxrLabel42, mtxrLabel41, mtxrLabel40, lblID6GI, mtxrLabel38, lblID6Rate, lblID6Amt, lblID5GI, mtxrLabel34, lblID5Rate, lblID5Amt, lblID4GI, mtxrLabel30, lblID4Rate, lblID4Amt, lblID3Amt, lblID3GI, mtxrLabel12, lblID3Rate, lblID2Amt, lblID2Rate, mtxrLabel4, lblID2GI, mtxrLabel26, mtxrLabel25, lblID1Rate, lblID1Amt, lblID1GI, mtxrLabel20, mtxrLabel19, mtxrLabel18, mtxrLabel17, lblStateTax1Percent, lblStateTax2Percent, lblStateTax1State, lblStateTax2State, lblStateTaxText2, lblStateTaxText1, mtxrLabel9, lblTaxFilingStatus, mtxrLabel5, lblExemptionIndex, mtxrLabel3, mtxrLabel2, lblTitle });
            Detail.HeightF = 567;
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblReportHeader.StylePriority.UsePadding = false;
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode._21_Title;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Page 4";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel2
            // 
            mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel2.CanGrow = false;
            mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2F, 50F);
            mtxrLabel2.Name = "mtxrLabel2";
            mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel2.SizeF = new System.Drawing.SizeF(120F, 15F);
            mtxrLabel2.StyleCaptionPrefix = "";
            mtxrLabel2.StyleDollarSignOnce = true;
            mtxrLabel2.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel2.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel2.StyleOverrideFontSize = 9F;
            mtxrLabel2.StylePriority.UseFont = false;
            mtxrLabel2.StyleShowZeroAsBlank = true;
            mtxrLabel2.Text = "Tax Data:";
            // 
            // mtxrLabel3
            // 
            mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel3.CanGrow = false;
            mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2F, 65F);
            mtxrLabel3.Name = "mtxrLabel3";
            mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel3.SizeF = new System.Drawing.SizeF(400F, 15F);
            mtxrLabel3.StyleCaptionPrefix = "";
            mtxrLabel3.StyleDollarSignOnce = true;
            mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel3.StyleOverrideFontSize = 9F;
            mtxrLabel3.StylePriority.UseBorders = false;
            mtxrLabel3.StylePriority.UseFont = false;
            mtxrLabel3.StyleShowZeroAsBlank = true;
            mtxrLabel3.Text = "Index rate for exemptions, tax tables, retire penalty tax";
            // 
            // lblExemptionIndex
            // 
            lblExemptionIndex.BackColor = System.Drawing.Color.LightYellow;
            lblExemptionIndex.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblExemptionIndex.CanGrow = false;
            lblExemptionIndex.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblExemptionIndex.ForeColor = System.Drawing.Color.Black;
            lblExemptionIndex.LocationFloat = new DevExpress.Utils.PointFloat(402F, 65F);
            lblExemptionIndex.Name = "lblExemptionIndex";
            lblExemptionIndex.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblExemptionIndex.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblExemptionIndex.StyleCaptionPrefix = "";
            lblExemptionIndex.StyleDollarSignOnce = true;
            lblExemptionIndex.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblExemptionIndex.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblExemptionIndex.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblExemptionIndex.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblExemptionIndex.StyleOverrideFontSize = 9F;
            lblExemptionIndex.StylePriority.UseBorders = false;
            lblExemptionIndex.StylePriority.UseFont = false;
            lblExemptionIndex.StylePriority.UseTextAlignment = false;
            lblExemptionIndex.StyleShowZeroAsBlank = true;
            lblExemptionIndex.Text = "97";
            lblExemptionIndex.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel5
            // 
            mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            mtxrLabel5.CanGrow = false;
            mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2F, 80F);
            mtxrLabel5.Name = "mtxrLabel5";
            mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel5.SizeF = new System.Drawing.SizeF(400F, 15F);
            mtxrLabel5.StyleCaptionPrefix = "";
            mtxrLabel5.StyleDollarSignOnce = true;
            mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel5.StyleOverrideFontSize = 9F;
            mtxrLabel5.StylePriority.UseBorders = false;
            mtxrLabel5.StylePriority.UseFont = false;
            mtxrLabel5.StyleShowZeroAsBlank = true;
            mtxrLabel5.Text = "Tax filing status (1 =Single, 2=Joint, 3=Head of H)";
            // 
            // lblTaxFilingStatus
            // 
            lblTaxFilingStatus.BackColor = System.Drawing.Color.LightYellow;
            lblTaxFilingStatus.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTaxFilingStatus.CanGrow = false;
            lblTaxFilingStatus.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblTaxFilingStatus.ForeColor = System.Drawing.Color.Black;
            lblTaxFilingStatus.LocationFloat = new DevExpress.Utils.PointFloat(402F, 80F);
            lblTaxFilingStatus.Name = "lblTaxFilingStatus";
            lblTaxFilingStatus.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblTaxFilingStatus.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblTaxFilingStatus.StyleCaptionPrefix = "";
            lblTaxFilingStatus.StyleDollarSignOnce = true;
            lblTaxFilingStatus.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            lblTaxFilingStatus.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblTaxFilingStatus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTaxFilingStatus.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblTaxFilingStatus.StyleOverrideFontSize = 9F;
            lblTaxFilingStatus.StylePriority.UseBorders = false;
            lblTaxFilingStatus.StylePriority.UseFont = false;
            lblTaxFilingStatus.StylePriority.UseTextAlignment = false;
            lblTaxFilingStatus.StyleShowZeroAsBlank = true;
            lblTaxFilingStatus.Text = "97";
            lblTaxFilingStatus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel9
            // 
            mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel9.CanGrow = false;
            mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2F, 120F);
            mtxrLabel9.Name = "mtxrLabel9";
            mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel9.SizeF = new System.Drawing.SizeF(120F, 15F);
            mtxrLabel9.StyleCaptionPrefix = "";
            mtxrLabel9.StyleDollarSignOnce = true;
            mtxrLabel9.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel9.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel9.StyleOverrideFontSize = 9F;
            mtxrLabel9.StylePriority.UseFont = false;
            mtxrLabel9.StylePriority.UseTextAlignment = false;
            mtxrLabel9.StyleShowZeroAsBlank = true;
            mtxrLabel9.Text = "State Income Taxes:";
            mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblStateTaxText2
            // 
            lblStateTaxText2.BackColor = System.Drawing.Color.Transparent;
            lblStateTaxText2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblStateTaxText2.CanGrow = false;
            lblStateTaxText2.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblStateTaxText2.ForeColor = System.Drawing.Color.Black;
            lblStateTaxText2.LocationFloat = new DevExpress.Utils.PointFloat(2F, 150F);
            lblStateTaxText2.Name = "lblStateTaxText2";
            lblStateTaxText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblStateTaxText2.SizeF = new System.Drawing.SizeF(400F, 15F);
            lblStateTaxText2.StyleCaptionPrefix = "";
            lblStateTaxText2.StyleDollarSignOnce = true;
            lblStateTaxText2.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            lblStateTaxText2.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblStateTaxText2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblStateTaxText2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblStateTaxText2.StyleOverrideFontSize = 9F;
            lblStateTaxText2.StylePriority.UseBorders = false;
            lblStateTaxText2.StylePriority.UseFont = false;
            lblStateTaxText2.StyleShowZeroAsBlank = true;
            lblStateTaxText2.Text = "Tax filing status (1 =Single, 2=Joint, 3=Head of H)";
            // 
            // lblStateTaxText1
            // 
            lblStateTaxText1.BackColor = System.Drawing.Color.Transparent;
            lblStateTaxText1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblStateTaxText1.CanGrow = false;
            lblStateTaxText1.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblStateTaxText1.ForeColor = System.Drawing.Color.Black;
            lblStateTaxText1.LocationFloat = new DevExpress.Utils.PointFloat(2F, 135F);
            lblStateTaxText1.Name = "lblStateTaxText1";
            lblStateTaxText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblStateTaxText1.SizeF = new System.Drawing.SizeF(400F, 15F);
            lblStateTaxText1.StyleCaptionPrefix = "";
            lblStateTaxText1.StyleDollarSignOnce = true;
            lblStateTaxText1.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            lblStateTaxText1.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblStateTaxText1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblStateTaxText1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblStateTaxText1.StyleOverrideFontSize = 9F;
            lblStateTaxText1.StylePriority.UseBorders = false;
            lblStateTaxText1.StylePriority.UseFont = false;
            lblStateTaxText1.StyleShowZeroAsBlank = true;
            lblStateTaxText1.Text = "Index rate for exemptions, tax tables, retire penalty tax";
            // 
            // lblStateTax1State
            // 
            lblStateTax1State.BackColor = System.Drawing.Color.LightYellow;
            lblStateTax1State.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblStateTax1State.CanGrow = false;
            lblStateTax1State.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblStateTax1State.ForeColor = System.Drawing.Color.Black;
            lblStateTax1State.LocationFloat = new DevExpress.Utils.PointFloat(402F, 135F);
            lblStateTax1State.Name = "lblStateTax1State";
            lblStateTax1State.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblStateTax1State.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblStateTax1State.StyleCaptionPrefix = "";
            lblStateTax1State.StyleDollarSignOnce = true;
            lblStateTax1State.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            lblStateTax1State.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblStateTax1State.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblStateTax1State.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblStateTax1State.StyleOverrideFontSize = 9F;
            lblStateTax1State.StylePriority.UseBorders = false;
            lblStateTax1State.StylePriority.UseFont = false;
            lblStateTax1State.StylePriority.UseTextAlignment = false;
            lblStateTax1State.StyleShowZeroAsBlank = true;
            lblStateTax1State.Text = "97";
            lblStateTax1State.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblStateTax2State
            // 
            lblStateTax2State.BackColor = System.Drawing.Color.LightYellow;
            lblStateTax2State.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblStateTax2State.CanGrow = false;
            lblStateTax2State.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblStateTax2State.ForeColor = System.Drawing.Color.Black;
            lblStateTax2State.LocationFloat = new DevExpress.Utils.PointFloat(402F, 150F);
            lblStateTax2State.Name = "lblStateTax2State";
            lblStateTax2State.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblStateTax2State.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblStateTax2State.StyleCaptionPrefix = "";
            lblStateTax2State.StyleDollarSignOnce = true;
            lblStateTax2State.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            lblStateTax2State.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblStateTax2State.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblStateTax2State.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblStateTax2State.StyleOverrideFontSize = 9F;
            lblStateTax2State.StylePriority.UseBorders = false;
            lblStateTax2State.StylePriority.UseFont = false;
            lblStateTax2State.StylePriority.UseTextAlignment = false;
            lblStateTax2State.StyleShowZeroAsBlank = true;
            lblStateTax2State.Text = "97";
            lblStateTax2State.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblStateTax2Percent
            // 
            lblStateTax2Percent.BackColor = System.Drawing.Color.LightYellow;
            lblStateTax2Percent.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblStateTax2Percent.CanGrow = false;
            lblStateTax2Percent.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblStateTax2Percent.ForeColor = System.Drawing.Color.Black;
            lblStateTax2Percent.LocationFloat = new DevExpress.Utils.PointFloat(482F, 150F);
            lblStateTax2Percent.Name = "lblStateTax2Percent";
            lblStateTax2Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblStateTax2Percent.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblStateTax2Percent.StyleCaptionPrefix = "";
            lblStateTax2Percent.StyleDollarSignOnce = true;
            lblStateTax2Percent.StyleFormat = MTXRLabel.StyleFormatCode.percent;
            lblStateTax2Percent.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblStateTax2Percent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblStateTax2Percent.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblStateTax2Percent.StyleOverrideFontSize = 9F;
            lblStateTax2Percent.StylePriority.UseBorders = false;
            lblStateTax2Percent.StylePriority.UseFont = false;
            lblStateTax2Percent.StylePriority.UseTextAlignment = false;
            lblStateTax2Percent.StyleShowZeroAsBlank = true;
            lblStateTax2Percent.Text = "97";
            lblStateTax2Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblStateTax1Percent
            // 
            lblStateTax1Percent.BackColor = System.Drawing.Color.LightYellow;
            lblStateTax1Percent.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblStateTax1Percent.CanGrow = false;
            lblStateTax1Percent.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblStateTax1Percent.ForeColor = System.Drawing.Color.Black;
            lblStateTax1Percent.LocationFloat = new DevExpress.Utils.PointFloat(482F, 135F);
            lblStateTax1Percent.Name = "lblStateTax1Percent";
            lblStateTax1Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblStateTax1Percent.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblStateTax1Percent.StyleCaptionPrefix = "";
            lblStateTax1Percent.StyleDollarSignOnce = true;
            lblStateTax1Percent.StyleFormat = MTXRLabel.StyleFormatCode.percent;
            lblStateTax1Percent.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblStateTax1Percent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblStateTax1Percent.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblStateTax1Percent.StyleOverrideFontSize = 9F;
            lblStateTax1Percent.StylePriority.UseBorders = false;
            lblStateTax1Percent.StylePriority.UseFont = false;
            lblStateTax1Percent.StylePriority.UseTextAlignment = false;
            lblStateTax1Percent.StyleShowZeroAsBlank = true;
            lblStateTax1Percent.Text = "97";
            lblStateTax1Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel17
            // 
            mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel17.CanGrow = false;
            mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(402F, 120F);
            mtxrLabel17.Name = "mtxrLabel17";
            mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel17.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel17.StyleCaptionPrefix = "";
            mtxrLabel17.StyleDollarSignOnce = true;
            mtxrLabel17.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel17.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel17.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel17.StyleOverrideFontSize = 9F;
            mtxrLabel17.StylePriority.UseBorders = false;
            mtxrLabel17.StylePriority.UseFont = false;
            mtxrLabel17.StylePriority.UseTextAlignment = false;
            mtxrLabel17.StyleShowZeroAsBlank = true;
            mtxrLabel17.Text = "State";
            mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel18
            // 
            mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel18.CanGrow = false;
            mtxrLabel18.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(482F, 120F);
            mtxrLabel18.Name = "mtxrLabel18";
            mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel18.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel18.StyleCaptionPrefix = "";
            mtxrLabel18.StyleDollarSignOnce = true;
            mtxrLabel18.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel18.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel18.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel18.StyleOverrideFontSize = 9F;
            mtxrLabel18.StylePriority.UseBorders = false;
            mtxrLabel18.StylePriority.UseFont = false;
            mtxrLabel18.StylePriority.UseTextAlignment = false;
            mtxrLabel18.StyleShowZeroAsBlank = true;
            mtxrLabel18.Text = "Percent";
            mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel19
            // 
            mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel19.CanGrow = false;
            mtxrLabel19.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(2.000049F, 190F);
            mtxrLabel19.Name = "mtxrLabel19";
            mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel19.SizeF = new System.Drawing.SizeF(120F, 15F);
            mtxrLabel19.StyleCaptionPrefix = "";
            mtxrLabel19.StyleDollarSignOnce = true;
            mtxrLabel19.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel19.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel19.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel19.StyleOverrideFontSize = 9F;
            mtxrLabel19.StylePriority.UseFont = false;
            mtxrLabel19.StyleShowZeroAsBlank = true;
            mtxrLabel19.Text = "Itemized Deductions:";
            // 
            // mtxrLabel20
            // 
            mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel20.CanGrow = false;
            mtxrLabel20.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2.000049F, 205F);
            mtxrLabel20.Name = "mtxrLabel20";
            mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel20.SizeF = new System.Drawing.SizeF(320F, 15F);
            mtxrLabel20.StyleCaptionPrefix = "";
            mtxrLabel20.StyleDollarSignOnce = true;
            mtxrLabel20.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel20.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel20.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel20.StyleOverrideFontSize = 9F;
            mtxrLabel20.StylePriority.UseBorders = false;
            mtxrLabel20.StylePriority.UseFont = false;
            mtxrLabel20.StyleShowZeroAsBlank = true;
            mtxrLabel20.Text = "Miscellaneous";
            // 
            // lblID1GI
            // 
            lblID1GI.BackColor = System.Drawing.Color.LightYellow;
            lblID1GI.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID1GI.CanGrow = false;
            lblID1GI.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID1GI.ForeColor = System.Drawing.Color.Black;
            lblID1GI.LocationFloat = new DevExpress.Utils.PointFloat(322F, 205F);
            lblID1GI.Name = "lblID1GI";
            lblID1GI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID1GI.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID1GI.StyleCaptionPrefix = "";
            lblID1GI.StyleDollarSignOnce = true;
            lblID1GI.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID1GI.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID1GI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID1GI.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID1GI.StyleOverrideFontSize = 9F;
            lblID1GI.StylePriority.UseBorders = false;
            lblID1GI.StylePriority.UseFont = false;
            lblID1GI.StylePriority.UseTextAlignment = false;
            lblID1GI.StyleShowZeroAsBlank = true;
            lblID1GI.Text = "97";
            lblID1GI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID1Amt
            // 
            lblID1Amt.BackColor = System.Drawing.Color.LightYellow;
            lblID1Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID1Amt.CanGrow = false;
            lblID1Amt.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID1Amt.ForeColor = System.Drawing.Color.Black;
            lblID1Amt.LocationFloat = new DevExpress.Utils.PointFloat(482F, 205F);
            lblID1Amt.Name = "lblID1Amt";
            lblID1Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID1Amt.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID1Amt.StyleCaptionPrefix = "";
            lblID1Amt.StyleDollarSignOnce = true;
            lblID1Amt.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblID1Amt.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID1Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID1Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID1Amt.StyleOverrideFontSize = 9F;
            lblID1Amt.StylePriority.UseBorders = false;
            lblID1Amt.StylePriority.UseFont = false;
            lblID1Amt.StylePriority.UseTextAlignment = false;
            lblID1Amt.StyleShowZeroAsBlank = true;
            lblID1Amt.Text = "97";
            lblID1Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID1Rate
            // 
            lblID1Rate.BackColor = System.Drawing.Color.LightYellow;
            lblID1Rate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID1Rate.CanGrow = false;
            lblID1Rate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID1Rate.ForeColor = System.Drawing.Color.Black;
            lblID1Rate.LocationFloat = new DevExpress.Utils.PointFloat(562F, 205F);
            lblID1Rate.Name = "lblID1Rate";
            lblID1Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID1Rate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID1Rate.StyleCaptionPrefix = "";
            lblID1Rate.StyleDollarSignOnce = true;
            lblID1Rate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID1Rate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID1Rate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID1Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID1Rate.StyleOverrideFontSize = 9F;
            lblID1Rate.StylePriority.UseBorders = false;
            lblID1Rate.StylePriority.UseFont = false;
            lblID1Rate.StylePriority.UseTextAlignment = false;
            lblID1Rate.StyleShowZeroAsBlank = true;
            lblID1Rate.Text = "97";
            lblID1Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel25
            // 
            mtxrLabel25.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel25.CanGrow = false;
            mtxrLabel25.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel25.ForeColor = System.Drawing.Color.Black;
            mtxrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(322F, 190F);
            mtxrLabel25.Name = "mtxrLabel25";
            mtxrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel25.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel25.StyleCaptionPrefix = "";
            mtxrLabel25.StyleDollarSignOnce = true;
            mtxrLabel25.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel25.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel25.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel25.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel25.StyleOverrideFontSize = 9F;
            mtxrLabel25.StylePriority.UseBorders = false;
            mtxrLabel25.StylePriority.UseFont = false;
            mtxrLabel25.StylePriority.UseTextAlignment = false;
            mtxrLabel25.StyleShowZeroAsBlank = true;
            mtxrLabel25.Text = "Income";
            mtxrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel26
            // 
            mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel26.CanGrow = false;
            mtxrLabel26.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(322F, 175F);
            mtxrLabel26.Name = "mtxrLabel26";
            mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel26.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel26.StyleCaptionPrefix = "";
            mtxrLabel26.StyleDollarSignOnce = true;
            mtxrLabel26.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel26.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel26.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel26.StyleOverrideFontSize = 9F;
            mtxrLabel26.StylePriority.UseBorders = false;
            mtxrLabel26.StylePriority.UseFont = false;
            mtxrLabel26.StylePriority.UseTextAlignment = false;
            mtxrLabel26.StyleShowZeroAsBlank = true;
            mtxrLabel26.Text = "% of Gross";
            mtxrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel4
            // 
            mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            mtxrLabel4.CanGrow = false;
            mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2.000049F, 220F);
            mtxrLabel4.Name = "mtxrLabel4";
            mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel4.SizeF = new System.Drawing.SizeF(320F, 15F);
            mtxrLabel4.StyleCaptionPrefix = "";
            mtxrLabel4.StyleDollarSignOnce = true;
            mtxrLabel4.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel4.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel4.StyleOverrideFontSize = 9F;
            mtxrLabel4.StylePriority.UseBorders = false;
            mtxrLabel4.StylePriority.UseFont = false;
            mtxrLabel4.StyleShowZeroAsBlank = true;
            mtxrLabel4.Text = "Charitable contributions";
            // 
            // lblID2GI
            // 
            lblID2GI.BackColor = System.Drawing.Color.LightYellow;
            lblID2GI.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID2GI.CanGrow = false;
            lblID2GI.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID2GI.ForeColor = System.Drawing.Color.Black;
            lblID2GI.LocationFloat = new DevExpress.Utils.PointFloat(322F, 220F);
            lblID2GI.Name = "lblID2GI";
            lblID2GI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID2GI.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID2GI.StyleCaptionPrefix = "";
            lblID2GI.StyleDollarSignOnce = true;
            lblID2GI.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID2GI.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID2GI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID2GI.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID2GI.StyleOverrideFontSize = 9F;
            lblID2GI.StylePriority.UseBorders = false;
            lblID2GI.StylePriority.UseFont = false;
            lblID2GI.StylePriority.UseTextAlignment = false;
            lblID2GI.StyleShowZeroAsBlank = true;
            lblID2GI.Text = "97";
            lblID2GI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID2Amt
            // 
            lblID2Amt.BackColor = System.Drawing.Color.LightYellow;
            lblID2Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID2Amt.CanGrow = false;
            lblID2Amt.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID2Amt.ForeColor = System.Drawing.Color.Black;
            lblID2Amt.LocationFloat = new DevExpress.Utils.PointFloat(482F, 220F);
            lblID2Amt.Name = "lblID2Amt";
            lblID2Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID2Amt.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID2Amt.StyleCaptionPrefix = "";
            lblID2Amt.StyleDollarSignOnce = true;
            lblID2Amt.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblID2Amt.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID2Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID2Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID2Amt.StyleOverrideFontSize = 9F;
            lblID2Amt.StylePriority.UseBorders = false;
            lblID2Amt.StylePriority.UseFont = false;
            lblID2Amt.StylePriority.UseTextAlignment = false;
            lblID2Amt.StyleShowZeroAsBlank = true;
            lblID2Amt.Text = "97";
            lblID2Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID2Rate
            // 
            lblID2Rate.BackColor = System.Drawing.Color.LightYellow;
            lblID2Rate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID2Rate.CanGrow = false;
            lblID2Rate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID2Rate.ForeColor = System.Drawing.Color.Black;
            lblID2Rate.LocationFloat = new DevExpress.Utils.PointFloat(562F, 220F);
            lblID2Rate.Name = "lblID2Rate";
            lblID2Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID2Rate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID2Rate.StyleCaptionPrefix = "";
            lblID2Rate.StyleDollarSignOnce = true;
            lblID2Rate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID2Rate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID2Rate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID2Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID2Rate.StyleOverrideFontSize = 9F;
            lblID2Rate.StylePriority.UseBorders = false;
            lblID2Rate.StylePriority.UseFont = false;
            lblID2Rate.StylePriority.UseTextAlignment = false;
            lblID2Rate.StyleShowZeroAsBlank = true;
            lblID2Rate.Text = "97";
            lblID2Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel12
            // 
            mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            mtxrLabel12.CanGrow = false;
            mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2.000049F, 235F);
            mtxrLabel12.Name = "mtxrLabel12";
            mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel12.SizeF = new System.Drawing.SizeF(320F, 15F);
            mtxrLabel12.StyleCaptionPrefix = "";
            mtxrLabel12.StyleDollarSignOnce = true;
            mtxrLabel12.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel12.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel12.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel12.StyleOverrideFontSize = 9F;
            mtxrLabel12.StylePriority.UseBorders = false;
            mtxrLabel12.StylePriority.UseFont = false;
            mtxrLabel12.StyleShowZeroAsBlank = true;
            mtxrLabel12.Text = "Other deductible interest";
            // 
            // lblID3Rate
            // 
            lblID3Rate.BackColor = System.Drawing.Color.LightYellow;
            lblID3Rate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID3Rate.CanGrow = false;
            lblID3Rate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID3Rate.ForeColor = System.Drawing.Color.Black;
            lblID3Rate.LocationFloat = new DevExpress.Utils.PointFloat(562F, 235F);
            lblID3Rate.Name = "lblID3Rate";
            lblID3Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID3Rate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID3Rate.StyleCaptionPrefix = "";
            lblID3Rate.StyleDollarSignOnce = true;
            lblID3Rate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID3Rate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID3Rate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID3Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID3Rate.StyleOverrideFontSize = 9F;
            lblID3Rate.StylePriority.UseBorders = false;
            lblID3Rate.StylePriority.UseFont = false;
            lblID3Rate.StylePriority.UseTextAlignment = false;
            lblID3Rate.StyleShowZeroAsBlank = true;
            lblID3Rate.Text = "97";
            lblID3Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID3Amt
            // 
            lblID3Amt.BackColor = System.Drawing.Color.LightYellow;
            lblID3Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID3Amt.CanGrow = false;
            lblID3Amt.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID3Amt.ForeColor = System.Drawing.Color.Black;
            lblID3Amt.LocationFloat = new DevExpress.Utils.PointFloat(482F, 235F);
            lblID3Amt.Name = "lblID3Amt";
            lblID3Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID3Amt.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID3Amt.StyleCaptionPrefix = "";
            lblID3Amt.StyleDollarSignOnce = true;
            lblID3Amt.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblID3Amt.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID3Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID3Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID3Amt.StyleOverrideFontSize = 9F;
            lblID3Amt.StylePriority.UseBorders = false;
            lblID3Amt.StylePriority.UseFont = false;
            lblID3Amt.StylePriority.UseTextAlignment = false;
            lblID3Amt.StyleShowZeroAsBlank = true;
            lblID3Amt.Text = "97";
            lblID3Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID3GI
            // 
            lblID3GI.BackColor = System.Drawing.Color.LightYellow;
            lblID3GI.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID3GI.CanGrow = false;
            lblID3GI.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID3GI.ForeColor = System.Drawing.Color.Black;
            lblID3GI.LocationFloat = new DevExpress.Utils.PointFloat(322F, 235F);
            lblID3GI.Name = "lblID3GI";
            lblID3GI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID3GI.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID3GI.StyleCaptionPrefix = "";
            lblID3GI.StyleDollarSignOnce = true;
            lblID3GI.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID3GI.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID3GI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID3GI.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID3GI.StyleOverrideFontSize = 9F;
            lblID3GI.StylePriority.UseBorders = false;
            lblID3GI.StylePriority.UseFont = false;
            lblID3GI.StylePriority.UseTextAlignment = false;
            lblID3GI.StyleShowZeroAsBlank = true;
            lblID3GI.Text = "97";
            lblID3GI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID4Rate
            // 
            lblID4Rate.BackColor = System.Drawing.Color.LightYellow;
            lblID4Rate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID4Rate.CanGrow = false;
            lblID4Rate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID4Rate.ForeColor = System.Drawing.Color.Black;
            lblID4Rate.LocationFloat = new DevExpress.Utils.PointFloat(562F, 250F);
            lblID4Rate.Name = "lblID4Rate";
            lblID4Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID4Rate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID4Rate.StyleCaptionPrefix = "";
            lblID4Rate.StyleDollarSignOnce = true;
            lblID4Rate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID4Rate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID4Rate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID4Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID4Rate.StyleOverrideFontSize = 9F;
            lblID4Rate.StylePriority.UseBorders = false;
            lblID4Rate.StylePriority.UseFont = false;
            lblID4Rate.StylePriority.UseTextAlignment = false;
            lblID4Rate.StyleShowZeroAsBlank = true;
            lblID4Rate.Text = "97";
            lblID4Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID4Amt
            // 
            lblID4Amt.BackColor = System.Drawing.Color.LightYellow;
            lblID4Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID4Amt.CanGrow = false;
            lblID4Amt.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID4Amt.ForeColor = System.Drawing.Color.Black;
            lblID4Amt.LocationFloat = new DevExpress.Utils.PointFloat(482F, 250F);
            lblID4Amt.Name = "lblID4Amt";
            lblID4Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID4Amt.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID4Amt.StyleCaptionPrefix = "";
            lblID4Amt.StyleDollarSignOnce = true;
            lblID4Amt.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblID4Amt.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID4Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID4Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID4Amt.StyleOverrideFontSize = 9F;
            lblID4Amt.StylePriority.UseBorders = false;
            lblID4Amt.StylePriority.UseFont = false;
            lblID4Amt.StylePriority.UseTextAlignment = false;
            lblID4Amt.StyleShowZeroAsBlank = true;
            lblID4Amt.Text = "97";
            lblID4Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID4GI
            // 
            lblID4GI.BackColor = System.Drawing.Color.LightYellow;
            lblID4GI.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID4GI.CanGrow = false;
            lblID4GI.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID4GI.ForeColor = System.Drawing.Color.Black;
            lblID4GI.LocationFloat = new DevExpress.Utils.PointFloat(322F, 250F);
            lblID4GI.Name = "lblID4GI";
            lblID4GI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID4GI.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID4GI.StyleCaptionPrefix = "";
            lblID4GI.StyleDollarSignOnce = true;
            lblID4GI.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID4GI.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID4GI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID4GI.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID4GI.StyleOverrideFontSize = 9F;
            lblID4GI.StylePriority.UseBorders = false;
            lblID4GI.StylePriority.UseFont = false;
            lblID4GI.StylePriority.UseTextAlignment = false;
            lblID4GI.StyleShowZeroAsBlank = true;
            lblID4GI.Text = "97";
            lblID4GI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel30
            // 
            mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            mtxrLabel30.CanGrow = false;
            mtxrLabel30.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2.000049F, 250F);
            mtxrLabel30.Name = "mtxrLabel30";
            mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel30.SizeF = new System.Drawing.SizeF(320F, 15F);
            mtxrLabel30.StyleCaptionPrefix = "";
            mtxrLabel30.StyleDollarSignOnce = true;
            mtxrLabel30.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel30.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel30.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel30.StyleOverrideFontSize = 9F;
            mtxrLabel30.StylePriority.UseBorders = false;
            mtxrLabel30.StylePriority.UseFont = false;
            mtxrLabel30.StyleShowZeroAsBlank = true;
            mtxrLabel30.Text = "Other tax (not prop. or state)";
            // 
            // lblID5Rate
            // 
            lblID5Rate.BackColor = System.Drawing.Color.LightYellow;
            lblID5Rate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID5Rate.CanGrow = false;
            lblID5Rate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID5Rate.ForeColor = System.Drawing.Color.Black;
            lblID5Rate.LocationFloat = new DevExpress.Utils.PointFloat(562F, 265F);
            lblID5Rate.Name = "lblID5Rate";
            lblID5Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID5Rate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID5Rate.StyleCaptionPrefix = "";
            lblID5Rate.StyleDollarSignOnce = true;
            lblID5Rate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID5Rate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID5Rate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID5Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID5Rate.StyleOverrideFontSize = 9F;
            lblID5Rate.StylePriority.UseBorders = false;
            lblID5Rate.StylePriority.UseFont = false;
            lblID5Rate.StylePriority.UseTextAlignment = false;
            lblID5Rate.StyleShowZeroAsBlank = true;
            lblID5Rate.Text = "97";
            lblID5Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID5Amt
            // 
            lblID5Amt.BackColor = System.Drawing.Color.LightYellow;
            lblID5Amt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID5Amt.CanGrow = false;
            lblID5Amt.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID5Amt.ForeColor = System.Drawing.Color.Black;
            lblID5Amt.LocationFloat = new DevExpress.Utils.PointFloat(482F, 265F);
            lblID5Amt.Name = "lblID5Amt";
            lblID5Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID5Amt.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID5Amt.StyleCaptionPrefix = "";
            lblID5Amt.StyleDollarSignOnce = true;
            lblID5Amt.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblID5Amt.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID5Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID5Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID5Amt.StyleOverrideFontSize = 9F;
            lblID5Amt.StylePriority.UseBorders = false;
            lblID5Amt.StylePriority.UseFont = false;
            lblID5Amt.StylePriority.UseTextAlignment = false;
            lblID5Amt.StyleShowZeroAsBlank = true;
            lblID5Amt.Text = "97";
            lblID5Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID5GI
            // 
            lblID5GI.BackColor = System.Drawing.Color.LightYellow;
            lblID5GI.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblID5GI.CanGrow = false;
            lblID5GI.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID5GI.ForeColor = System.Drawing.Color.Black;
            lblID5GI.LocationFloat = new DevExpress.Utils.PointFloat(322F, 265F);
            lblID5GI.Name = "lblID5GI";
            lblID5GI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID5GI.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID5GI.StyleCaptionPrefix = "";
            lblID5GI.StyleDollarSignOnce = true;
            lblID5GI.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID5GI.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID5GI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID5GI.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID5GI.StyleOverrideFontSize = 9F;
            lblID5GI.StylePriority.UseBorders = false;
            lblID5GI.StylePriority.UseFont = false;
            lblID5GI.StylePriority.UseTextAlignment = false;
            lblID5GI.StyleShowZeroAsBlank = true;
            lblID5GI.Text = "97";
            lblID5GI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel34
            // 
            mtxrLabel34.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            mtxrLabel34.CanGrow = false;
            mtxrLabel34.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel34.ForeColor = System.Drawing.Color.Black;
            mtxrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(2.000049F, 265F);
            mtxrLabel34.Name = "mtxrLabel34";
            mtxrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel34.SizeF = new System.Drawing.SizeF(320F, 15F);
            mtxrLabel34.StyleCaptionPrefix = "";
            mtxrLabel34.StyleDollarSignOnce = true;
            mtxrLabel34.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel34.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel34.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel34.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel34.StyleOverrideFontSize = 9F;
            mtxrLabel34.StylePriority.UseBorders = false;
            mtxrLabel34.StylePriority.UseFont = false;
            mtxrLabel34.StyleShowZeroAsBlank = true;
            mtxrLabel34.Text = "Property tax -% of residence market value";
            // 
            // lblID6Rate
            // 
            lblID6Rate.BackColor = System.Drawing.Color.LightYellow;
            lblID6Rate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblID6Rate.CanGrow = false;
            lblID6Rate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID6Rate.ForeColor = System.Drawing.Color.Black;
            lblID6Rate.LocationFloat = new DevExpress.Utils.PointFloat(562F, 280F);
            lblID6Rate.Name = "lblID6Rate";
            lblID6Rate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID6Rate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID6Rate.StyleCaptionPrefix = "";
            lblID6Rate.StyleDollarSignOnce = true;
            lblID6Rate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID6Rate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID6Rate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID6Rate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID6Rate.StyleOverrideFontSize = 9F;
            lblID6Rate.StylePriority.UseBorders = false;
            lblID6Rate.StylePriority.UseFont = false;
            lblID6Rate.StylePriority.UseTextAlignment = false;
            lblID6Rate.StyleShowZeroAsBlank = true;
            lblID6Rate.Text = "97";
            lblID6Rate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID6Amt
            // 
            lblID6Amt.BackColor = System.Drawing.Color.LightYellow;
            lblID6Amt.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            lblID6Amt.CanGrow = false;
            lblID6Amt.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID6Amt.ForeColor = System.Drawing.Color.Black;
            lblID6Amt.LocationFloat = new DevExpress.Utils.PointFloat(482F, 280F);
            lblID6Amt.Name = "lblID6Amt";
            lblID6Amt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID6Amt.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID6Amt.StyleCaptionPrefix = "";
            lblID6Amt.StyleDollarSignOnce = true;
            lblID6Amt.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblID6Amt.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID6Amt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID6Amt.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID6Amt.StyleOverrideFontSize = 9F;
            lblID6Amt.StylePriority.UseBorders = false;
            lblID6Amt.StylePriority.UseFont = false;
            lblID6Amt.StylePriority.UseTextAlignment = false;
            lblID6Amt.StyleShowZeroAsBlank = true;
            lblID6Amt.Text = "97";
            lblID6Amt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblID6GI
            // 
            lblID6GI.BackColor = System.Drawing.Color.LightYellow;
            lblID6GI.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left;
            lblID6GI.CanGrow = false;
            lblID6GI.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblID6GI.ForeColor = System.Drawing.Color.Black;
            lblID6GI.LocationFloat = new DevExpress.Utils.PointFloat(322F, 280F);
            lblID6GI.Name = "lblID6GI";
            lblID6GI.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblID6GI.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblID6GI.StyleCaptionPrefix = "";
            lblID6GI.StyleDollarSignOnce = true;
            lblID6GI.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblID6GI.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblID6GI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblID6GI.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblID6GI.StyleOverrideFontSize = 9F;
            lblID6GI.StylePriority.UseBorders = false;
            lblID6GI.StylePriority.UseFont = false;
            lblID6GI.StylePriority.UseTextAlignment = false;
            lblID6GI.StyleShowZeroAsBlank = true;
            lblID6GI.Text = "97";
            lblID6GI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel38
            // 
            mtxrLabel38.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            mtxrLabel38.CanGrow = false;
            mtxrLabel38.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel38.ForeColor = System.Drawing.Color.Black;
            mtxrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(2.000049F, 280F);
            mtxrLabel38.Name = "mtxrLabel38";
            mtxrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel38.SizeF = new System.Drawing.SizeF(320F, 15F);
            mtxrLabel38.StyleCaptionPrefix = "";
            mtxrLabel38.StyleDollarSignOnce = true;
            mtxrLabel38.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel38.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel38.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel38.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel38.StyleOverrideFontSize = 9F;
            mtxrLabel38.StylePriority.UseBorders = false;
            mtxrLabel38.StylePriority.UseFont = false;
            mtxrLabel38.StyleShowZeroAsBlank = true;
            mtxrLabel38.Text = "Medical expenses";
            // 
            // mtxrLabel40
            // 
            mtxrLabel40.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            mtxrLabel40.CanGrow = false;
            mtxrLabel40.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel40.ForeColor = System.Drawing.Color.Black;
            mtxrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(482F, 190F);
            mtxrLabel40.Name = "mtxrLabel40";
            mtxrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel40.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel40.StyleCaptionPrefix = "";
            mtxrLabel40.StyleDollarSignOnce = true;
            mtxrLabel40.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel40.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel40.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel40.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel40.StyleOverrideFontSize = 9F;
            mtxrLabel40.StylePriority.UseBorders = false;
            mtxrLabel40.StylePriority.UseFont = false;
            mtxrLabel40.StylePriority.UseTextAlignment = false;
            mtxrLabel40.StyleShowZeroAsBlank = true;
            mtxrLabel40.Text = "Amount";
            mtxrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel41
            // 
            mtxrLabel41.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel41.CanGrow = false;
            mtxrLabel41.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel41.ForeColor = System.Drawing.Color.Black;
            mtxrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(482F, 175F);
            mtxrLabel41.Name = "mtxrLabel41";
            mtxrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel41.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel41.StyleCaptionPrefix = "";
            mtxrLabel41.StyleDollarSignOnce = true;
            mtxrLabel41.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel41.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel41.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel41.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel41.StyleOverrideFontSize = 9F;
            mtxrLabel41.StylePriority.UseBorders = false;
            mtxrLabel41.StylePriority.UseFont = false;
            mtxrLabel41.StylePriority.UseTextAlignment = false;
            mtxrLabel41.StyleShowZeroAsBlank = true;
            mtxrLabel41.Text = "$ Dollar";
            mtxrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel42
            // 
            mtxrLabel42.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel42.CanGrow = false;
            mtxrLabel42.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel42.ForeColor = System.Drawing.Color.Black;
            mtxrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(562F, 175F);
            mtxrLabel42.Name = "mtxrLabel42";
            mtxrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel42.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel42.StyleCaptionPrefix = "";
            mtxrLabel42.StyleDollarSignOnce = true;
            mtxrLabel42.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel42.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel42.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel42.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel42.StyleOverrideFontSize = 9F;
            mtxrLabel42.StylePriority.UseBorders = false;
            mtxrLabel42.StylePriority.UseFont = false;
            mtxrLabel42.StylePriority.UseTextAlignment = false;
            mtxrLabel42.StyleShowZeroAsBlank = true;
            mtxrLabel42.Text = "Annual";
            mtxrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel43
            // 
            mtxrLabel43.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel43.CanGrow = false;
            mtxrLabel43.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel43.ForeColor = System.Drawing.Color.Black;
            mtxrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(562F, 190F);
            mtxrLabel43.Name = "mtxrLabel43";
            mtxrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel43.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel43.StyleCaptionPrefix = "";
            mtxrLabel43.StyleDollarSignOnce = true;
            mtxrLabel43.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel43.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel43.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel43.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel43.StyleOverrideFontSize = 9F;
            mtxrLabel43.StylePriority.UseBorders = false;
            mtxrLabel43.StylePriority.UseFont = false;
            mtxrLabel43.StylePriority.UseTextAlignment = false;
            mtxrLabel43.StyleShowZeroAsBlank = true;
            mtxrLabel43.Text = "Increase %";
            mtxrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel44
            // 
            mtxrLabel44.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            mtxrLabel44.CanGrow = false;
            mtxrLabel44.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel44.ForeColor = System.Drawing.Color.Black;
            mtxrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(402F, 190F);
            mtxrLabel44.Name = "mtxrLabel44";
            mtxrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel44.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel44.StyleCaptionPrefix = "";
            mtxrLabel44.StyleDollarSignOnce = true;
            mtxrLabel44.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel44.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel44.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel44.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel44.StyleOverrideFontSize = 9F;
            mtxrLabel44.StylePriority.UseBorders = false;
            mtxrLabel44.StylePriority.UseFont = false;
            mtxrLabel44.StylePriority.UseTextAlignment = false;
            mtxrLabel44.StyleShowZeroAsBlank = true;
            mtxrLabel44.Text = "-and/or-";
            mtxrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel6
            // 
            mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel6.CanGrow = false;
            mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2F, 305F);
            mtxrLabel6.Name = "mtxrLabel6";
            mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel6.SizeF = new System.Drawing.SizeF(120F, 15F);
            mtxrLabel6.StyleCaptionPrefix = "";
            mtxrLabel6.StyleDollarSignOnce = true;
            mtxrLabel6.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel6.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel6.StyleOverrideFontSize = 9F;
            mtxrLabel6.StylePriority.UseFont = false;
            mtxrLabel6.StylePriority.UseTextAlignment = false;
            mtxrLabel6.StyleShowZeroAsBlank = true;
            mtxrLabel6.Text = "Other Adjustments:";
            mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel8
            // 
            mtxrLabel8.BackColor = System.Drawing.Color.LightYellow;
            mtxrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel8.CanGrow = false;
            mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(402F, 305F);
            mtxrLabel8.Name = "mtxrLabel8";
            mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel8.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel8.StyleCaptionPrefix = "";
            mtxrLabel8.StyleDollarSignOnce = true;
            mtxrLabel8.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            mtxrLabel8.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel8.StyleOverrideColor = System.Drawing.Color.LightYellow;
            mtxrLabel8.StyleOverrideFontSize = 9F;
            mtxrLabel8.StylePriority.UseBorders = false;
            mtxrLabel8.StylePriority.UseFont = false;
            mtxrLabel8.StylePriority.UseTextAlignment = false;
            mtxrLabel8.StyleShowZeroAsBlank = true;
            mtxrLabel8.Text = "$ Amount";
            mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel11
            // 
            mtxrLabel11.BackColor = System.Drawing.Color.LightYellow;
            mtxrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel11.CanGrow = false;
            mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(482F, 305F);
            mtxrLabel11.Name = "mtxrLabel11";
            mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel11.SizeF = new System.Drawing.SizeF(80F, 15F);
            mtxrLabel11.StyleCaptionPrefix = "";
            mtxrLabel11.StyleDollarSignOnce = true;
            mtxrLabel11.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            mtxrLabel11.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel11.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel11.StyleOverrideColor = System.Drawing.Color.LightYellow;
            mtxrLabel11.StyleOverrideFontSize = 9F;
            mtxrLabel11.StylePriority.UseBorders = false;
            mtxrLabel11.StylePriority.UseFont = false;
            mtxrLabel11.StylePriority.UseTextAlignment = false;
            mtxrLabel11.StyleShowZeroAsBlank = true;
            mtxrLabel11.Text = "Increase %";
            mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // mtxrLabel13
            // 
            mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel13.CanGrow = false;
            mtxrLabel13.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2F, 320F);
            mtxrLabel13.Name = "mtxrLabel13";
            mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel13.SizeF = new System.Drawing.SizeF(400F, 15F);
            mtxrLabel13.StyleCaptionPrefix = "";
            mtxrLabel13.StyleDollarSignOnce = true;
            mtxrLabel13.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel13.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel13.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel13.StyleOverrideFontSize = 9F;
            mtxrLabel13.StylePriority.UseBorders = false;
            mtxrLabel13.StylePriority.UseFont = false;
            mtxrLabel13.StyleShowZeroAsBlank = true;
            mtxrLabel13.Text = "Self employed medical insurance premiums (total amount)";
            // 
            // lblSEAmount
            // 
            lblSEAmount.BackColor = System.Drawing.Color.LightYellow;
            lblSEAmount.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblSEAmount.CanGrow = false;
            lblSEAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSEAmount.ForeColor = System.Drawing.Color.Black;
            lblSEAmount.LocationFloat = new DevExpress.Utils.PointFloat(402F, 320F);
            lblSEAmount.Name = "lblSEAmount";
            lblSEAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSEAmount.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblSEAmount.StyleCaptionPrefix = "";
            lblSEAmount.StyleDollarSignOnce = true;
            lblSEAmount.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblSEAmount.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblSEAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblSEAmount.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblSEAmount.StyleOverrideFontSize = 9F;
            lblSEAmount.StylePriority.UseBorders = false;
            lblSEAmount.StylePriority.UseFont = false;
            lblSEAmount.StylePriority.UseTextAlignment = false;
            lblSEAmount.StyleShowZeroAsBlank = true;
            lblSEAmount.Text = "97";
            lblSEAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSERate
            // 
            lblSERate.BackColor = System.Drawing.Color.LightYellow;
            lblSERate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblSERate.CanGrow = false;
            lblSERate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblSERate.ForeColor = System.Drawing.Color.Black;
            lblSERate.LocationFloat = new DevExpress.Utils.PointFloat(482F, 320F);
            lblSERate.Name = "lblSERate";
            lblSERate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblSERate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblSERate.StyleCaptionPrefix = "";
            lblSERate.StyleDollarSignOnce = true;
            lblSERate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblSERate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblSERate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblSERate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblSERate.StyleOverrideFontSize = 9F;
            lblSERate.StylePriority.UseBorders = false;
            lblSERate.StylePriority.UseFont = false;
            lblSERate.StylePriority.UseTextAlignment = false;
            lblSERate.StyleShowZeroAsBlank = true;
            lblSERate.Text = "97";
            lblSERate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel16
            // 
            mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            mtxrLabel16.CanGrow = false;
            mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2F, 335F);
            mtxrLabel16.Name = "mtxrLabel16";
            mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel16.SizeF = new System.Drawing.SizeF(160F, 15F);
            mtxrLabel16.StyleCaptionPrefix = "";
            mtxrLabel16.StyleDollarSignOnce = true;
            mtxrLabel16.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel16.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel16.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel16.StyleOverrideFontSize = 9F;
            mtxrLabel16.StylePriority.UseBorders = false;
            mtxrLabel16.StylePriority.UseFont = false;
            mtxrLabel16.StyleShowZeroAsBlank = true;
            mtxrLabel16.Text = "Alimony - payable to age ...";
            // 
            // lblAlimonyAmount
            // 
            lblAlimonyAmount.BackColor = System.Drawing.Color.LightYellow;
            lblAlimonyAmount.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblAlimonyAmount.CanGrow = false;
            lblAlimonyAmount.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblAlimonyAmount.ForeColor = System.Drawing.Color.Black;
            lblAlimonyAmount.LocationFloat = new DevExpress.Utils.PointFloat(402F, 335F);
            lblAlimonyAmount.Name = "lblAlimonyAmount";
            lblAlimonyAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAlimonyAmount.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblAlimonyAmount.StyleCaptionPrefix = "";
            lblAlimonyAmount.StyleDollarSignOnce = true;
            lblAlimonyAmount.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblAlimonyAmount.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblAlimonyAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAlimonyAmount.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblAlimonyAmount.StyleOverrideFontSize = 9F;
            lblAlimonyAmount.StylePriority.UseBorders = false;
            lblAlimonyAmount.StylePriority.UseFont = false;
            lblAlimonyAmount.StylePriority.UseTextAlignment = false;
            lblAlimonyAmount.StyleShowZeroAsBlank = true;
            lblAlimonyAmount.Text = "97";
            lblAlimonyAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAlimonyIncreaseRate
            // 
            lblAlimonyIncreaseRate.BackColor = System.Drawing.Color.LightYellow;
            lblAlimonyIncreaseRate.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblAlimonyIncreaseRate.CanGrow = false;
            lblAlimonyIncreaseRate.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblAlimonyIncreaseRate.ForeColor = System.Drawing.Color.Black;
            lblAlimonyIncreaseRate.LocationFloat = new DevExpress.Utils.PointFloat(482F, 335F);
            lblAlimonyIncreaseRate.Name = "lblAlimonyIncreaseRate";
            lblAlimonyIncreaseRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAlimonyIncreaseRate.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblAlimonyIncreaseRate.StyleCaptionPrefix = "";
            lblAlimonyIncreaseRate.StyleDollarSignOnce = true;
            lblAlimonyIncreaseRate.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblAlimonyIncreaseRate.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblAlimonyIncreaseRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAlimonyIncreaseRate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblAlimonyIncreaseRate.StyleOverrideFontSize = 9F;
            lblAlimonyIncreaseRate.StylePriority.UseBorders = false;
            lblAlimonyIncreaseRate.StylePriority.UseFont = false;
            lblAlimonyIncreaseRate.StylePriority.UseTextAlignment = false;
            lblAlimonyIncreaseRate.StyleShowZeroAsBlank = true;
            lblAlimonyIncreaseRate.Text = "97";
            lblAlimonyIncreaseRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblAlimonyPayableAge
            // 
            lblAlimonyPayableAge.BackColor = System.Drawing.Color.LightYellow;
            lblAlimonyPayableAge.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Top;
            lblAlimonyPayableAge.CanGrow = false;
            lblAlimonyPayableAge.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblAlimonyPayableAge.ForeColor = System.Drawing.Color.Black;
            lblAlimonyPayableAge.LocationFloat = new DevExpress.Utils.PointFloat(162F, 335F);
            lblAlimonyPayableAge.Name = "lblAlimonyPayableAge";
            lblAlimonyPayableAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAlimonyPayableAge.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblAlimonyPayableAge.StyleCaptionPrefix = "";
            lblAlimonyPayableAge.StyleDollarSignOnce = true;
            lblAlimonyPayableAge.StyleFormat = MTXRLabel.StyleFormatCode.fixed4;
            lblAlimonyPayableAge.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblAlimonyPayableAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAlimonyPayableAge.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblAlimonyPayableAge.StyleOverrideFontSize = 9F;
            lblAlimonyPayableAge.StylePriority.UseBorders = false;
            lblAlimonyPayableAge.StylePriority.UseFont = false;
            lblAlimonyPayableAge.StylePriority.UseTextAlignment = false;
            lblAlimonyPayableAge.StyleShowZeroAsBlank = true;
            lblAlimonyPayableAge.Text = "97";
            lblAlimonyPayableAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // mtxrLabel27
            // 
            mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            mtxrLabel27.CanGrow = false;
            mtxrLabel27.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(242F, 335F);
            mtxrLabel27.Name = "mtxrLabel27";
            mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel27.SizeF = new System.Drawing.SizeF(160F, 15F);
            mtxrLabel27.StyleCaptionPrefix = "";
            mtxrLabel27.StyleDollarSignOnce = true;
            mtxrLabel27.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel27.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel27.StyleOverrideFontSize = 9F;
            mtxrLabel27.StylePriority.UseBorders = false;
            mtxrLabel27.StylePriority.UseFont = false;
            mtxrLabel27.StyleShowZeroAsBlank = true;
            mtxrLabel27.Text = " ...amount/increase rate...";
            // 
            // mtxrLabel14
            // 
            mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel14.CanGrow = false;
            mtxrLabel14.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2F, 360F);
            mtxrLabel14.Name = "mtxrLabel14";
            mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel14.SizeF = new System.Drawing.SizeF(320F, 15F);
            mtxrLabel14.StyleCaptionPrefix = "";
            mtxrLabel14.StyleDollarSignOnce = true;
            mtxrLabel14.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel14.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel14.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel14.StyleOverrideFontSize = 9F;
            mtxrLabel14.StylePriority.UseFont = false;
            mtxrLabel14.StylePriority.UseTextAlignment = false;
            mtxrLabel14.StyleShowZeroAsBlank = true;
            mtxrLabel14.Text = "Monte Carlo Simulation standard deviation rates:";
            mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // mtxrLabel15
            // 
            mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            mtxrLabel15.CanGrow = false;
            mtxrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2F, 375F);
            mtxrLabel15.Name = "mtxrLabel15";
            mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel15.SizeF = new System.Drawing.SizeF(240F, 15F);
            mtxrLabel15.StyleCaptionPrefix = "";
            mtxrLabel15.StyleDollarSignOnce = true;
            mtxrLabel15.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel15.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel15.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel15.StyleOverrideFontSize = 9F;
            mtxrLabel15.StylePriority.UseBorders = false;
            mtxrLabel15.StylePriority.UseFont = false;
            mtxrLabel15.StyleShowZeroAsBlank = true;
            mtxrLabel15.Text = "Asset standard deviation";
            // 
            // mtxrLabel22
            // 
            mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            mtxrLabel22.CanGrow = false;
            mtxrLabel22.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2F, 390F);
            mtxrLabel22.Name = "mtxrLabel22";
            mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel22.SizeF = new System.Drawing.SizeF(240F, 15F);
            mtxrLabel22.StyleCaptionPrefix = "";
            mtxrLabel22.StyleDollarSignOnce = true;
            mtxrLabel22.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel22.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel22.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel22.StyleOverrideFontSize = 9F;
            mtxrLabel22.StylePriority.UseBorders = false;
            mtxrLabel22.StylePriority.UseFont = false;
            mtxrLabel22.StyleShowZeroAsBlank = true;
            mtxrLabel22.Text = "Inflation standard deviation";
            // 
            // lblAssetSD
            // 
            lblAssetSD.BackColor = System.Drawing.Color.LightYellow;
            lblAssetSD.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblAssetSD.CanGrow = false;
            lblAssetSD.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblAssetSD.ForeColor = System.Drawing.Color.Black;
            lblAssetSD.LocationFloat = new DevExpress.Utils.PointFloat(242F, 375F);
            lblAssetSD.Name = "lblAssetSD";
            lblAssetSD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAssetSD.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblAssetSD.StyleCaptionPrefix = "";
            lblAssetSD.StyleDollarSignOnce = true;
            lblAssetSD.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblAssetSD.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblAssetSD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAssetSD.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblAssetSD.StyleOverrideFontSize = 9F;
            lblAssetSD.StylePriority.UseBorders = false;
            lblAssetSD.StylePriority.UseFont = false;
            lblAssetSD.StylePriority.UseTextAlignment = false;
            lblAssetSD.StyleShowZeroAsBlank = true;
            lblAssetSD.Text = "97";
            lblAssetSD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblInflSD
            // 
            lblInflSD.BackColor = System.Drawing.Color.LightYellow;
            lblInflSD.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblInflSD.CanGrow = false;
            lblInflSD.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblInflSD.ForeColor = System.Drawing.Color.Black;
            lblInflSD.LocationFloat = new DevExpress.Utils.PointFloat(242F, 390F);
            lblInflSD.Name = "lblInflSD";
            lblInflSD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblInflSD.SizeF = new System.Drawing.SizeF(80F, 15F);
            lblInflSD.StyleCaptionPrefix = "";
            lblInflSD.StyleDollarSignOnce = true;
            lblInflSD.StyleFormat = MTXRLabel.StyleFormatCode.fixed2;
            lblInflSD.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            lblInflSD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblInflSD.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblInflSD.StyleOverrideFontSize = 9F;
            lblInflSD.StylePriority.UseBorders = false;
            lblInflSD.StylePriority.UseFont = false;
            lblInflSD.StylePriority.UseTextAlignment = false;
            lblInflSD.StyleShowZeroAsBlank = true;
            lblInflSD.Text = "97";
            lblInflSD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrSubreport1
            // 
            xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(1.5F, 430F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.ReportSource = new r304_GY_sr_ClientInputPageFour_LifeInsurance();
            xrSubreport1.SizeF = new System.Drawing.SizeF(640.4628F, 31.33337F);
            // 
            // mtxrLabel1
            // 
            mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2.5F, 415F);
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new System.Drawing.SizeF(122F, 15F);
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 9F;
            mtxrLabel1.StylePriority.UseFont = false;
            mtxrLabel1.StylePriority.UseTextAlignment = false;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Life Insurance:";
            mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // mtxrLabel10
            // 
            mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel10.CanGrow = false;
            mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2.5F, 500F);
            mtxrLabel10.Name = "mtxrLabel10";
            mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel10.SizeF = new System.Drawing.SizeF(208.5F, 15F);
            mtxrLabel10.StyleCaptionPrefix = "";
            mtxrLabel10.StyleDollarSignOnce = true;
            mtxrLabel10.StyleFormat = MTXRLabel.StyleFormatCode.Generic;
            mtxrLabel10.StyleLevel = MTXRLabel.StyleLevelCode._8_SmallHeading;
            mtxrLabel10.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel10.StyleOverrideFontSize = 9F;
            mtxrLabel10.StylePriority.UseFont = false;
            mtxrLabel10.StylePriority.UseTextAlignment = false;
            mtxrLabel10.StyleShowZeroAsBlank = true;
            mtxrLabel10.Text = "Miscellaneous Insurance:";
            mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrSubreport2
            // 
            xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(1.5F, 515F);
            xrSubreport2.Name = "xrSubreport2";
            xrSubreport2.ReportSource = new r304_GY_sr_ClientInputPageFour_MiscLifeInsurance();
            xrSubreport2.SizeF = new System.Drawing.SizeF(640.4631F, 22.99997F);
            // 
            // r304_GY_ClientInputPageFour
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail });
            CanGrowToMultiplePages = true;
            Version = "18.2";
            BeforePrint += r303_GY_ClientInputPageFour_BeforePrint;
            ((ISupportInitialize)this).EndInit();

        }
        #endregion
    }
}
