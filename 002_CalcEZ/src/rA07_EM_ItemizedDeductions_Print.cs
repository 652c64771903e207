/*
 * Prepares the itemized-deductions page of an EasyMoney report before it prints. The header labels
 * show the first projection year's deduction settings. The data source is one row per projection
 * year, and the detail band is resized to fit the row count. Each row covers six deduction types,
 * each split into a percentage component and a hard-amount component, and adds them into a total.
 * Rows appended after the projection carry only ages, and any exception during preparation is
 * logged and not rethrown.
 */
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
        /// <summary>
        /// Container released by Dispose, which touches it only when it is non-null.
        /// </summary>
        private IContainer components;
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
            // Managed components are released only on an explicit dispose; on the finalizer path
            // only the base class cleans up.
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
                // The second individual's age column is hidden when there is none, since rows then
                // hold 0 for that age.
                lblHeaderAges.Text = EzResults.AgesHeader;
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
                
                // set the header values.
                PopulateHeader();

                // set the data source.
                var data = GetItemizedDeductionRows();
                // The same list's Count drives the band resize, so it also covers the rows
                // appended after life expectancy.
                this.DataSource = data;

                // adjust the form's height.
                EMC.ResizeDetailBand(this.Detail, 50, data.Count);
            }
            catch (Exception ex)
            {
                // The fixed identifier marks where the error came from; because it is swallowed,
                // the page keeps whatever labels and data were set before the failure.
                ErrorRecorder.LogError(ex, "9161B379-6F91-4365-95DA-8BA6A4AA17FA", EventLogEntryType.Information);
            }
        }
        #endregion //Event Handlers

        #region ReportPopulation

        /// <summary>
        /// Builds one row per projection year from the tax and pre-calculation results, then lets
        /// AddRowAfterLifeEx append trailing age-only rows.
        /// </summary>
        private List<ItemizedDeductionRow> GetItemizedDeductionRows()
        {
            var results = new List<ItemizedDeductionRow>();

            // The index i is both the year offset added to the ages and the index into TaxYears
            // and ResidenceFv, so both must hold at least ProjectionYearCount entries.
            for(int i = 0; i < EzResults.ProjectionYearCount; i++)
            {
                // The actual gross income feeds the percentage components every year, even when
                // the displayed GrossIncome is zeroed. For example, with RetirementYearIndex 3 and
                // i = 1, GrossIncome shows 0 but CharitablePct is still taken from this year's
                // income.
                var grossIncome = EzResults.Taxes.TaxYears[i].GrossIncomeForItemizedDeductionsEZ;

                // Ages advance by one per projection year. The displayed income is zero for years
                // before RetirementYearIndex.
                var row = new ItemizedDeductionRow
                {
                    Indiv1Age = EzResults.Indiv1Age + i,
                    Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + i : 0,
                    GrossIncome = EzResults.RetirementYearIndex <= i ? grossIncome : 0.0M,
                    //pre-tax value for the residence
                    PropertyValue = EzResults.PreCalc.ResidenceFv[i].FutureMarketValue
                };

                //itemized deduciton: charitable
                var id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.CharitableContributions, i);
                row.CharitablePct = id.GetPercentComponent(grossIncome);
                row.CharitableAmt = id.GetHardAmountComponent();

                //itemized deduciton: medical
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.MedicalExpenses, i);
                row.MedicalPct = id.GetPercentComponent(grossIncome);
                row.MedicalAmt = id.GetHardAmountComponent();

                //itemized deduciton: property
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.PropertyTax, i);
                // Property tax is the only percentage applied to the residence's market value
                // instead of gross income.
                row.PropertyPct = id.GetPercentComponent(row.PropertyValue);
                row.PropertyAmt = id.GetHardAmountComponent();

                //itemized deduciton: other taxes
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax, i);
                row.OtherPct = id.GetPercentComponent(grossIncome);
                row.OtherAmt = id.GetHardAmountComponent();

                //itemized deduciton: miscellaneous
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Miscellaneous, i);
                row.MiscPct = id.GetPercentComponent(grossIncome);
                row.MiscAmt = id.GetHardAmountComponent();

                //itemized deduciton: other deductions & interest
                id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherDeductableInterest, i);
                row.OtherDedIntPct = id.GetPercentComponent(grossIncome);
                row.OtherDedIntAmt = id.GetHardAmountComponent();

                // The total adds both the percentage and the hard-amount part of all six deduction
                // types, so it matches the sum of the twelve columns shown.
                row.Total = row.CharitablePct + row.CharitableAmt +
                            row.MedicalPct + row.MedicalAmt + 
                            row.PropertyPct + row.PropertyAmt + 
                            row.OtherPct + row.OtherAmt + 
                            row.MiscPct + row.MiscAmt + 
                            row.OtherDedIntPct + row.OtherDedIntAmt;

                results.Add(row);
            }

            // Trailing rows are created from the year value only; their deduction, income and
            // total fields stay at their defaults.
            this.AddRowAfterLifeEx(results, year => new ItemizedDeductionRow()
            {
                Indiv1Age = EzResults.Indiv1Age + year,
                Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + year : 0,
            });

            return results;
        }

        /// <summary>
        /// Fills the header from the deductions of projection year 0. It shows the configured rate,
        /// not the computed percentage component.
        /// </summary>
        private void PopulateHeader()
        {
            #region Charitable Contribution

            var id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.CharitableContributions, 0);
            // The rate is multiplied by 100 for display, so 0.05 shows as 5.
            lblHeaderCharitablePct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderCharitableAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Charitable Contribution

            #region Medical Expenses

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.MedicalExpenses, 0);
            lblHeaderMedicalPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderMedicalAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Medical Expenses

            #region Property Tax

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.PropertyTax, 0);
            // The header property value is the first year's future market value, the same base the
            // year 0 row uses for its property tax percentage.
            lblHeaderPropertyValue.ValueAsDouble = (double)EzResults.PreCalc.ResidenceFv[0].FutureMarketValue;
            lblHeaderPropertyPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderPropertyAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Property Tax

            #region Other Taxes

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax, 0);
            lblHeaderOtherTaxPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderOtherTaxAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Other Taxes

            #region Miscellaneous Deduction

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.Miscellaneous, 0);
            lblHeaderMiscPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderMiscAmt.ValueAsDouble = (double)id.GetHardAmountComponent();

            #endregion //Miscellaneous Deduction

            #region Other Deductions & Interest

            id = EzResults.Taxes.DeductionForYear(ItemizedDeductionTypeCode.OtherDeductableInterest, 0);
            lblHeaderOtherDedPct.ValueAsDouble = (double)id.GetPercentValue() * 100;
            lblHeaderOtherDedAmt.ValueAsDouble = (double)id.GetHardAmountComponent();
            #endregion //Other Deductions & Interest
        }

        #endregion //ReportPopulation
    }
}
