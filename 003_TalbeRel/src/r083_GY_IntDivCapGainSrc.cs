/*
 * Builds one row per projection year of interest, dividend and capital-gain amounts taken from the
 * projection results, then adds a trailing age-only row and binds the list as the report's data
 * source inside BeforePrint. The totals are computed properties, so the designer labels bound to
 * [TotalInterest] and [TotalCGLoss] show sums of the stored fields. Any exception while loading is
 * logged and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcEngine.Taxes;
namespace TalbeRel {
    public partial class r083_GY_IntDivCapGainSrc : GoldenYearsMasterPage {
        #region private class IntDivCapGainSourceRow
        /// <summary>
        /// Property names must match the bracketed field names bound in the designer labels, such
        /// as [EquityCGDistr] or [AdditionalGainLoss].
        /// </summary>
        private class IntDivCapGainSourceRow {
            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double TaxableAccount { get; set; }
            public double TaxDeferredAccount { get; set; }
            public double EquityAccount { get; set; }
            /// <summary>
            /// Has no setter and is recomputed on each read, e.g. 100 + 50 + 25 gives 175.
            /// </summary>
            public double TotalInterest { get { return TaxableAccount + TaxDeferredAccount + EquityAccount; } }
            public double Dividends { get; set; }
            public double EquityCGDistr { get; set; }
            public double SaleOfAssets { get; set; }
            public double RESale { get; set; }
            public double AdditionalGainLoss { get; set; }
            /// <summary>
            /// Sums the four gain sources, e.g. 200 + (-50) + 0 + 30 gives 180.
            /// </summary>
            public double TotalCGLoss { get { return EquityCGDistr + SaleOfAssets + RESale + AdditionalGainLoss; } }
            public double Recapture { get; set; }
        }
        #endregion //private class IntDivCapGainSourceRow

        public r083_GY_IntDivCapGainSrc() {
            InitializeComponent();
            // Replaces the designer caption's first reference with r037_GY_ResidenceSale.Audit and
            // keeps C12 and C26 after it.
            lblAuditB15C12C24.Text = r037_GY_ResidenceSale.Audit + ", C12, C26";
        }
        private void r083_GY_IntDivCapGainSrc_BeforePrint(object sender, CancelEventArgs e) {
            try {
                #region load the report detail
                lblHeaderAges.Text = this.AgesHeader;
                // Hides the second age column when there is no second individual.
                lblDetailIndiv2Age.Visible = GyResults.Indiv2Exists;
                var theRows = new List<IntDivCapGainSourceRow>();
                // i is both the age offset and the index into tax years, growth details and
                // TaxDetails, so each must hold ProjectionYearCount entries; with Indiv1Age 60 and
                // i = 3 the row shows 63.
                for (int i = 0; i < GyResults.ProjectionYearCount; i++) {
                    var annualAssetInfo = GyResults.Assets.AnnualAssetInfo;
                    var ti = GyResults.Taxes.TaxYears[i].TaxImpacts;
                    var row = new IntDivCapGainSourceRow {
                        Indiv1Age = GyResults.Indiv1Age + i,
                        Indiv2Age = GyResults.Indiv2Age + i,
                        TaxableAccount = (double)annualAssetInfo.Taxable.GrowthDetail(i).Sum(),
                        TaxDeferredAccount = (double)ti.FederalTaxImpacts.TaxDeferredOrdinaryIncome,
                        EquityAccount = (double)annualAssetInfo.EquityOther.GrowthDetail(i).Interest,
                        Dividends = (double)annualAssetInfo.EquityOther.GrowthDetail(i).Dividends,
                        EquityCGDistr = (double)annualAssetInfo.EquityOther.GrowthDetail(i).CapitalGains,
                        SaleOfAssets = (double)(ti.FederalTaxImpacts.EquityOtherGainFromSale
                                                    + ti.FederalTaxImpacts.CapitalLoss
                                                    + ti.FederalTaxImpacts.AssetPersonalPropertySaleCapitalGain
                                                    + ti.FederalTaxImpacts.CapitalGainCollectible),
                        RESale = GyResults.Taxes.GainFromMiscSales(i),
                        AdditionalGainLoss = (double)GyResults.PreCalc.TaxDetails[i][DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode.CapitalGain].Taxable,
                        Recapture = (double)ti.Unrecaptured1250Gain,
                    };
                    theRows.Add(row);
                }
                //Add a row after life.
                AddRowAfterLifeEx(theRows, year => new IntDivCapGainSourceRow {
                    Indiv1Age = GyResults.Indiv1Age + year,
                    Indiv2Age = GyResults.Indiv2Age + year,
                });
                // Assigned after the trailing row is appended so that row is included; its amounts
                // are left at the default 0.
                DataSource = theRows;
                #endregion //load the report detail
            } catch (Exception ex) {
                // The fixed identifier tags this log entry.
                ErrorRecorder.LogError(ex, "19AC3837-53BF-49C9-B527-67819CE4431A", EventLogEntryType.Error);
            }
        }
    }
}
