/*
 * Builds a report page that lists annual expenses in today's dollars for each projection year. The
 * columns are personal expenses, itemized deductions, savings, insurance premiums grouped by
 * policy type, and mortgage and other debt payments, followed by their total. The BeforePrint
 * handler reads values from EzResults into AnnualExpenseRow objects, passes the list through
 * AddRowAfterLifeEx and binds it as DataSource. Detail labels bind to row properties through
 * bracketed text such as "[Medical]". InitializeComponent lays out the header, detail and footer
 * bands and attaches the handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results.Category;
using CalcTPS;
using DataModels.UtilityClasses;

namespace CalcEZ
{
  public class rA13_EM_AnnualExpenses : EasyMoneyMasterPage
  {
    private IContainer components;
    private MTXRLabel lblAuditG18;
    private MTXRLabel lblTitle;
    private GroupHeaderBand GroupHeader1;
    private GroupFooterBand GroupFooter1;
    private MTXRLabel lblHeaderPersonalExpensesCaption;
    private MTXRLabel lblAges;
    private XRLine xrLine3;
    private XRCrossBandLine xrCrossBandLine3;
    private MTXRLabel lblDetailTotalExpenses;
    private MTXRLabel lblDetailIndiv2Age;
    private MTXRLabel lblDetailPersonalExpenses;
    private XRCrossBandLine xrCrossBandLine8;
    private MTXRLabel lblDetailItemizedDeductions;
    private MTXRLabel lblDetailSavings;
    private MTXRLabel lblHeaderAutoCaption;
    private MTXRLabel lblHeaderItemizedDeductionsCaption;
    private MTXRLabel lblHeaderSavingsCaption;
    private MTXRLabel lblDetailDisability;
    private MTXRLabel lblDetailOtherDebts;
    private MTXRLabel lblDetailHomeowner;
    private MTXRLabel lblDetailMortgages;
    private XRCrossBandLine xrCrossBandLine6;
    private MTXRLabel lblHeaderDisabilityCaption;
    private MTXRLabel lblFootnote;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblDetailIndiv1Age;
    private MTXRLabel lblDetailedAuto;
    private MTXRLabel lblHeaderHomeOwnerPCCaption;
    private MTXRLabel lblDetailLifeInsurance;
    private MTXRLabel lblHeaderLiabilitiesCaption;
    private MTXRLabel lblHeaderOtherDebtsCaption;
    private MTXRLabel lblHeaderTaxDeferredCaption;
    private MTXRLabel lblHeaderLifeInsCaption;
    private MTXRLabel lblHeaderMortgagesCaption;
    private XRCrossBandBox xrCrossBandBox1;
    private XRCrossBandLine xrCrossBandLine1;
    private MTXRLabel lblHeaderInsurance;
    private MTXRLabel mtxrLabel2;
    private MTXRLabel mtxrLabel1;

    public rA13_EM_AnnualExpenses()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Year i indexes EzSurplus, ExpenseDetails, TaxYears and Liabilities together, so each must
    /// hold at least ProjectionYearCount entries.
    /// </summary>
    private void rA13_EM_AnnualExpenses_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        var source = new List<AnnualExpenseRow>();

        lblAges.Text = EzResults.AgesHeader;

        for (int i = 0; i < EzResults.ProjectionYearCount; i++)
        {
          // The Medicare premium sum is negated before being added into Medical. Mortgages and
          // OtherDebts are negated the same way.
          var mediCost = -EzResults.Cashflow.EzSurplus[i].SurplusPieces.MiscInsurancePremiumExpense.MedicarePremiumsDetail.Sum(z => z.TodaysDollars);

          var row = new AnnualExpenseRow();

          row.Indiv1Age = EzResults.Indiv1Age + i;

          // With no second individual, Indiv2Age keeps its default of 0, and its label is hidden
          // further down.
          if (EzResults.Indiv2Exists)
          {
            row.Indiv2Age = EzResults.Indiv2Age + i;
          }

          row.PersonalExpenses = EzResults.PreCalc.ExpenseDetails[i].PersonalExpenseTodayDollars;

          row.ItemizedDeductions = EzResults.Taxes.TaxYears[i].ItemizedDeductionsTodaysDollarsEZ;

          // Savings adds the year's personal contributions across all assets to the education
          // account contribution.
          row.Savings = EzResults.Assets.AnnualAssetInfo.AllAssetsTotal.PersonalContributionTodaysDollars(i)
            + (EzResults.PreCalc.ExpenseDetails[i].EducationExpenses.EducationAccountContribution);

          row.Auto = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == ReferenceData.InsurancePolicyTypeCode.Auto).Sum(x => x.AnnualPremiumTodaysDollars);

          row.Disability = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == ReferenceData.InsurancePolicyTypeCode.Disability).Sum(x => x.AnnualPremiumTodaysDollars);


          // Medical and LongTermCare policies share one column, shown under the "Medical & LTC*"
          // caption, together with the Medicare cost.
          row.Medical = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == ReferenceData.InsurancePolicyTypeCode.Medical || z.PolicyTypeCode == ReferenceData.InsurancePolicyTypeCode.LongTermCare).Sum(x => x.AnnualPremiumTodaysDollars) + mediCost;

          // Policies of type Other fill the column captioned "Home-owner & P/C*".
          row.HomeOwnerPC = EzResults.PreCalc.ExpenseDetails[i].MiscInsuranceDetails.FindAll(z => z.PolicyTypeCode == ReferenceData.InsurancePolicyTypeCode.Other).Sum(x => x.AnnualPremiumTodaysDollars);

          row.LifeInsurance = EzResults.PreCalc.ExpenseDetails[i].LifeInsurancePremiumsTodaysDollars;

          // Mortgages takes only HomeMortgage liabilities, while OtherDebts takes every other
          // type, so each payment lands in exactly one column.
          row.Mortgages = -EzResults.PreCalc.Liabilities[i].FindAll(z => z.LiabilityType == ReferenceData.LiabilityTypeCode.HomeMortgage).Sum(x => x.TotalPayment);

          row.OtherDebts = -EzResults.PreCalc.Liabilities[i].FindAll(z => z.LiabilityType != ReferenceData.LiabilityTypeCode.HomeMortgage).Sum(x => x.TotalPayment);

          // Ages are left out of the total. For example, 40000 personal + 5000 itemized + 10000
          // savings + 1200 auto, with every other column at 0, totals 56200.
          row.TotalAnnualExpenses = row.PersonalExpenses + row.ItemizedDeductions + row.Savings + row.Auto + row.Disability + row.Medical + row.HomeOwnerPC + row.LifeInsurance + row.Mortgages + row.OtherDebts;

          source.Add(row);
        }

        // The factory sets only the ages for a given year offset and leaves every amount at zero.
        AddRowAfterLifeEx(source, year => new AnnualExpenseRow { Indiv1Age = EzResults.Indiv1Age + year, Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + year : 0 });

        lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

        DataSource = source;
        // This runs after AddRowAfterLifeEx, so it sees the final row count, including any
        // appended rows.
        EMC.ResizeDetailBand(Detail, 54, source.Count);
        // Scales the caption's font to 95 percent; for example, 7.25 × 0.95 = 6.8875.
        lblHeaderHomeOwnerPCCaption.StyleOverrideFontSize = lblHeaderHomeOwnerPCCaption.Font.Size * 0.95F;
      }
      catch (Exception ex)
      {
        // The exception is logged as Information and not rethrown.
        ErrorRecorder.LogError(ex, "382F896F-3A54-4094-A66D-1668A2AA6C0A", EventLogEntryType.Information);
      }
    }

    /// <summary>
    /// Releases the designer container when disposing, then defers to the base report.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The cross-band lines and the box run from GroupHeader1 to GroupFooter1 and draw the table
    /// frame and column dividers.
    /// </summary>
    private void InitializeComponent()
    {
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.lblAuditG18 = new CalcTPS.MTXRLabel();
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.mtxrLabel1 = new CalcTPS.MTXRLabel();
      this.lblHeaderInsurance = new CalcTPS.MTXRLabel();
      this.lblHeaderOtherDebtsCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderTaxDeferredCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderLifeInsCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderMortgagesCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderLiabilitiesCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderHomeOwnerPCCaption = new CalcTPS.MTXRLabel();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.lblHeaderPersonalExpensesCaption = new CalcTPS.MTXRLabel();
      this.lblAges = new CalcTPS.MTXRLabel();
      this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderAutoCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderItemizedDeductionsCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderSavingsCaption = new CalcTPS.MTXRLabel();
      this.lblHeaderDisabilityCaption = new CalcTPS.MTXRLabel();
      this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.lblFootnote = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailTotalExpenses = new CalcTPS.MTXRLabel();
      this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
      this.lblDetailPersonalExpenses = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailItemizedDeductions = new CalcTPS.MTXRLabel();
      this.lblDetailSavings = new CalcTPS.MTXRLabel();
      this.lblDetailDisability = new CalcTPS.MTXRLabel();
      this.lblDetailOtherDebts = new CalcTPS.MTXRLabel();
      this.lblDetailHomeowner = new CalcTPS.MTXRLabel();
      this.lblDetailMortgages = new CalcTPS.MTXRLabel();
      this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
      this.lblDetailedAuto = new CalcTPS.MTXRLabel();
      this.lblDetailLifeInsurance = new CalcTPS.MTXRLabel();
      this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
      this.mtxrLabel2 = new CalcTPS.MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel2,
            this.lblDetailLifeInsurance,
            this.lblDetailedAuto,
            this.lblDetailIndiv1Age,
            this.lblDetailIndiv2Age,
            this.lblDetailPersonalExpenses,
            this.lblDetailTotalExpenses,
            this.lblDetailHomeowner,
            this.lblDetailMortgages,
            this.lblDetailItemizedDeductions,
            this.lblDetailSavings,
            this.lblDetailDisability,
            this.lblDetailOtherDebts});
      this.Detail.HeightF = 15.00003F;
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
      // lblTitle
      // 
      this.lblTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic));
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 0F);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseFont = false;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Annual Expenses (No Inflation)";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAuditG18
      // 
      this.lblAuditG18.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditG18.CanGrow = false;
      this.lblAuditG18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
      this.lblAuditG18.ForeColor = System.Drawing.Color.Black;
      this.lblAuditG18.LocationFloat = new DevExpress.Utils.PointFloat(696F, 7F);
      this.lblAuditG18.Name = "lblAuditG18";
      this.lblAuditG18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditG18.SizeF = new System.Drawing.SizeF(26F, 15F);
      this.lblAuditG18.StyleCaptionPrefix = "";
      this.lblAuditG18.StyleDollarSignOnce = true;
      this.lblAuditG18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblAuditG18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7pt___Justify_Left;
      this.lblAuditG18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblAuditG18.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditG18.StyleOverrideFontSize = 0F;
      this.lblAuditG18.Text = "G18";
      this.lblAuditG18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel1,
            this.lblHeaderInsurance,
            this.lblHeaderOtherDebtsCaption,
            this.lblHeaderTaxDeferredCaption,
            this.lblHeaderLifeInsCaption,
            this.lblHeaderMortgagesCaption,
            this.lblHeaderLiabilitiesCaption,
            this.lblHeaderHomeOwnerPCCaption,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditG18,
            this.lblHeaderPersonalExpensesCaption,
            this.lblAges,
            this.xrLine3,
            this.lblHeaderAutoCaption,
            this.lblHeaderItemizedDeductionsCaption,
            this.lblHeaderSavingsCaption,
            this.lblHeaderDisabilityCaption});
      this.GroupHeader1.HeightF = 118F;
      this.GroupHeader1.Name = "GroupHeader1";
      // 
      // mtxrLabel1
      // 
      this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.CanGrow = false;
      this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(345.0416F, 80.99998F);
      this.mtxrLabel1.Name = "mtxrLabel1";
      this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel1.SizeF = new System.Drawing.SizeF(58.98621F, 33.00002F);
      this.mtxrLabel1.StyleCaptionPrefix = "";
      this.mtxrLabel1.StyleDollarSignOnce = true;
      this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel1.StyleOverrideFontSize = 7.25F;
      this.mtxrLabel1.StylePriority.UseBackColor = false;
      this.mtxrLabel1.StylePriority.UseFont = false;
      this.mtxrLabel1.StylePriority.UseTextAlignment = false;
      this.mtxrLabel1.Text = "Medical & LTC*";
      this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderInsurance
      // 
      this.lblHeaderInsurance.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderInsurance.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblHeaderInsurance.CanGrow = false;
      this.lblHeaderInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblHeaderInsurance.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderInsurance.LocationFloat = new DevExpress.Utils.PointFloat(231F, 63.50002F);
      this.lblHeaderInsurance.Multiline = true;
      this.lblHeaderInsurance.Name = "lblHeaderInsurance";
      this.lblHeaderInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderInsurance.SizeF = new System.Drawing.SizeF(274.625F, 14.99998F);
      this.lblHeaderInsurance.StyleCaptionPrefix = "";
      this.lblHeaderInsurance.StyleDollarSignOnce = true;
      this.lblHeaderInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderInsurance.StyleOverrideFontSize = 8F;
      this.lblHeaderInsurance.StylePriority.UseBorders = false;
      this.lblHeaderInsurance.StylePriority.UseFont = false;
      this.lblHeaderInsurance.StylePriority.UseTextAlignment = false;
      this.lblHeaderInsurance.Text = "Insurance";
      this.lblHeaderInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblHeaderOtherDebtsCaption
      // 
      this.lblHeaderOtherDebtsCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherDebtsCaption.CanGrow = false;
      this.lblHeaderOtherDebtsCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderOtherDebtsCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderOtherDebtsCaption.LocationFloat = new DevExpress.Utils.PointFloat(572.3334F, 80.99998F);
      this.lblHeaderOtherDebtsCaption.Name = "lblHeaderOtherDebtsCaption";
      this.lblHeaderOtherDebtsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderOtherDebtsCaption.SizeF = new System.Drawing.SizeF(45.06939F, 33.00003F);
      this.lblHeaderOtherDebtsCaption.StyleCaptionPrefix = "";
      this.lblHeaderOtherDebtsCaption.StyleDollarSignOnce = true;
      this.lblHeaderOtherDebtsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderOtherDebtsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderOtherDebtsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderOtherDebtsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderOtherDebtsCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderOtherDebtsCaption.StylePriority.UseBackColor = false;
      this.lblHeaderOtherDebtsCaption.StylePriority.UseFont = false;
      this.lblHeaderOtherDebtsCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderOtherDebtsCaption.Text = "Other Debts";
      this.lblHeaderOtherDebtsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderTaxDeferredCaption
      // 
      this.lblHeaderTaxDeferredCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDeferredCaption.CanGrow = false;
      this.lblHeaderTaxDeferredCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderTaxDeferredCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderTaxDeferredCaption.LocationFloat = new DevExpress.Utils.PointFloat(631.9999F, 63.50002F);
      this.lblHeaderTaxDeferredCaption.Name = "lblHeaderTaxDeferredCaption";
      this.lblHeaderTaxDeferredCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderTaxDeferredCaption.SizeF = new System.Drawing.SizeF(51.0694F, 50.49998F);
      this.lblHeaderTaxDeferredCaption.StyleCaptionPrefix = "";
      this.lblHeaderTaxDeferredCaption.StyleDollarSignOnce = true;
      this.lblHeaderTaxDeferredCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderTaxDeferredCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderTaxDeferredCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderTaxDeferredCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderTaxDeferredCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderTaxDeferredCaption.StylePriority.UseBackColor = false;
      this.lblHeaderTaxDeferredCaption.StylePriority.UseFont = false;
      this.lblHeaderTaxDeferredCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderTaxDeferredCaption.Text = "Total Annual Expenses";
      this.lblHeaderTaxDeferredCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderLifeInsCaption
      // 
      this.lblHeaderLifeInsCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderLifeInsCaption.CanGrow = false;
      this.lblHeaderLifeInsCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderLifeInsCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderLifeInsCaption.LocationFloat = new DevExpress.Utils.PointFloat(449.6526F, 78.99996F);
      this.lblHeaderLifeInsCaption.Name = "lblHeaderLifeInsCaption";
      this.lblHeaderLifeInsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderLifeInsCaption.SizeF = new System.Drawing.SizeF(52.06946F, 35.00004F);
      this.lblHeaderLifeInsCaption.StyleCaptionPrefix = "";
      this.lblHeaderLifeInsCaption.StyleDollarSignOnce = true;
      this.lblHeaderLifeInsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderLifeInsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderLifeInsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderLifeInsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderLifeInsCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderLifeInsCaption.StylePriority.UseBackColor = false;
      this.lblHeaderLifeInsCaption.StylePriority.UseFont = false;
      this.lblHeaderLifeInsCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderLifeInsCaption.Text = "Life Insurance";
      this.lblHeaderLifeInsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderMortgagesCaption
      // 
      this.lblHeaderMortgagesCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderMortgagesCaption.CanGrow = false;
      this.lblHeaderMortgagesCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderMortgagesCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderMortgagesCaption.LocationFloat = new DevExpress.Utils.PointFloat(508.9584F, 78.99996F);
      this.lblHeaderMortgagesCaption.Name = "lblHeaderMortgagesCaption";
      this.lblHeaderMortgagesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderMortgagesCaption.SizeF = new System.Drawing.SizeF(53.06949F, 33.00002F);
      this.lblHeaderMortgagesCaption.StyleCaptionPrefix = "";
      this.lblHeaderMortgagesCaption.StyleDollarSignOnce = true;
      this.lblHeaderMortgagesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderMortgagesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderMortgagesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderMortgagesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderMortgagesCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderMortgagesCaption.StylePriority.UseBackColor = false;
      this.lblHeaderMortgagesCaption.StylePriority.UseFont = false;
      this.lblHeaderMortgagesCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderMortgagesCaption.Text = "Mortgages";
      this.lblHeaderMortgagesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderLiabilitiesCaption
      // 
      this.lblHeaderLiabilitiesCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderLiabilitiesCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblHeaderLiabilitiesCaption.CanGrow = false;
      this.lblHeaderLiabilitiesCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblHeaderLiabilitiesCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderLiabilitiesCaption.LocationFloat = new DevExpress.Utils.PointFloat(506.625F, 63.50002F);
      this.lblHeaderLiabilitiesCaption.Multiline = true;
      this.lblHeaderLiabilitiesCaption.Name = "lblHeaderLiabilitiesCaption";
      this.lblHeaderLiabilitiesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderLiabilitiesCaption.SizeF = new System.Drawing.SizeF(111.375F, 14.99997F);
      this.lblHeaderLiabilitiesCaption.StyleCaptionPrefix = "";
      this.lblHeaderLiabilitiesCaption.StyleDollarSignOnce = true;
      this.lblHeaderLiabilitiesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderLiabilitiesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderLiabilitiesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderLiabilitiesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderLiabilitiesCaption.StyleOverrideFontSize = 8F;
      this.lblHeaderLiabilitiesCaption.StylePriority.UseBorders = false;
      this.lblHeaderLiabilitiesCaption.StylePriority.UseFont = false;
      this.lblHeaderLiabilitiesCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderLiabilitiesCaption.Text = "Liabilities";
      this.lblHeaderLiabilitiesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblHeaderHomeOwnerPCCaption
      // 
      this.lblHeaderHomeOwnerPCCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderHomeOwnerPCCaption.CanGrow = false;
      this.lblHeaderHomeOwnerPCCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderHomeOwnerPCCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderHomeOwnerPCCaption.LocationFloat = new DevExpress.Utils.PointFloat(404.0278F, 78.49998F);
      this.lblHeaderHomeOwnerPCCaption.Multiline = true;
      this.lblHeaderHomeOwnerPCCaption.Name = "lblHeaderHomeOwnerPCCaption";
      this.lblHeaderHomeOwnerPCCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderHomeOwnerPCCaption.SizeF = new System.Drawing.SizeF(45.62482F, 35.49998F);
      this.lblHeaderHomeOwnerPCCaption.StyleCaptionPrefix = "";
      this.lblHeaderHomeOwnerPCCaption.StyleDollarSignOnce = true;
      this.lblHeaderHomeOwnerPCCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderHomeOwnerPCCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderHomeOwnerPCCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderHomeOwnerPCCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderHomeOwnerPCCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderHomeOwnerPCCaption.StylePriority.UseFont = false;
      this.lblHeaderHomeOwnerPCCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderHomeOwnerPCCaption.Text = "Home-owner & P/C*";
      this.lblHeaderHomeOwnerPCCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.124954F, 31.29168F);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.8749F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1Subtitle;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      // 
      // lblHeaderPersonalExpensesCaption
      // 
      this.lblHeaderPersonalExpensesCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalExpensesCaption.CanGrow = false;
      this.lblHeaderPersonalExpensesCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderPersonalExpensesCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderPersonalExpensesCaption.LocationFloat = new DevExpress.Utils.PointFloat(60.01912F, 63.50001F);
      this.lblHeaderPersonalExpensesCaption.Multiline = true;
      this.lblHeaderPersonalExpensesCaption.Name = "lblHeaderPersonalExpensesCaption";
      this.lblHeaderPersonalExpensesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderPersonalExpensesCaption.SizeF = new System.Drawing.SizeF(44.8558F, 50.49999F);
      this.lblHeaderPersonalExpensesCaption.StyleCaptionPrefix = "";
      this.lblHeaderPersonalExpensesCaption.StyleDollarSignOnce = true;
      this.lblHeaderPersonalExpensesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderPersonalExpensesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderPersonalExpensesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderPersonalExpensesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderPersonalExpensesCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderPersonalExpensesCaption.StylePriority.UseFont = false;
      this.lblHeaderPersonalExpensesCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderPersonalExpensesCaption.Text = "Personal Expenses (no tax)";
      this.lblHeaderPersonalExpensesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblAges
      // 
      this.lblAges.BackColor = System.Drawing.Color.Transparent;
      this.lblAges.CanGrow = false;
      this.lblAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblAges.ForeColor = System.Drawing.Color.Black;
      this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(13F, 97F);
      this.lblAges.Name = "lblAges";
      this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAges.SizeF = new System.Drawing.SizeF(28.80555F, 18.00002F);
      this.lblAges.StyleCaptionPrefix = "";
      this.lblAges.StyleDollarSignOnce = true;
      this.lblAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAges.StyleOverrideFontSize = 7.25F;
      this.lblAges.StylePriority.UseFont = false;
      this.lblAges.StylePriority.UseTextAlignment = false;
      this.lblAges.Text = "Ages";
      this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrLine3
      // 
      this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(5F, 115F);
      this.xrLine3.Name = "xrLine3";
      this.xrLine3.SizeF = new System.Drawing.SizeF(681F, 2F);
      // 
      // lblHeaderAutoCaption
      // 
      this.lblHeaderAutoCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderAutoCaption.CanGrow = false;
      this.lblHeaderAutoCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderAutoCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderAutoCaption.LocationFloat = new DevExpress.Utils.PointFloat(238F, 80.99998F);
      this.lblHeaderAutoCaption.Multiline = true;
      this.lblHeaderAutoCaption.Name = "lblHeaderAutoCaption";
      this.lblHeaderAutoCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderAutoCaption.SizeF = new System.Drawing.SizeF(45.06939F, 33.00003F);
      this.lblHeaderAutoCaption.StyleCaptionPrefix = "";
      this.lblHeaderAutoCaption.StyleDollarSignOnce = true;
      this.lblHeaderAutoCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderAutoCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderAutoCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderAutoCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderAutoCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderAutoCaption.StylePriority.UseFont = false;
      this.lblHeaderAutoCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderAutoCaption.Text = "Auto*";
      this.lblHeaderAutoCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderItemizedDeductionsCaption
      // 
      this.lblHeaderItemizedDeductionsCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderItemizedDeductionsCaption.CanGrow = false;
      this.lblHeaderItemizedDeductionsCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderItemizedDeductionsCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderItemizedDeductionsCaption.LocationFloat = new DevExpress.Utils.PointFloat(111.2291F, 63.50001F);
      this.lblHeaderItemizedDeductionsCaption.Multiline = true;
      this.lblHeaderItemizedDeductionsCaption.Name = "lblHeaderItemizedDeductionsCaption";
      this.lblHeaderItemizedDeductionsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderItemizedDeductionsCaption.SizeF = new System.Drawing.SizeF(54.77093F, 50.49999F);
      this.lblHeaderItemizedDeductionsCaption.StyleCaptionPrefix = "";
      this.lblHeaderItemizedDeductionsCaption.StyleDollarSignOnce = true;
      this.lblHeaderItemizedDeductionsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderItemizedDeductionsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderItemizedDeductionsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderItemizedDeductionsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderItemizedDeductionsCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderItemizedDeductionsCaption.StylePriority.UseFont = false;
      this.lblHeaderItemizedDeductionsCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderItemizedDeductionsCaption.Text = "Itemized Deductions";
      this.lblHeaderItemizedDeductionsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderSavingsCaption
      // 
      this.lblHeaderSavingsCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderSavingsCaption.CanGrow = false;
      this.lblHeaderSavingsCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderSavingsCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderSavingsCaption.LocationFloat = new DevExpress.Utils.PointFloat(174F, 63.50002F);
      this.lblHeaderSavingsCaption.Multiline = true;
      this.lblHeaderSavingsCaption.Name = "lblHeaderSavingsCaption";
      this.lblHeaderSavingsCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderSavingsCaption.SizeF = new System.Drawing.SizeF(54F, 50.49998F);
      this.lblHeaderSavingsCaption.StyleCaptionPrefix = "";
      this.lblHeaderSavingsCaption.StyleDollarSignOnce = true;
      this.lblHeaderSavingsCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderSavingsCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderSavingsCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderSavingsCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderSavingsCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderSavingsCaption.StylePriority.UseFont = false;
      this.lblHeaderSavingsCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderSavingsCaption.Text = "Savings & Invest, Retire";
      this.lblHeaderSavingsCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderDisabilityCaption
      // 
      this.lblHeaderDisabilityCaption.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderDisabilityCaption.CanGrow = false;
      this.lblHeaderDisabilityCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7.25F);
      this.lblHeaderDisabilityCaption.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderDisabilityCaption.LocationFloat = new DevExpress.Utils.PointFloat(299.9722F, 80.99998F);
      this.lblHeaderDisabilityCaption.Multiline = true;
      this.lblHeaderDisabilityCaption.Name = "lblHeaderDisabilityCaption";
      this.lblHeaderDisabilityCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderDisabilityCaption.SizeF = new System.Drawing.SizeF(45.06939F, 33.00003F);
      this.lblHeaderDisabilityCaption.StyleCaptionPrefix = "";
      this.lblHeaderDisabilityCaption.StyleDollarSignOnce = true;
      this.lblHeaderDisabilityCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblHeaderDisabilityCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__7_25pt__No_Space_After;
      this.lblHeaderDisabilityCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblHeaderDisabilityCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderDisabilityCaption.StyleOverrideFontSize = 7.25F;
      this.lblHeaderDisabilityCaption.StylePriority.UseFont = false;
      this.lblHeaderDisabilityCaption.StylePriority.UseTextAlignment = false;
      this.lblHeaderDisabilityCaption.Text = "Disability";
      this.lblHeaderDisabilityCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote});
      this.GroupFooter1.HeightF = 44F;
      this.GroupFooter1.Name = "GroupFooter1";
      // 
      // lblFootnote
      // 
      this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
      this.lblFootnote.CanGrow = false;
      this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
      this.lblFootnote.ForeColor = System.Drawing.Color.Black;
      this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 23.00002F);
      this.lblFootnote.Name = "lblFootnote";
      this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFootnote.SizeF = new System.Drawing.SizeF(682.9584F, 18F);
      this.lblFootnote.StyleCaptionPrefix = "";
      this.lblFootnote.StyleDollarSignOnce = true;
      this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Italic;
      this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootnote.StyleOverrideFontSize = 0F;
      this.lblFootnote.StylePriority.UseTextAlignment = false;
      this.lblFootnote.Text = "*Unless otherwise specified, premiums on these policies will be inflated on the Income Needed reports at the rates used for personal expenses.";
      this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrCrossBandLine3
      // 
      this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine3.EndBand = this.GroupFooter1;
      this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(230F, 20.28185F);
      this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(230F, 61.08088F);
      this.xrCrossBandLine3.Name = "xrCrossBandLine3";
      this.xrCrossBandLine3.StartBand = this.GroupHeader1;
      this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(230F, 61.08088F);
      this.xrCrossBandLine3.WidthF = 1F;
      // 
      // lblDetailTotalExpenses
      // 
      this.lblDetailTotalExpenses.BackColor = System.Drawing.Color.LightYellow;
      this.lblDetailTotalExpenses.CanGrow = false;
      this.lblDetailTotalExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailTotalExpenses.ForeColor = System.Drawing.Color.Black;
      this.lblDetailTotalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(619F, 0F);
      this.lblDetailTotalExpenses.Name = "lblDetailTotalExpenses";
      this.lblDetailTotalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailTotalExpenses.SizeF = new System.Drawing.SizeF(66.91669F, 15.00003F);
      this.lblDetailTotalExpenses.StyleCaptionPrefix = "";
      this.lblDetailTotalExpenses.StyleDollarSignOnce = true;
      this.lblDetailTotalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailTotalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailTotalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailTotalExpenses.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblDetailTotalExpenses.StyleOverrideFontSize = 8F;
      this.lblDetailTotalExpenses.StylePriority.UseBackColor = false;
      this.lblDetailTotalExpenses.StylePriority.UseFont = false;
      this.lblDetailTotalExpenses.StylePriority.UseTextAlignment = false;
      this.lblDetailTotalExpenses.Text = "[TotalAnnualExpenses]";
      this.lblDetailTotalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailIndiv2Age
      // 
      this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.CanGrow = false;
      this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(26.99998F, 0F);
      this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
      this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(19.80554F, 15.00003F);
      this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
      this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
      this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
      this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailPersonalExpenses
      // 
      this.lblDetailPersonalExpenses.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalExpenses.CanGrow = false;
      this.lblDetailPersonalExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailPersonalExpenses.ForeColor = System.Drawing.Color.Black;
      this.lblDetailPersonalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(47.99989F, 0F);
      this.lblDetailPersonalExpenses.Name = "lblDetailPersonalExpenses";
      this.lblDetailPersonalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailPersonalExpenses.SizeF = new System.Drawing.SizeF(56.87505F, 15.00002F);
      this.lblDetailPersonalExpenses.StyleCaptionPrefix = "";
      this.lblDetailPersonalExpenses.StyleDollarSignOnce = true;
      this.lblDetailPersonalExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailPersonalExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailPersonalExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailPersonalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailPersonalExpenses.StyleOverrideFontSize = 8F;
      this.lblDetailPersonalExpenses.StylePriority.UseFont = false;
      this.lblDetailPersonalExpenses.StylePriority.UseTextAlignment = false;
      this.lblDetailPersonalExpenses.Text = "[PersonalExpenses]";
      this.lblDetailPersonalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // xrCrossBandLine8
      // 
      this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine8.EndBand = this.GroupFooter1;
      this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(618F, 20.30637F);
      this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(618F, 61.38725F);
      this.xrCrossBandLine8.Name = "xrCrossBandLine8";
      this.xrCrossBandLine8.StartBand = this.GroupHeader1;
      this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(618F, 61.38725F);
      this.xrCrossBandLine8.WidthF = 1F;
      // 
      // lblDetailItemizedDeductions
      // 
      this.lblDetailItemizedDeductions.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailItemizedDeductions.CanGrow = false;
      this.lblDetailItemizedDeductions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailItemizedDeductions.ForeColor = System.Drawing.Color.Black;
      this.lblDetailItemizedDeductions.LocationFloat = new DevExpress.Utils.PointFloat(104.875F, 0F);
      this.lblDetailItemizedDeductions.Name = "lblDetailItemizedDeductions";
      this.lblDetailItemizedDeductions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailItemizedDeductions.SizeF = new System.Drawing.SizeF(61.12505F, 15.00002F);
      this.lblDetailItemizedDeductions.StyleCaptionPrefix = "";
      this.lblDetailItemizedDeductions.StyleDollarSignOnce = true;
      this.lblDetailItemizedDeductions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailItemizedDeductions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailItemizedDeductions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailItemizedDeductions.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailItemizedDeductions.StyleOverrideFontSize = 8F;
      this.lblDetailItemizedDeductions.StylePriority.UseBackColor = false;
      this.lblDetailItemizedDeductions.StylePriority.UseFont = false;
      this.lblDetailItemizedDeductions.StylePriority.UseTextAlignment = false;
      this.lblDetailItemizedDeductions.Text = "[ItemizedDeductions]";
      this.lblDetailItemizedDeductions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailSavings
      // 
      this.lblDetailSavings.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailSavings.CanGrow = false;
      this.lblDetailSavings.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailSavings.ForeColor = System.Drawing.Color.Black;
      this.lblDetailSavings.LocationFloat = new DevExpress.Utils.PointFloat(166F, 0F);
      this.lblDetailSavings.Name = "lblDetailSavings";
      this.lblDetailSavings.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailSavings.SizeF = new System.Drawing.SizeF(62F, 15.00002F);
      this.lblDetailSavings.StyleCaptionPrefix = "";
      this.lblDetailSavings.StyleDollarSignOnce = true;
      this.lblDetailSavings.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailSavings.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailSavings.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailSavings.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailSavings.StyleOverrideFontSize = 8F;
      this.lblDetailSavings.StylePriority.UseBackColor = false;
      this.lblDetailSavings.StylePriority.UseFont = false;
      this.lblDetailSavings.StylePriority.UseTextAlignment = false;
      this.lblDetailSavings.Text = "[Savings]";
      this.lblDetailSavings.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailDisability
      // 
      this.lblDetailDisability.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailDisability.CanGrow = false;
      this.lblDetailDisability.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailDisability.ForeColor = System.Drawing.Color.Black;
      this.lblDetailDisability.LocationFloat = new DevExpress.Utils.PointFloat(284.3334F, 0F);
      this.lblDetailDisability.Name = "lblDetailDisability";
      this.lblDetailDisability.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailDisability.SizeF = new System.Drawing.SizeF(58.66656F, 15.00002F);
      this.lblDetailDisability.StyleCaptionPrefix = "";
      this.lblDetailDisability.StyleDollarSignOnce = true;
      this.lblDetailDisability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailDisability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailDisability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailDisability.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailDisability.StyleOverrideFontSize = 8F;
      this.lblDetailDisability.StylePriority.UseBackColor = false;
      this.lblDetailDisability.StylePriority.UseFont = false;
      this.lblDetailDisability.StylePriority.UseTextAlignment = false;
      this.lblDetailDisability.Text = "[Disability]";
      this.lblDetailDisability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailOtherDebts
      // 
      this.lblDetailOtherDebts.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailOtherDebts.CanGrow = false;
      this.lblDetailOtherDebts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailOtherDebts.ForeColor = System.Drawing.Color.Black;
      this.lblDetailOtherDebts.LocationFloat = new DevExpress.Utils.PointFloat(562.3334F, 0F);
      this.lblDetailOtherDebts.Name = "lblDetailOtherDebts";
      this.lblDetailOtherDebts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailOtherDebts.SizeF = new System.Drawing.SizeF(55.02783F, 15.00003F);
      this.lblDetailOtherDebts.StyleCaptionPrefix = "";
      this.lblDetailOtherDebts.StyleDollarSignOnce = true;
      this.lblDetailOtherDebts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailOtherDebts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailOtherDebts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailOtherDebts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailOtherDebts.StyleOverrideFontSize = 8F;
      this.lblDetailOtherDebts.StylePriority.UseBackColor = false;
      this.lblDetailOtherDebts.StylePriority.UseFont = false;
      this.lblDetailOtherDebts.StylePriority.UseTextAlignment = false;
      this.lblDetailOtherDebts.Text = "[OtherDebts]";
      this.lblDetailOtherDebts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailHomeowner
      // 
      this.lblDetailHomeowner.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailHomeowner.CanGrow = false;
      this.lblDetailHomeowner.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailHomeowner.ForeColor = System.Drawing.Color.Black;
      this.lblDetailHomeowner.LocationFloat = new DevExpress.Utils.PointFloat(403F, 0F);
      this.lblDetailHomeowner.Name = "lblDetailHomeowner";
      this.lblDetailHomeowner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailHomeowner.SizeF = new System.Drawing.SizeF(46.65262F, 15.00003F);
      this.lblDetailHomeowner.StyleCaptionPrefix = "";
      this.lblDetailHomeowner.StyleDollarSignOnce = true;
      this.lblDetailHomeowner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailHomeowner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailHomeowner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailHomeowner.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailHomeowner.StyleOverrideFontSize = 8F;
      this.lblDetailHomeowner.StylePriority.UseBackColor = false;
      this.lblDetailHomeowner.StylePriority.UseFont = false;
      this.lblDetailHomeowner.StylePriority.UseTextAlignment = false;
      this.lblDetailHomeowner.Text = "[HomeOwnerPC]";
      this.lblDetailHomeowner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailMortgages
      // 
      this.lblDetailMortgages.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailMortgages.CanGrow = false;
      this.lblDetailMortgages.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailMortgages.ForeColor = System.Drawing.Color.Black;
      this.lblDetailMortgages.LocationFloat = new DevExpress.Utils.PointFloat(507F, 0F);
      this.lblDetailMortgages.Name = "lblDetailMortgages";
      this.lblDetailMortgages.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailMortgages.SizeF = new System.Drawing.SizeF(55.02774F, 15.00003F);
      this.lblDetailMortgages.StyleCaptionPrefix = "";
      this.lblDetailMortgages.StyleDollarSignOnce = true;
      this.lblDetailMortgages.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailMortgages.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailMortgages.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailMortgages.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailMortgages.StyleOverrideFontSize = 8F;
      this.lblDetailMortgages.StylePriority.UseBackColor = false;
      this.lblDetailMortgages.StylePriority.UseFont = false;
      this.lblDetailMortgages.StylePriority.UseTextAlignment = false;
      this.lblDetailMortgages.Text = "[Mortgages]";
      this.lblDetailMortgages.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // xrCrossBandLine6
      // 
      this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine6.EndBand = this.GroupFooter1;
      this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(46.99989F, 20.61274F);
      this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(46.99989F, 61.38725F);
      this.xrCrossBandLine6.Name = "xrCrossBandLine6";
      this.xrCrossBandLine6.StartBand = this.GroupHeader1;
      this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(46.99989F, 61.38725F);
      this.xrCrossBandLine6.WidthF = 1.000011F;
      // 
      // lblDetailIndiv1Age
      // 
      this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.CanGrow = false;
      this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
      this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(7.000033F, 0F);
      this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
      this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(19.80554F, 15.00003F);
      this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
      this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
      this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
      this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
      this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
      this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
      this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailedAuto
      // 
      this.lblDetailedAuto.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailedAuto.CanGrow = false;
      this.lblDetailedAuto.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailedAuto.ForeColor = System.Drawing.Color.Black;
      this.lblDetailedAuto.LocationFloat = new DevExpress.Utils.PointFloat(231.0001F, 0F);
      this.lblDetailedAuto.Name = "lblDetailedAuto";
      this.lblDetailedAuto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailedAuto.SizeF = new System.Drawing.SizeF(53.33331F, 15.00002F);
      this.lblDetailedAuto.StyleCaptionPrefix = "";
      this.lblDetailedAuto.StyleDollarSignOnce = true;
      this.lblDetailedAuto.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailedAuto.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailedAuto.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailedAuto.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailedAuto.StyleOverrideFontSize = 8F;
      this.lblDetailedAuto.StylePriority.UseBackColor = false;
      this.lblDetailedAuto.StylePriority.UseFont = false;
      this.lblDetailedAuto.StylePriority.UseTextAlignment = false;
      this.lblDetailedAuto.Text = "[Auto]";
      this.lblDetailedAuto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // lblDetailLifeInsurance
      // 
      this.lblDetailLifeInsurance.BackColor = System.Drawing.Color.Transparent;
      this.lblDetailLifeInsurance.CanGrow = false;
      this.lblDetailLifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.lblDetailLifeInsurance.ForeColor = System.Drawing.Color.Black;
      this.lblDetailLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(449.6526F, 0F);
      this.lblDetailLifeInsurance.Name = "lblDetailLifeInsurance";
      this.lblDetailLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDetailLifeInsurance.SizeF = new System.Drawing.SizeF(55.02783F, 15.00003F);
      this.lblDetailLifeInsurance.StyleCaptionPrefix = "";
      this.lblDetailLifeInsurance.StyleDollarSignOnce = true;
      this.lblDetailLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.lblDetailLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.lblDetailLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.lblDetailLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDetailLifeInsurance.StyleOverrideFontSize = 8F;
      this.lblDetailLifeInsurance.StylePriority.UseBackColor = false;
      this.lblDetailLifeInsurance.StylePriority.UseFont = false;
      this.lblDetailLifeInsurance.StylePriority.UseTextAlignment = false;
      this.lblDetailLifeInsurance.Text = "[LifeInsurance]";
      this.lblDetailLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // xrCrossBandBox1
      // 
      this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox1.BorderWidth = 1F;
      this.xrCrossBandBox1.EndBand = this.GroupFooter1;
      this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(4.000006F, 21.36111F);
      this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(4.000006F, 60.76388F);
      this.xrCrossBandBox1.Name = "xrCrossBandBox1";
      this.xrCrossBandBox1.StartBand = this.GroupHeader1;
      this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(4.000006F, 60.76388F);
      this.xrCrossBandBox1.WidthF = 682.9583F;
      // 
      // xrCrossBandLine1
      // 
      this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandLine1.EndBand = this.GroupFooter1;
      this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(505.625F, 20.87745F);
      this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(505.625F, 61.88726F);
      this.xrCrossBandLine1.Name = "xrCrossBandLine1";
      this.xrCrossBandLine1.StartBand = this.GroupHeader1;
      this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(505.625F, 61.88726F);
      this.xrCrossBandLine1.WidthF = 1F;
      // 
      // mtxrLabel2
      // 
      this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.CanGrow = false;
      this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
      this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(343.0416F, 0F);
      this.mtxrLabel2.Name = "mtxrLabel2";
      this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel2.SizeF = new System.Drawing.SizeF(58.98621F, 15.00003F);
      this.mtxrLabel2.StyleCaptionPrefix = "";
      this.mtxrLabel2.StyleDollarSignOnce = true;
      this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text_Highlighted_backColor_LightYellow;
      this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Other__8pt_Highlighted;
      this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Default;
      this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.StyleOverrideFontSize = 8F;
      this.mtxrLabel2.StylePriority.UseBackColor = false;
      this.mtxrLabel2.StylePriority.UseFont = false;
      this.mtxrLabel2.StylePriority.UseTextAlignment = false;
      this.mtxrLabel2.Text = "[Medical]";
      this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      // 
      // rA13_EM_AnnualExpenses
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
      this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine8,
            this.xrCrossBandLine6});
      this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 50, 50);
      this.Version = "10.1";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA13_EM_AnnualExpenses_BeforePrint);
      this.Controls.SetChildIndex(this.GroupFooter1, 0);
      this.Controls.SetChildIndex(this.GroupHeader1, 0);
      this.Controls.SetChildIndex(this.Detail, 0);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    /// <summary>
    /// Property names act as binding keys for the detail labels, so renaming one means changing the
    /// matching label text too.
    /// </summary>
    private class AnnualExpenseRow
    {
      public decimal Indiv1Age { get; set; }
      public decimal Indiv2Age { get; set; }
      public decimal PersonalExpenses { get; set; }
      public decimal ItemizedDeductions { get; set; }
      public decimal Savings { get; set; }
      public decimal Auto { get; set; }
      public decimal Disability { get; set; }
      public decimal Medical { get; set; }
      public decimal HomeOwnerPC { get; set; }
      public decimal LifeInsurance { get; set; }
      public decimal Mortgages { get; set; }
      public decimal OtherDebts { get; set; }
      public decimal TotalAnnualExpenses { get; set; }
    }
  }
}
