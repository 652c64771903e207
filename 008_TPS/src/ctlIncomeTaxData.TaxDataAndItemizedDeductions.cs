using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using CalcTPS;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraBars;
using System.Diagnostics;
using TPS.Properties;

namespace TPS
{
	/// <summary>
	/// Summary description for ctlIncomeTaxData.
	/// </summary>
	public partial class ctlIncomeTaxData : ctlBaseControl
	{
		/// <summary>
		/// Pending grid edits are committed first so that GetChanges sees them. Any exception is
		/// logged and swallowed, and every save step after the failing one is skipped.
		/// </summary>
		public override void UpdateClient()
		{
			// need to use a try block here so the debug won't crash during the next block when getData() is called
			try
			{
				// CloseEditor pushes an open cell editor's value into its row. Without it, the
				// last typed value is not saved.
				gvItemizedDeductionsAgeChange.CloseEditor();
				gvPropertyDeductionsAgeChange.CloseEditor();
				gvTaxDataAgeChange.CloseEditor();

				// The Leave handler purges zero-start-age rows and rebinds the grid. If the user
				// never left the grid, the handler is run here so those rows are not saved.
				if (!_bIncomeExpenseAgeChangeLeaveFired)
				{
					gridIncomeTax_Leave(this, new System.EventArgs());
				}

				// The item table is written before its age-change rows. Each table is updated only
				// when it has pending changes.
				if (TPSContext.TPSdata.Scenario_TaxDataItem.GetChanges() != null)
				{
					TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);
					// AcceptChanges after Update clears the row states. The next GetChanges then
					// returns null until the user edits again.
					TPSContext.TPSdata.Scenario_TaxDataItem.AcceptChanges();
					Client.ClientModified = true; Scenario.ScenarioModified = true;
				}

				// Zero-start-age rows are removed before the age-change save, so a blank new row
				// is never written as a real entry.
				DeleteZeroStartAgeIncomeTaxAgeChangeRows();
				if (TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.GetChanges() != null)
				{
					TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange);
					TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.AcceptChanges();
					Client.ClientModified = true; Scenario.ScenarioModified = true;
				}

				// This is the same purge-before-save step as for the income tax grid, applied to
				// the deductions grid.
				if (!_bIDAgeChangeLeaveFired)
				{
					gridDeductions_Leave(this, new System.EventArgs());
				}

