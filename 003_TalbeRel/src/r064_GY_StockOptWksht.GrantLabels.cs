/*
 * Fills a stock-option worksheet's per-grant report labels for one column and pages the engine's
 * grant list six at a time. Grants come from the precalculated stock option results, filtered by
 * grant type, and each page's slice is passed grant by grant to SetSharedLabels with a column
 * index. Label names are built as prefix plus field code plus column index, and the SetLabelValue
 * overloads write either formatted text or a numeric value into the matching label. Sale fields
 * are written only for sold grants.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.UtilityClasses;
using TalbeRel.ReportTemplates;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalbeRel
{
  /// <seealso cref="TalbeRel.ReportTemplates.MultiGoldenYearsMasterPage" />
  public partial class r064_GY_StockOptWksht : MultiGoldenYearsMasterPage
  {
    /// <summary>
    /// Hide labels w/ no data, use the relevant data in label ids
    /// </summary>
    private void SetSharedLabels(string labelPrefix, int iCol, StockOptionGrantIncome grant)
    {
      SetLabelValue($"{labelPrefix}", iCol, grant.GrantInfo.CompanyName);
      // The rate is divided by 100 because FormatPercent multiplies by 100, so a rate of 5 becomes
      // 0.05 and shows as "5.00%".
      SetLabelValue($"{labelPrefix}_CPAR_", iCol,
          $"{Strings.FormatCurrency(grant.GrantInfo.StockPrice, 2)} / {Strings.FormatPercent(grant.GrantInfo.StockAppreciationRate / 100d, 2)}");

      // Missing dates are written as an empty string, but the string overload still makes the
      // label visible.
      SetLabelValue($"{labelPrefix}_GD_", iCol,
          grant.GrantInfo.GrantDetails.GrantDate?.ToString("d") ?? string.Empty);
      SetLabelValue($"{labelPrefix}_VD_", iCol,
          grant.GrantInfo.GrantDetails.VestingDate?.ToString("d") ?? string.Empty);
      SetLabelValue($"{labelPrefix}_GSP_", iCol, grant.GrantInfo.GrantDetails.GrantPrice);

      SetLabelValue($"{labelPrefix}_EC_", iCol, grant.GrantInfo.ExerciseCost);
      SetLabelValue($"{labelPrefix}_AED_", iCol,
          grant.GrantInfo.GrantDetails.ExerciseDate?.ToString("d") ?? string.Empty);
      SetLabelValue($"{labelPrefix}_DPSa_", iCol, grant.GrantInfo.SharePriceAtExercise);
      SetLabelValue($"{labelPrefix}_EV_", iCol, grant.GrantInfo.ExerciseValue);
      SetLabelValue($"{labelPrefix}_BE_", iCol, grant.GrantInfo.BargainElement);
      SetLabelValue($"{labelPrefix}_EM_", iCol, GetExerciseMethodText(grant.GrantInfo));
      SetLabelValue($"{labelPrefix}_NSSa_", iCol, grant.GrantInfo.SharesSoldAtExercise);
      SetLabelValue($"{labelPrefix}_ARFS_", iCol, grant.GrantInfo.ExerciseIncome);
      SetLabelValue($"{labelPrefix}_NCRE_", iCol, grant.ExerciseNetCash);

      // For unsold grants the sale labels are left untouched, keeping whatever value and
      // visibility they already had.
      if (SaleInformationIsRelevant(grant))
      {
        SetLabelValue($"{labelPrefix}_DOS_", iCol,
            grant.GrantInfo.GrantDetails.SaleDate?.ToString("d") ?? string.Empty);
        SetLabelValue($"{labelPrefix}_NSSb_", iCol, grant.GrantInfo.SharesSoldAtSale);
        SetLabelValue($"{labelPrefix}_DPSb_", iCol, grant.GrantInfo.SharePriceAtSale);
        // Ordinary income and short-term gain share one label, so the two amounts are summed.
        SetLabelValue($"{labelPrefix}_OISTCG_", iCol, grant.SaleOrdinaryIncome + grant.SaleShortTermCapitalGain);
        SetLabelValue($"{labelPrefix}_LTCG_", iCol, grant.SaleLongTermCapitalGain);
      }
    }

    private bool SaleInformationIsRelevant(StockOptionGrantIncome grantIncome)
    {
      return grantIncome.GrantInfo.IsSold;
    }

    private IEnumerable<StockOptionGrantIncome> GetGrantSet(
        params EmployeeStockOptionGrantTypeCode[] grantType)
    {
      // Null grants are dropped, and a missing grant type code becomes -1 before it is compared
      // with the requested types.
      return ((EngineResults)GyResults).PreCalc.StockOptionBuilder.GrantIncome
          .Where(t => t != null && grantType.ToList()
          .Contains(
                      (EmployeeStockOptionGrantTypeCode)(t.GrantInfo?.GrantDetails?.EmployeeStockOptionGrantTypeCode).GetValueOrDefault(-1)));
    }

    private List<StockOptionGrantIncome> GetGrantSetForCurrentPage(
        params EmployeeStockOptionGrantTypeCode[] grantType)
    {
      // Page 2 skips twelve grants and takes grants 12 to 17; the last page may hold fewer than
      // six.
      return GetGrantSet(grantType)
                .Skip(CurrentPage * 6)
                .Take(6)
                .ToList();
    }

    private string GetExerciseMethodText(StockOptionGrant grant)
    {
      // A negative bargain element overrides the chosen exercise method; zero still goes through
      // the switch.
      if (grant.BargainElement < 0)
      {
        return "Not exercised. ";
      }

      switch (grant.GrantDetails.ExerciseMethod)
      {
        // Unlisted methods give an empty string.
        default:
          return "";

        case EmployeeStockOptionExerciseTypeCode.SellShares:
          return "Sell all. ";

        case EmployeeStockOptionExerciseTypeCode.SellPart:
          return "Sell part. ";

        case EmployeeStockOptionExerciseTypeCode.HoldAll:
          return "Hold all. ";
      }
    }

    private void SetLabelValue(string labelName, int colIndex, decimal value)
    {
      // Decimals are converted so that all numeric labels share the zero and NaN visibility rule
      // below.
      SetLabelValue(labelName, colIndex, (double)value);
    }

    private void SetLabelValue(string labelName, int colIndex, double value)
    {
      // Prefix "X_GD_" with column 3 finds the label named "X_GD_3".
      var label = (MTXRLabel)FindControl(labelName + colIndex.ToString(), true);
      label.ValueAsDouble = value;

      // Zero or NaN values are still stored but do not change visibility, so such a label keeps
      // its current visibility.
      if (!(double.IsNaN(value) || value.IsZero()))
      {
        label.Visible = true;
      }
    }

    private void SetLabelValue(string labelName, int colIndex, string value)
    {
      XRControl label = (MTXRLabel)FindControl(labelName + colIndex.ToString(), true);
      label.Text = value;
      // Text labels are always shown, even when the text is empty.
      label.Visible = true;
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The designer's component container is disposed only on explicit disposal, before the base
      // report cleans up.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
