/*
 * Builds a year-by-year estate estimate table for up to two individuals, filled in just before the
 * page prints. The BeforePrint handler sets the header captions and administration-rate labels. It
 * then loops over the projection years and, for each year, adds half of the jointly held estate to
 * each person's own assets, which GetEstate computes. It reads debts and admin costs from two
 * estate sets built with the individuals in opposite order, and totals non-estate life insurance.
 * After the loop it appends rows past life expectancy, binds the list as the data source, sets the
 * audit labels and resizes the detail band.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing;

using CalcEngine;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Estate;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.Reporting.CommonReportPages
{
  ///
  /// Summary description for r628_EstateEstimateWorksheet.
  ///
  public class r628_EstateEstimateWorksheet : MasterReportPage, ISharedReportPage
  {
    private IContainer components;
    private GroupHeaderBand GroupHeader1;
    private MTXRLabel lblTitle;
    private GroupFooterBand GroupFooter1;
    private MTXRLabel lblAuditE30;
    private MTXRLabel lblScenarioName;
    private MTXRLabel mtxrLabel6;
    private MTXRLabel mtxrLabel5;
    private MTXRLabel mtxrLabel4;
    private MTXRLabel mtxrLabel3;
    private MTXRLabel lblHeaderIndiv1DiesFirst;
    private MTXRLabel lblHeaderIndiv1SecondToDie;
    private MTXRLabel mtxrLabel13;
    private MTXRLabel mtxrLabel12;
    private MTXRLabel lblHeaderIndiv1FirstToDie;
    private MTXRLabel mtxrLabel11;
    private MTXRLabel mtxrLabel10;
    private MTXRLabel mtxrLabel9;
    private MTXRLabel mtxrLabel8;
    private MTXRLabel mtxrLabel7;
    private MTXRLabel lblIndiv1AdminCosts;
    private MTXRLabel lblFootNote2;
    private MTXRLabel lblFootnote1;
    private MTXRLabel mtxrLabel32;
    private MTXRLabel mtxrLabel31;
    private MTXRLabel mtxrLabel30;
    private MTXRLabel lblHeaderIndiv2FirstToDie;
    private MTXRLabel lblHeaderIndiv2ToDieFirst;
    private MTXRLabel lblHeaderIndiv2First;
    private MTXRLabel lblHeaderIndiv2Second;
    private MTXRLabel lblIndiv2AdminCosts;
    private MTXRLabel lblHeaderIndiv2SecondToDie;
    private MTXRLabel lblHeaderIndiv2ToDieSecond;
    private MTXRLabel lblHeaderIndiv2Expenses;
    private MTXRLabel lblHeaderIndiv2Assets;
    private MTXRLabel lblHeaderIndiv2Age;
    private MTXRLabel lblHeaderIndiv2DiesFirst;
    private MTXRLabel lblHeaderIndiv2JTCP;
    private MTXRLabel lblHeaderIndiv2Final;
    private MTXRLabel lblHeaderIndiv2Debts;
    private MTXRLabel lblHeaderIndiv2EstateIns;
    private XRCrossBandBox xrCrossBandBox1;
    private XRCrossBandBox xrCrossBandBox2;
    private XRCrossBandBox xrCrossBandBox3;
    private MTXRLabel lblIndiv1Age;
    private MTXRLabel lblIndiv1SecondToDie;
    private MTXRLabel lblIndiv1FirstToDie;
    private MTXRLabel lblIndiv1Debts;
    private MTXRLabel lblIndiv1Assets;
    private MTXRLabel lblHeaderIndiv2SP;
    private MTXRLabel mtxrLabel17;
    private MTXRLabel mtxrLabel18;
    private MTXRLabel mtxrLabel16;
    private MTXRLabel mtxrLabel2;
    private MTXRLabel mtxrLabel15;
    private MTXRLabel mtxrLabel19;
    private MTXRLabel AuditIndiv2DebtColumn;
    private MTXRLabel AuditIndiv2AssetColumn;
    private MTXRLabel AuditIndiv1DebtColumn;
    private MTXRLabel AuditIndiv1AssetColumn;
    private XRLine xrLine5;
    private XRLine xrLine4;
    private XRLine xrLine3;

    public r628_EstateEstimateWorksheet()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }

    #region Private Class
    /// <summary>
    /// Holds one printed row. Each property name matches a bracketed Text binding on a detail
    /// label, such as "[Indiv1Assets]", so renaming a property silently breaks that column.
    /// </summary>
    private class EstimateWorksheetRow
    {
      public double Indiv1Age { get; set; }
      public double Indiv2Age { get; set; }
      public double Indiv1Assets { get; set; }
      public double Indiv2Assets { get; set; }
      public double Indiv1Debts { get; set; }
      public double Indiv2Debts { get; set; }
      public double Indiv1FirstToDie { get; set; }
      public double Indiv2FirstToDie { get; set; }
      public double Indiv1SecondToDie { get; set; }
      public double Indiv2SecondToDie { get; set; }
      public double NonEstateLifeIns { get; set; }
    }
    #endregion

    #region Events
    /// <summary>
    /// Wired to BeforePrint in InitializeComponent. Any exception is logged and swallowed, so the
    /// page still prints with whatever captions and data were set before the failure.
    /// </summary>
    private void r628_EstateEstimateWorksheet_BeforePrint(object sender, CancelEventArgs e)
    {
      try
      {
        lblHeaderIndiv1DiesFirst.Text = EngineResults.Indiv1Name + " dies first";
        EstateOwnershipIndividual individual1 = EngineResults.Estate.Individual1;
        EstateOwnershipIndividual individual2 = EngineResults.Estate.Individual2;

        // The first-to-die rate comes from the Future variant and the second-to-die rate from the
        // plain one. Both individuals' header columns show these same two rates.
        double adminRateFirstToDie = CalcEngine.Results.Report.Estate.EstateLogic.CalculateAdministrationRateFuture(true, EngineResults);
        double adminRateSecondToDie = CalcEngine.Results.Report.Estate.EstateLogic.CalculateAdministrationRate(false, EngineResults);

        // With no second individual, this caption is blanked rather than left at its designer text
        // "Indiv2 dies first".
        lblHeaderIndiv2DiesFirst.Text = EngineResults.Indiv2Exists ? EngineResults.Indiv2Name + " dies first" : string.Empty;
        lblHeaderIndiv1FirstToDie.Text = "@ " + _RCB.ToPercentFormat(adminRateFirstToDie, false);
        lblHeaderIndiv1SecondToDie.Text = "@ " + _RCB.ToPercentFormat(adminRateSecondToDie, false);
        lblHeaderIndiv2FirstToDie.Text = "@ " + _RCB.ToPercentFormat(adminRateFirstToDie, false);
        lblHeaderIndiv2SecondToDie.Text = "@ " + _RCB.ToPercentFormat(adminRateSecondToDie, false);
        // These assignments replace the designer captions for the second individual's block with
        // lowercase wording, for example "Age" becomes "age". The first individual's headers keep
        // their designer text.
        lblHeaderIndiv2SP.Text = "Sp";
        lblHeaderIndiv2Age.Text = "age";
        lblHeaderIndiv2Assets.Text = "Assets";
        lblHeaderIndiv2JTCP.Text = "+1/2 Jt, CP";
        lblHeaderIndiv2EstateIns.Text = "+estate ins.";
        lblHeaderIndiv2Debts.Text = "Debts &";
        lblHeaderIndiv2Final.Text = "final";
        lblHeaderIndiv2Expenses.Text = "expenses";
        lblHeaderIndiv2First.Text = "First";
        lblHeaderIndiv2Second.Text = "Second";
        lblHeaderIndiv2ToDieFirst.Text = "to die";
        lblHeaderIndiv2ToDieSecond.Text = "to die";
        lblIndiv2AdminCosts.Text = "Admin. costs";
        
      
        
        // Replaces the designer placeholder "<<CALC TEXT>>".
        lblFootnote1.Text = "Note: Beginning of year values are illustrated.";
        
        var dataSource = new List<EstimateWorksheetRow>();
        AnnualAssetInformation assetInfo = EngineResults.AssetBase.AnnualAssetInfo;
        EstateOwnershipIndividual indiv1EstateInfo = this.EngineResults.Estate.Individual1;
        EstateOwnership jointEstateInfo = EngineResults.Estate.Joint;
        EstateOwnershipIndividual indiv2EstateInfo = this.EngineResults.Estate.Individual2;

        // Passes individual1 first, so o yields the first individual's debts and admin costs. It
        // is created once and moved to each year with SetYear.
        var o = CalcEngine.Results.Report.Estate.EstateSet.CreateEstateSet(CalcEngine.Results.Report.Estate.EstateSet.GetEstateType(EngineResults), individual1, individual2, EngineResults);

        // Passes the same arguments with the individuals swapped, so o2 yields the second
        // individual's figures.
        var o2 = CalcEngine.Results.Report.Estate.EstateSet.CreateEstateSet(CalcEngine.Results.Report.Estate.EstateSet.GetEstateType(EngineResults), individual2, individual1, EngineResults);

        for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
        {
          var worksheetRow = new EstimateWorksheetRow();
          // Summed into NonEstateLifeIns for every year, whether or not a second individual
          // exists.
          double indiv1NonEstateLifeInsValue = indiv1EstateInfo.GetIlitsE30(i);
          double indiv2NonEstateLifeInsValue = indiv2EstateInfo.GetIlitsE30(i);
          double jointNonEstateLifeInsValue = jointEstateInfo.GetIlitsE30(i);

          double indiv1Assets = GetEstate(indiv1EstateInfo, assetInfo, i);
          double jointAssets = GetEstate(jointEstateInfo, assetInfo, i);
          double indiv2Assets = GetEstate(indiv2EstateInfo, assetInfo, i);
          // Both sets must be moved to year i before their properties are read below. Otherwise
          // they report the previous year's figures.
          o.SetYear(i);
          o2.SetYear(i);

          worksheetRow.Indiv1Age = EngineResults.Indiv1Age + i;
          // Ages advance by one per projection year. For example, a starting age of 60 gives 60,
          // 61, 62 and so on. The value is 0 when there is no second individual.
          worksheetRow.Indiv2Age = EngineResults.Indiv2Exists ? EngineResults.Indiv2Age + i : 0;
          // Each person is credited with half the joint estate. For example, 400,000 own plus
          // 200,000 joint gives 500,000.
          worksheetRow.Indiv1Assets = indiv1Assets + jointAssets / 2;
          worksheetRow.Indiv2Assets = EngineResults.Indiv2Exists ? indiv2Assets + jointAssets / 2 : 0;
          // The sign is flipped before display. For example, 30,000 from the set prints as
          // -30,000. Admin costs below are treated the same way.
          worksheetRow.Indiv1Debts = -o.E30DebtsAndFinalExpenses;
          worksheetRow.Indiv2Debts = EngineResults.Indiv2Exists ? -o2.E30DebtsAndFinalExpenses : 0;
          worksheetRow.Indiv1FirstToDie = -o.FirstToDieAdminCosts;
          worksheetRow.Indiv2FirstToDie = EngineResults.Indiv2Exists ? -o2.FirstToDieAdminCosts : 0;
          worksheetRow.Indiv1SecondToDie = -o.SecondToDieAdminCosts;
          worksheetRow.Indiv2SecondToDie = EngineResults.Indiv2Exists ? -o2.SecondToDieAdminCosts : 0;
          worksheetRow.NonEstateLifeIns = indiv1NonEstateLifeInsValue + indiv2NonEstateLifeInsValue + jointNonEstateLifeInsValue;



          // Rows are added in year order, and this order is the order they print.
          dataSource.Add(worksheetRow);
        }
        // Appends rows after the projection. The factory receives an index, and only the ages are
        // filled, so every amount stays 0. Double.Parse throws on non-numeric age text, which the
        // catch below absorbs, leaving DataSource unset.
        AddRowAfterLifeEx(dataSource, i => new EstimateWorksheetRow()
        {
          Indiv1Age = Double.Parse(AddIndiv1AgeInfo(i)),
          Indiv2Age = EngineResults.Indiv2Exists ? Double.Parse(AddIndiv2AgeInfo(i)) : 0
        });
        // Assigned only after the list is complete, including the rows past life expectancy.
        DataSource = dataSource;
        SetAuditValues();
        // Sizes the detail band from the final row count, so it must follow the append step.
        _RCB.ResizeDetailBand(Detail, 47, dataSource.Count);
      }
      catch (Exception ex)
      {
        // Logged at Information level with a fixed identifier string that tags this handler.
        ErrorRecorder.LogError(ex, "6C961780-F266-4629-B324-A3D3ED1FCFF6", EventLogEntryType.Information);
      }
    }

    /// <summary>
    /// Totals one ownership slice for a given year. Personal property and residence are added
    /// directly. The four asset classes' beginning-of-year totals are each scaled by this owner's
    /// ratio for that class; for example, a taxable total of 100,000 at ratio 0.5 contributes
    /// 50,000. Retirement, rentals and life insurance are then added. The same method serves
    /// individual and joint ownership.
    /// </summary>
    private double GetEstate(EstateOwnership estateDetailsIndiv, AnnualAssetInformation assetInfo, int year)
    {
      var personalAssets = estateDetailsIndiv.GetOwnersPersonalProperty(year)
              + estateDetailsIndiv.GetOwnerResidenceValue(year);
      var taxableValue = (double)assetInfo.Taxable.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.Taxable);
      var equityOtherValue = (double)assetInfo.EquityOther.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.Other);
      var taxFree = (double)assetInfo.TaxFree.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.TaxFree);
      var taxDeferredValue = (double)assetInfo.TaxDeferred.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.TaxDeferred);
      var retirementTotal = estateDetailsIndiv.RetirementTotal(year);
      var RentalValue = estateDetailsIndiv.GetOwnersRentals(year);
      var liveInsValue = estateDetailsIndiv.GetLifeInsurance(year);
      return personalAssets + taxableValue + equityOtherValue + taxFree + taxDeferredValue + retirementTotal + liveInsValue + RentalValue;
    }
    #endregion

    /// <summary>
    /// Chooses audit reference text based on UseEasyMoneyAudits. The anchor label gets one code,
    /// and all four column labels get the same pair of alternatives.
    /// </summary>
    public void SetAuditValues()
    {
      lblAuditE30.Text = UseEasyMoneyAudits
                                 ? "I6"
                                 : "E30";
      AuditIndiv1AssetColumn.Text = UseEasyMoneyAudits
                                      ? "I1-5"
                                      : "E25-29";

      AuditIndiv2AssetColumn.Text = UseEasyMoneyAudits
                                      ? "I1-5"
                                      : "E25-29";
      AuditIndiv1DebtColumn.Text = UseEasyMoneyAudits
                                      ? "I1-5"
                                      : "E25-29";

      AuditIndiv2DebtColumn.Text = UseEasyMoneyAudits
                                      ? "I1-5"
                                      : "E25-29";

    }


    /// 
    /// Clean up any resources being used.
    /// 
    protected override void Dispose(bool disposing)
    {
      // Only the container is released here; base.Dispose handles the rest of the report.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// 
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// 
    private void InitializeComponent()
    {
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
      this.lblHeaderIndiv2SP = new CalcTPS.MTXRLabel();
      this.mtxrLabel32 = new CalcTPS.MTXRLabel();
      this.mtxrLabel31 = new CalcTPS.MTXRLabel();
      this.mtxrLabel30 = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2FirstToDie = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2ToDieFirst = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2First = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2Second = new CalcTPS.MTXRLabel();
      this.lblIndiv2AdminCosts = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2SecondToDie = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2ToDieSecond = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2Expenses = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2Assets = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2Age = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2DiesFirst = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2JTCP = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2Final = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2Debts = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv2EstateIns = new CalcTPS.MTXRLabel();
      this.lblIndiv1AdminCosts = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv1SecondToDie = new CalcTPS.MTXRLabel();
      this.mtxrLabel13 = new CalcTPS.MTXRLabel();
      this.mtxrLabel12 = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv1FirstToDie = new CalcTPS.MTXRLabel();
      this.mtxrLabel11 = new CalcTPS.MTXRLabel();
      this.mtxrLabel10 = new CalcTPS.MTXRLabel();
      this.mtxrLabel9 = new CalcTPS.MTXRLabel();
      this.mtxrLabel8 = new CalcTPS.MTXRLabel();
      this.mtxrLabel7 = new CalcTPS.MTXRLabel();
      this.mtxrLabel6 = new CalcTPS.MTXRLabel();
      this.mtxrLabel5 = new CalcTPS.MTXRLabel();
      this.mtxrLabel4 = new CalcTPS.MTXRLabel();
      this.mtxrLabel3 = new CalcTPS.MTXRLabel();
      this.lblHeaderIndiv1DiesFirst = new CalcTPS.MTXRLabel();
      this.lblAuditE30 = new CalcTPS.MTXRLabel();
      this.lblScenarioName = new CalcTPS.MTXRLabel();
      this.lblTitle = new CalcTPS.MTXRLabel();
      this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
      this.AuditIndiv2DebtColumn = new CalcTPS.MTXRLabel();
      this.AuditIndiv2AssetColumn = new CalcTPS.MTXRLabel();
      this.AuditIndiv1DebtColumn = new CalcTPS.MTXRLabel();
      this.AuditIndiv1AssetColumn = new CalcTPS.MTXRLabel();
      this.lblFootNote2 = new CalcTPS.MTXRLabel();
      this.lblFootnote1 = new CalcTPS.MTXRLabel();
      this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      this.xrCrossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      this.xrCrossBandBox3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
      this.lblIndiv1Age = new CalcTPS.MTXRLabel();
      this.lblIndiv1Assets = new CalcTPS.MTXRLabel();
      this.lblIndiv1Debts = new CalcTPS.MTXRLabel();
      this.lblIndiv1FirstToDie = new CalcTPS.MTXRLabel();
      this.lblIndiv1SecondToDie = new CalcTPS.MTXRLabel();
      this.mtxrLabel2 = new CalcTPS.MTXRLabel();
      this.mtxrLabel15 = new CalcTPS.MTXRLabel();
      this.mtxrLabel16 = new CalcTPS.MTXRLabel();
      this.mtxrLabel17 = new CalcTPS.MTXRLabel();
      this.mtxrLabel18 = new CalcTPS.MTXRLabel();
      this.mtxrLabel19 = new CalcTPS.MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      //
      // Detail
      //
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel19,
            this.mtxrLabel17,
            this.mtxrLabel18,
            this.mtxrLabel16,
            this.mtxrLabel2,
            this.mtxrLabel15,
            this.lblIndiv1SecondToDie,
            this.lblIndiv1FirstToDie,
            this.lblIndiv1Debts,
            this.lblIndiv1Assets,
            this.lblIndiv1Age});
      this.Detail.HeightF = 16F;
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
      this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.lblHeaderIndiv2SP,
            this.mtxrLabel32,
            this.mtxrLabel31,
            this.mtxrLabel30,
            this.lblHeaderIndiv2FirstToDie,
            this.lblHeaderIndiv2ToDieFirst,
            this.lblHeaderIndiv2First,
            this.lblHeaderIndiv2Second,
            this.lblIndiv2AdminCosts,
            this.lblHeaderIndiv2SecondToDie,
            this.lblHeaderIndiv2ToDieSecond,
            this.lblHeaderIndiv2Expenses,
            this.lblHeaderIndiv2Assets,
            this.lblHeaderIndiv2Age,
            this.lblHeaderIndiv2DiesFirst,
            this.lblHeaderIndiv2JTCP,
            this.lblHeaderIndiv2Final,
            this.lblHeaderIndiv2Debts,
            this.lblHeaderIndiv2EstateIns,
            this.lblIndiv1AdminCosts,
            this.lblHeaderIndiv1SecondToDie,
            this.mtxrLabel13,
            this.mtxrLabel12,
            this.lblHeaderIndiv1FirstToDie,
            this.mtxrLabel11,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.lblHeaderIndiv1DiesFirst,
            this.lblAuditE30,
            this.lblScenarioName,
            this.lblTitle});
      this.GroupHeader1.HeightF = 143F;
      this.GroupHeader1.Name = "GroupHeader1";
      // 
      // xrLine5
      // 
      this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(593.1667F, 140.5417F);
      this.xrLine5.Name = "xrLine5";
      this.xrLine5.SizeF = new System.Drawing.SizeF(84.25006F, 2F);
      // 
      // xrLine4
      // 
      this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(299.9375F, 140.5F);
      this.xrLine4.Name = "xrLine4";
      this.xrLine4.SizeF = new System.Drawing.SizeF(286.5208F, 2F);
      // 
      // xrLine3
      // 
      this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0.333333F, 140.625F);
      this.xrLine3.Name = "xrLine3";
      this.xrLine3.SizeF = new System.Drawing.SizeF(292.375F, 2F);
      // 
      // lblHeaderIndiv2SP
      // 
      this.lblHeaderIndiv2SP.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2SP.CanGrow = false;
      this.lblHeaderIndiv2SP.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2SP.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2SP.LocationFloat = new DevExpress.Utils.PointFloat(302.3438F, 102.5F);
      this.lblHeaderIndiv2SP.Name = "lblHeaderIndiv2SP";
      this.lblHeaderIndiv2SP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2SP.SizeF = new System.Drawing.SizeF(23.25F, 16.75F);
      this.lblHeaderIndiv2SP.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2SP.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2SP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2SP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2SP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2SP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2SP.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2SP.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2SP.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2SP.Text = "Sp";
      this.lblHeaderIndiv2SP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // mtxrLabel32
      // 
      this.mtxrLabel32.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel32.CanGrow = false;
      this.mtxrLabel32.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(601.7083F, 68.99999F);
      this.mtxrLabel32.Name = "mtxrLabel32";
      this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel32.SizeF = new System.Drawing.SizeF(74.66681F, 16.75F);
      this.mtxrLabel32.StyleCaptionPrefix = "";
      this.mtxrLabel32.StyleDollarSignOnce = true;
      this.mtxrLabel32.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel32.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel32.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel32.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel32.StyleOverrideFontSize = 9F;
      this.mtxrLabel32.StylePriority.UsePadding = false;
      this.mtxrLabel32.StylePriority.UseTextAlignment = false;
      this.mtxrLabel32.StyleShowZeroAsBlank = true;
      this.mtxrLabel32.Text = "Non-Estate";
      this.mtxrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel31
      // 
      this.mtxrLabel31.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel31.CanGrow = false;
      this.mtxrLabel31.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel31.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(601.7083F, 102.5F);
      this.mtxrLabel31.Name = "mtxrLabel31";
      this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel31.SizeF = new System.Drawing.SizeF(74.66669F, 16.75F);
      this.mtxrLabel31.StyleCaptionPrefix = "";
      this.mtxrLabel31.StyleDollarSignOnce = true;
      this.mtxrLabel31.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel31.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel31.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel31.StyleOverrideFontSize = 9F;
      this.mtxrLabel31.StylePriority.UsePadding = false;
      this.mtxrLabel31.StylePriority.UseTextAlignment = false;
      this.mtxrLabel31.StyleShowZeroAsBlank = true;
      this.mtxrLabel31.Text = "Insurance";
      this.mtxrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel30
      // 
      this.mtxrLabel30.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel30.CanGrow = false;
      this.mtxrLabel30.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(601.7083F, 85.74998F);
      this.mtxrLabel30.Name = "mtxrLabel30";
      this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel30.SizeF = new System.Drawing.SizeF(74.66669F, 16.74999F);
      this.mtxrLabel30.StyleCaptionPrefix = "";
      this.mtxrLabel30.StyleDollarSignOnce = true;
      this.mtxrLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel30.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel30.StyleOverrideFontSize = 9F;
      this.mtxrLabel30.StylePriority.UsePadding = false;
      this.mtxrLabel30.StylePriority.UseTextAlignment = false;
      this.mtxrLabel30.StyleShowZeroAsBlank = true;
      this.mtxrLabel30.Text = "Life";
      this.mtxrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2FirstToDie
      // 
      this.lblHeaderIndiv2FirstToDie.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2FirstToDie.CanGrow = false;
      this.lblHeaderIndiv2FirstToDie.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2FirstToDie.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2FirstToDie.LocationFloat = new DevExpress.Utils.PointFloat(463.073F, 122.4583F);
      this.lblHeaderIndiv2FirstToDie.Name = "lblHeaderIndiv2FirstToDie";
      this.lblHeaderIndiv2FirstToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2FirstToDie.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.lblHeaderIndiv2FirstToDie.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2FirstToDie.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2FirstToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2FirstToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2FirstToDie.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2FirstToDie.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2FirstToDie.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2FirstToDie.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2FirstToDie.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2FirstToDie.Text = "@ 3.00%";
      this.lblHeaderIndiv2FirstToDie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2ToDieFirst
      // 
      this.lblHeaderIndiv2ToDieFirst.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2ToDieFirst.CanGrow = false;
      this.lblHeaderIndiv2ToDieFirst.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2ToDieFirst.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2ToDieFirst.LocationFloat = new DevExpress.Utils.PointFloat(463.073F, 105.7083F);
      this.lblHeaderIndiv2ToDieFirst.Name = "lblHeaderIndiv2ToDieFirst";
      this.lblHeaderIndiv2ToDieFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2ToDieFirst.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.lblHeaderIndiv2ToDieFirst.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2ToDieFirst.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2ToDieFirst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2ToDieFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2ToDieFirst.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2ToDieFirst.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2ToDieFirst.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2ToDieFirst.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2ToDieFirst.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2ToDieFirst.Text = "to Die";
      this.lblHeaderIndiv2ToDieFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2First
      // 
      this.lblHeaderIndiv2First.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2First.CanGrow = false;
      this.lblHeaderIndiv2First.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2First.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2First.LocationFloat = new DevExpress.Utils.PointFloat(479.7397F, 88.95833F);
      this.lblHeaderIndiv2First.Name = "lblHeaderIndiv2First";
      this.lblHeaderIndiv2First.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2First.SizeF = new System.Drawing.SizeF(40.62498F, 16.75F);
      this.lblHeaderIndiv2First.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2First.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2First.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2First.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2First.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2First.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2First.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2First.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2First.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2First.Text = "First";
      this.lblHeaderIndiv2First.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2Second
      // 
      this.lblHeaderIndiv2Second.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Second.CanGrow = false;
      this.lblHeaderIndiv2Second.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2Second.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2Second.LocationFloat = new DevExpress.Utils.PointFloat(525.8646F, 88.95832F);
      this.lblHeaderIndiv2Second.Name = "lblHeaderIndiv2Second";
      this.lblHeaderIndiv2Second.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2Second.SizeF = new System.Drawing.SizeF(59.38556F, 16.75F);
      this.lblHeaderIndiv2Second.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2Second.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2Second.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2Second.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2Second.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2Second.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Second.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2Second.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2Second.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2Second.Text = "Second";
      this.lblHeaderIndiv2Second.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblIndiv2AdminCosts
      // 
      this.lblIndiv2AdminCosts.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv2AdminCosts.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblIndiv2AdminCosts.CanGrow = false;
      this.lblIndiv2AdminCosts.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblIndiv2AdminCosts.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv2AdminCosts.LocationFloat = new DevExpress.Utils.PointFloat(468.073F, 68.99999F);
      this.lblIndiv2AdminCosts.Name = "lblIndiv2AdminCosts";
      this.lblIndiv2AdminCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv2AdminCosts.SizeF = new System.Drawing.SizeF(117.0104F, 16.75F);
      this.lblIndiv2AdminCosts.StyleCaptionPrefix = "";
      this.lblIndiv2AdminCosts.StyleDollarSignOnce = true;
      this.lblIndiv2AdminCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblIndiv2AdminCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblIndiv2AdminCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv2AdminCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv2AdminCosts.StyleOverrideFontSize = 9F;
      this.lblIndiv2AdminCosts.StylePriority.UseBorders = false;
      this.lblIndiv2AdminCosts.StylePriority.UseTextAlignment = false;
      this.lblIndiv2AdminCosts.StyleShowZeroAsBlank = true;
      this.lblIndiv2AdminCosts.Text = "Admin Costs";
      this.lblIndiv2AdminCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblHeaderIndiv2SecondToDie
      // 
      this.lblHeaderIndiv2SecondToDie.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2SecondToDie.CanGrow = false;
      this.lblHeaderIndiv2SecondToDie.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2SecondToDie.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2SecondToDie.LocationFloat = new DevExpress.Utils.PointFloat(521.3645F, 122.4583F);
      this.lblHeaderIndiv2SecondToDie.Name = "lblHeaderIndiv2SecondToDie";
      this.lblHeaderIndiv2SecondToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2SecondToDie.SizeF = new System.Drawing.SizeF(63.88544F, 16.75F);
      this.lblHeaderIndiv2SecondToDie.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2SecondToDie.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2SecondToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2SecondToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2SecondToDie.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2SecondToDie.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2SecondToDie.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2SecondToDie.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2SecondToDie.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2SecondToDie.Text = "@ 4.00%";
      this.lblHeaderIndiv2SecondToDie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2ToDieSecond
      // 
      this.lblHeaderIndiv2ToDieSecond.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2ToDieSecond.CanGrow = false;
      this.lblHeaderIndiv2ToDieSecond.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2ToDieSecond.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2ToDieSecond.LocationFloat = new DevExpress.Utils.PointFloat(521.3645F, 105.7083F);
      this.lblHeaderIndiv2ToDieSecond.Name = "lblHeaderIndiv2ToDieSecond";
      this.lblHeaderIndiv2ToDieSecond.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2ToDieSecond.SizeF = new System.Drawing.SizeF(63.88544F, 16.75F);
      this.lblHeaderIndiv2ToDieSecond.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2ToDieSecond.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2ToDieSecond.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2ToDieSecond.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2ToDieSecond.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2ToDieSecond.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2ToDieSecond.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2ToDieSecond.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2ToDieSecond.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2ToDieSecond.Text = "to Die";
      this.lblHeaderIndiv2ToDieSecond.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2Expenses
      // 
      this.lblHeaderIndiv2Expenses.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Expenses.CanGrow = false;
      this.lblHeaderIndiv2Expenses.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2Expenses.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2Expenses.LocationFloat = new DevExpress.Utils.PointFloat(393.6563F, 122.4583F);
      this.lblHeaderIndiv2Expenses.Name = "lblHeaderIndiv2Expenses";
      this.lblHeaderIndiv2Expenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2Expenses.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.lblHeaderIndiv2Expenses.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2Expenses.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2Expenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2Expenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2Expenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2Expenses.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Expenses.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2Expenses.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2Expenses.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2Expenses.Text = "Expenses";
      this.lblHeaderIndiv2Expenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2Assets
      // 
      this.lblHeaderIndiv2Assets.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Assets.CanGrow = false;
      this.lblHeaderIndiv2Assets.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2Assets.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2Assets.LocationFloat = new DevExpress.Utils.PointFloat(349.8438F, 88.95833F);
      this.lblHeaderIndiv2Assets.Name = "lblHeaderIndiv2Assets";
      this.lblHeaderIndiv2Assets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2Assets.SizeF = new System.Drawing.SizeF(43.81253F, 16.75F);
      this.lblHeaderIndiv2Assets.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2Assets.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2Assets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2Assets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2Assets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2Assets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Assets.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2Assets.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2Assets.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2Assets.Text = "Assets";
      this.lblHeaderIndiv2Assets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2Age
      // 
      this.lblHeaderIndiv2Age.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Age.CanGrow = false;
      this.lblHeaderIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2Age.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(301.3438F, 122.4583F);
      this.lblHeaderIndiv2Age.Name = "lblHeaderIndiv2Age";
      this.lblHeaderIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2Age.SizeF = new System.Drawing.SizeF(28.74997F, 16.75F);
      this.lblHeaderIndiv2Age.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2Age.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Age.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2Age.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2Age.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2Age.Text = "Age";
      this.lblHeaderIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderIndiv2DiesFirst
      // 
      this.lblHeaderIndiv2DiesFirst.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2DiesFirst.CanGrow = false;
      this.lblHeaderIndiv2DiesFirst.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2DiesFirst.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(307.3438F, 68.99999F);
      this.lblHeaderIndiv2DiesFirst.Name = "lblHeaderIndiv2DiesFirst";
      this.lblHeaderIndiv2DiesFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2DiesFirst.SizeF = new System.Drawing.SizeF(157.6041F, 16.75F);
      this.lblHeaderIndiv2DiesFirst.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2DiesFirst.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2DiesFirst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2DiesFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2DiesFirst.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2DiesFirst.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2DiesFirst.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2DiesFirst.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2DiesFirst.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2DiesFirst.Text = "Indiv2 dies first";
      this.lblHeaderIndiv2DiesFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblHeaderIndiv2JTCP
      // 
      this.lblHeaderIndiv2JTCP.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2JTCP.CanGrow = false;
      this.lblHeaderIndiv2JTCP.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2JTCP.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2JTCP.LocationFloat = new DevExpress.Utils.PointFloat(325.5938F, 105.7083F);
      this.lblHeaderIndiv2JTCP.Name = "lblHeaderIndiv2JTCP";
      this.lblHeaderIndiv2JTCP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2JTCP.SizeF = new System.Drawing.SizeF(68.06247F, 16.75002F);
      this.lblHeaderIndiv2JTCP.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2JTCP.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2JTCP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2JTCP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2JTCP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2JTCP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2JTCP.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2JTCP.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2JTCP.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2JTCP.Text = "+ 1/2 Jt, CP";
      this.lblHeaderIndiv2JTCP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2Final
      // 
      this.lblHeaderIndiv2Final.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Final.CanGrow = false;
      this.lblHeaderIndiv2Final.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2Final.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2Final.LocationFloat = new DevExpress.Utils.PointFloat(393.6563F, 105.7083F);
      this.lblHeaderIndiv2Final.Name = "lblHeaderIndiv2Final";
      this.lblHeaderIndiv2Final.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2Final.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.lblHeaderIndiv2Final.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2Final.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2Final.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2Final.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2Final.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2Final.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Final.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2Final.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2Final.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2Final.Text = "Final";
      this.lblHeaderIndiv2Final.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2Debts
      // 
      this.lblHeaderIndiv2Debts.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Debts.CanGrow = false;
      this.lblHeaderIndiv2Debts.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2Debts.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2Debts.LocationFloat = new DevExpress.Utils.PointFloat(394.1563F, 88.95833F);
      this.lblHeaderIndiv2Debts.Name = "lblHeaderIndiv2Debts";
      this.lblHeaderIndiv2Debts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2Debts.SizeF = new System.Drawing.SizeF(56.79163F, 16.75F);
      this.lblHeaderIndiv2Debts.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2Debts.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2Debts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2Debts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2Debts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2Debts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2Debts.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2Debts.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2Debts.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2Debts.Text = "Debts &";
      this.lblHeaderIndiv2Debts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv2EstateIns
      // 
      this.lblHeaderIndiv2EstateIns.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2EstateIns.CanGrow = false;
      this.lblHeaderIndiv2EstateIns.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv2EstateIns.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv2EstateIns.LocationFloat = new DevExpress.Utils.PointFloat(330.0938F, 122.4583F);
      this.lblHeaderIndiv2EstateIns.Name = "lblHeaderIndiv2EstateIns";
      this.lblHeaderIndiv2EstateIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv2EstateIns.SizeF = new System.Drawing.SizeF(63.5625F, 16.75F);
      this.lblHeaderIndiv2EstateIns.StyleCaptionPrefix = "";
      this.lblHeaderIndiv2EstateIns.StyleDollarSignOnce = true;
      this.lblHeaderIndiv2EstateIns.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv2EstateIns.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv2EstateIns.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv2EstateIns.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv2EstateIns.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv2EstateIns.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv2EstateIns.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv2EstateIns.Text = "+Estate Ins.";
      this.lblHeaderIndiv2EstateIns.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblIndiv1AdminCosts
      // 
      this.lblIndiv1AdminCosts.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1AdminCosts.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
      this.lblIndiv1AdminCosts.CanGrow = false;
      this.lblIndiv1AdminCosts.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblIndiv1AdminCosts.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1AdminCosts.LocationFloat = new DevExpress.Utils.PointFloat(171.7292F, 68.99999F);
      this.lblIndiv1AdminCosts.Name = "lblIndiv1AdminCosts";
      this.lblIndiv1AdminCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1AdminCosts.SizeF = new System.Drawing.SizeF(116.5831F, 16.75F);
      this.lblIndiv1AdminCosts.StyleCaptionPrefix = "";
      this.lblIndiv1AdminCosts.StyleDollarSignOnce = true;
      this.lblIndiv1AdminCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblIndiv1AdminCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblIndiv1AdminCosts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1AdminCosts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1AdminCosts.StyleOverrideFontSize = 9F;
      this.lblIndiv1AdminCosts.StylePriority.UseBorders = false;
      this.lblIndiv1AdminCosts.StylePriority.UseTextAlignment = false;
      this.lblIndiv1AdminCosts.StyleShowZeroAsBlank = true;
      this.lblIndiv1AdminCosts.Text = "Admin Costs";
      this.lblIndiv1AdminCosts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblHeaderIndiv1SecondToDie
      // 
      this.lblHeaderIndiv1SecondToDie.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1SecondToDie.CanGrow = false;
      this.lblHeaderIndiv1SecondToDie.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv1SecondToDie.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv1SecondToDie.LocationFloat = new DevExpress.Utils.PointFloat(231.0208F, 122.4583F);
      this.lblHeaderIndiv1SecondToDie.Name = "lblHeaderIndiv1SecondToDie";
      this.lblHeaderIndiv1SecondToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv1SecondToDie.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.lblHeaderIndiv1SecondToDie.StyleCaptionPrefix = "";
      this.lblHeaderIndiv1SecondToDie.StyleDollarSignOnce = true;
      this.lblHeaderIndiv1SecondToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv1SecondToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv1SecondToDie.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv1SecondToDie.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1SecondToDie.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv1SecondToDie.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv1SecondToDie.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv1SecondToDie.Text = "@ 4.00%";
      this.lblHeaderIndiv1SecondToDie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel13
      // 
      this.mtxrLabel13.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel13.CanGrow = false;
      this.mtxrLabel13.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(231.0208F, 105.7083F);
      this.mtxrLabel13.Name = "mtxrLabel13";
      this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel13.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.mtxrLabel13.StyleCaptionPrefix = "";
      this.mtxrLabel13.StyleDollarSignOnce = true;
      this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel13.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel13.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel13.StyleOverrideFontSize = 9F;
      this.mtxrLabel13.StylePriority.UseTextAlignment = false;
      this.mtxrLabel13.StyleShowZeroAsBlank = true;
      this.mtxrLabel13.Text = "to Die";
      this.mtxrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel12
      // 
      this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel12.CanGrow = false;
      this.mtxrLabel12.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(231.0208F, 88.95833F);
      this.mtxrLabel12.Name = "mtxrLabel12";
      this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel12.SizeF = new System.Drawing.SizeF(57.29166F, 16.75F);
      this.mtxrLabel12.StyleCaptionPrefix = "";
      this.mtxrLabel12.StyleDollarSignOnce = true;
      this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel12.StyleOverrideFontSize = 9F;
      this.mtxrLabel12.StylePriority.UseTextAlignment = false;
      this.mtxrLabel12.StyleShowZeroAsBlank = true;
      this.mtxrLabel12.Text = "Second";
      this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblHeaderIndiv1FirstToDie
      // 
      this.lblHeaderIndiv1FirstToDie.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1FirstToDie.CanGrow = false;
      this.lblHeaderIndiv1FirstToDie.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv1FirstToDie.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv1FirstToDie.LocationFloat = new DevExpress.Utils.PointFloat(167.7292F, 122.4583F);
      this.lblHeaderIndiv1FirstToDie.Name = "lblHeaderIndiv1FirstToDie";
      this.lblHeaderIndiv1FirstToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv1FirstToDie.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.lblHeaderIndiv1FirstToDie.StyleCaptionPrefix = "";
      this.lblHeaderIndiv1FirstToDie.StyleDollarSignOnce = true;
      this.lblHeaderIndiv1FirstToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv1FirstToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv1FirstToDie.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv1FirstToDie.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1FirstToDie.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv1FirstToDie.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv1FirstToDie.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv1FirstToDie.Text = "@ 3.00%";
      this.lblHeaderIndiv1FirstToDie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel11
      // 
      this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel11.CanGrow = false;
      this.mtxrLabel11.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(167.7292F, 105.7083F);
      this.mtxrLabel11.Name = "mtxrLabel11";
      this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel11.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.mtxrLabel11.StyleCaptionPrefix = "";
      this.mtxrLabel11.StyleDollarSignOnce = true;
      this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel11.StyleOverrideFontSize = 9F;
      this.mtxrLabel11.StylePriority.UseTextAlignment = false;
      this.mtxrLabel11.StyleShowZeroAsBlank = true;
      this.mtxrLabel11.Text = "to Die";
      this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel10
      // 
      this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel10.CanGrow = false;
      this.mtxrLabel10.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(184.3958F, 88.95833F);
      this.mtxrLabel10.Name = "mtxrLabel10";
      this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel10.SizeF = new System.Drawing.SizeF(40.62498F, 16.75F);
      this.mtxrLabel10.StyleCaptionPrefix = "";
      this.mtxrLabel10.StyleDollarSignOnce = true;
      this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel10.StyleOverrideFontSize = 9F;
      this.mtxrLabel10.StylePriority.UseTextAlignment = false;
      this.mtxrLabel10.StyleShowZeroAsBlank = true;
      this.mtxrLabel10.Text = "First";
      this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel9
      // 
      this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel9.CanGrow = false;
      this.mtxrLabel9.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(96.3125F, 122.4583F);
      this.mtxrLabel9.Name = "mtxrLabel9";
      this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel9.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.mtxrLabel9.StyleCaptionPrefix = "";
      this.mtxrLabel9.StyleDollarSignOnce = true;
      this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel9.StyleOverrideFontSize = 9F;
      this.mtxrLabel9.StylePriority.UseTextAlignment = false;
      this.mtxrLabel9.StyleShowZeroAsBlank = true;
      this.mtxrLabel9.Text = "Expenses";
      this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel8
      // 
      this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel8.CanGrow = false;
      this.mtxrLabel8.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(96.3125F, 105.7083F);
      this.mtxrLabel8.Name = "mtxrLabel8";
      this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel8.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
      this.mtxrLabel8.StyleCaptionPrefix = "";
      this.mtxrLabel8.StyleDollarSignOnce = true;
      this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel8.StyleOverrideFontSize = 9F;
      this.mtxrLabel8.StylePriority.UseTextAlignment = false;
      this.mtxrLabel8.StyleShowZeroAsBlank = true;
      this.mtxrLabel8.Text = "Final";
      this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel7
      // 
      this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel7.CanGrow = false;
      this.mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(96.31249F, 88.95833F);
      this.mtxrLabel7.Name = "mtxrLabel7";
      this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel7.SizeF = new System.Drawing.SizeF(57.29169F, 16.75F);
      this.mtxrLabel7.StyleCaptionPrefix = "";
      this.mtxrLabel7.StyleDollarSignOnce = true;
      this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel7.StyleOverrideFontSize = 9F;
      this.mtxrLabel7.StylePriority.UseTextAlignment = false;
      this.mtxrLabel7.StyleShowZeroAsBlank = true;
      this.mtxrLabel7.Text = "Debts &";
      this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel6
      // 
      this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel6.CanGrow = false;
      this.mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(31.24997F, 122.4583F);
      this.mtxrLabel6.Name = "mtxrLabel6";
      this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
      this.mtxrLabel6.SizeF = new System.Drawing.SizeF(65.06251F, 16.75F);
      this.mtxrLabel6.StyleCaptionPrefix = "";
      this.mtxrLabel6.StyleDollarSignOnce = true;
      this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel6.StyleOverrideFontSize = 9F;
      this.mtxrLabel6.StylePriority.UsePadding = false;
      this.mtxrLabel6.StylePriority.UseTextAlignment = false;
      this.mtxrLabel6.StyleShowZeroAsBlank = true;
      this.mtxrLabel6.Text = "+Estate Ins.";
      this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel5
      // 
      this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel5.CanGrow = false;
      this.mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 105.7083F);
      this.mtxrLabel5.Name = "mtxrLabel5";
      this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel5.SizeF = new System.Drawing.SizeF(86.3125F, 16.75002F);
      this.mtxrLabel5.StyleCaptionPrefix = "";
      this.mtxrLabel5.StyleDollarSignOnce = true;
      this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel5.StyleOverrideFontSize = 9F;
      this.mtxrLabel5.StylePriority.UseTextAlignment = false;
      this.mtxrLabel5.StyleShowZeroAsBlank = true;
      this.mtxrLabel5.Text = "+ 1/2 Jt, CP";
      this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel4
      // 
      this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel4.CanGrow = false;
      this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(52.49999F, 88.9583F);
      this.mtxrLabel4.Name = "mtxrLabel4";
      this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel4.SizeF = new System.Drawing.SizeF(43.8125F, 16.75F);
      this.mtxrLabel4.StyleCaptionPrefix = "";
      this.mtxrLabel4.StyleDollarSignOnce = true;
      this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel4.StyleOverrideFontSize = 9F;
      this.mtxrLabel4.StylePriority.UseTextAlignment = false;
      this.mtxrLabel4.StyleShowZeroAsBlank = true;
      this.mtxrLabel4.Text = "Assets";
      this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // mtxrLabel3
      // 
      this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel3.CanGrow = false;
      this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1.99999F, 122.4583F);
      this.mtxrLabel3.Name = "mtxrLabel3";
      this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel3.SizeF = new System.Drawing.SizeF(29.24999F, 16.75F);
      this.mtxrLabel3.StyleCaptionPrefix = "";
      this.mtxrLabel3.StyleDollarSignOnce = true;
      this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel3.StyleOverrideFontSize = 9F;
      this.mtxrLabel3.StylePriority.UseTextAlignment = false;
      this.mtxrLabel3.StyleShowZeroAsBlank = true;
      this.mtxrLabel3.Text = "Age";
      this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblHeaderIndiv1DiesFirst
      // 
      this.lblHeaderIndiv1DiesFirst.BackColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1DiesFirst.CanGrow = false;
      this.lblHeaderIndiv1DiesFirst.Font = new System.Drawing.Font("Times New Roman", 9F);
      this.lblHeaderIndiv1DiesFirst.ForeColor = System.Drawing.Color.Black;
      this.lblHeaderIndiv1DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(9.99998F, 68.99999F);
      this.lblHeaderIndiv1DiesFirst.Name = "lblHeaderIndiv1DiesFirst";
      this.lblHeaderIndiv1DiesFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblHeaderIndiv1DiesFirst.SizeF = new System.Drawing.SizeF(157.6041F, 16.75F);
      this.lblHeaderIndiv1DiesFirst.StyleCaptionPrefix = "";
      this.lblHeaderIndiv1DiesFirst.StyleDollarSignOnce = true;
      this.lblHeaderIndiv1DiesFirst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblHeaderIndiv1DiesFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
      this.lblHeaderIndiv1DiesFirst.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblHeaderIndiv1DiesFirst.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblHeaderIndiv1DiesFirst.StyleOverrideFontSize = 9F;
      this.lblHeaderIndiv1DiesFirst.StylePriority.UseTextAlignment = false;
      this.lblHeaderIndiv1DiesFirst.StyleShowZeroAsBlank = true;
      this.lblHeaderIndiv1DiesFirst.Text = "Indiv1 dies first";
      this.lblHeaderIndiv1DiesFirst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblAuditE30
      // 
      this.lblAuditE30.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditE30.CanGrow = false;
      this.lblAuditE30.Font = new System.Drawing.Font("Times New Roman", 7F);
      this.lblAuditE30.ForeColor = System.Drawing.Color.Black;
      this.lblAuditE30.LocationFloat = new DevExpress.Utils.PointFloat(678F, 4.999987F);
      this.lblAuditE30.Name = "lblAuditE30";
      this.lblAuditE30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditE30.SizeF = new System.Drawing.SizeF(43F, 15F);
      this.lblAuditE30.StyleCaptionPrefix = "";
      this.lblAuditE30.StyleDollarSignOnce = true;
      this.lblAuditE30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAuditE30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
      this.lblAuditE30.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAuditE30.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditE30.StyleOverrideFontSize = 0F;
      this.lblAuditE30.StyleShowZeroAsBlank = true;
      this.lblAuditE30.Text = "E30";
      this.lblAuditE30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblScenarioName
      // 
      this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.CanGrow = false;
      this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
      this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
      this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 36.875F);
      this.lblScenarioName.Name = "lblScenarioName";
      this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblScenarioName.SizeF = new System.Drawing.SizeF(383.3333F, 19F);
      this.lblScenarioName.StyleCaptionPrefix = "";
      this.lblScenarioName.StyleDollarSignOnce = true;
      this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
      this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblScenarioName.StyleOverrideFontSize = 0F;
      this.lblScenarioName.StyleShowZeroAsBlank = true;
      this.lblScenarioName.Text = "<<ScenarioName>>";
      // 
      // lblTitle
      // 
      this.lblTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 4.999987F);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = "";
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Text = "Estate - Estimate Worksheet*";
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.AuditIndiv2DebtColumn,
            this.AuditIndiv2AssetColumn,
            this.AuditIndiv1DebtColumn,
            this.AuditIndiv1AssetColumn,
            this.lblFootNote2,
            this.lblFootnote1});
      this.GroupFooter1.HeightF = 68F;
      this.GroupFooter1.Name = "GroupFooter1";
      // 
      // AuditIndiv2DebtColumn
      // 
      this.AuditIndiv2DebtColumn.BackColor = System.Drawing.Color.Transparent;
      this.AuditIndiv2DebtColumn.CanGrow = false;
      this.AuditIndiv2DebtColumn.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
      this.AuditIndiv2DebtColumn.ForeColor = System.Drawing.Color.Black;
      this.AuditIndiv2DebtColumn.LocationFloat = new DevExpress.Utils.PointFloat(394.1563F, 0F);
      this.AuditIndiv2DebtColumn.Name = "AuditIndiv2DebtColumn";
      this.AuditIndiv2DebtColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.AuditIndiv2DebtColumn.SizeF = new System.Drawing.SizeF(57.29163F, 15F);
      this.AuditIndiv2DebtColumn.StyleCaptionPrefix = "";
      this.AuditIndiv2DebtColumn.StyleDollarSignOnce = true;
      this.AuditIndiv2DebtColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.AuditIndiv2DebtColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
      this.AuditIndiv2DebtColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.AuditIndiv2DebtColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.AuditIndiv2DebtColumn.StyleOverrideFontSize = 0F;
      this.AuditIndiv2DebtColumn.StyleShowZeroAsBlank = true;
      this.AuditIndiv2DebtColumn.Text = "E25-29";
      this.AuditIndiv2DebtColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // AuditIndiv2AssetColumn
      // 
      this.AuditIndiv2AssetColumn.BackColor = System.Drawing.Color.Transparent;
      this.AuditIndiv2AssetColumn.CanGrow = false;
      this.AuditIndiv2AssetColumn.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
      this.AuditIndiv2AssetColumn.ForeColor = System.Drawing.Color.Black;
      this.AuditIndiv2AssetColumn.LocationFloat = new DevExpress.Utils.PointFloat(335.6771F, 0F);
      this.AuditIndiv2AssetColumn.Name = "AuditIndiv2AssetColumn";
      this.AuditIndiv2AssetColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.AuditIndiv2AssetColumn.SizeF = new System.Drawing.SizeF(52.79169F, 15F);
      this.AuditIndiv2AssetColumn.StyleCaptionPrefix = "";
      this.AuditIndiv2AssetColumn.StyleDollarSignOnce = true;
      this.AuditIndiv2AssetColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.AuditIndiv2AssetColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
      this.AuditIndiv2AssetColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.AuditIndiv2AssetColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.AuditIndiv2AssetColumn.StyleOverrideFontSize = 0F;
      this.AuditIndiv2AssetColumn.StyleShowZeroAsBlank = true;
      this.AuditIndiv2AssetColumn.Text = "E25-29";
      this.AuditIndiv2AssetColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // AuditIndiv1DebtColumn
      // 
      this.AuditIndiv1DebtColumn.BackColor = System.Drawing.Color.Transparent;
      this.AuditIndiv1DebtColumn.CanGrow = false;
      this.AuditIndiv1DebtColumn.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
      this.AuditIndiv1DebtColumn.ForeColor = System.Drawing.Color.Black;
      this.AuditIndiv1DebtColumn.LocationFloat = new DevExpress.Utils.PointFloat(92.3125F, 0F);
      this.AuditIndiv1DebtColumn.Name = "AuditIndiv1DebtColumn";
      this.AuditIndiv1DebtColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.AuditIndiv1DebtColumn.SizeF = new System.Drawing.SizeF(57.29161F, 15F);
      this.AuditIndiv1DebtColumn.StyleCaptionPrefix = "";
      this.AuditIndiv1DebtColumn.StyleDollarSignOnce = true;
      this.AuditIndiv1DebtColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.AuditIndiv1DebtColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
      this.AuditIndiv1DebtColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.AuditIndiv1DebtColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.AuditIndiv1DebtColumn.StyleOverrideFontSize = 0F;
      this.AuditIndiv1DebtColumn.StyleShowZeroAsBlank = true;
      this.AuditIndiv1DebtColumn.Text = "E25-29";
      this.AuditIndiv1DebtColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // AuditIndiv1AssetColumn
      // 
      this.AuditIndiv1AssetColumn.BackColor = System.Drawing.Color.Transparent;
      this.AuditIndiv1AssetColumn.CanGrow = false;
      this.AuditIndiv1AssetColumn.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
      this.AuditIndiv1AssetColumn.ForeColor = System.Drawing.Color.Black;
      this.AuditIndiv1AssetColumn.LocationFloat = new DevExpress.Utils.PointFloat(33.83334F, 0F);
      this.AuditIndiv1AssetColumn.Name = "AuditIndiv1AssetColumn";
      this.AuditIndiv1AssetColumn.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.AuditIndiv1AssetColumn.SizeF = new System.Drawing.SizeF(57.29163F, 15F);
      this.AuditIndiv1AssetColumn.StyleCaptionPrefix = "";
      this.AuditIndiv1AssetColumn.StyleDollarSignOnce = true;
      this.AuditIndiv1AssetColumn.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.AuditIndiv1AssetColumn.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
      this.AuditIndiv1AssetColumn.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.AuditIndiv1AssetColumn.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.AuditIndiv1AssetColumn.StyleOverrideFontSize = 0F;
      this.AuditIndiv1AssetColumn.StyleShowZeroAsBlank = true;
      this.AuditIndiv1AssetColumn.Text = "E25-29";
      this.AuditIndiv1AssetColumn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblFootNote2
      // 
      this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
      this.lblFootNote2.CanGrow = false;
      this.lblFootNote2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
      this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
      this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(5.208374F, 45.66667F);
      this.lblFootNote2.Name = "lblFootNote2";
      this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFootNote2.SizeF = new System.Drawing.SizeF(685.5833F, 14.66665F);
      this.lblFootNote2.StyleCaptionPrefix = "";
      this.lblFootNote2.StyleDollarSignOnce = true;
      this.lblFootNote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblFootNote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
      this.lblFootNote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootNote2.StyleOverrideFontSize = 0F;
      this.lblFootNote2.StylePriority.UseTextAlignment = false;
      this.lblFootNote2.StyleShowZeroAsBlank = true;
      this.lblFootNote2.Text = "*Assumes that both deaths occur in the same year.";
      this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblFootnote1
      // 
      this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
      this.lblFootnote1.CanGrow = false;
      this.lblFootnote1.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
      this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
      this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 30.00002F);
      this.lblFootnote1.Name = "lblFootnote1";
      this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblFootnote1.SizeF = new System.Drawing.SizeF(685.5833F, 14.66665F);
      this.lblFootnote1.StyleCaptionPrefix = "";
      this.lblFootnote1.StyleDollarSignOnce = true;
      this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
      this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootnote1.StyleOverrideFontSize = 0F;
      this.lblFootnote1.StylePriority.UseTextAlignment = false;
      this.lblFootnote1.StyleShowZeroAsBlank = true;
      this.lblFootnote1.Text = "<<CALC TEXT>>";
      this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrCrossBandBox1
      // 
      this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox1.BorderWidth = 1F;
      this.xrCrossBandBox1.EndBand = this.GroupFooter1;
      this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.71F);
      this.xrCrossBandBox1.Name = "xrCrossBandBox1";
      this.xrCrossBandBox1.StartBand = this.GroupHeader1;
      this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 60.4167F);
      this.xrCrossBandBox1.WidthF = 293.75F;
      // 
      // xrCrossBandBox2
      // 
      this.xrCrossBandBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox2.BorderWidth = 1F;
      this.xrCrossBandBox2.EndBand = this.GroupFooter1;
      this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(299.625F, 16.71F);
      this.xrCrossBandBox2.Name = "xrCrossBandBox2";
      this.xrCrossBandBox2.StartBand = this.GroupHeader1;
      this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(299.625F, 60.42001F);
      this.xrCrossBandBox2.WidthF = 287.875F;
      // 
      // xrCrossBandBox3
      // 
      this.xrCrossBandBox3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
      this.xrCrossBandBox3.BorderWidth = 1F;
      this.xrCrossBandBox3.EndBand = this.GroupFooter1;
      this.xrCrossBandBox3.EndPointFloat = new DevExpress.Utils.PointFloat(593.125F, 16.70833F);
      this.xrCrossBandBox3.Name = "xrCrossBandBox3";
      this.xrCrossBandBox3.StartBand = this.GroupHeader1;
      this.xrCrossBandBox3.StartPointFloat = new DevExpress.Utils.PointFloat(593.125F, 60.42F);
      this.xrCrossBandBox3.WidthF = 84.29169F;
      // 
      // lblIndiv1Age
      // 
      this.lblIndiv1Age.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Age.CanGrow = false;
      this.lblIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.lblIndiv1Age.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 0F);
      this.lblIndiv1Age.Name = "lblIndiv1Age";
      this.lblIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1Age.SizeF = new System.Drawing.SizeF(27.24997F, 16F);
      this.lblIndiv1Age.StyleCaptionPrefix = "";
      this.lblIndiv1Age.StyleDollarSignOnce = true;
      this.lblIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
      this.lblIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Age.StyleOverrideFontSize = 8F;
      this.lblIndiv1Age.StylePriority.UseTextAlignment = false;
      this.lblIndiv1Age.StyleShowZeroAsBlank = true;
      this.lblIndiv1Age.Text = "[Indiv1Age]";
      this.lblIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // lblIndiv1Assets
      // 
      this.lblIndiv1Assets.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Assets.CanGrow = false;
      this.lblIndiv1Assets.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.lblIndiv1Assets.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1Assets.LocationFloat = new DevExpress.Utils.PointFloat(29.24999F, 0F);
      this.lblIndiv1Assets.Name = "lblIndiv1Assets";
      this.lblIndiv1Assets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1Assets.SizeF = new System.Drawing.SizeF(67.06249F, 15.99998F);
      this.lblIndiv1Assets.StyleCaptionPrefix = "";
      this.lblIndiv1Assets.StyleDollarSignOnce = true;
      this.lblIndiv1Assets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblIndiv1Assets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblIndiv1Assets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1Assets.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Assets.StyleOverrideFontSize = 8F;
      this.lblIndiv1Assets.StylePriority.UseTextAlignment = false;
      this.lblIndiv1Assets.StyleShowZeroAsBlank = true;
      this.lblIndiv1Assets.Text = "[Indiv1Assets]";
      this.lblIndiv1Assets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblIndiv1Debts
      // 
      this.lblIndiv1Debts.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Debts.CanGrow = false;
      this.lblIndiv1Debts.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.lblIndiv1Debts.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1Debts.LocationFloat = new DevExpress.Utils.PointFloat(96.31249F, 0F);
      this.lblIndiv1Debts.Name = "lblIndiv1Debts";
      this.lblIndiv1Debts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1Debts.SizeF = new System.Drawing.SizeF(55.29165F, 15.99998F);
      this.lblIndiv1Debts.StyleCaptionPrefix = "";
      this.lblIndiv1Debts.StyleDollarSignOnce = true;
      this.lblIndiv1Debts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblIndiv1Debts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblIndiv1Debts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1Debts.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Debts.StyleOverrideFontSize = 8F;
      this.lblIndiv1Debts.StylePriority.UseTextAlignment = false;
      this.lblIndiv1Debts.StyleShowZeroAsBlank = true;
      this.lblIndiv1Debts.Text = "[Indiv1Debts]";
      this.lblIndiv1Debts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblIndiv1FirstToDie
      // 
      this.lblIndiv1FirstToDie.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1FirstToDie.CanGrow = false;
      this.lblIndiv1FirstToDie.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.lblIndiv1FirstToDie.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1FirstToDie.LocationFloat = new DevExpress.Utils.PointFloat(151.6041F, 0F);
      this.lblIndiv1FirstToDie.Name = "lblIndiv1FirstToDie";
      this.lblIndiv1FirstToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1FirstToDie.SizeF = new System.Drawing.SizeF(65.41663F, 15.99998F);
      this.lblIndiv1FirstToDie.StyleCaptionPrefix = "";
      this.lblIndiv1FirstToDie.StyleDollarSignOnce = true;
      this.lblIndiv1FirstToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblIndiv1FirstToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblIndiv1FirstToDie.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1FirstToDie.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1FirstToDie.StyleOverrideFontSize = 8F;
      this.lblIndiv1FirstToDie.StylePriority.UseTextAlignment = false;
      this.lblIndiv1FirstToDie.StyleShowZeroAsBlank = true;
      this.lblIndiv1FirstToDie.Text = "[Indiv1FirstToDie]";
      this.lblIndiv1FirstToDie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblIndiv1SecondToDie
      // 
      this.lblIndiv1SecondToDie.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1SecondToDie.CanGrow = false;
      this.lblIndiv1SecondToDie.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.lblIndiv1SecondToDie.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1SecondToDie.LocationFloat = new DevExpress.Utils.PointFloat(217.0207F, 0F);
      this.lblIndiv1SecondToDie.Name = "lblIndiv1SecondToDie";
      this.lblIndiv1SecondToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1SecondToDie.SizeF = new System.Drawing.SizeF(71.29173F, 15.99998F);
      this.lblIndiv1SecondToDie.StyleCaptionPrefix = "";
      this.lblIndiv1SecondToDie.StyleDollarSignOnce = true;
      this.lblIndiv1SecondToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblIndiv1SecondToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblIndiv1SecondToDie.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1SecondToDie.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1SecondToDie.StyleOverrideFontSize = 8F;
      this.lblIndiv1SecondToDie.StylePriority.UseTextAlignment = false;
      this.lblIndiv1SecondToDie.StyleShowZeroAsBlank = true;
      this.lblIndiv1SecondToDie.Text = "[Indiv1SecondToDie]";
      this.lblIndiv1SecondToDie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // mtxrLabel2
      // 
      this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.CanGrow = false;
      this.mtxrLabel2.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(303.8438F, 0F);
      this.mtxrLabel2.Name = "mtxrLabel2";
      this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel2.SizeF = new System.Drawing.SizeF(26.24997F, 16F);
      this.mtxrLabel2.StyleCaptionPrefix = "";
      this.mtxrLabel2.StyleDollarSignOnce = true;
      this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
      this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel2.StyleOverrideFontSize = 8F;
      this.mtxrLabel2.StylePriority.UseTextAlignment = false;
      this.mtxrLabel2.StyleShowZeroAsBlank = true;
      this.mtxrLabel2.Text = "[Indiv2Age]";
      this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // mtxrLabel15
      // 
      this.mtxrLabel15.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel15.CanGrow = false;
      this.mtxrLabel15.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(330.0938F, 0F);
      this.mtxrLabel15.Name = "mtxrLabel15";
      this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel15.SizeF = new System.Drawing.SizeF(63.56256F, 15.99998F);
      this.mtxrLabel15.StyleCaptionPrefix = "";
      this.mtxrLabel15.StyleDollarSignOnce = true;
      this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.mtxrLabel15.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel15.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel15.StyleOverrideFontSize = 8F;
      this.mtxrLabel15.StylePriority.UseTextAlignment = false;
      this.mtxrLabel15.StyleShowZeroAsBlank = true;
      this.mtxrLabel15.Text = "[Indiv2Assets]";
      this.mtxrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // mtxrLabel16
      // 
      this.mtxrLabel16.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel16.CanGrow = false;
      this.mtxrLabel16.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(393.6563F, 0F);
      this.mtxrLabel16.Name = "mtxrLabel16";
      this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel16.SizeF = new System.Drawing.SizeF(59.79166F, 15.99998F);
      this.mtxrLabel16.StyleCaptionPrefix = "";
      this.mtxrLabel16.StyleDollarSignOnce = true;
      this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.mtxrLabel16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel16.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel16.StyleOverrideFontSize = 8F;
      this.mtxrLabel16.StylePriority.UseTextAlignment = false;
      this.mtxrLabel16.StyleShowZeroAsBlank = true;
      this.mtxrLabel16.Text = "[Indiv2Debts]";
      this.mtxrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // mtxrLabel17
      // 
      this.mtxrLabel17.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel17.CanGrow = false;
      this.mtxrLabel17.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(453.4479F, 0F);
      this.mtxrLabel17.Name = "mtxrLabel17";
      this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel17.SizeF = new System.Drawing.SizeF(66.91672F, 15.99998F);
      this.mtxrLabel17.StyleCaptionPrefix = "";
      this.mtxrLabel17.StyleDollarSignOnce = true;
      this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.mtxrLabel17.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel17.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel17.StyleOverrideFontSize = 8F;
      this.mtxrLabel17.StylePriority.UseTextAlignment = false;
      this.mtxrLabel17.StyleShowZeroAsBlank = true;
      this.mtxrLabel17.Text = "[Indiv2FirstToDie]";
      this.mtxrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // mtxrLabel18
      // 
      this.mtxrLabel18.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel18.CanGrow = false;
      this.mtxrLabel18.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(521.3644F, 0F);
      this.mtxrLabel18.Name = "mtxrLabel18";
      this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel18.SizeF = new System.Drawing.SizeF(63.71881F, 15.99998F);
      this.mtxrLabel18.StyleCaptionPrefix = "";
      this.mtxrLabel18.StyleDollarSignOnce = true;
      this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.mtxrLabel18.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel18.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel18.StyleOverrideFontSize = 8F;
      this.mtxrLabel18.StylePriority.UseTextAlignment = false;
      this.mtxrLabel18.StyleShowZeroAsBlank = true;
      this.mtxrLabel18.Text = "[Indiv2SecondToDie]";
      this.mtxrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // mtxrLabel19
      // 
      this.mtxrLabel19.BackColor = System.Drawing.Color.Transparent;
      this.mtxrLabel19.CanGrow = false;
      this.mtxrLabel19.Font = new System.Drawing.Font("Times New Roman", 8F);
      this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
      this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(594.1667F, 0F);
      this.mtxrLabel19.Name = "mtxrLabel19";
      this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.mtxrLabel19.SizeF = new System.Drawing.SizeF(82.20844F, 15.99998F);
      this.mtxrLabel19.StyleCaptionPrefix = "";
      this.mtxrLabel19.StyleDollarSignOnce = true;
      this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.mtxrLabel19.StyleOverrideFontSize = 8F;
      this.mtxrLabel19.StylePriority.UsePadding = false;
      this.mtxrLabel19.StylePriority.UseTextAlignment = false;
      this.mtxrLabel19.StyleShowZeroAsBlank = true;
      this.mtxrLabel19.Text = "[NonEstateLifeIns]";
      this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // r628_EstateEstimateWorksheet
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
      this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox3,
            this.xrCrossBandBox2,
            this.xrCrossBandBox1});
      this.Version = "18.2";
      this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r628_EstateEstimateWorksheet_BeforePrint);
      this.Controls.SetChildIndex(this.GroupFooter1, 0);
      this.Controls.SetChildIndex(this.GroupHeader1, 0);
      this.Controls.SetChildIndex(this.Detail, 0);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
  }
}