				if (TPSContext.TPSdata.Scenario_ItemizedDeduction.GetChanges() != null)
				{
					TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);
					TPSContext.TPSdata.Scenario_ItemizedDeduction.AcceptChanges();
					Client.ClientModified = true; Scenario.ScenarioModified = true;
				}
				if (TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.GetChanges() != null)
				{
					TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange);
					TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.AcceptChanges();
					Client.ClientModified = true; Scenario.ScenarioModified = true;
				}

				// update the tax data row
				TPSDataSet.Scenario_TaxDataRow ptaxdatarow = (CalcTPS.TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdata.Scenario_TaxData.Select("ScenarioID='" + Scenario.ScenarioID + "'")[0];
				// This throws if the scenario has no tax data row. The catch then logs it, and the
				// TaxData save does not happen.
				ptaxdatarow.BeginEdit();
				ptaxdatarow.FederalTaxIndexRate = txtFederalTaxIndexRate.DataValueAsDouble;
				ptaxdatarow.TaxFilingStatusCode = (int)cboTaxFilingStatus.TaxFilingStatus.Code;
				// StandardExemption is always written as 0 here, whatever was stored before.
				ptaxdatarow.StandardExemption = 0;
				ptaxdatarow.Over65Exeption = txtOver65Exeption.DataValueAsInt;
				ptaxdatarow.ACABenchmarkPremium = txtACABenchmarkPremium.DataValueAsDouble;
				ptaxdatarow.Indiv1ExemptFromFica = chkIndiv1ExemptFromFica.Checked;
				ptaxdatarow.Indiv2ExemptFromFica = chkIndiv2ExemptFromFica.Checked;
				ptaxdatarow.StateTaxStateCode = cboStateBefore.TaxState.Code;
				ptaxdatarow.StateAgeChange = txtStateAgeChange.DataValueAsInt;
				ptaxdatarow.StateTaxStateAgeChangeCode = cboStateAfter.TaxState.Code;
				ptaxdatarow.PreRetiredOptionalTaxableRate = txtPreRetiredOptionalTaxableRate.DataValueAsDouble;
				ptaxdatarow.PreRetiredOptionalOtherRate = txtPreRetiredOptionalOtherRate.DataValueAsDouble;
				ptaxdatarow.RetiredOptionalOtherRate = txtRetiredOptionalOtherRate.DataValueAsDouble;
				ptaxdatarow.RetiredOptionalTaxableRate = txtRetiredOptionalTaxableRate.DataValueAsDouble;
				ptaxdatarow.AlimonyEndAge = txtAlimonyEndAge.DataValueAsInt;
				ptaxdatarow.AlimonyAnnualAmt = txtAlimonyAnnualAmt.DataValueAsDouble;
				ptaxdatarow.AlimonyIncreaseRate = txtAlimonyIncreaseRate.DataValueAsDouble;
				ptaxdatarow.SelfEmployedAnnualPremiumAmt = txtSelfEmployedAnnualPremiumAmt.DataValueAsDouble;
				ptaxdatarow.SelfEmployedlIncreaseRate = txtSelfEmployedlIncreaseRate.DataValueAsDouble;
				// Each override control supplies both its checkbox state and its amount. The
				// amount is written even when the box is unchecked.
				ptaxdatarow.CapitalGainCashFlowOverride = CACapitalGainCashFlowOverride.Checked; 
				ptaxdatarow.CapitalGainCashFlowOverrideAmt = CACapitalGainCashFlowOverride.DataValueAsDouble;
				ptaxdatarow.CapitalGainDisabilityOverride = CACapitalGainDisabilityOverride.Checked;
				ptaxdatarow.CapitalGainDisabilityOverrideAmt = CACapitalGainDisabilityOverride.DataValueAsDouble;
				ptaxdatarow.CapitalGainTaxReportOverride = CACapitalGainTaxReportOverride.Checked;
				ptaxdatarow.CapitalGainTaxReportOverrideAmt = CACapitalGainTaxReportOverride.DataValueAsDouble;
				ptaxdatarow.DividendCashFlowOverride = CADividendCashFlowOverride.Checked;
				ptaxdatarow.DividendCashFlowOverrideAmt = CADividendCashFlowOverride.DataValueAsDouble;
				ptaxdatarow.DividendDisabilityOverride = CADividendDisabilityOverride.Checked;
				ptaxdatarow.DividendDisabilityOverrideAmt = CADividendDisabilityOverride.DataValueAsDouble;
				ptaxdatarow.DividendTaxReportOverride = CADividendTaxReportOverride.Checked;
				ptaxdatarow.DividendTaxReportOverrideAmt = CADividendTaxReportOverride.DataValueAsDouble;
				ptaxdatarow.InterestCashFlowOverride = CAInterestCashFlowOverride.Checked;
				ptaxdatarow.InterestCashFlowOverrideAmt = CAInterestCashFlowOverride.DataValueAsDouble;
				ptaxdatarow.InterestDisabilityOverride = CAInterestDisabilityOverride.Checked;
				ptaxdatarow.InterestDisabilityOverrideAmt = CAInterestDisabilityOverride.DataValueAsDouble;
				ptaxdatarow.InterestTaxReportOverride = CAInterestTaxReportOverride.Checked;
				ptaxdatarow.InterestTaxReportOverrideAmt = CAInterestTaxReportOverride.DataValueAsDouble;
				ptaxdatarow.StateTaxItemizedDeductionTaxReportOverride= CAStateTaxItemizedDeductionTaxReportOverride.Checked;
				ptaxdatarow.StateTaxItemizedDeductionTaxReportOverrideAmt = CAStateTaxItemizedDeductionTaxReportOverride.DataValueAsDouble;
				ptaxdatarow.EndEdit();
				// then call the update on the Scenario_TaxData table
				if (TPSContext.TPSdata.Scenario_TaxData.GetChanges() != null)
				{
					// EndEdit above marks the row Modified only if a value differs, so an
					// unchanged form skips this write.
					TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
					TPSContext.TPSdata.Scenario_TaxData.AcceptChanges();
					Client.ClientModified = true; Scenario.ScenarioModified = true;
				}
			}
			catch (Exception e)
			{
				string msg = e.Message;
				CalcTPS.ErrorRecorder.LogError(e, "782E11B5-E2F2-4765-A4E1-145B7C543D2F", EventLogEntryType.Error);
			}
		}
      
        /// <summary>
        /// function returns the income tax data age change ID from the selected row.  
        /// If no valid row is selected, an empty string is returned.
        ///</summary>
		public string GetGridSelectedIncomeTaxDataAgeChangeID()
		{
			// If no row is focused, GetFocusedDataRow gives no row and the member access throws.
			// The catch turns this into "", which callers treat as "nothing selected".
			try
			{
				// return the Income Tax Data Age Change ID value
				return ((TPSDataSet.Scenario_TaxDataItemAgeChangeRow)this.gvTaxDataAgeChange.GetFocusedDataRow()).TaxDataItemAgeChangeID;
			}
			catch (Exception e)
			{
				string msg = e.Message;
				return "";
			}
		}

		/// <summary>
		/// This sets the flag so UpdateClient does not run the purge a second time. Resetting
		/// DataSource forces the grid to drop any deleted rows it still shows.
		/// </summary>
		private void gridIncomeTax_Leave(object sender, System.EventArgs e)
		{
			_bIncomeExpenseAgeChangeLeaveFired = true;
			gvTaxDataAgeChange.CloseEditor();
			DeleteZeroStartAgeIncomeTaxAgeChangeRows();
			// rebind grid
			gridIncomeTax.DataSource = null;
			gridIncomeTax.DataSource = _bsTaxDataItemAgeChange;
		}

		/// <summary>
		/// This is the deductions counterpart. It sets its own flag and purges the itemized
		/// deduction age-change table.
		/// </summary>
		private void gridDeductions_Leave(object sender, System.EventArgs e)
		{
			_bIDAgeChangeLeaveFired = true;
			gvItemizedDeductionsAgeChange.CloseEditor();
			DeleteZeroStartAgeItemizedDeductionAgeChangeRows();
			// rebind grid
			gridDeductions.DataSource = null;
			gridDeductions.DataSource = _bsItemizedDeductionAgeChange;
		}
		
        /// <summary>
        /// function iterates through scenario_taxdataitemagechange table.  All
        /// zero start age rows are deleted.
        ///</summary>
		private void DeleteZeroStartAgeIncomeTaxAgeChangeRows()
		{
			// IDs are gathered first and the rows are deleted afterwards. Calling Delete while
			// enumerating the table would alter the collection being iterated.
			try
			{
                // create a list to contain ids of rows to delete
                List<string> listRowsToDelete = new List<string>();

				// iterate through data adapter
				foreach (TPSDataSet.Scenario_TaxDataItemAgeChangeRow row in TPSContext.TPSdata.Scenario_TaxDataItemAgeChange)
				{
					// check for valid row first
					if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
					{
						// A StartAge of 0 marks a row the user never gave an age. New rows start
						// at 0 in InitNewRow, so an untouched new row is caught here.
						if (row.StartAge == 0)
						{
							// only add the id if it's not already in the list
							// having multiple copies of a record to be deleted
							// crashes the update method
							if (!listRowsToDelete.Contains(row.TaxDataItemAgeChangeID))
								listRowsToDelete.Add(row.TaxDataItemAgeChangeID);
						}
					}
				}

				// if no rows to delete, leave
				if (listRowsToDelete.Count == 0)
					return;

				// iterate through the list, deleting each record one at a time
				foreach (string id in listRowsToDelete)
				{
					// Select skips rows already marked Deleted, so an ID whose row is gone yields
					// an empty array and is passed over.
					TPSDataSet.Scenario_TaxDataItemAgeChangeRow[] selectedrows = (TPSDataSet.Scenario_TaxDataItemAgeChangeRow[])TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.Select("TaxDataItemAgeChangeID='" + id +"'");

					// check for valid row
					if (selectedrows.Length != 0)
					{
						TPSDataSet.Scenario_TaxDataItemAgeChangeRow srow = (TPSDataSet.Scenario_TaxDataItemAgeChangeRow)selectedrows[0];
						srow.Delete();
					}
				}

				// and then update the db
				TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange);
				// This saves the deletions at once, independent of UpdateClient, and marks the
				// client and scenario as modified.
				TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.AcceptChanges();
				Client.ClientModified = true; Scenario.ScenarioModified = true;
			}
			catch (Exception e)
			{
				CalcTPS.ErrorRecorder.LogError(e, "6E81FB6B-7E5B-4055-BCD7-37DEA080754B", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// This deletes the focused income tax age-change row after the user confirms with OK. It
		/// does nothing when no row is focused.
		/// </summary>
		private void btnTaxDataDeleteAgeChangeRow_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			try
			{
				// get the selected ID
				string deletedRowID = GetGridSelectedIncomeTaxDataAgeChangeID();
				// validate that a valid income tax age change row was selected
				if (deletedRowID.Length == 0)
				{
					// An empty ID means no data row is focused, so there is nothing to delete.
					return;
				}
				// prompt the user to confirm the delete
				DialogResult result;
				result = MessageBox.Show(this, "Delete the selected Income Tax Age Change?", "Warning", MessageBoxButtons.OKCancel);
				if (result != DialogResult.OK)
				{
					return;
				}

				// Select the income tax age change row
				TPSDataSet.Scenario_TaxDataItemAgeChangeRow[] selectedrows = (TPSDataSet.Scenario_TaxDataItemAgeChangeRow[])TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.Select("TaxDataItemAgeChangeID='" + deletedRowID + "'");

				// check for valid row
				if (selectedrows.Length != 0)
				{
					// The database row is removed immediately, not deferred to UpdateClient.
					TPSDataSet.Scenario_TaxDataItemAgeChangeRow row = (TPSDataSet.Scenario_TaxDataItemAgeChangeRow)selectedrows[0];
					// delete the row
					if (row.RowState != DataRowState.Deleted)
						row.Delete();
					// Update the db
					if (TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.GetChanges() != null)
					{
						TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange);
						TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.AcceptChanges();
					}
				}
				else
				{
					// remove the row
					gvTaxDataAgeChange.CancelUpdateCurrentRow();
				}
				gvTaxDataAgeChange.RefreshData();
				// The client and scenario are flagged modified even when the user only cancelled a
				// grid-only row.
				Client.ClientModified = true; Scenario.ScenarioModified = true;
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "F35B56A3-CB12-404C-97B8-5476D01BC5C5", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// This fills a fresh grid row with a new GUID, the scenario ID, and the item ID of the tax
		/// data type selected in the list. All amounts start at 0.
		/// </summary>
		private void gvTaxDataAgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			try
			{
				int tdtCode = lstTaxDataType.TaxDataType.Code;
				// This throws if the scenario has no tax data item for the selected type. The
				// catch logs it and leaves the new row without an ID.
				string typeID = ((TPSDataSet.Scenario_TaxDataItemRow)TPSContext.TPSdata.Scenario_TaxDataItem.Select("TaxDataItemTypeCode=" + tdtCode)[0]).TaxDataItemID;
				TPSDataSet.Scenario_TaxDataItemAgeChangeRow row = (TPSDataSet.Scenario_TaxDataItemAgeChangeRow)this.gvTaxDataAgeChange.GetDataRow(e.RowHandle);
				string ID = UI_Utilities.NewGUID;
				row.TaxDataItemAgeChangeID = ID;
				row.ScenarioID = Scenario.ScenarioID;
				row.TaxDataItemID = typeID;
				// StartAge 0 marks the row as unfinished. If the user leaves it at 0,
				// DeleteZeroStartAgeIncomeTaxAgeChangeRows removes it.
				row.StartAge = 0;
				row.AnnualAmt = 0;	
				row.CashFlowAmt = 0;
				row.DisabilityAmt = 0;
				row.IncreaseRate = 0;
				// Focus goes to the age column so the user types the start age first.
				gvTaxDataAgeChange.FocusedColumn = colTaxData1_Age;
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "A88F33A0-4C8F-4F18-82FE-F54BCCC5173B", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Moving between rows clears the flag so the next Leave runs its purge again, and removes
		/// zero-age rows left by the previous row.
		/// </summary>
		private void gvTaxDataAgeChange_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			_bIncomeExpenseAgeChangeLeaveFired = false;
			DeleteZeroStartAgeIncomeTaxAgeChangeRows();
			if (e.FocusedRowHandle == GridControl.NewItemRowHandle)
			{
				// Focusing the grid's new-item row starts a new row at once, which raises
				// InitNewRow.
				gvTaxDataAgeChange.AddNewRow();
			}
		}
		
        /// <summary>
        /// This rejects a start age that another age-change row of the same tax data item already
        /// uses. For example, with rows at 65 and 70, editing a third row to 70 fails, while saving
        /// the row that already holds 70 passes.
        /// </summary>
        private void gvTaxDataAgeChange_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			try
			{
				// get the tax data type id
				int tdtCode = lstTaxDataType.TaxDataType.Code;
				string typeID = ((TPSDataSet.Scenario_TaxDataItemRow)TPSContext.TPSdata.Scenario_TaxDataItem.Select("TaxDataItemTypeCode=" + tdtCode)[0]).TaxDataItemID;

				ColumnView view = sender as ColumnView;
				view.CloseEditor();
				// The edit is committed so the cell values read below are the ones just typed.
				view.UpdateCurrentRow();
				GridColumn gcStartAge = view.Columns["StartAge"];
				GridColumn gcTaxDataItemAgeChangeID = view.Columns["TaxDataItemAgeChangeID"];
				// if this is a new row, the datasource will be null.  So allow the validation
				if (view.GetRowCellValue(e.RowHandle, gcTaxDataItemAgeChangeID) == null)
				{
					e.Valid = true;
					return;
				}
				int EnteredValue = 0;
				// This round-trips the start age through a string. The comparison below parses it
				// back to an int.
				string lNewValue = (int)view.GetRowCellValue(e.RowHandle, gcStartAge) + "";   //new value that the entry is being changed to
				string LID = (string)view.GetRowCellValue(e.RowHandle, gcTaxDataItemAgeChangeID);
				DataRow[] lRows;
				lRows = TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.Select("TaxDataItemID='" + typeID + "'");

				// check if rows exist
				if (lRows.Length != 0)
				{
					foreach (DataRow lRow in lRows)
					{
						// if this is the record in teh selected row, it's ok if the values match
						// so just skip it
						if (lRow["TaxDataItemAgeChangeID"].ToString().Equals(LID) == true)
						{
							continue;
						}
						else
						{
							// this is a different record, capture the entered value
							EnteredValue = int.Parse(lRow["StartAge"].ToString());
							// validate that the entered value and the new value don't match
							if ((int)(lNewValue != null ? int.Parse(lNewValue) : (int?)null) == EnteredValue)
							{
								// Validation is only ever set to false here, never back to true,
								// so a single match is enough to reject the row.
								e.Valid = false;	// success == false
							}
						}
					}
				}
				// if validation didn't succeed, inform the user of the error
				if (e.Valid == false)
				{
					// The message is attached to the StartAge cell so the grid shows it next to
					// the entered age.
					view.SetColumnError(gcStartAge, "Start Age already exists.");
				}
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "3B43E221-E2D7-4F8B-A8A0-91A51B686F35", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// One handler serves several editors and dispatches on the control's Name. Renaming a
		/// control silently stops its value being copied.
		/// </summary>
		private void ItemizedDeductionValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// This edits the deduction row of the type selected in the list. It throws if none
				// exists, and the exception is logged.
				TPSDataSet.Scenario_ItemizedDeductionRow pitemizeddeductionrow = (TPSDataSet.Scenario_ItemizedDeductionRow)TPSContext.TPSdata.Scenario_ItemizedDeduction.Select("ItemizedDeductionTypeCode = " + lstDeductionType.ItemizedDeductionType.Code.ToString())[0];
				switch (((Control)sender).Name)
				{
					case "txtPreRetiredAnnualAmt":
						pitemizeddeductionrow.PreRetiredAnnualAmt = txtPreRetiredAnnualAmt.DataValueAsDouble;
						break;
					case "txtRetiredAnnualAmt":
						pitemizeddeductionrow.RetiredAnnualAmt = txtRetiredAnnualAmt.DataValueAsDouble;
						break;
					case "txtNote3":
						pitemizeddeductionrow.Note = txtNote3.Text;
						break;
					case "txtPreRetiredGrossIncomePct":
						pitemizeddeductionrow.PreRetiredGrossIncomePct = txtPreRetiredGrossIncomePct.DataValueAsDouble;
						break;
					case "txtRetiredGrossIncomePct":
						pitemizeddeductionrow.RetiredGrossIncomePct = txtRetiredGrossIncomePct.DataValueAsDouble;
						break;
					case "txtPreRetiredIncreaseRate":
						pitemizeddeductionrow.PreRetiredIncreaseRate = txtPreRetiredIncreaseRate.DataValueAsDouble;
						break;
					case "txtRetiredIncreaseRate":
						pitemizeddeductionrow.RetiredIncreaseRate = txtRetiredIncreaseRate.DataValueAsDouble;
						break;
				}
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "0D70E4AD-8E6F-426E-A228-DA39FA7B38A2", EventLogEntryType.Error);
			}
		}
		
		/// <summary>
		/// This mirrors the tax data InitNewRow for itemized deductions. StartAge 0 again marks an
		/// unfinished row for purging.
		/// </summary>
		private void gvItemizedDeductionsAgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			try
			{
				int typeCode = lstDeductionType.ItemizedDeductionType.Code;
				string typeID = ((TPSDataSet.Scenario_ItemizedDeductionRow)TPSContext.TPSdata.Scenario_ItemizedDeduction.Select("ItemizedDeductionTypeCode=" + typeCode)[0]).ItemizedDeductionID;
				TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow row = (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)gvItemizedDeductionsAgeChange.GetDataRow(e.RowHandle);
				string ID = UI_Utilities.NewGUID;
				row.ItemizedDeductionAgeChangeID = ID;
				row.ScenarioID = Scenario.ScenarioID;
				row.ItemizedDeductionID = typeID;
				row.AnnualAmt = 0;
				row.GrossIncomePct = 0;
				row.IncreaseRate = 0;
				row.StartAge = 0;
				gvItemizedDeductionsAgeChange.FocusedColumn = colID1_Age;
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "758347B6-BD5D-4BFF-B4DF-843546E75260", EventLogEntryType.Error);
			}
		}
		
        /// <summary>
        /// This applies the duplicate start-age rule among the age-change rows of the selected
        /// deduction type. The start age is read as an int directly here.
        /// </summary>
        private void gvItemizedDeductionsAgeChange_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
		{
			try
			{
				int typeCode = lstDeductionType.ItemizedDeductionType.Code;
				string typeID = ((TPSDataSet.Scenario_ItemizedDeductionRow)TPSContext.TPSdata.Scenario_ItemizedDeduction.Select("ItemizedDeductionTypeCode=" + typeCode)[0]).ItemizedDeductionID;
				ColumnView view = sender as ColumnView;
				view.CloseEditor();
				view.UpdateCurrentRow();
				GridColumn gcStartAge = view.Columns["StartAge"];
				GridColumn gcItemizedDeductionAgeChangeID = view.Columns["ItemizedDeductionAgeChangeID"];
				// if this is a new row, the datasource will be null.  So allow the validation
				if (view.GetRowCellValue(e.RowHandle, gcItemizedDeductionAgeChangeID) == null)
				{
					e.Valid = true;
					return;
				}
				int EnteredValue = 0;
				// The cast throws if the cell holds no int. The catch logs it without changing
				// e.Valid.
				int lNewValue =(int)view.GetRowCellValue(e.RowHandle, gcStartAge);   //new value that the entry is being changed to
				
				string LID = view.GetRowCellValue(e.RowHandle, gcItemizedDeductionAgeChangeID).ToString();
				DataRow[] lRows = TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.Select("ItemizedDeductionID='" + typeID + "'");

				// check if rows exist
				if (lRows.Length != 0)
				{
					foreach (DataRow lRow in lRows)
					{
						// if this is the record in teh selected row, it's ok if the values match
						// so just skip it
						if (lRow["ItemizedDeductionAgeChangeID"].ToString().Equals(LID) == true)
						{
							continue;
						}
						else
						{
							// this is a different record, capture the entered value
							EnteredValue = int.Parse(lRow["StartAge"].ToString());
							// validate that the entered value and the new value don't match
							if (lNewValue == EnteredValue)
							{
								e.Valid = false;	// success == false
							}
						}
					}
				}
				// if validation didn't succeed, inform the user of the error
				if (e.Valid == false)
				{
					view.SetColumnError(gcStartAge, "Start Age already exists.");
				}
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "814C0ADA-021B-4556-854C-40F76072C0C7", EventLogEntryType.Error);
			}
		}
		
        /// <summary>
		/// function iterates through scenario_itemizeddeductionagechange table.  All
		/// zero start age rows are deleted.
		///</summary>
		private void DeleteZeroStartAgeItemizedDeductionAgeChangeRows()
		{
			try
			{
				// create a list to contain ids of rows to delete
				List<string> listRowsToDelete = new List<string>();

				// iterate through data adapter
				foreach (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow row in TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange)
				{
					// check for valid row first
					if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
					{
						if (row.StartAge == 0)
						{
							// only add the id if it's not already in the list
							// having multiple copies of a record to be deleted
							// crashes the update method
							if (!listRowsToDelete.Contains(row.ItemizedDeductionAgeChangeID))
								listRowsToDelete.Add(row.ItemizedDeductionAgeChangeID);
						}
					}
				}

				// if no rows to delete, leave
				if (listRowsToDelete.Count == 0)
					return;

				// iterate through the list, deleting each record one at a time
				foreach (string id in listRowsToDelete)
				{
					TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow[] selectedrows = (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow[])TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.Select("ItemizedDeductionAgeChangeID='" + id +"'");

					// check for valid row
					if (selectedrows.Length != 0)
					{
						TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow srow = (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)selectedrows[0];
						srow.Delete();
					}
				}

				// and then update the db
				if (TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.GetChanges() != null)
				{
					TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange);
					TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.AcceptChanges();
				}
				// The modified flags are set once any zero-age row was found, even if the save
				// found nothing to write.
				Client.ClientModified = true;
				Scenario.ScenarioModified = true;
			}
			catch (Exception e)
			{
				CalcTPS.ErrorRecorder.LogError(e, "A51ED102-D322-4FC1-9730-46A0F4E978A3", EventLogEntryType.Error);
			}
		}
		
        /// <summary>
        /// This clears the flag, purges zero-age deduction rows, and starts a new row when the
        /// new-item row gets focus.
        /// </summary>
        private void gvItemizedDeductionsAgeChange_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			_bIDAgeChangeLeaveFired = false;
			DeleteZeroStartAgeItemizedDeductionAgeChangeRows();
			if (e.FocusedRowHandle == GridControl.NewItemRowHandle)
			{
				gvItemizedDeductionsAgeChange.AddNewRow();
			}
		}

		/// <summary>
		/// gridDeductions may show either of two views over the same age-change table. Every step
		/// acts on whichever view is currently MainView.
		/// </summary>
		private void btnDeleteItemizedDeductionAgeChange_Click(object sender, EventArgs e)
		{
			try
			{
				// get the selected ID
				string deletedRowID = GetGridSelectedItemizedDeductionAgeChangeID();
				// validate that a valid itemized deduction age change row was selected
				if (deletedRowID.Length == 0)
				{
					return;
				}
				// prompt the user to confirm the delete
				System.Windows.Forms.DialogResult result;
				result = MessageBox.Show(this, "Delete the selected Itemized Deduction Age Change?", "Warning", MessageBoxButtons.OKCancel);
				if (result != DialogResult.OK)
				{
					return;
				}

				// Select the row
				TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow[] selectedrows = (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow[])TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.Select("ItemizedDeductionAgeChangeID='" + deletedRowID + "'");

				// check for valid row
				if (selectedrows.Length != 0)
				{
					TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow row = (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)selectedrows[0];
					// delete the row
					if (row.RowState != DataRowState.Deleted)
						row.Delete();
					TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange);
					TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.AcceptChanges();
				}
				else
				{
					// remove the row
					if (gridDeductions.MainView == (GridView)gvItemizedDeductionsAgeChange)
						gvItemizedDeductionsAgeChange.CancelUpdateCurrentRow();
					else
						gvPropertyDeductionsAgeChange.CancelUpdateCurrentRow();
				}
				if (gridDeductions.MainView == (GridView)gvItemizedDeductionsAgeChange)
					gvItemizedDeductionsAgeChange.RefreshData();
				else
					gvPropertyDeductionsAgeChange.RefreshData();
				Client.ClientModified = true; Scenario.ScenarioModified = true;
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				CalcTPS.ErrorRecorder.LogError(ex, "3EFABF47-3A61-45C0-8A9B-D901DAD3668E", EventLogEntryType.Error);
			}
		}
		
        /// <summary>
		/// function returns the itemized deduction age change ID from the selected row.  
		/// If no valid row is selected, an empty string is returned.
		///</summary>
        private string GetGridSelectedItemizedDeductionAgeChangeID()
		{
			try
			{
				// return the Itemized Deduction Age Change ID value
				if (gridDeductions.MainView == (GridView)gvItemizedDeductionsAgeChange)
					return ((TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)this.gvItemizedDeductionsAgeChange.GetFocusedDataRow()).ItemizedDeductionAgeChangeID;
				else
					return ((TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)this.gvPropertyDeductionsAgeChange.GetFocusedDataRow()).ItemizedDeductionAgeChangeID;
			}
			catch (Exception e)
			{
				string msg = e.Message;
				return "";
			}
		}
	}
}
