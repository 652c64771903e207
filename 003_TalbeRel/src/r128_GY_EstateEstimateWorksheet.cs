/*
 * Builds an estate estimate worksheet report with one row per projection year. Each row shows each
 * individual's age and estate assets (including half of jointly held assets), debts and final
 * expenses, and first-to-die and second-to-die administration costs, plus combined non-estate life
 * insurance. The BeforePrint handler sets the header captions, builds the row list, appends extra
 * age-only rows, binds the list as DataSource and resizes the detail band. GetEstate totals one
 * ownership's share of the shared annual asset arrays. InitializeComponent lays out the bands, and
 * the detail labels refer to row properties by bracketed names such as [Indiv1Age].
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using CalcEngine.Results;
using CalcEngine.Results.Report.AssetInformation;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.Results.Report.Estate;

namespace TalbeRel
{
    public class r128_GY_EstateEstimateWorksheet : GoldenYearsMasterPage
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private CalcTPS.MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblAuditE30;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel mtxrLabel4;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel lblHeaderIndiv1DiesFirst;
        private CalcTPS.MTXRLabel lblHeaderIndiv1SecondToDie;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel lblHeaderIndiv1FirstToDie;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel lblIndiv1AdminCosts;
        private CalcTPS.MTXRLabel lblFootNote2;
        private CalcTPS.MTXRLabel lblFootnote1;
        private CalcTPS.MTXRLabel mtxrLabel32;
        private CalcTPS.MTXRLabel mtxrLabel31;
        private CalcTPS.MTXRLabel mtxrLabel30;
        private CalcTPS.MTXRLabel lblHeaderIndiv2FirstToDie;
        private CalcTPS.MTXRLabel lblHeaderIndiv2ToDieFirst;
        private CalcTPS.MTXRLabel lblHeaderIndiv2First;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Second;
        private CalcTPS.MTXRLabel lblIndiv2AdminCosts;
        private CalcTPS.MTXRLabel lblHeaderIndiv2SecondToDie;
        private CalcTPS.MTXRLabel lblHeaderIndiv2ToDieSecond;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Expenses;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Assets;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Age;
        private CalcTPS.MTXRLabel lblHeaderIndiv2DiesFirst;
        private CalcTPS.MTXRLabel lblHeaderIndiv2JTCP;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Final;
        private CalcTPS.MTXRLabel lblHeaderIndiv2Debts;
        private CalcTPS.MTXRLabel lblHeaderIndiv2EstateIns;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox3;
        private CalcTPS.MTXRLabel lblIndiv1Age;
        private CalcTPS.MTXRLabel lblIndiv1SecondToDie;
        private CalcTPS.MTXRLabel lblIndiv1FirstToDie;
        private CalcTPS.MTXRLabel lblIndiv1Debts;
        private CalcTPS.MTXRLabel lblIndiv1Assets;
        private CalcTPS.MTXRLabel lblHeaderIndiv2SP;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel19;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel mtxrLabel21;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLine xrLine3;

        /// <summary>
        /// One printed detail row. Property names must match the bracketed names in the detail
        /// labels, or those columns stop binding. Individual 2 fields stay 0 when there is no
        /// second individual.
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
        /// <summary>
        /// InitializeComponent also subscribes the BeforePrint handler, so all data loading happens
        /// at print time, not at construction.
        /// </summary>
        public r128_GY_EstateEstimateWorksheet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Any exception is logged at Information level and swallowed. Labels already assigned keep
        /// their new text, the rest keep designer text such as "@ 3.00%", and DataSource stays
        /// unset if the failure comes before binding.
        /// </summary>
        private void r128_GY_EstateEstimateWorksheet_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderIndiv1DiesFirst.Text = GyResults.Indiv1Name + " dies first";
                var indiv1Details = GyResults.Estate.Individual1;
                var indiv2Details = GyResults.Estate.Individual2;
                // First-to-die uses the Future variant while second-to-die uses the plain one.
                // Both rates are shown identically in the individual 1 and individual 2 column
                // groups below.
                var administrationRateFirstToDie = EstateLogic.CalculateAdministrationRateFuture(true, EngineResults);
                var administrationRateSecondToDie = EstateLogic.CalculateAdministrationRate(false, EngineResults);
                // Left blank when there is no second individual, but the other individual 2
                // captions below are still set unconditionally.
                lblHeaderIndiv2DiesFirst.Text = GyResults.Indiv2Exists ? GyResults.Indiv2Name + " dies first" : string.Empty;
                lblHeaderIndiv1FirstToDie.Text = "@ " + GYC.ToPercentFormat(administrationRateFirstToDie);
                lblHeaderIndiv1SecondToDie.Text = "@ " + GYC.ToPercentFormat(administrationRateSecondToDie);
                lblHeaderIndiv2FirstToDie.Text = "@ " + GYC.ToPercentFormat(administrationRateFirstToDie);
                lblHeaderIndiv2SecondToDie.Text = "@ " + GYC.ToPercentFormat(administrationRateSecondToDie);
                // These overwrite the designer captions with lowercase variants, for example "Age"
                // becomes "age".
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

                // Replaces the "<<CALC TEXT>>" placeholder set in InitializeComponent.
                lblFootnote1.Text = $"Note: Beginning of year values are illustrated.";

                // 2)   Next we teed up to collect/compute the data [collect by year]
                var rows = new List<EstimateWorksheetRow>();

                // FYI, the asset arrays is same throughout all report rows 
                AnnualAssetInformation assetInfo = this.GyResults.AssetBase.AnnualAssetInfo;

                // The three ownership views (individual 1, joint, individual 2) are each queried
                // every year, for assets and for life insurance.
                EstateOwnershipIndividual i1Estate = this.GyResults.Estate.Individual1;
                EstateOwnership jointEstate = this.GyResults.Estate.Joint;
                EstateOwnershipIndividual i2Estate = this.GyResults.Estate.Individual2;

                // Both estate sets use the same estate type but swap the individual arguments, so
                // the second one treats individual 2 as the primary person. They are stateful:
                // SetYear must run before their per-year properties are read.
                IFutureEstate i1Details = EstateSet.CreateEstateSet(EstateSet.GetEstateType(this.EngineResults), indiv1Details, indiv2Details, this.EngineResults);
                IFutureEstate i2Details = EstateSet.CreateEstateSet(EstateSet.GetEstateType(this.EngineResults), indiv2Details, indiv1Details, this.EngineResults);

                // Year index starts at 0. If ProjectionYearCount is 0, no rows come from this loop
                // and only the appended rows remain.
                for (int year = 0; year < this.GyResults.ProjectionYearCount; year++)
                {
                    EstimateWorksheetRow row = new EstimateWorksheetRow();
                    // non-estate life ins amounts
                    var lifeInsValue1 = i1Estate.GetIlitsE30(year);
                    // Insurance from all three ownerships is summed into the single
                    // NonEstateLifeIns column.
                    var lifeInsValue2 = i2Estate.GetIlitsE30(year);
                    var lifeInsValueJoint = jointEstate.GetIlitsE30(year);

                    // Joint assets are computed once and split between both individuals below.
                    double i1Assets = GetEstate(i1Estate, assetInfo, year);
                    double jointAssets = GetEstate(jointEstate, assetInfo, year);
                    double i2Assets = GetEstate(i2Estate, assetInfo, year);

                    // Must precede the reads of E30DebtsAndFinalExpenses and the admin-cost
                    // properties, or those values would belong to the previous year.
                    i1Details.SetYear(year);
                    i2Details.SetYear(year);

                    // Ages
                    row.Indiv1Age = this.GyResults.Indiv1Age + year;
                    // Starting age plus the year index, for example a starting age of 62 at year 3
                    // gives 65.
                    row.Indiv2Age = this.GyResults.Indiv2Exists ? this.GyResults.Indiv2Age + year : 0;

                    // Asset Values
                    row.Indiv1Assets = i1Assets + jointAssets / 2.0;
                    // Joint assets are split evenly: own assets of 400,000 plus joint assets of
                    // 300,000 give 550,000. With no second individual, 0 is stored even though
                    // i2Assets was computed.
                    row.Indiv2Assets = this.GyResults.Indiv2Exists ? i2Assets + jointAssets / 2.0 : 0;

                    // Debts and Expenses
                    row.Indiv1Debts = -i1Details.E30DebtsAndFinalExpenses;
                    // Negated, so the column shows the opposite sign of the value the estate set
                    // reports.
                    row.Indiv2Debts = this.GyResults.Indiv2Exists ? -i2Details.E30DebtsAndFinalExpenses : 0.0;

                    // First To Die Exit Costs
                    row.Indiv1FirstToDie = -i1Details.FirstToDieAdminCosts;
                    row.Indiv2FirstToDie = this.GyResults.Indiv2Exists ? -i2Details.FirstToDieAdminCosts : 0;

                    // Second To Die Exit Costs
                    row.Indiv1SecondToDie = -i1Details.SecondToDieAdminCosts;
                    row.Indiv2SecondToDie = this.GyResults.Indiv2Exists ? -i2Details.SecondToDieAdminCosts : 0;

                    // Combined Life Insurance
                    row.NonEstateLifeIns = lifeInsValue1 + lifeInsValue2 + lifeInsValueJoint;

                    rows.Add(row);
                }

                // Appended rows carry only ages, taken from the age-info strings and parsed as
                // numbers, so every money column stays 0. A non-numeric string throws
                // FormatException here, before DataSource is set.
                AddRowAfterLifeEx(rows, k =>
                {
                    return new EstimateWorksheetRow()
                    {
                        Indiv1Age = double.Parse(AddIndiv1AgeInfo(k)),
                        Indiv2Age = GyResults.Indiv2Exists ? double.Parse(AddIndiv2AgeInfo(k)) : 0
                    };
                });

                // Bound only after the appended rows exist, so the count passed to
                // ResizeDetailBand includes them.
                base.DataSource = rows;
                GYC.ResizeDetailBand(Detail, 47, rows.Count);

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "6C961780-F266-4629-B324-A3D3ED1FCFF6", EventLogEntryType.Information);
            }
        }
        /// <summary>
        /// Sums one ownership's values for a year: personal property and residence, its ratio share
        /// of each of the four pooled asset categories' beginning-of-year totals, retirement total,
        /// life insurance and rentals. For example, a taxable total of 200,000 with a taxable ratio
        /// of 0.5 contributes 100,000.
        /// </summary>
        private double GetEstate(EstateOwnership estateDetailsIndiv, AnnualAssetInformation assetInfo, int year)
        {
            var ownerPersonalPropertyPlusResidence = estateDetailsIndiv.GetOwnersPersonalProperty(year) + estateDetailsIndiv.GetOwnerResidenceValue(year);
            // The pooled totals are the same for every ownership; only the ratio differs, and each
            // total is converted to double before scaling.
            var ownerTaxable = (double)assetInfo.Taxable.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.Taxable);
            var ownerEquityOther = (double)assetInfo.EquityOther.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.Other);
            var ownerTaxFree = (double)assetInfo.TaxFree.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.TaxFree);
            var ownerTaxDeferred = (double)assetInfo.TaxDeferred.BeginningYearTotalValue(year) * estateDetailsIndiv.GetAssetRatio(AssetTypeCode.TaxDeferred);
            var retirementIncomes = estateDetailsIndiv.RetirementTotal(year);
            var ownerRentals = estateDetailsIndiv.GetOwnersRentals(year);
            var ownerLifeInsurance = estateDetailsIndiv.GetLifeInsurance(year);

            var gtotal = ownerPersonalPropertyPlusResidence + ownerTaxable + ownerEquityOther + ownerTaxFree + ownerTaxDeferred + retirementIncomes + ownerLifeInsurance + ownerRentals;
            return gtotal;
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base class
        /// release the bands and controls.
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
        /// Designer layout. The header holds the captions and three underline rules. The detail
        /// band holds eleven bound labels at height 16. The footer holds audit references and
        /// footnotes. Three cross-band boxes run from header to footer to frame the individual 1
        /// columns, the individual 2 columns and the insurance column.
        /// </summary>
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
            this.mtxrLabel22 = new CalcTPS.MTXRLabel();
            this.mtxrLabel21 = new CalcTPS.MTXRLabel();
            this.mtxrLabel20 = new CalcTPS.MTXRLabel();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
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
            this.lblHeaderIndiv2SP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2SP.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2SP.LocationFloat = new DevExpress.Utils.PointFloat(302.3438F, 102.5F);
            this.lblHeaderIndiv2SP.Name = "lblHeaderIndiv2SP";
            this.lblHeaderIndiv2SP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2SP.SizeF = new System.Drawing.SizeF(23.25F, 16.75F);
            this.lblHeaderIndiv2SP.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2SP.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2SP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2SP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel32.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(601.7083F, 68.99999F);
            this.mtxrLabel32.Name = "mtxrLabel32";
            this.mtxrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel32.SizeF = new System.Drawing.SizeF(74.66681F, 16.75F);
            this.mtxrLabel32.StyleCaptionPrefix = "";
            this.mtxrLabel32.StyleDollarSignOnce = true;
            this.mtxrLabel32.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel32.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel31.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(601.7083F, 102.5F);
            this.mtxrLabel31.Name = "mtxrLabel31";
            this.mtxrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel31.SizeF = new System.Drawing.SizeF(74.66669F, 16.75F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel31.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel30.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(601.7083F, 85.74998F);
            this.mtxrLabel30.Name = "mtxrLabel30";
            this.mtxrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel30.SizeF = new System.Drawing.SizeF(74.66669F, 16.74999F);
            this.mtxrLabel30.StyleCaptionPrefix = "";
            this.mtxrLabel30.StyleDollarSignOnce = true;
            this.mtxrLabel30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2FirstToDie.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2FirstToDie.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2FirstToDie.LocationFloat = new DevExpress.Utils.PointFloat(463.073F, 122.4583F);
            this.lblHeaderIndiv2FirstToDie.Name = "lblHeaderIndiv2FirstToDie";
            this.lblHeaderIndiv2FirstToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2FirstToDie.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.lblHeaderIndiv2FirstToDie.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2FirstToDie.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2FirstToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2FirstToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2ToDieFirst.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2ToDieFirst.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2ToDieFirst.LocationFloat = new DevExpress.Utils.PointFloat(463.073F, 105.7083F);
            this.lblHeaderIndiv2ToDieFirst.Name = "lblHeaderIndiv2ToDieFirst";
            this.lblHeaderIndiv2ToDieFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2ToDieFirst.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.lblHeaderIndiv2ToDieFirst.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2ToDieFirst.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2ToDieFirst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2ToDieFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2First.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2First.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2First.LocationFloat = new DevExpress.Utils.PointFloat(479.7397F, 88.95833F);
            this.lblHeaderIndiv2First.Name = "lblHeaderIndiv2First";
            this.lblHeaderIndiv2First.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2First.SizeF = new System.Drawing.SizeF(40.62498F, 16.75F);
            this.lblHeaderIndiv2First.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2First.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2First.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2First.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2Second.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Second.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Second.LocationFloat = new DevExpress.Utils.PointFloat(525.8646F, 88.95832F);
            this.lblHeaderIndiv2Second.Name = "lblHeaderIndiv2Second";
            this.lblHeaderIndiv2Second.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2Second.SizeF = new System.Drawing.SizeF(59.38556F, 16.75F);
            this.lblHeaderIndiv2Second.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Second.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Second.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2Second.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblIndiv2AdminCosts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblIndiv2AdminCosts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2AdminCosts.LocationFloat = new DevExpress.Utils.PointFloat(468.073F, 68.99999F);
            this.lblIndiv2AdminCosts.Name = "lblIndiv2AdminCosts";
            this.lblIndiv2AdminCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2AdminCosts.SizeF = new System.Drawing.SizeF(117.0104F, 16.75F);
            this.lblIndiv2AdminCosts.StyleCaptionPrefix = "";
            this.lblIndiv2AdminCosts.StyleDollarSignOnce = true;
            this.lblIndiv2AdminCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2AdminCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2SecondToDie.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2SecondToDie.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2SecondToDie.LocationFloat = new DevExpress.Utils.PointFloat(521.3645F, 122.4583F);
            this.lblHeaderIndiv2SecondToDie.Name = "lblHeaderIndiv2SecondToDie";
            this.lblHeaderIndiv2SecondToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2SecondToDie.SizeF = new System.Drawing.SizeF(63.88544F, 16.75F);
            this.lblHeaderIndiv2SecondToDie.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2SecondToDie.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2SecondToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2SecondToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2ToDieSecond.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2ToDieSecond.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2ToDieSecond.LocationFloat = new DevExpress.Utils.PointFloat(521.3645F, 105.7083F);
            this.lblHeaderIndiv2ToDieSecond.Name = "lblHeaderIndiv2ToDieSecond";
            this.lblHeaderIndiv2ToDieSecond.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2ToDieSecond.SizeF = new System.Drawing.SizeF(63.88544F, 16.75F);
            this.lblHeaderIndiv2ToDieSecond.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2ToDieSecond.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2ToDieSecond.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2ToDieSecond.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2Expenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Expenses.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Expenses.LocationFloat = new DevExpress.Utils.PointFloat(393.6563F, 122.4583F);
            this.lblHeaderIndiv2Expenses.Name = "lblHeaderIndiv2Expenses";
            this.lblHeaderIndiv2Expenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2Expenses.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.lblHeaderIndiv2Expenses.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Expenses.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Expenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2Expenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2Assets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Assets.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Assets.LocationFloat = new DevExpress.Utils.PointFloat(349.8438F, 88.95833F);
            this.lblHeaderIndiv2Assets.Name = "lblHeaderIndiv2Assets";
            this.lblHeaderIndiv2Assets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2Assets.SizeF = new System.Drawing.SizeF(43.81253F, 16.75F);
            this.lblHeaderIndiv2Assets.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Assets.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Assets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2Assets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(301.3438F, 122.4583F);
            this.lblHeaderIndiv2Age.Name = "lblHeaderIndiv2Age";
            this.lblHeaderIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2Age.SizeF = new System.Drawing.SizeF(28.74997F, 16.75F);
            this.lblHeaderIndiv2Age.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Age.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2DiesFirst.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2DiesFirst.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(307.3438F, 68.99999F);
            this.lblHeaderIndiv2DiesFirst.Name = "lblHeaderIndiv2DiesFirst";
            this.lblHeaderIndiv2DiesFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2DiesFirst.SizeF = new System.Drawing.SizeF(157.6041F, 16.75F);
            this.lblHeaderIndiv2DiesFirst.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2DiesFirst.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2DiesFirst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2DiesFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2JTCP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2JTCP.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2JTCP.LocationFloat = new DevExpress.Utils.PointFloat(325.5938F, 105.7083F);
            this.lblHeaderIndiv2JTCP.Name = "lblHeaderIndiv2JTCP";
            this.lblHeaderIndiv2JTCP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2JTCP.SizeF = new System.Drawing.SizeF(68.06247F, 16.75002F);
            this.lblHeaderIndiv2JTCP.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2JTCP.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2JTCP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2JTCP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2Final.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Final.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Final.LocationFloat = new DevExpress.Utils.PointFloat(393.6563F, 105.7083F);
            this.lblHeaderIndiv2Final.Name = "lblHeaderIndiv2Final";
            this.lblHeaderIndiv2Final.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2Final.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.lblHeaderIndiv2Final.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Final.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Final.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2Final.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2Debts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2Debts.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2Debts.LocationFloat = new DevExpress.Utils.PointFloat(394.1563F, 88.95833F);
            this.lblHeaderIndiv2Debts.Name = "lblHeaderIndiv2Debts";
            this.lblHeaderIndiv2Debts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2Debts.SizeF = new System.Drawing.SizeF(56.79163F, 16.75F);
            this.lblHeaderIndiv2Debts.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2Debts.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2Debts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2Debts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv2EstateIns.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv2EstateIns.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv2EstateIns.LocationFloat = new DevExpress.Utils.PointFloat(330.0938F, 122.4583F);
            this.lblHeaderIndiv2EstateIns.Name = "lblHeaderIndiv2EstateIns";
            this.lblHeaderIndiv2EstateIns.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv2EstateIns.SizeF = new System.Drawing.SizeF(63.5625F, 16.75F);
            this.lblHeaderIndiv2EstateIns.StyleCaptionPrefix = "";
            this.lblHeaderIndiv2EstateIns.StyleDollarSignOnce = true;
            this.lblHeaderIndiv2EstateIns.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv2EstateIns.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblIndiv1AdminCosts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblIndiv1AdminCosts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1AdminCosts.LocationFloat = new DevExpress.Utils.PointFloat(171.7292F, 68.99999F);
            this.lblIndiv1AdminCosts.Name = "lblIndiv1AdminCosts";
            this.lblIndiv1AdminCosts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1AdminCosts.SizeF = new System.Drawing.SizeF(116.5831F, 16.75F);
            this.lblIndiv1AdminCosts.StyleCaptionPrefix = "";
            this.lblIndiv1AdminCosts.StyleDollarSignOnce = true;
            this.lblIndiv1AdminCosts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1AdminCosts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv1SecondToDie.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1SecondToDie.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1SecondToDie.LocationFloat = new DevExpress.Utils.PointFloat(231.0208F, 122.4583F);
            this.lblHeaderIndiv1SecondToDie.Name = "lblHeaderIndiv1SecondToDie";
            this.lblHeaderIndiv1SecondToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv1SecondToDie.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.lblHeaderIndiv1SecondToDie.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1SecondToDie.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1SecondToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv1SecondToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel13.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(231.0208F, 105.7083F);
            this.mtxrLabel13.Name = "mtxrLabel13";
            this.mtxrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel13.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.mtxrLabel13.StyleCaptionPrefix = "";
            this.mtxrLabel13.StyleDollarSignOnce = true;
            this.mtxrLabel13.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel13.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(231.0208F, 88.95833F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(57.29166F, 16.75F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv1FirstToDie.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1FirstToDie.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1FirstToDie.LocationFloat = new DevExpress.Utils.PointFloat(167.7292F, 122.4583F);
            this.lblHeaderIndiv1FirstToDie.Name = "lblHeaderIndiv1FirstToDie";
            this.lblHeaderIndiv1FirstToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv1FirstToDie.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.lblHeaderIndiv1FirstToDie.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1FirstToDie.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1FirstToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv1FirstToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(167.7292F, 105.7083F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(184.3958F, 88.95833F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(40.62498F, 16.75F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(96.3125F, 122.4583F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(96.3125F, 105.7083F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(57.29165F, 16.75F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(96.31249F, 88.95833F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(57.29169F, 16.75F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(31.24997F, 122.4583F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(65.06251F, 16.75F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(9.999974F, 105.7083F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(86.3125F, 16.75002F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(52.49999F, 88.9583F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(43.8125F, 16.75F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1.99999F, 122.4583F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(29.24999F, 16.75F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblHeaderIndiv1DiesFirst.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
            this.lblHeaderIndiv1DiesFirst.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderIndiv1DiesFirst.LocationFloat = new DevExpress.Utils.PointFloat(9.99998F, 68.99999F);
            this.lblHeaderIndiv1DiesFirst.Name = "lblHeaderIndiv1DiesFirst";
            this.lblHeaderIndiv1DiesFirst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderIndiv1DiesFirst.SizeF = new System.Drawing.SizeF(157.6041F, 16.75F);
            this.lblHeaderIndiv1DiesFirst.StyleCaptionPrefix = "";
            this.lblHeaderIndiv1DiesFirst.StyleDollarSignOnce = true;
            this.lblHeaderIndiv1DiesFirst.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderIndiv1DiesFirst.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ColumnHeader;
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
            this.lblAuditE30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditE30.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE30.LocationFloat = new DevExpress.Utils.PointFloat(678F, 4.999987F);
            this.lblAuditE30.Name = "lblAuditE30";
            this.lblAuditE30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE30.SizeF = new System.Drawing.SizeF(43F, 15F);
            this.lblAuditE30.StyleCaptionPrefix = "";
            this.lblAuditE30.StyleDollarSignOnce = true;
            this.lblAuditE30.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE30.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditCode;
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
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 36.875F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(383.3333F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ScenarioName;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(4.999987F, 4.999987F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Text = "Estate - Estimate Worksheet*";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel22,
            this.mtxrLabel21,
            this.mtxrLabel20,
            this.mtxrLabel14,
            this.lblFootNote2,
            this.lblFootnote1});
            this.GroupFooter1.HeightF = 68F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // mtxrLabel22
            // 
            this.mtxrLabel22.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.CanGrow = false;
            this.mtxrLabel22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel22.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(394.1563F, 0F);
            this.mtxrLabel22.Name = "mtxrLabel22";
            this.mtxrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel22.SizeF = new System.Drawing.SizeF(57.29163F, 15F);
            this.mtxrLabel22.StyleCaptionPrefix = "";
            this.mtxrLabel22.StyleDollarSignOnce = true;
            this.mtxrLabel22.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel22.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.mtxrLabel22.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel22.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel22.StyleOverrideFontSize = 0F;
            this.mtxrLabel22.StyleShowZeroAsBlank = true;
            this.mtxrLabel22.Text = "E25-29";
            this.mtxrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel21
            // 
            this.mtxrLabel21.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.CanGrow = false;
            this.mtxrLabel21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel21.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(335.6771F, 0F);
            this.mtxrLabel21.Name = "mtxrLabel21";
            this.mtxrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel21.SizeF = new System.Drawing.SizeF(52.79169F, 15F);
            this.mtxrLabel21.StyleCaptionPrefix = "";
            this.mtxrLabel21.StyleDollarSignOnce = true;
            this.mtxrLabel21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.mtxrLabel21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel21.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel21.StyleOverrideFontSize = 0F;
            this.mtxrLabel21.StyleShowZeroAsBlank = true;
            this.mtxrLabel21.Text = "E25-29";
            this.mtxrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel20
            // 
            this.mtxrLabel20.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.CanGrow = false;
            this.mtxrLabel20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel20.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(92.3125F, 0F);
            this.mtxrLabel20.Name = "mtxrLabel20";
            this.mtxrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel20.SizeF = new System.Drawing.SizeF(57.29161F, 15F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 0F;
            this.mtxrLabel20.StyleShowZeroAsBlank = true;
            this.mtxrLabel20.Text = "E25-29";
            this.mtxrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(33.83334F, 0F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(57.29163F, 15F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditReference;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel14.StyleOverrideFontSize = 0F;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "E25-29";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFootNote2
            // 
            this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote2.CanGrow = false;
            this.lblFootNote2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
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
            this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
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
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.4167F);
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
            this.xrCrossBandBox2.LocationFloat = new DevExpress.Utils.PointFloat(299.625F, 60.42001F);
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
            this.xrCrossBandBox3.LocationFloat = new DevExpress.Utils.PointFloat(593.125F, 60.42F);
            this.xrCrossBandBox3.Name = "xrCrossBandBox3";
            this.xrCrossBandBox3.StartBand = this.GroupHeader1;
            this.xrCrossBandBox3.StartPointFloat = new DevExpress.Utils.PointFloat(593.125F, 60.42F);
            this.xrCrossBandBox3.WidthF = 84.29169F;
            // 
            // lblIndiv1Age
            // 
            this.lblIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Age.CanGrow = false;
            this.lblIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(2.000014F, 0F);
            this.lblIndiv1Age.Name = "lblIndiv1Age";
            this.lblIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Age.SizeF = new System.Drawing.SizeF(27.24997F, 16F);
            this.lblIndiv1Age.StyleCaptionPrefix = "";
            this.lblIndiv1Age.StyleDollarSignOnce = true;
            this.lblIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.lblIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.lblIndiv1Assets.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIndiv1Assets.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Assets.LocationFloat = new DevExpress.Utils.PointFloat(29.24999F, 0F);
            this.lblIndiv1Assets.Name = "lblIndiv1Assets";
            this.lblIndiv1Assets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Assets.SizeF = new System.Drawing.SizeF(67.06249F, 15.99998F);
            this.lblIndiv1Assets.StyleCaptionPrefix = "";
            this.lblIndiv1Assets.StyleDollarSignOnce = true;
            this.lblIndiv1Assets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblIndiv1Assets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.lblIndiv1Debts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIndiv1Debts.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Debts.LocationFloat = new DevExpress.Utils.PointFloat(96.31249F, 0F);
            this.lblIndiv1Debts.Name = "lblIndiv1Debts";
            this.lblIndiv1Debts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Debts.SizeF = new System.Drawing.SizeF(55.29165F, 15.99998F);
            this.lblIndiv1Debts.StyleCaptionPrefix = "";
            this.lblIndiv1Debts.StyleDollarSignOnce = true;
            this.lblIndiv1Debts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblIndiv1Debts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.lblIndiv1FirstToDie.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIndiv1FirstToDie.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FirstToDie.LocationFloat = new DevExpress.Utils.PointFloat(151.6041F, 0F);
            this.lblIndiv1FirstToDie.Name = "lblIndiv1FirstToDie";
            this.lblIndiv1FirstToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1FirstToDie.SizeF = new System.Drawing.SizeF(65.41663F, 15.99998F);
            this.lblIndiv1FirstToDie.StyleCaptionPrefix = "";
            this.lblIndiv1FirstToDie.StyleDollarSignOnce = true;
            this.lblIndiv1FirstToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblIndiv1FirstToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.lblIndiv1SecondToDie.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblIndiv1SecondToDie.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1SecondToDie.LocationFloat = new DevExpress.Utils.PointFloat(217.0207F, 0F);
            this.lblIndiv1SecondToDie.Name = "lblIndiv1SecondToDie";
            this.lblIndiv1SecondToDie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1SecondToDie.SizeF = new System.Drawing.SizeF(71.29173F, 15.99998F);
            this.lblIndiv1SecondToDie.StyleCaptionPrefix = "";
            this.lblIndiv1SecondToDie.StyleDollarSignOnce = true;
            this.lblIndiv1SecondToDie.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.lblIndiv1SecondToDie.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(303.8438F, 0F);
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(26.24997F, 16F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Age;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.mtxrLabel15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel15.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(330.0938F, 0F);
            this.mtxrLabel15.Name = "mtxrLabel15";
            this.mtxrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel15.SizeF = new System.Drawing.SizeF(63.56256F, 15.99998F);
            this.mtxrLabel15.StyleCaptionPrefix = "";
            this.mtxrLabel15.StyleDollarSignOnce = true;
            this.mtxrLabel15.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel15.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.mtxrLabel16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel16.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(393.6563F, 0F);
            this.mtxrLabel16.Name = "mtxrLabel16";
            this.mtxrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel16.SizeF = new System.Drawing.SizeF(59.79166F, 15.99998F);
            this.mtxrLabel16.StyleCaptionPrefix = "";
            this.mtxrLabel16.StyleDollarSignOnce = true;
            this.mtxrLabel16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.mtxrLabel17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel17.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(453.4479F, 0F);
            this.mtxrLabel17.Name = "mtxrLabel17";
            this.mtxrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel17.SizeF = new System.Drawing.SizeF(66.91672F, 15.99998F);
            this.mtxrLabel17.StyleCaptionPrefix = "";
            this.mtxrLabel17.StyleDollarSignOnce = true;
            this.mtxrLabel17.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel17.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.mtxrLabel18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel18.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(521.3644F, 0F);
            this.mtxrLabel18.Name = "mtxrLabel18";
            this.mtxrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel18.SizeF = new System.Drawing.SizeF(63.71881F, 15.99998F);
            this.mtxrLabel18.StyleCaptionPrefix = "";
            this.mtxrLabel18.StyleDollarSignOnce = true;
            this.mtxrLabel18.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel18.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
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
            this.mtxrLabel19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel19.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(594.1667F, 0F);
            this.mtxrLabel19.Name = "mtxrLabel19";
            this.mtxrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel19.SizeF = new System.Drawing.SizeF(82.20844F, 15.99998F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Dollars;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailRow;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 8F;
            this.mtxrLabel19.StylePriority.UsePadding = false;
            this.mtxrLabel19.StylePriority.UseTextAlignment = false;
            this.mtxrLabel19.StyleShowZeroAsBlank = true;
            this.mtxrLabel19.Text = "[NonEstateLifeIns]";
            this.mtxrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r128_GY_EstateEstimateWorksheet
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox3,
            this.xrCrossBandBox2,
            this.xrCrossBandBox1});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r128_GY_EstateEstimateWorksheet_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
