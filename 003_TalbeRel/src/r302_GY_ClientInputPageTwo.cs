/*
 * Fills a client-input report page from finished projection results and scenario settings. The
 * handler with a BeforePrint-style signature reads the first year (index 0) of several annual
 * asset series and writes them into fixed labels. Those series are both individuals' deductible
 * retirement accounts, up to four separately projected accounts and both Roth accounts. It also
 * shows up to four residences chosen from the scenario assets, plus reinvestment, reallocation and
 * cash-flow settings. Liabilities are turned into LoanMortgageRow objects and assigned to the
 * report's DataSource. GyResults and GYC must hold results before the handler runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r302_GY_ClientInputPageTwo : GoldenYearsMasterPage
    {
        /// <summary>
        /// Shared slot reused for two series. It first holds individual 1's deductible retirement
        /// data, then is overwritten with individual 2's, so after the handler runs it refers to
        /// individual 2.
        /// </summary>
        protected CalcEngine.Results.Report.AssetInformation.AnnualInformationDeductible RetirementInfo;
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel lblAR1;
        private CalcTPS.MTXRLabel lblSC3;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel lblCA2;
        private CalcTPS.MTXRLabel lblAR2;
        private CalcTPS.MTXRLabel lblCORH2;
        private CalcTPS.MTXRLabel lblCA3;
        private CalcTPS.MTXRLabel lblCORH3;
        private CalcTPS.MTXRLabel lblCR2;
        private CalcTPS.MTXRLabel lblRetFooter;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel37;
        private CalcTPS.MTXRLabel mtxrLabel38;
        private CalcTPS.MTXRLabel mtxrLabel35;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel lblAR3;
        private CalcTPS.MTXRLabel lblCR3;
        private CalcTPS.MTXRLabel lblDefaultROR;
        private CalcTPS.MTXRLabel lblCalcPenaltyTax;
        private CalcTPS.MTXRLabel mtxrLabel1;
        private CalcTPS.MTXRLabel lblNY4;
        private CalcTPS.MTXRLabel lblIR2;
        private CalcTPS.MTXRLabel lblNY2;
        private CalcTPS.MTXRLabel lblNM4;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel lblIR4;
        private CalcTPS.MTXRLabel lblNY3;
        private CalcTPS.MTXRLabel lblIR3;
        private CalcTPS.MTXRLabel lblNM2;
        private CalcTPS.MTXRLabel lblNM1;
        private CalcTPS.MTXRLabel lblIR1;
        private CalcTPS.MTXRLabel lblNY1;
        private CalcTPS.MTXRLabel lblSC1;
        private CalcTPS.MTXRLabel lblCR1;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel lblSC2;
        private CalcTPS.MTXRLabel lblCA1;
        private CalcTPS.MTXRLabel lblCORH1;
        private CalcTPS.MTXRLabel mtxrLabel21;
        private CalcTPS.MTXRLabel lblNM3;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel mtxrLabel41;
        private CalcTPS.MTXRLabel lblRAName8;
        private CalcTPS.MTXRLabel lblPersonalInformation;
        private CalcTPS.MTXRLabel lblRAName7;
        private CalcTPS.MTXRLabel lblACAB1;
        private CalcTPS.MTXRLabel lblRAName5;
        private CalcTPS.MTXRLabel lblRAName1;
        private CalcTPS.MTXRLabel lblCORH4;
        private CalcTPS.MTXRLabel lblRAROR1;
        private CalcTPS.MTXRLabel lblSC4;
        private CalcTPS.MTXRLabel lblCR4;
        private CalcTPS.MTXRLabel lblAR4;
        private CalcTPS.MTXRLabel lblCA4;
        private CalcTPS.MTXRLabel lblRAName3;
        private CalcTPS.MTXRLabel lblRAName2;
        private CalcTPS.MTXRLabel lblRAName4;
        private CalcTPS.MTXRLabel lblACAB4;
        private CalcTPS.MTXRLabel lblACAB5;
        private CalcTPS.MTXRLabel lblRAName6;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblACAB7;
        private CalcTPS.MTXRLabel lblACAB3;
        private CalcTPS.MTXRLabel lblACAB6;
        private CalcTPS.MTXRLabel lblACAB2;
        private CalcTPS.MTXRLabel lblACAB8;
        private CalcTPS.MTXRLabel lblRAROR3;
        private CalcTPS.MTXRLabel lblRAROR8;
        private CalcTPS.MTXRLabel lblRAROR4;
        private CalcTPS.MTXRLabel lblRAROR5;
        private CalcTPS.MTXRLabel lblRAROR7;
        private CalcTPS.MTXRLabel lblRAROR6;
        private CalcTPS.MTXRLabel mtxrLabel42;
        private CalcTPS.MTXRLabel mtxrLabel43;
        private CalcTPS.MTXRLabel mtxrLabel32;
        private CalcTPS.MTXRLabel lblRACA2;
        private CalcTPS.MTXRLabel lblRACA3;
        private CalcTPS.MTXRLabel lblRACA1;
        private CalcTPS.MTXRLabel lblRACA4;
        private CalcTPS.MTXRLabel lblRACA5;
        private CalcTPS.MTXRLabel lblRAPA1;
        private CalcTPS.MTXRLabel lblRAROR2;
        private CalcTPS.MTXRLabel lblRAPA2;
        private CalcTPS.MTXRLabel lblRAPA3;
        private CalcTPS.MTXRLabel lblRAPA4;
        private CalcTPS.MTXRLabel lblRAPA5;
        private CalcTPS.MTXRLabel lblRACA6;
        private CalcTPS.MTXRLabel lblRAPA7;
        private CalcTPS.MTXRLabel lblRAPA6;
        private CalcTPS.MTXRLabel lblRAPA8;
        private GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel24;
        private CalcTPS.MTXRLabel mtxrLabel25;
        private CalcTPS.MTXRLabel mtxrLabel26;
        private CalcTPS.MTXRLabel lblRSAT3;
        private CalcTPS.MTXRLabel mtxrLabel30;
        private CalcTPS.MTXRLabel mtxrLabel29;
        private CalcTPS.MTXRLabel lblRSAT4;
        private CalcTPS.MTXRLabel lblRSAT1;
        private CalcTPS.MTXRLabel lblRSAT2;
        private CalcTPS.MTXRLabel lblCFMAT4;
        private CalcTPS.MTXRLabel lblCFMAT3;
        private CalcTPS.MTXRLabel lblCFMAT2;
        private CalcTPS.MTXRLabel mtxrLabel28;
        private CalcTPS.MTXRLabel mtxrLabel27;
        private CalcTPS.MTXRLabel lblCFMAT1;
        private CalcTPS.MTXRLabel mtxrLabel36;
        private CalcTPS.MTXRLabel lblAfterAgeChange;
        private CalcTPS.MTXRLabel mtxrLabel33;
        private CalcTPS.MTXRLabel mtxrLabel31;
        private XRLine xrLine1;
        private CalcTPS.MTXRLabel lblIgnorePreRetValue;
        private CalcTPS.MTXRLabel lblIgnorePreRet;
        private CalcTPS.MTXRLabel mtxrLabel34;
        /// <summary>
        /// Caps how many residences are taken from the scenario. There are exactly four residence
        /// label sets (suffixes 1 to 4), so raising this value selects more assets but none beyond
        /// the fourth is displayed.
        /// </summary>
        int NO_OF_RESIDENCES_ALLOWED = 4;

        /// <summary>
        /// InitializeComponent creates the labels and bands that the print handler writes to, so it
        /// must run before any of them are used.
        /// </summary>
        public r302_GY_ClientInputPageTwo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies values into labels in a fixed order: retirement accounts, separately projected
        /// accounts, Roth accounts, default rate, penalty-tax flag, residences, liabilities and
        /// surplus settings. If any step throws, the catch swallows it. Labels set before the
        /// failure keep their new values, the rest keep whatever the designer gave them, and
        /// e.Cancel is never set, so the page still prints.
        /// </summary>
        private void r301_GY_ClientInputPageTwo_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Index 0 selects the first year of every annual series read below, which is why
                // the footer text says amounts are for the current year only.
                int index = 0;

                RetirementInfo = GyResults.Assets.AnnualAssetInfo.Indiv1DeductibleRetirement;
                decimal retYearTotalValue = RetirementInfo.BeginningYearTotalValue(index);

                // Rows 1 and 2 carry the plain names, and rows 7 and 8 are the Roth rows, labelled
                // by prefixing "Roth " to the same names.
                lblRAName1.Text = GyResults.Indiv1Name;
                lblRAName2.Text = GyResults.Indiv2Name;
                lblRAName7.Text = "Roth " + GyResults.Indiv1Name;
                lblRAName8.Text = "Roth " + GyResults.Indiv2Name;

                lblACAB1.TextAsDouble = (double)retYearTotalValue;
                lblRAPA1.TextAsDouble = (double)RetirementInfo.PersonalContribution(index);
                lblRACA1.TextAsDouble = (double)RetirementInfo.CompanyContribution(index);
                // The rate's Interest is scaled by 100 before display, so a stored 0.065 shows as
                // 6.5.
                lblRAROR1.TextAsDouble = (double)(RetirementInfo.EffectiveRatesOfReturn(index).Interest * 100);

                // Reassigning the shared field here switches every following read in this section
                // to individual 2's deductible retirement series.
                RetirementInfo = GyResults.Assets.AnnualAssetInfo.Indiv2DeductibleRetirement;

                lblACAB2.TextAsDouble = (double)RetirementInfo.BeginningYearTotalValue(index);
                lblRAPA2.TextAsDouble = (double)RetirementInfo.PersonalContribution(index);
                lblRACA2.TextAsDouble = (double)RetirementInfo.CompanyContribution(index);
                lblRAROR2.TextAsDouble = (double)(RetirementInfo.EffectiveRatesOfReturn(index).Interest * 100);

                // Each of the four blocks below runs only when the list is long enough. With two
                // entries, rows 3 and 4 are filled and rows 5 and 6 are left untouched. Entries
                // past the fourth are never shown.
                if (GyResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 0)
                {
                    var info = GyResults.Assets.AnnualAssetInfo.ProjectedSeparately[0];
                    decimal percent = info.BeginningYearTotalValue(index);
                    // The owner name is chosen by a two-way test. Individual1 gives Indiv1Name,
                    // and any other owner type gives Indiv2Name. That name is joined by a space to
                    // the grouping's description, so owner Individual2 with description D yields
                    // "<Indiv2Name> D".
                    lblRAName3.Text = (info.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual1 ? GyResults.Indiv1Name : GyResults.Indiv2Name) + " " +
                        GyResults.Assets.GetDescription(info.AssetGrouping);
                    lblACAB3.TextAsDouble = (double)info.BeginningYearTotalValue(index);
                    lblRAPA3.TextAsDouble = (double)info.PersonalContribution(index);
                    lblRACA3.TextAsDouble = (double)info.CompanyContribution(index);
                    lblRAROR3.TextAsDouble = (double)(info.EffectiveRatesOfReturn(index).Interest * 100);
                }
                if (GyResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 1)
                {
                    var info = GyResults.Assets.AnnualAssetInfo.ProjectedSeparately[1];
                    decimal percent = info.BeginningYearTotalValue(index);
                    // Same row layout as row 3, applied to the second separately projected entry.
                    lblRAName4.Text = (info.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual1 ? GyResults.Indiv1Name : GyResults.Indiv2Name) + " " +
                                      GyResults.Assets.GetDescription(info.AssetGrouping);
                    lblACAB4.TextAsDouble = (double)info.BeginningYearTotalValue(index);
                    lblRAPA4.TextAsDouble = (double)info.PersonalContribution(index);
                    lblRACA4.TextAsDouble = (double)info.CompanyContribution(index);
                    lblRAROR4.TextAsDouble = (double)(info.EffectiveRatesOfReturn(index).Interest * 100);
                }
                if (GyResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 2)
                {
                    var info = GyResults.Assets.AnnualAssetInfo.ProjectedSeparately[2];
                    decimal percent = info.BeginningYearTotalValue(index);
                    // Same row layout as row 3, applied to the third separately projected entry.
                    lblRAName5.Text = (info.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual1 ? GyResults.Indiv1Name : GyResults.Indiv2Name) + " " +
                                      GyResults.Assets.GetDescription(info.AssetGrouping);
                    lblACAB5.TextAsDouble = (double)info.BeginningYearTotalValue(index);
                    lblRAPA5.TextAsDouble = (double)info.PersonalContribution(index);
                    lblRACA5.TextAsDouble = (double)info.CompanyContribution(index);
                    lblRAROR5.TextAsDouble = (double)(info.EffectiveRatesOfReturn(index).Interest * 100);
                }
                if (GyResults.Assets.AnnualAssetInfo.ProjectedSeparately.Count > 3)
                {
                    var info = GyResults.Assets.AnnualAssetInfo.ProjectedSeparately[3];
                    decimal percent = info.BeginningYearTotalValue(index);
                    // Same row layout as row 3, applied to the fourth and last displayed
                    // separately projected entry.
                    lblRAName6.Text = (info.AssetGrouping.OwnerType == ReferenceData.OwnerTypeEnum.Individual1 ? GyResults.Indiv1Name : GyResults.Indiv2Name) + " " +
                                      GyResults.Assets.GetDescription(info.AssetGrouping);
                    lblACAB6.TextAsDouble = (double)info.BeginningYearTotalValue(index);
                    lblRAPA6.TextAsDouble = (double)info.PersonalContribution(index);
                    lblRACA6.TextAsDouble = (double)info.CompanyContribution(index);
                    lblRAROR6.TextAsDouble = (double)(info.EffectiveRatesOfReturn(index).Interest * 100);
                }

                // Roth rows set balance, personal contribution and rate only. No
                // company-contribution label is written for rows 7 and 8.
                var info1 = GyResults.Assets.AnnualAssetInfo.Indiv1Roth;
                lblACAB7.TextAsDouble = (double)info1.BeginningYearTotalValue(index);
                lblRAPA7.TextAsDouble = (double)(info1.PersonalContribution(index));
                lblRAROR7.TextAsDouble = (double)(info1.EffectiveRatesOfReturn(index).Interest * 100);

                var info2 = GyResults.Assets.AnnualAssetInfo.Indiv2Roth;
                lblACAB8.TextAsDouble = (double)info2.BeginningYearTotalValue(index);
                lblRAPA8.TextAsDouble = (double)(info2.PersonalContribution(index));
                lblRAROR8.TextAsDouble = (double)(info2.EffectiveRatesOfReturn(index).Interest * 100);

                lblRetFooter.Text = "*Amounts and rates are for the current year only and may vary in future years.";

                // The rate is picked from RetirementYearIndex. Any value above 0 selects
                // PreRetiredAccountsRate, while 0 or below selects RetiredAccountsRate. For
                // example, an index of 5 shows the pre-retired rate.
                lblDefaultROR.TextAsDouble = GyResults.RetirementYearIndex > 0 ? GyResults.Scenario.AccountList.PreRetiredAccountsRate : GyResults.Scenario.AccountList.RetiredAccountsRate;

                // The ?? operator binds tighter than ?:, so this reads (flag ?? false) ? "Yes" :
                // "No". A null flag therefore prints "No".
                lblCalcPenaltyTax.Text = GyResults.Scenario.TaxData.CalcPenaltyTaxFor59Dash5Distribution ?? false 
                    ? "Yes" : "No";

                // Keeps only Residence sub-group assets whose SoldAtIndiv1Age is at or above
                // individual 1's current age, sorts them by Name and takes the first
                // NO_OF_RESIDENCES_ALLOWED. With current age 60, a residence sold at 55 is dropped
                // and one sold at 70 is kept. A null sale age compares as false under lifted
                // nullable comparison, so such assets are dropped too.
                DataModels.Scenario_Asset[] scenAssets = GYC.CalcResultObject.EngineResults.Scenario.ScenarioAssets
                    .FindAll(z => z.AssetSubGroupCode == (int) DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence && z.SoldAtIndiv1Age >= GYC.CalcResultObject.EngineResults.Indiv1Age)
                    .OrderBy(z => z.Name).Take(NO_OF_RESIDENCES_ALLOWED).ToArray();

                // Same length-guard pattern as the separately projected rows. Fewer than four
                // residences leave the higher-numbered residence labels at their designer values.
                if (scenAssets.Length > 0)
                {
                    DataModels.Scenario_Asset asset = scenAssets[0];
                    lblCR1.TextAsDouble = asset.MarketValue;
                    lblAR1.TextAsDouble = asset.AppreciationRate;
                    // A null sale age would display as 0.
                    lblCA1.TextAsDouble = asset.SoldAtIndiv1Age ?? 0;
                    lblSC1.TextAsDouble = asset.CostOfSalePct;
                    lblCORH1.TextAsDouble = asset.NewLiabilityReplacementCost;
                    lblNM1.TextAsDouble = asset.NewLiabilityAmountFinancedPct;
                    lblIR1.TextAsDouble = asset.NewLiabilityRate;
                    // A null number of years displays as 0.
                    lblNY1.TextAsDouble = asset.NewLiabilityNumberOfYears ?? 0;
                }
                if (scenAssets.Length > 1)
                {
                    DataModels.Scenario_Asset asset = scenAssets[1];
                    lblCR2.TextAsDouble = asset.MarketValue;
                    lblAR2.TextAsDouble = asset.AppreciationRate;
                    lblCA2.TextAsDouble = asset.SoldAtIndiv1Age ?? 0;
                    lblSC2.TextAsDouble = asset.CostOfSalePct;
                    lblCORH2.TextAsDouble = asset.NewLiabilityReplacementCost;
                    lblNM2.TextAsDouble = asset.NewLiabilityAmountFinancedPct;
                    lblIR2.TextAsDouble = asset.NewLiabilityRate;
                    lblNY2.TextAsDouble = asset.NewLiabilityNumberOfYears ?? 0;
                }
                if (scenAssets.Length > 2)
                {
                    DataModels.Scenario_Asset asset = scenAssets[2];
                    lblCR3.TextAsDouble = asset.MarketValue;
                    lblAR3.TextAsDouble = asset.AppreciationRate;
                    lblCA3.TextAsDouble = asset.SoldAtIndiv1Age ?? 0;
                    lblSC3.TextAsDouble = asset.CostOfSalePct;
                    lblCORH3.TextAsDouble = asset.NewLiabilityReplacementCost;
                    lblNM3.TextAsDouble = asset.NewLiabilityAmountFinancedPct;
                    lblIR3.TextAsDouble = asset.NewLiabilityRate;
                    lblNY3.TextAsDouble = asset.NewLiabilityNumberOfYears ?? 0;
                }
                if (scenAssets.Length > 3)
                {
                    DataModels.Scenario_Asset asset = scenAssets[3];
                    lblCR4.TextAsDouble = asset.MarketValue;
                    lblAR4.TextAsDouble = asset.AppreciationRate;
                    lblCA4.TextAsDouble = asset.SoldAtIndiv1Age ?? 0;
                    lblSC4.TextAsDouble = asset.CostOfSalePct;
                    lblCORH4.TextAsDouble = asset.NewLiabilityReplacementCost;
                    lblNM4.TextAsDouble = asset.NewLiabilityAmountFinancedPct;
                    lblIR4.TextAsDouble = asset.NewLiabilityRate;
                    lblNY4.TextAsDouble = asset.NewLiabilityNumberOfYears ?? 0;
                }

                // Builds one row per scenario liability, in the list's existing order, for the
                // report's data-bound rows.
                var LoanMortgageRows = new List<LoanMortgageRow>();

                GyResults.Scenario.Liabilities.ForEach(z =>
                                                           {
                                                               var row = new LoanMortgageRow();
                                                               row.LoanName = z.Name;

                                                               // The loan label starts as the liability type's
                                                               // lookup name. The creditor is appended only when it
                                                               // is non-empty, so type T with creditor C gives "T -
                                                               // C", and with no creditor just "T".
                                                               row.LoanMortgage = ReferenceData.Instance.LiabilityTypeLookup(z.LiabilityTypeCode).Name;
                                                               if ( !string.IsNullOrEmpty(z.CreditorName))
                                                               {
                                                                   row.LoanMortgage += " - " + z.CreditorName;
                                                               }
                                                               row.LoanBalance = z.CurrentBalance;
                                                               row.LoanInterest = z.InterestRate;
                                                               row.LoanPayment = z.MonthlyPayment;
                                                               LoanMortgageRows.Add(row);
                                                               // This return only ends the lambda for the current
                                                               // liability, so iteration continues with the next
                                                               // one.
                                                               return;
                                                           });
                // Assigning the list makes the liabilities the report's data rows. With no
                // liabilities the list is empty and no rows are bound.
                DataSource = LoanMortgageRows;

                // The four reinvestment percentages fill lblRSAT1 to lblRSAT4, in the order
                // taxable, tax-deferred, tax-free and other.
                lblRSAT1.TextAsDouble = GyResults.Scenario.AccountList.ReinvestTaxableSurplusPct;
                lblRSAT2.TextAsDouble = GyResults.Scenario.AccountList.ReinvestTaxDeferredSurplusPct;
                lblRSAT3.TextAsDouble = GyResults.Scenario.AccountList.ReinvestTaxFreeSurplusPct;
                lblRSAT4.TextAsDouble = GyResults.Scenario.AccountList.ReinvestOtherSurplusPct;

                // The reallocation percentages follow the same taxable, tax-deferred, tax-free,
                // other order in lblCFMAT1 to lblCFMAT4.
                lblCFMAT1.TextAsDouble = GyResults.Scenario.AccountList.ReallocateReinvestmentTaxableSurplusPct;
                lblCFMAT2.TextAsDouble = GyResults.Scenario.AccountList.ReallocateReinvestmentTaxDeferredSurplusPct;
                lblCFMAT3.TextAsDouble = GyResults.Scenario.AccountList.ReallocateReinvestmentTaxFreeSurplusPct;
                lblCFMAT4.TextAsDouble = GyResults.Scenario.AccountList.ReallocateReinvestmentOtherSurplusPct;
                // A null reallocation age displays as 0.
                lblAfterAgeChange.TextAsDouble = GyResults.Scenario.AccountList.ReallocateReinvestmentAge ?? 0;

                lblIgnorePreRet.Text = "Ignore pre - retirement cash flow surplus or shortage ? (1 = yes)";
                // Same nullable pattern as the penalty-tax flag: null or false prints "No", and
                // only true prints "Yes".
                lblIgnorePreRetValue.Text = GyResults.Scenario.CashflowList.IgnorePreRetirementCashFlow ?? false ? "Yes" : "No";

            }
            catch (Exception ex)
            {
                var error = ex.Message;
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, not during finalization.
        /// The base class is always given its turn afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
