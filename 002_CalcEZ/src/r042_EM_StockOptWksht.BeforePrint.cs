/*
 * Fills a two-type stock option worksheet page just before it prints: the grants for the current
 * page are split into ISO and NQSO sets, and each grant's values go into designer labels named by
 * a prefix plus a 1-based column number. The shared-label method and the three SetLabelValue
 * overloads do all the label lookup and visibility handling. Any exception in the handler is
 * logged, which stops the rest of the page's labels from being filled.
 */
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using CalcEngine.UtilityClasses;
using DataModels.UtilityClasses;
using System.Linq;
using Microsoft.VisualBasic;

namespace CalcEZ
{
    public partial class r042_EM_StockOptWksht : ReportTemplates.MultiEasyMoneyMasterPage
    {
        private void r042_EM_StockOptWksht_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var iso = this.GetGrantSetForCurrentPage(EmployeeStockOptionGrantTypeCode.ISO, EmployeeStockOptionGrantTypeCode.ISO);
                var nqso = this.GetGrantSetForCurrentPage(EmployeeStockOptionGrantTypeCode.NQSO);

                this.lblAsOf.Text = @"As of " + DateTime.Now.ToString(@"d");
                this.lblAudit.Text = this.GetAudit;

                // Only non-blank names are joined, so a single individual prints with no trailing
                // comma.
                var names = new List<string>();
                if (!String.IsNullOrWhiteSpace(EzResults.Indiv1Name)) names.Add(EzResults.Indiv1Name);
                if (!String.IsNullOrWhiteSpace(EzResults.Indiv2Name)) names.Add(EzResults.Indiv2Name);
                this.lblIndivNames.Text = String.Join(", ", names);

                // Column numbers start at 1 because the label names end in 1, 2 and so on. The
                // first grant fills for example lblISO_NS_1.
                for (int i = 1; i <= iso.Count; i++)
                {
                    var grant = iso[i - 1];

                    SetSharedLabels("lblISO", i, grant);
                    // A null quantity becomes 0. The numeric overload never makes a zero visible,
                    // so the label keeps its current visibility.
                    SetLabelValue("lblISO_NS_", i, grant.GrantInfo.GrantDetails.GrantQuantity ?? 0d);
                    // Unexercised grants pass 0, so the label's visibility is left unchanged.
                    SetLabelValue("lblISO_LPFG_", i, grant.GrantInfo.IsExercised ? grant.GrantInfo.ExerciseCost : 0);
                    SetLabelValue("lblISO_AMTI_", i, grant.ExerciseAmti);
                    SetLabelValue("lblISO_OI_", i, grant.ExerciseOrdinaryIncome);

                    if (this.SaleInformationIsRelevant(grant))
                    {
                        SetLabelValue("lblISO_NCRFS_", i, grant.SaleNetCash);
                        SetLabelValue("lblISO_AMTIR_", i, grant.SaleAmti);
                    }
                }

                for (int i = 1; i <= nqso.Count; i++)
                {
                    var grant = nqso[i - 1];

                    SetSharedLabels("lblNQSO", i, grant);
                    SetLabelValue("lblNQSO_NOS_", i, grant.GrantInfo.GrantDetails.GrantQuantity ?? 0d);
                    SetLabelValue("lblNQSO_PFG_", i, grant.GrantInfo.IsExercised ? grant.GrantInfo.ExerciseCost : 0);
                    SetLabelValue("lblNQSO_OIAE_", i, grant.ExerciseOrdinaryIncome);

                    if (this.SaleInformationIsRelevant(grant))
                    {
                        SetLabelValue("lblNQSO_NCRF_", i, grant.SaleNetCash);
                    }
                }

