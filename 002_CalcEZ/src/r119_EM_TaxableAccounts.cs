/*
 * Builds the Taxable Accounts report page from the projection results. CanNotGenerate marks the
 * page to be skipped when the taxable assets have neither values nor deposits in the projection.
 * Otherwise BeforePrint fills the header labels (ages caption, year-0 starting balance, current
 * and retirement tax rates) and then binds a list of per-year rows as the report's data source.
 * GetTaxableAccountsRows reads each projection year from the same taxable asset object.
 */
using CalcEngine;
using CalcTPS;
using CalcEngine.Results.Category;
using CalcEngine.Results;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report;

namespace CalcEZ
{
    public partial class r119_EM_TaxableAccounts : EasyMoneyMasterPage
    {
        public r119_EM_TaxableAccounts()
        {
            InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
            bool hasValues = EzResults.Assets.AnnualAssetInfo.Taxable.HasValuesInProjection();
            bool hasDeposits = EzResults.Assets.AnnualAssetInfo.Taxable.HasDepositsInProjection();

            // The page is dropped only when both checks fail; having either values or deposits
            // keeps it.
            IgnorePage = (hasValues == false) && (hasDeposits == false);
            return IgnorePage;
        }

        bool IsRetired {
            get {
                // Only Indiv1's age is compared with the scenario retirement age; Indiv2's age
                // plays no part.
                return EzResults.Indiv1Age >= EzResults.Scenario.RetirementAge;
            }
        }
        private void r119_EM_TaxableAccounts_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                /* Individual 2 Columns Headers */
                lblHeaderAges.Text = AgesHeader;
                lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;

				// Header Values  
				this.lblHeaderAccountBalance.ValueAsDouble = (double)EzResults.Assets.AnnualAssetInfo.Taxable.BeginningYearTotalValue(0); 
				this.lblHeaderInterestTax1.Text = this._RCB.ToPercentFormat((double)EzResults.Taxes.OrdinaryTaxRate(0), false);
                // Once retired, the current-rate header is hidden, so only the retirement rate
                // beside it shows.
                if (IsRetired) {
					this.lblHeaderInterestTax1.Visible = false;
                }
				this.lblHeaderInterestTax2.Text = this._RCB.ToPercentFormat(EzResults.Taxes.RetirementOrdinaryTaxRate, false);

				var list = GetTaxableAccountsRows();
				this.DataSource = list;
				// The Detail band is resized from the row count after the list is bound.
				EMC.ResizeDetailBand(this.Detail, 51, list.Count);
			}
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so the page still prints with whatever was
                // set before the error.
                ErrorRecorder.LogError(ex, "EBF37BF0-2DF4-4E4B-ABD1-9B41A425115B", EventLogEntryType.Information);
            }
        }

        private List<TaxableAccountRow> GetTaxableAccountsRows()
        {
			List<TaxableAccountRow> taxableAccountsList = new List<TaxableAccountRow>();

			var taxableAccountsData = EzResults.Assets.AnnualAssetInfo.Taxable;

			// The index i is both the year passed to the taxable accessors and the age offset,
			// e.g. Indiv1Age 60 with i = 3 gives 63.
			for (Int32 i = 0; i < EzResults.ProjectionYearCount; i++)
			{
				var growthDetail = taxableAccountsData.GrowthDetail(i);
				var effectiveRatesOfReturn = taxableAccountsData.EffectiveRatesOfReturn(i);

				// InterestRate is scaled by 100, so a rate of 0.045 is stored as 4.5.
				var rowData = new TaxableAccountRow
				{
					Indiv1Age = EzResults.Indiv1Age + i,
					Indiv2Age = EzResults.Indiv2Age + i,
					AccountBalance = taxableAccountsData.EndYearTotalValue(i),
					CashFlowSurplus = taxableAccountsData.CashFlowSurplusOrShortage(i),
					Deposits = taxableAccountsData.PersonalContribution(i),
					InterestEarned = growthDetail.Interest,
					InterestRate = effectiveRatesOfReturn.Interest * 100,
					InterestTax = taxableAccountsData.TotalTaxOnAssetReturn(i),
					Withdrawals = taxableAccountsData.CashWithdrawal(i)
				};

				taxableAccountsList.Add(rowData);
			}

			// Rows appended here carry only ages; every other field stays 0.
			AddRowAfterLifeEx(taxableAccountsList, k => new TaxableAccountRow
			{
				Indiv1Age = EzResults.Indiv1Age + k,
				Indiv2Age = EzResults.Indiv2Age + k
			});

			return taxableAccountsList;

		}

		/// <summary>
		/// Property names match the bracketed field names in the detail labels' texts, so renaming
		/// one unbinds its column.
		/// </summary>
		private class TaxableAccountRow
		{
			// Ages
			public decimal Indiv1Age { get; set; }
			public decimal Indiv2Age { get; set; }

			// Transactions
			public decimal Deposits { get; set; }
			public decimal Withdrawals { get; set; }
			public decimal CashFlowSurplus { get; set; }

			// Interest
			public decimal InterestRate { get; set; }
			public decimal InterestEarned { get; set; }
			public decimal InterestTax { get; set; }

			// Summary
			public decimal AccountBalance { get; set; }
		}
	}
}
