/*
 * Builds the data for a table with one row per projection year, showing a projected balance and
 * that year's sale proceeds for each of six asset columns. CanNotGenerate decides from the
 * scenario's assets whether the page is skipped. If it is not skipped, the BeforePrint handler
 * sets the audit label and ages header, then fills a list of PersonalPropertySaleRow objects and
 * assigns it as the DataSource. Balances come from SumPersonalAssetAppreciatedValues, and proceeds
 * come from the precalculated cash flow lists of each year. The handler relies on EngineResults
 * state supplied by the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using System.Data;
using DataModels;
using DataModels.UtilityClasses;
using Excel.FinancialFunctions;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class SaleOfProperty : MasterReportPage
    {
        /// <summary>
        /// Audit code shown unless UseEasyMoneyAudits is set; it matches the text the designer
        /// gives lblPageAudit.
        /// </summary>
        public const string ProsperPageAudit = "B21a";
        public const string AspirePageAudit = "G24a";

        public const string Range = "personalpropertysale";

        public override bool CanNotGenerate(string range)
        {
            // The page is ignored only when no scenario asset is a personal asset and none has a
            // positive SoldAtIndiv1Age; the range argument is not consulted.
            IgnorePage = !EngineResults.Scenario.ScenarioAssets.Any(x => (ReferenceData.IsPersonalAsset(x.AssetSubGroupCode) || x.SoldAtIndiv1Age > 0));

            return IgnorePage;
        }

        public SaleOfProperty()
        {
            InitializeComponent();
        }

        private void SaleOfProperty_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            SetAudit();

            var cashflow = EngineResults.PreCalc.Cashflow;

            var report_data = new List<PersonalPropertySaleRow>();

            lblHeaderAges.Text = AgesHeader;

            

            //Hide Indiv2 Age Column if Indiv2 doesn't exist
            lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;

            // Year 0 uses the current ages, so each following row shows both ages one higher than
            // the row before.
            for (var proj_year = 0; proj_year < EngineResults.ProjectionYearCount; proj_year++)
            {
                var row = new PersonalPropertySaleRow();

                var personal_prop_list = cashflow[proj_year].PersonalPropertySaleIncome;
                var real_estate_sales_list = cashflow[proj_year].AssetSaleIncome;

                row.Indiv1Age = EngineResults.Indiv1Age + proj_year;
                row.Indiv2Age = EngineResults.Indiv2Age + proj_year;

                // These filters do not depend on proj_year, so each iteration rebuilds lists with
                // the same contents.
                var art_assets       = EngineResults.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 01).ToList();
                var automobile_assets = EngineResults.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 02).ToList();
                var jewelry_assets =    EngineResults.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 11).ToList();
                var other_assets =      EngineResults.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 20).ToList();
                var property_assets =       EngineResults.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 23).ToList();
                var rv_assets =         EngineResults.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 03).ToList();
                // Assets not flagged for retirement use and not personal; their projected values
                // are added into the Other column balance.
                var prop_assets = EngineResults.Scenario.ScenarioAssets.Where(t => (t.UseInRetirement == false) && !DataModels.UtilityClasses.ReferenceData.IsPersonalAsset(t.AssetSubGroupCode)).ToList();

                row.ArtBalance =            SumPersonalAssetAppreciatedValues(art_assets, proj_year);
                row.AutoBalance =           SumPersonalAssetAppreciatedValues(automobile_assets, proj_year);
                row.JewelryBalance =        SumPersonalAssetAppreciatedValues(jewelry_assets, proj_year);
                row.OtherBalance =          SumPersonalAssetAppreciatedValues(other_assets, proj_year) + SumPersonalAssetAppreciatedValues(prop_assets, proj_year);
                row.PropertyBalance =           SumPersonalAssetAppreciatedValues(property_assets, proj_year);
                row.RvBalance =             SumPersonalAssetAppreciatedValues(rv_assets, proj_year);

                row.ArtProceeds =           Convert.ToDouble(personal_prop_list.Where(x => x.AssetSubGroupCode == ReferenceData.AssetSubGroupCode.Art).Sum(x => x.PriceAtSale));
                row.AutoProceeds =          Convert.ToDouble(personal_prop_list.Where(x => x.AssetSubGroupCode == ReferenceData.AssetSubGroupCode.Automobile).Sum(x => x.PriceAtSale));
                row.JewelryProceeds =       Convert.ToDouble(personal_prop_list.Where(x => x.AssetSubGroupCode == ReferenceData.AssetSubGroupCode.JewelryFur).Sum(x => x.PriceAtSale));
                // Other proceeds add every entry of the year's AssetSaleIncome, unfiltered by
                // subgroup, to the other personal asset sales.
                row.OtherProceeds =
                            Convert.ToDouble(personal_prop_list.Where(x => x.AssetSubGroupCode == ReferenceData.AssetSubGroupCode.OtherPersonalAsset).Sum(x => x.PriceAtSale)) +
                            Convert.ToDouble(real_estate_sales_list.Sum(z => z.ValueAtSale));
                row.PropertyProceeds =      Convert.ToDouble(personal_prop_list.Where(x => x.AssetSubGroupCode == ReferenceData.AssetSubGroupCode.RealEstate).Sum(x => x.PriceAtSale));
                row.RvProceeds =            Convert.ToDouble(personal_prop_list.Where(x => x.AssetSubGroupCode == ReferenceData.AssetSubGroupCode.RV).Sum(x => x.PriceAtSale));

                report_data.Add(row);
            }

            // Row property names line up with the bracketed fields bound to the detail labels,
            // such as [ArtBalance].
            DataSource = report_data;
        }

        private void SetAudit()
        {
            lblPageAudit.Text = UseEasyMoneyAudits ? AspirePageAudit : ProsperPageAudit;
        }

        /// <summary>
        /// Sums projected values of the given assets for one projection year, counting only assets
        /// still held in that year.
        /// </summary>
        private double SumPersonalAssetAppreciatedValues(List<Scenario_Asset> assets, int year)
        {
            double return_val = 0.0d;
            foreach (var asset in assets)
            {
                // An asset counts only while Indiv1Age + year is below its sale age; a null or
                // zero sale age excludes it entirely. For example, with Indiv1Age 60 and a sale
                // age of 63, years 0 to 2 count and year 3 does not.
                if (asset.SoldAtIndiv1Age != 0 && asset.SoldAtIndiv1Age != null && (EngineResults.Indiv1Age + year < asset.SoldAtIndiv1Age))
                {
                    // With no payment and a negated present value, Fv returns MarketValue grown by
                    // the rate for year periods, and the payment timing has no effect. For
                    // example, 10000 at a rate of 5 over 2 years gives 11025.
                    return_val += Financial.Fv(asset.AppreciationRate / 100, year, 0, -asset.MarketValue, PaymentDue.BeginningOfPeriod);
                }
            }
            return return_val;
        }
        
        /// <summary>
        /// Holds one projection year of report values; properties with no matching label are still
        /// added but not shown.
        /// </summary>
        private class PersonalPropertySaleRow
        {
            public int Indiv1Age { get; set; }
            public int Indiv2Age { get; set; }
            public double ArtBalance { get; set; }
            public double ArtProceeds { get; set; }
            public double AutoBalance { get; set; }
            public double AutoProceeds { get; set; }
            public double JewelryBalance { get; set; }
            public double JewelryProceeds { get; set; }
            public double OtherBalance { get; set; }
            public double OtherProceeds { get; set; }
            public double PropertyBalance { get; set; }
            public double PropertyProceeds { get; set; }
            public double RvBalance { get; set; }
            public double RvProceeds { get; set; }
        }
    }
}