                // Shrinks the footnote to 98% of its current size, so a 10 pt font becomes 9.8 pt.
                this.lblFootnote_2.StyleOverrideFontSize = this.lblFootnote_2.Font.Size * 0.98f;
            }
            catch (Exception ex)
            {
                // Logged at Information severity, so a failed page still prints with whatever
                // labels were set before the exception.
                ErrorRecorder.LogError(ex, @"7134EF2C-F79A-411D-8020-442C479B7A56", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Fills the labels that ISO and NQSO columns share, using the same suffixes under either
        /// prefix. The sale rows are filled only for sold grants.
        /// </summary>
        private void SetSharedLabels(string labelPrefix, int iCol, StockOptionGrantIncome grant)
        {
            // The bare prefix names the company label, for example "lblISO" plus column 2 gives
            // lblISO2.
            SetLabelValue(labelPrefix ?? "", iCol, grant.GrantInfo.CompanyName);
            // The rate is held as a whole percent and FormatPercent multiplies by 100. A price of
            // 25 and a rate of 7 gives "$25.00 / 7.00%", with the currency symbol taken from the
            // current culture.
            SetLabelValue($@"{labelPrefix}_CPAR_", iCol, Strings.FormatCurrency(grant.GrantInfo.StockPrice, 2) + @" / " + Strings.FormatPercent(grant.GrantInfo.StockAppreciationRate / 100d, 2));

            // Dates use the culture's short date pattern, and a missing date becomes an empty
            // string. The string overload still shows that empty label.
            SetLabelValue($@"{labelPrefix}_GD_", iCol, grant.GrantInfo.GrantDetails.GrantDate?.ToString(@"d") ?? string.Empty);
            SetLabelValue($@"{labelPrefix}_VD_", iCol, grant.GrantInfo.GrantDetails.VestingDate?.ToString(@"d") ?? string.Empty);
            SetLabelValue($@"{labelPrefix}_GSP_", iCol, grant.GrantInfo.GrantDetails.GrantPrice);

            SetLabelValue($@"{labelPrefix}_EC_", iCol, grant.GrantInfo.ExerciseCost);
            SetLabelValue($@"{labelPrefix}_AED_", iCol, grant.GrantInfo.GrantDetails.ExerciseDate?.ToString(@"d") ?? string.Empty);
            SetLabelValue($@"{labelPrefix}_DPSa_", iCol, grant.GrantInfo.SharePriceAtExercise);
            SetLabelValue($@"{labelPrefix}_EV_", iCol, grant.GrantInfo.ExerciseValue);
            SetLabelValue($@"{labelPrefix}_BE_", iCol, grant.GrantInfo.BargainElement);
            SetLabelValue($@"{labelPrefix}_EM_", iCol, this.GetExerciseMethodText(grant.GrantInfo));
            SetLabelValue($@"{labelPrefix}_NSSa_", iCol, grant.GrantInfo.SharesSoldAtExercise);
            SetLabelValue($@"{labelPrefix}_ARFS_", iCol, grant.GrantInfo.ExerciseIncome);
            SetLabelValue($@"{labelPrefix}_NCRE_", iCol, grant.ExerciseNetCash);

            if (!this.SaleInformationIsRelevant(grant))
                return;

            SetLabelValue($@"{labelPrefix}_DOS_", iCol, grant.GrantInfo.GrantDetails.SaleDate?.ToString(@"d") ?? string.Empty);
            SetLabelValue($@"{labelPrefix}_NSSb_", iCol, grant.GrantInfo.SharesSoldAtSale);
            SetLabelValue($@"{labelPrefix}_DPSb_", iCol, grant.GrantInfo.SharePriceAtSale);
            // Ordinary income and short-term gain share one label and are shown as their sum.
            SetLabelValue($@"{labelPrefix}_OISTCG_", iCol, grant.SaleOrdinaryIncome + grant.SaleShortTermCapitalGain);
            SetLabelValue($@"{labelPrefix}_LTCG_", iCol, grant.SaleLongTermCapitalGain);
        }

        private bool SaleInformationIsRelevant(StockOptionGrantIncome grantIncome)
        {
            return grantIncome.GrantInfo.IsSold;
        }

        private string GetExerciseMethodText(StockOptionGrant grant)
        {
            // A negative bargain element overrides the chosen exercise method.
            if (grant.BargainElement < 0) return @"Not exercised. ";

            switch (grant.GrantDetails.ExerciseMethod)
            {
                case EmployeeStockOptionExerciseTypeCode.Unspecified:
                    break;
                case EmployeeStockOptionExerciseTypeCode.SellShares:
                    return @"Sell all. ";
                case EmployeeStockOptionExerciseTypeCode.SellPart:
                    return @"Sell part. ";
                case EmployeeStockOptionExerciseTypeCode.HoldAll:
                    return @"Hold all. ";
            }

            // Unspecified, and any value not listed above, yields an empty string.
            return "";
        }

        private void SetLabelValue(string labelName, int colIndex, decimal value)
        {
            // Decimals are converted to double so that one method handles lookup and visibility
            // for all numbers.
            SetLabelValue(labelName, colIndex, (double)value);
        }

        private void SetLabelValue(string labelName, int colIndex, double value)
        {
            // The name is the prefix followed by the column number. If no matching MTXRLabel is
            // found, the next line throws and the BeforePrint handler catches it.
            var label = (MTXRLabel)base.FindControl(labelName + @"" + colIndex.ToString(), true);
            label.ValueAsDouble = value;
            // Numeric labels are only ever switched on here, never off, so a NaN or zero value
            // leaves the label's visibility unchanged.
            if (!double.IsNaN(value) && !value.IsZero()) label.Visible = true;
        }

        private void SetLabelValue(string labelName, int colIndex, string value)
        {
            var label = (MTXRLabel)base.FindControl(labelName + @"" + colIndex.ToString(), true);
            label.Text = value;
            // Text labels are always shown, even when the text is empty.
            label.Visible = true;
        }

        protected override void Dispose(bool disposing)
        {
            // This follows the usual designer dispose pattern: the container of components is
            // released only on an explicit dispose, before the base report cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
