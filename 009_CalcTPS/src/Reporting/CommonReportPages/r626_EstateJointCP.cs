/*
 * Builds a year-by-year table of joint and community property estate values and binds it to this
 * report page at print time. The BeforePrint handler first sets the ages header and hides the
 * second age column when there is no second individual. It then builds the rows, binds them as the
 * data source, fills the header percentages and audit labels, and resizes the detail band to the
 * row count. Each asset column is that asset class's beginning-of-year total scaled by the
 * estate's ratio for that asset type. After the projection rows, one more row holding only ages
 * and debts is appended.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using static DataModels.UtilityClasses.ReferenceData;

using Microsoft.VisualBasic;

namespace CalcTPS.Reporting.CommonReportPages
{
  public partial class r626_EstateJointCP : MasterReportPage, ISharedReportPage
  {
    public r626_EstateJointCP()
    {
      InitializeComponent();
    }

    #region Methods: Public

    /// <summary>
    /// Any exception is logged and swallowed, so printing continues with whatever labels were
    /// already set when it failed.
    /// </summary>
    private void r126_GY_EstateJointCP_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
    {
      try
      {
        lblHeaderAges.Text = EngineResults.AgesHeader;
        lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;

        List<TrustRow> servings = this.GetTrustRows();

        // Detail labels bind to TrustRow properties through bracketed names such as [Taxable], so
        // renaming a property leaves its column unbound.
        DataSource = servings;

        this.SetHeaders();
        this.SetAuditValues();

        // The count includes the row appended after life expectancy, not only the projection
        // years.
        this._RCB.ResizeDetailBand(this.Detail, 47, servings.Count);
      }
      catch (Exception ex)
      {
        ErrorRecorder.LogError(ex, "8D1CFB40-F018-4D75-B195-4C7F058E3EFE", EventLogEntryType.Information);
      }
    }

    #endregion

    #region Custom Functions

    private class TrustRow
    {
      public double Indiv1Age { get; set; }
      public double Indiv2Age { get; set; }
      public double PersonalProperty { get; set; }
      public double Taxable { get; set; }
      public double Equity { get; set; }
      public double TaxFree { get; set; }
      public double TaxDeferred { get; set; }
      public double RentalRealEstate { get; set; }
      public double Liabilities { get; set; }
    }

    private List<TrustRow> GetTrustRows()
    {
      List<TrustRow> trustRows = new List<TrustRow>();

      var AssetInfo = EngineResults.AssetBase.AnnualAssetInfo;
      var estateDetails = EngineResults.Estate.JointAndCommunityProperty;

      // Row i is year offset i, and both ages advance one per row: Indiv1Age 60 gives 63 at i = 3.
      for (int i = 0; i < EngineResults.ProjectionYearCount; i++)
      {
        // Asset columns apply the estate ratio to the full total: a Taxable total of 200,000 with
        // ratio 0.5 gives 100,000. Personal property also includes the residence value.
        TrustRow dataRow = new TrustRow()
        {
          Indiv1Age = EngineResults.Indiv1Age + i,
          Indiv2Age = EngineResults.Indiv2Age + i,
          PersonalProperty = estateDetails.GetOwnersPersonalProperty(i) + estateDetails.GetOwnerResidenceValue(i),
          Taxable = (double)AssetInfo.Taxable.BeginningYearTotalValue(i) * estateDetails.GetAssetRatio(AssetTypeCode.Taxable),
          Equity = (double)AssetInfo.EquityOther.BeginningYearTotalValue(i) * estateDetails.GetAssetRatio(AssetTypeCode.Other),
          TaxFree = (double)AssetInfo.TaxFree.BeginningYearTotalValue(i) * estateDetails.GetAssetRatio(AssetTypeCode.TaxFree),
          TaxDeferred = (double)AssetInfo.TaxDeferred.BeginningYearTotalValue(i) * estateDetails.GetAssetRatio(AssetTypeCode.TaxDeferred),
          RentalRealEstate = estateDetails.GetOwnersRentals(i),
          Liabilities = estateDetails.GetOwnerDebts(i)
        };
        trustRows.Add(dataRow);
      }

      // Add row for life expentancy
      this.AddRowAfterLifeEx(trustRows, i => new TrustRow()
      {
        Indiv1Age = EngineResults.Indiv1Age + i,
        Indiv2Age = EngineResults.Indiv2Age + i,
        Liabilities = estateDetails.GetOwnerDebts(i)
      });

      return trustRows;
    }

    private void SetHeaders()
    {
      var estateDetails = EngineResults.Estate.JointAndCommunityProperty;
      #region Headers

      // The ratio is a fraction, so it is multiplied by 100 for display: a ratio of 0.5 is shown
      // as 50.
      this.lblHeaderTaxablePct.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.Taxable) * 100;
      this.lblHeaderEquityPct.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.Other) * 100;
      this.lblHeaderTaxFreePct.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.TaxFree) * 100;
      this.lblHeaderTaxDeferredPct.ValueAsDouble = estateDetails.GetAssetRatio(AssetTypeCode.TaxDeferred) * 100;
      #endregion
    }

    public void SetAuditValues()
    {
      // These texts replace the designer defaults on every print, and the pair chosen depends on
      // UseEasyMoneyAudits.
      this.lblPageAudit.Text = this.UseEasyMoneyAudits ? "I4" : "E28";
      this.lblAuditPersonalProperty.Text = this.UseEasyMoneyAudits ? "I1" : "E25";
      this.lblAuditTaxable.Text = this.UseEasyMoneyAudits ? "H1" : "C4";
      this.lblAuditEquityOther.Text = this.UseEasyMoneyAudits ? "H2" : "C5";
      this.lblAuditTaxFree.Text = this.UseEasyMoneyAudits ? "H3" : "C7";
      this.lblAuditTaxDeferred.Text = this.UseEasyMoneyAudits ? "H4" : "C8";
      this.lblAuditRental.Text = this.UseEasyMoneyAudits ? "B13" : "C27";
      this.lblAuditLiabilitiesColumn.Text = this.UseEasyMoneyAudits ? "K4" : "B24c";
    }
    #endregion

  }
}
