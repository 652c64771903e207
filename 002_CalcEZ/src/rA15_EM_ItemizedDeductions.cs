/*
 * Fills an itemized-deductions report just before it prints. The header shows the year-0
 * percentage rate and fixed amount for six deduction types, and the detail band is bound to one
 * computed row per projection year. Each row turns every percentage rate into dollars against that
 * year's gross income, or against the residence's starting market value for property tax, then
 * adds each type's fixed amount in today's dollars and sums all twelve parts into a total. The
 * BeforePrint handler runs these steps in order and logs any exception instead of rethrowing it.
 */
using System.Collections.Generic;

namespace CalcEZ
{
    public partial class rA15_EM_ItemizedDeductions : EasyMoneyMasterPage
    {
        /// <summary>
        /// Assigned to lblFootnote on every BeforePrint, so the footnote text is set here and not
        /// in the designer.
        /// </summary>
        const string FOOTNOTE = "* Amounts shown may vary from year to year based on data provided about changing amounts at various ages.";

        /// <summary>
        /// Container disposed in Dispose; the band and label fields below are the report's layout
        /// controls, filled in code only where BeforePrint, PopulateHeader or the row binding touch
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private CalcTPS.MTXRLabel lblHeaderGrossIncome;
        private CalcTPS.MTXRLabel lblAuditG20;
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblScenarioName;
        private CalcTPS.MTXRLabel lblHeaderCharitablePct;
        private CalcTPS.MTXRLabel lblHeaderAges;
        private CalcTPS.MTXRLabel MTXRLabel2;
        private CalcTPS.MTXRLabel lblHeaderCharitableAmt;
        private CalcTPS.MTXRLabel lblHeaderCharitable;
        private CalcTPS.MTXRLabel MTXRLabel3;
        private CalcTPS.MTXRLabel lblDetailGrossIncome;
        private CalcTPS.MTXRLabel lblDetailIndiv2Age;
        private CalcTPS.MTXRLabel lblDetailIndiv1Age;
        private CalcTPS.MTXRLabel lblHeaderPropertyAmt;
        private CalcTPS.MTXRLabel MTXRLabel30;
        private CalcTPS.MTXRLabel MTXRLabel28;
        private CalcTPS.MTXRLabel lblHeaderOtherDed;
        private CalcTPS.MTXRLabel MTXRLabel27;
        private CalcTPS.MTXRLabel lblHeaderOtherDedPct;
        private CalcTPS.MTXRLabel lblHeaderOtherDedAmt;
        private CalcTPS.MTXRLabel MTXRLabel23;
        private CalcTPS.MTXRLabel lblHeaderMiscDed;
        private CalcTPS.MTXRLabel MTXRLabel22;
        private CalcTPS.MTXRLabel lblHeaderMiscPct;
        private CalcTPS.MTXRLabel lblHeaderMiscAmt;
        private CalcTPS.MTXRLabel MTXRLabel18;
        private CalcTPS.MTXRLabel lblHeaderOtherTax;
        private CalcTPS.MTXRLabel MTXRLabel17;
        private CalcTPS.MTXRLabel lblHeaderOtherTaxPct;
        private CalcTPS.MTXRLabel lblHeaderOtherTaxAmt;
        private CalcTPS.MTXRLabel MTXRLabel13;
        private CalcTPS.MTXRLabel lblHeaderPropertyTax;
        private CalcTPS.MTXRLabel MTXRLabel12;
        private CalcTPS.MTXRLabel lblHeaderPropertyValue;
        private CalcTPS.MTXRLabel lblHeaderPropertyPct;
        private CalcTPS.MTXRLabel MTXRLabel8;
        private CalcTPS.MTXRLabel lblHeaderMedicalExpenses;
        private CalcTPS.MTXRLabel MTXRLabel7;
        private CalcTPS.MTXRLabel lblHeaderMedicalPct;
        private CalcTPS.MTXRLabel lblHeaderMedicalAmt;
        private CalcTPS.MTXRLabel lblDetailTotal;
        private CalcTPS.MTXRLabel lblDetailMiscDedPctGross;
        private CalcTPS.MTXRLabel MTXRLabel40;
        private CalcTPS.MTXRLabel lblDetailOtherTaxPctGross;
        private CalcTPS.MTXRLabel lblDetailPropertyTaxAmt;
        private CalcTPS.MTXRLabel lblDetailOtherDedPctGross;
        private CalcTPS.MTXRLabel lblDetailOtherDedAmt;
        private CalcTPS.MTXRLabel MTXRLabel38;
        private CalcTPS.MTXRLabel lblDetailMedicalAmt;
        private CalcTPS.MTXRLabel lblDetailCharitableAmt;
        private CalcTPS.MTXRLabel lblDetailCharitablePctGross;
        private CalcTPS.MTXRLabel lblDetailResidenceValue;
        private CalcTPS.MTXRLabel lblDetailPercentValue;
        private CalcTPS.MTXRLabel lblDetailMedicalPctGross;
        private CalcTPS.MTXRLabel lblHeaderTotal;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private CalcTPS.MTXRLabel lblFootnote;

        /// <summary>
        /// InitializeComponent builds the layout controls declared above, which must exist before
        /// BeforePrint assigns to them.
        /// </summary>
        public rA15_EM_ItemizedDeductions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Per-print population: ages header, second-age visibility, header rates, footnote, then
        /// data binding and band sizing. All of these steps share one try block, so an exception
        /// stops the remaining steps, including the DataSource assignment.
        /// </summary>
        private void rA15_EM_ItemizedDeductions_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = EzResults.AgesHeader;
                // Hides the second individual's age column when there is no second individual;
                // rows then carry 0 for that age.
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
                PopulateHeader();
                lblFootnote.Text = FOOTNOTE;

