using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class rA07_EM_ItemizedDeductions : EasyMoneyMasterPage
    {
        #region Fields
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblHeaderGrossIncome;
        private MTXRLabel lblAuditG6;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblHeaderCharitablePct;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblHeaderCharitablePctCaption;
        private MTXRLabel lblHeaderCharitableAmt;
        private MTXRLabel lblHeaderCharitable;
        private MTXRLabel lblHeaderCharitableAmtCaption;
        private MTXRLabel lblDetailGrossIncome;
        private MTXRLabel lblDetailIndiv2Age;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblHeaderPropertyAmt;
        private MTXRLabel lblHeaderResidenceAmt;
        private MTXRLabel lblHeaderOtherDedAmtCaption;
        private MTXRLabel lblHeaderOtherDed;
        private MTXRLabel lblHeaderOtherDedPctCaption;
        private MTXRLabel lblHeaderOtherDedPct;
        private MTXRLabel lblHeaderOtherDedAmt;
        private MTXRLabel lblHeaderMiscAmtCaption;
        private MTXRLabel lblHeaderMiscDed;
        private MTXRLabel lblHeaderMiscPctCaption;
        private MTXRLabel lblHeaderMiscPct;
        private MTXRLabel lblHeaderMiscAmt;
        private MTXRLabel lblHeaderOtherTaxAmtCaption;
        private MTXRLabel lblHeaderOtherTax;
        private MTXRLabel lblHeaderOtherTaxPctCaption;
        private MTXRLabel lblHeaderOtherTaxPct;
        private MTXRLabel lblHeaderOtherTaxAmt;
        private MTXRLabel lblHeaderResidencePct;
        private MTXRLabel lblHeaderPropertyTax;
        private MTXRLabel lblHeaderResidenceValue;
        private MTXRLabel lblHeaderPropertyValue;
        private MTXRLabel lblHeaderPropertyPct;
        private MTXRLabel lblHeaderMedicalAmtCaption;
        private MTXRLabel lblHeaderMedicalExpenses;
        private MTXRLabel lblHeaderMedicalPctCaption;
        private MTXRLabel lblHeaderMedicalPct;
        private MTXRLabel lblHeaderMedicalAmt;
        private MTXRLabel lblDetailTotal;
        private MTXRLabel lblDetailMiscDedPct;
        private MTXRLabel lblDetailMiscDedAmt;
        private MTXRLabel lblDetailOtherTaxPct;
        private MTXRLabel lblDetailPropertyTaxAmt;
        private MTXRLabel lblDetailOtherDedPct;
        private MTXRLabel lblDetailOtherDedAmt;
        private MTXRLabel lblDetailOtherTaxAmt;
        private MTXRLabel lblDetailMedicalAmt;
        private MTXRLabel lblDetailCharitableAmt;
        private MTXRLabel lblDetailCharitablePct;
        private MTXRLabel lblDetailPropertyValue;
        private MTXRLabel lblDetailPropertyTaxPct;
        private MTXRLabel lblDetailMedicalPct;
        private MTXRLabel lblHeaderTotal;
        private XRCrossBandBox xrCrossBandBox1;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine6;
        private XRCrossBandLine xrCrossBandLine7;
        private XRCrossBandLine xrCrossBandLine8;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblAuditG5;
        #endregion //Fields

        #region Constructor, Destructor and Dispose
        /// <summary>
        ///  Class constructor.
        /// </summary>
        public rA07_EM_ItemizedDeductions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion //Constructor, Destructor and Dispose

        #region Event Handlers
        /// <summary>
        /// Before print event handler.
        /// </summary>
        private void rA07_EM_ItemizedDeductions_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                lblHeaderAges.Text = EzResults.AgesHeader;
                // The second individual's age column is hidden when that person does not exist.
                // Their row value is then set to 0 rather than left out.
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
                
                // set the header values.
                PopulateHeader();

                // set the data source.
                var data = GetItemizedDeductionRows();
                // The data source is set after the header is filled. Every row is built before
                // printing starts, so the detail band reads a fixed list.
                this.DataSource = data;

                // adjust the form's height.
                EMC.ResizeDetailBand(this.Detail, 50, data.Count);
            }
            catch (Exception ex)
            {
                // Any failure while filling the report is logged at Information level and
                // swallowed. The page still prints with whatever values were set before the error.
                ErrorRecorder.LogError(ex, "9161B379-6F91-4365-95DA-8BA6A4AA17FA", EventLogEntryType.Information);
            }
        }
        #endregion //Event Handlers

        #region ReportPopulation

        private List<ItemizedDeductionRow> GetItemizedDeductionRows()
        {
            var results = new List<ItemizedDeductionRow>();

            // One row per projection year, with index i serving both as year offset and as index
            // into TaxYears and ResidenceFv. Both collections must hold at least
            // ProjectionYearCount entries.
            for(int i = 0; i < EzResults.ProjectionYearCount; i++)
            {
                // This gross income drives every percentage deduction of the year, even in years
                // before retirement where the GrossIncome column shows zero.
                var grossIncome = EzResults.Taxes.TaxYears[i].GrossIncomeForItemizedDeductionsEZ;

                // GrossIncome is shown only from the retirement year index onward. Earlier rows
                // print 0 while their deductions are still computed from the real gross income
                // read above.
                var row = new ItemizedDeductionRow
                {
                    Indiv1Age = EzResults.Indiv1Age + i,
                    Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + i : 0,
                    GrossIncome = EzResults.RetirementYearIndex <= i ? grossIncome : 0.0M,
                    //pre-tax value for the residence
                    PropertyValue = EzResults.PreCalc.ResidenceFv[i].FutureMarketValue
                };

                //itemized deduciton: charitable
                var id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Charitable, i);
                row.CharitablePct = id.GetPercentComponent(grossIncome);
                row.CharitableAmt = id.GetHardAmountComponent();

                //itemized deduciton: medical
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Medical, i);
                row.MedicalPct = id.GetPercentComponent(grossIncome);
                row.MedicalAmt = id.GetHardAmountComponent();

                //itemized deduciton: property
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Property, i);
                // Property tax takes its percentage of the residence's future market value for the
                // year, not of gross income. Moving this line before PropertyValue is set, or
                // passing grossIncome, would change every property figure.
                row.PropertyPct = id.GetPercentComponent(row.PropertyValue);
                row.PropertyAmt = id.GetHardAmountComponent();

                //itemized deduciton: other taxes
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherTaxes, i);
                row.OtherPct = id.GetPercentComponent(grossIncome);
                row.OtherAmt = id.GetHardAmountComponent();

                //itemized deduciton: miscellaneous
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Miscellaneous, i);
                row.MiscPct = id.GetPercentComponent(grossIncome);
                row.MiscAmt = id.GetHardAmountComponent();

                //itemized deduciton: other deductions & interest
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherDeductions, i);
                row.OtherDedIntPct = id.GetPercentComponent(grossIncome);
                row.OtherDedIntAmt = id.GetHardAmountComponent();

                // Total adds the percentage-derived amount and the fixed amount of all six
                // deduction types. Each percent part is already in currency, so the sum is a plain
                // amount. For example, a charitable rate of 2% on 50,000 gross income gives 1,000,
                // and with a 500 fixed amount that deduction adds 1,500.
                row.Total = row.CharitablePct + row.CharitableAmt +
                            row.MedicalPct + row.MedicalAmt + 
                            row.PropertyPct + row.PropertyAmt + 
                            row.OtherPct + row.OtherAmt + 
                            row.MiscPct + row.MiscAmt + 
                            row.OtherDedIntPct + row.OtherDedIntAmt;

                results.Add(row);
            }

            // Rows added after the projection years carry only the two ages. Their deduction
            // fields and total stay at their defaults, so they print empty or zero.
            this.AddRowAfterLifeEx(results, year => new ItemizedDeductionRow()
            {
                Indiv1Age = EzResults.Indiv1Age + year,
                Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + year : 0,
            });

            return results;
        }

        private void PopulateHeader()
        {
            #region Charitable Contribution

            var id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Charitable, 0);
            // The header shows the first year's rate as a percentage, hence the scaling by 100.
            // The detail rows instead show the rate applied as an amount.
            lblHeaderCharitablePct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderCharitableAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Charitable Contribution

            #region Medical Expenses

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Medical, 0);
            lblHeaderMedicalPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderMedicalAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Medical Expenses

            #region Property Tax

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Property, 0);
            // The header residence value comes from projection year 0, the same source the first
            // detail row uses for its property percentage.
            lblHeaderPropertyValue.ValueAsDouble = (double)EzResults.PreCalc.ResidenceFv[0].FutureMarketValue;
            lblHeaderPropertyPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderPropertyAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Property Tax

            #region Other Taxes

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherTaxes, 0);
            lblHeaderOtherTaxPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderOtherTaxAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Other Taxes

            #region Miscellaneous Deduction

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Miscellaneous, 0);
            lblHeaderMiscPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderMiscAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Miscellaneous Deduction

            #region Other Deductions & Interest

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherDeductions, 0);
            lblHeaderOtherDedPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderOtherDedAmt.ValueAsDouble = (double)id.GetHardAmountComponent();
            #endregion //Other Deductions & Interest
        }

        #endregion //ReportPopulation
    }
}