                var items = GetItemizedDeductionRows();
                this.DataSource = items;
                // Called after DataSource is set, with the item count, so the detail band is sized
                // for exactly the rows just bound; an empty projection passes 0.
                EMC.ResizeDetailBand(Detail, 54, items.Count);
            }
            catch (System.Exception ex)
            {
                // Logged at Information level with a fixed identifier and swallowed, so printing
                // continues with whatever labels were already set.
                ErrorRecorder.LogError(ex, "69A1049E-709E-4E57-A501-6FE67ED88B9A", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Shows year-0 settings for each deduction type. Rates are multiplied by 100 for display,
        /// so a stored 0.02 appears as 2. Amounts come from GetHardAmountComponent, whereas the
        /// detail rows use HardAmountTodaysDollars.
        /// </summary>
        private void PopulateHeader()
        {
            var d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.CharitableContributions, 0);
            lblHeaderCharitablePct.ValueAsDouble = (double)d.GetPercentValue() * 100d;
            lblHeaderCharitableAmt.ValueAsDouble = (double)d.GetHardAmountComponent();

            d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.MedicalExpenses, 0);
            lblHeaderMedicalPct.ValueAsDouble = (double)d.GetPercentValue() * 100d;
            lblHeaderMedicalAmt.ValueAsDouble = (double)d.GetHardAmountComponent();

            d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.PropertyTax, 0);
            // The header property value is the year-0 FutureMarketValue, while detail rows use
            // each year's StartingMarketValue.
            lblHeaderPropertyValue.ValueAsDouble = (double)EzResults.PreCalc.ResidenceFv[0].FutureMarketValue;
            lblHeaderPropertyPct.ValueAsDouble = (double)d.GetPercentValue() * 100d;
            lblHeaderPropertyAmt.ValueAsDouble = (double)d.GetHardAmountComponent();

            d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax, 0);
            lblHeaderOtherTaxPct.ValueAsDouble = (double)d.GetPercentValue() * 100d;
            lblHeaderOtherTaxAmt.ValueAsDouble = (double)d.GetHardAmountComponent();

            d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.Miscellaneous, 0);
            lblHeaderMiscPct.ValueAsDouble = (double)d.GetPercentValue() * 100d;
            lblHeaderMiscAmt.ValueAsDouble = (double)d.GetHardAmountComponent();

            d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherDeductableInterest, 0);
            lblHeaderOtherDedPct.ValueAsDouble = (double)d.GetPercentValue() * 100d;
            lblHeaderOtherDedAmt.ValueAsDouble = (double)d.GetHardAmountComponent();
        }

        /// <summary>
        /// Builds one row per year from 0 to ProjectionYearCount - 1, returning an empty list when
        /// the count is 0. ResidenceFv is indexed by year, so it needs at least ProjectionYearCount
        /// entries; a shorter list throws and is caught by BeforePrint.
        /// </summary>
        private List<ItemizedDeductionRow> GetItemizedDeductionRows()
        {
            var rows = new List<ItemizedDeductionRow>();

            for (int year = 0; year < EzResults.ProjectionYearCount; year++)
            {
                var row = new ItemizedDeductionRow
                {
                    Indiv1Age = EzResults.Indiv1Age + year,
                    Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + year : 0,
                    GrossIncome = EzResults.Appendix.GrossIncomeMagicTodaysDollars(year),
                    PropertyValue = EzResults.PreCalc.ResidenceFv[year].StartingMarketValue
                };

                var d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.CharitableContributions, year);
                // Unlike the header, the rate is applied as a fraction and not scaled by 100, e.g.
                // 50,000 gross income × 0.02 gives 1,000.
                row.CharitablePct = row.GrossIncome * d.GetPercentValue();
                row.CharitableAmt = d.HardAmountTodaysDollars;

                d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.MedicalExpenses, year);
                row.MedicalPct = row.GrossIncome * d.GetPercentValue();
                row.MedicalAmt = d.HardAmountTodaysDollars;

                d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.PropertyTax, year);
                // Property tax is the one percentage based on property value instead of gross
                // income, e.g. 300,000 × 0.01 gives 3,000.
                row.PropertyPct = row.PropertyValue * d.GetPercentValue();
                row.PropertyAmt = d.HardAmountTodaysDollars;

                d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax, year);
                row.OtherPct = row.GrossIncome * d.GetPercentValue();
                row.OtherAmt = d.HardAmountTodaysDollars;

                d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.Miscellaneous, year);
                row.MiscPct = row.GrossIncome * d.GetPercentValue();
                row.MiscAmt = d.HardAmountTodaysDollars;

                d = EzResults.Taxes.DeductionForYear(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherDeductableInterest, year);
                row.OtherDedIntPct = row.GrossIncome * d.GetPercentValue();
                row.OtherDedIntAmt = d.HardAmountTodaysDollars;

                // Adds the percentage-derived and fixed parts of all six types; with only the two
                // examples above plus a fixed 500 charitable amount, the total is 1,000 + 500 +
                // 3,000 = 4,500.
                row.Total =
                    row.CharitablePct + row.CharitableAmt +
                    row.MedicalPct + row.MedicalAmt +
                    row.PropertyPct + row.PropertyAmt +
                    row.OtherPct + row.OtherAmt +
                    row.MiscPct + row.MiscAmt +
                    row.OtherDedIntPct + row.OtherDedIntAmt;

                rows.Add(row);
            }

            return rows;
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose with a container present;
        /// the base class is disposed in every case.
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
