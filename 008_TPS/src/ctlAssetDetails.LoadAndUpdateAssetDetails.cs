/*
 * Moves one asset row back and forth between the focused row of the asset grid and the detail
 * editors of this control. LoadAssetDetails copies the focused Scenario_AssetRow into the editors
 * and raises bLoadingAssetDetails while it does so. UpdateAssetDetails writes the editors back
 * into that same row and returns early while the flag is up. Assets with qualified plan type code
 * 12 also get a Scenario_InheritedIRA row, found or created by LoadInheritedIRAValues and shown on
 * its own tab. Deleting an asset removes its age-change and inherited IRA data, saves through the
 * table adapters, and reloads the details for whichever row the grid focuses next.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using CalcTPS;
using DevExpress.Data.Filtering;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace TPS
{
	public partial class ctlAssetDetails : ctlBaseControl
	{
		#region  Event Handlers 

		#region General 

		/// <summary>
		/// Deletes the focused asset after an OK/Cancel prompt. Scenario_AssetAgeChange is saved
		/// before Scenario_Asset, so the asset's age-change rows leave the store before the asset
		/// row does.
		/// </summary>
		private void btnDeleteAsset_Click(System.Object sender, System.EventArgs e)
		{

			string strSelectedAssetID = this.GetGridSelectedAssetID();
			if ((strSelectedAssetID.Length == 0))
			{
				//hmm How can we delete without a grid selection?
				return;
			}

			if (((System.Windows.Forms.MessageBox.Show(this, "Delete the selected Asset?", "Warning", MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)))
			{
				//he changed mind
				return;
			}

			try
			{
				// This only reads the table, so it is taken before anything is marked deleted.
				bool bHasInheritedIRA = TPSContext.TPSdata.Scenario_InheritedIRA.AsEnumerable().Any(t => t.AssetID == strSelectedAssetID);

				// Delete only marks each row; the marked rows stay in the table until the adapter
				// update and AcceptChanges below.
				foreach (DataRow r in TPSContext.TPSdata.Scenario_AssetAgeChange.Select("AssetID='" + strSelectedAssetID + "'"))
					((CalcTPS.TPSDataSet.Scenario_AssetAgeChangeRow)(r)).Delete();

				if (bHasInheritedIRA)
				{
					RemoveInheritedIraByAsset(strSelectedAssetID);
				}

				// GetChanges is null when nothing is pending, so an asset with no age-change rows
				// makes no adapter call. AcceptChanges after Update drops the deleted rows, so a
				// later GetChanges does not report them again.
				if ((((DataTable)TPSContext.TPSdata.Scenario_AssetAgeChange).GetChanges() != null))
				{
					TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
					TPSContext.TPSdata.Scenario_AssetAgeChange.AcceptChanges();
				}

				//Row actually deleted on grid is irellevant when grid changes are BE accepted specifically
				//This is here to ease the grid display
				this.gvAssets.DeleteRow(this.gvAssets.FocusedRowHandle);

				// The pending change here comes from the grid DeleteRow call just above, which
				// marks the focused Scenario_AssetRow deleted.
				if ((((DataTable)TPSContext.TPSdata.Scenario_Asset).GetChanges() != null))
				{
					TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
					TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
				}
				// The grid now focuses another row, and the editors are filled from it. If no data
				// row is left, LoadAssetDetails returns and the old values stay in the editors.
				LoadAssetDetails();
				this.tcAssetDetails.Enabled = (TPSContext.TPSdata.Scenario_Asset.Count > 0);
				Client.ClientModified = true;
				Scenario.ScenarioModified = true;
			}
			catch (System.Exception ex)
			{
				string errMsg = ex.Message;
				// Failures are only logged. The user sees no message, and whatever was deleted
				// before the exception stays marked in the dataset.
				ErrorRecorder.LogError(ex, "9A9F36F8-82EE-473D-9774-9349A3F782B9", System.Diagnostics.EventLogEntryType.Error);
			}

		}

		#endregion 

		#endregion 

		#region  Methods 

		#region General 
		/// <summary>
		/// Fills every editor from the focused asset row. The flag is raised first so that
		/// UpdateAssetDetails ignores the editor values while they are only half loaded.
		/// </summary>
		private void LoadAssetDetails()
		{
			if ((GetGridSelectedAssetID().Length == 0) )
			{
				return;
			}

			bLoadingAssetDetails = true;

			CalcTPS.TPSDataSet.Scenario_AssetRow rowAsset = (CalcTPS.TPSDataSet.Scenario_AssetRow)(((CalcTPS.TPSDataSet.Scenario_AssetRow)(this.gvAssets.GetFocusedDataRow())));
			this.txtAssetName.Text = rowAsset.Name;
			this.txtAssetMemo.Text = rowAsset.Note;

			// A null code is passed on as -1. UpdateAssetDetails reads -1 back as "none" for owner
			// and beneficiary and turns it into null.
			if ((!rowAsset.IsAssetSubGroupCodeNull()))
				this.lstAssetSubGroup.SelectAssetSubGroup(rowAsset.AssetSubGroupCode);
			else
				this.lstAssetSubGroup.SelectAssetSubGroup(-1);

			if ((!rowAsset.IsAssetLiquidityCodeNull()))
				this.lstLiquidity.SelectAssetLiquidity(rowAsset.AssetLiquidityCode);
			else
				this.lstLiquidity.SelectAssetLiquidity(-1);

			// A null owner code leaves the owner list and the monthly-additions label as the
			// previous asset left them. Code 2 maps to Individual2, and any other code maps to
			// Individual1.
			if ((!rowAsset.IsOwnerTypeCodeNull()))
			{
				this.lstAccountOwner.SelectOwnerType(rowAsset.OwnerTypeCode);

				if (rowAsset.OwnerTypeCode == 2)
				{
					this.fcNameAgeLabelMonthlyAdditions.IndivType = fcNameAgeLabel.OwnerType.Individual2;
				}
				else
				{
					this.fcNameAgeLabelMonthlyAdditions.IndivType = fcNameAgeLabel.OwnerType.Individual1;
				}
				this.fcNameAgeLabelMonthlyAdditions.UpdateText();
			}
			if ((!rowAsset.IsBeneficiaryTypeCodeNull()))
				this.lstBeneficiary.SelectBeneficiaryType(rowAsset.BeneficiaryTypeCode);
			else
				this.lstBeneficiary.SelectBeneficiaryType(-1);

			this.lkpAssetAccount.EditValue = (rowAsset.IsAssetAccountIDNull() ? "" : rowAsset.AssetAccountID);
			this.lkpStockInformationAccount.EditValue = (rowAsset.IsAssetAccountIDNull() ? null : rowAsset.AssetAccountID);
			this.lkpAssetClass.EditValue = (rowAsset.IsAssetClassIDNull() ? null : rowAsset.AssetClassID);

			if ((!rowAsset.IsAssetTypeCodeNull()))
				this.lstAssetType.SelectAssetType(rowAsset.AssetTypeCode);
			else
				this.lstAssetType.EditValue = null;

			if ((!rowAsset.IsQualifiedPlanTypeCodeNull()))
				this.lstRetirementPlan.SelectRetirementPlanType(rowAsset.QualifiedPlanTypeCode);
			else
				this.lstRetirementPlan.SelectRetirementPlanType(-1);

			// This tests the selector after the selection above, so a null plan code, selected as
			// -1, hides the inherited IRA tab.
			if ((this.lstRetirementPlan.RetirementPlanType.Code == 12))
			{
				this.tpInheritedIRA.PageVisible = true;
				LoadInheritedIRAValues(rowAsset);

			}
			else
			{
				this.tpInheritedIRA.PageVisible = false;
			}

			SwitchPlanType();
			this.txtNumberOfShares.DataValueAsDouble = rowAsset.Quantity;
			this.txtSharePrice.DataValueAsDouble = rowAsset.Price;
			// The value is derived rather than stored. For example, 100 shares at 25.50 show 2550.
			this.lblValue.DataValueAsDouble = rowAsset.Price * rowAsset.Quantity;
			this.txtCostBasis.DataValueAsDouble = rowAsset.CostBasis;

			this.txtInterestRateAssumption.DataValueAsDouble = rowAsset.InterestRate;
			this.txtCapitalGainRateAssumption.DataValueAsDouble = rowAsset.CapitalGainRate;
			this.txtAppreciationRateAssumption.DataValueAsDouble = rowAsset.AppreciationRate;

			this.txtNewLiabilityAmountFinanced.DataValueAsDouble = rowAsset.NewLiabilityAmountFinancedPct;
			this.txtNewLiabilityNumberOfYears.DataValueAsInt = rowAsset.NewLiabilityNumberOfYears;
			this.txtNewLiabilityRate.DataValueAsDouble = rowAsset.NewLiabilityRate;
			this.txtNewLiabilityReplacementCost.DataValueAsDouble = rowAsset.NewLiabilityReplacementCost;
			// A null sale age shows as blank text rather than 0.
			if ((!rowAsset.IsSoldAtIndiv1AgeNull()))
				this.txtSale1AtIndiv1Age.DataValueAsInt = rowAsset.SoldAtIndiv1Age;
			else
				this.txtSale1AtIndiv1Age.Text = "";
			this.txtCostOfSale1Pct.DataValueAsDouble = rowAsset.CostOfSalePct;
			// Both appreciation editors are loaded from the same column. UpdateAssetDetails
			// chooses which one to write back by the selected tab.
			this.txtResidence1AppreciationRate.DataValueAsDouble = rowAsset.AppreciationRate;

			this.txtDividendRateAssumption.DataValueAsDouble = rowAsset.DividendRate;
			this.chkReportSeparately.Checked = rowAsset.ReportSeparately;
			this.chkResidenceEligibleForExclusion.Checked = rowAsset.ResidenceEligibleForExclusion;
			this.chkSubjectToAMT.Checked = rowAsset.SubjectToAMT;
			this.txtCompanySalaryPct.DataValueAsDouble = rowAsset.CompanySalaryPct;
			this.chkUsedInRetirement.Checked = rowAsset.UseInRetirement;

			this.comboStockSymbol.Text = (!rowAsset.IsStockSymbolCodeNull() ? rowAsset.StockSymbolCode : "");
			if ((!rowAsset.IsLastUpdatedNull()))
				this.txtLastUpdated.Text = rowAsset.LastUpdated.ToShortDateString();
			else
				this.txtLastUpdated.Text = "";

			this.txtPersonalMonthlyAmt.DataValueAsDouble = rowAsset.PersonalMonthlyAmt;
			this.txtPersonalSalaryPct.DataValueAsDouble = rowAsset.PersonalSalaryPct;
			this.txtMonthlyAmtIncreaseRate.DataValueAsDouble = rowAsset.MonthlyAmtIncreaseRate;

			this.txtCompanyMonthlyAmt.DataValueAsDouble = rowAsset.CompanyMonthlyAmt;

			// Limits the age-change grid to the rows of this asset.
			this.bsAssetAgeChange.Filter = "AssetID='" + GetGridSelectedAssetID() + "'";

			//InheritedIRA
			if ((!rowAsset.IsQualifiedPlanTypeCodeNull() && rowAsset.QualifiedPlanTypeCode == 12))
			{
				// This call can repeat the one made above for plan 12. The second call finds the
				// row the first one created, so no duplicate row is added.
				this.LoadInheritedIRAValues(rowAsset);
			}

			// With the asset type editor enabled and plan 12, the monthly-additions page keeps
			// whatever visibility it already had.
			if (this.lstAssetType.Enabled)
			{
				if ((rowAsset.IsQualifiedPlanTypeCodeNull() || rowAsset.QualifiedPlanTypeCode != 12))
				{
					this.tpMonthlyAdds.PageVisible = true;
				}
			}
			else
			{
				this.tpMonthlyAdds.PageVisible = false;
			}

			if ((!rowAsset.IsQualifiedPlanTypeCodeNull() && rowAsset.QualifiedPlanTypeCode == 12))
			{
				// This method only hides the check box. Nothing here shows it again when a later
				// asset has another plan.
				this.chkReportSeparately.Visible = false;
			}
			bLoadingAssetDetails = false;

		}

		/// <summary>
		/// Finds the asset's inherited IRA row, or creates one with defaults, and fills the
		/// inherited IRA tab from it. A created row is added to the table, so just viewing a
		/// plan-12 asset leaves a pending added row. The caller's flag is saved first so that a
		/// nested call does not clear it.
		/// </summary>
		public void LoadInheritedIRAValues(CalcTPS.TPSDataSet.Scenario_AssetRow rowAsset)
		{
			bool bWasLoading = bLoadingAssetDetails;
			bLoadingAssetDetails = true;
			// Any exception, for example a null EditValue on the relationship list, silently skips
			// the rest of the editors.
			try
			{
				string strInheritedIRAID = rowAsset.AssetID;
				CalcTPS.TPSDataSet.Scenario_InheritedIRARow r = null;

				// The same Select runs twice, once to count the matches and once to take the
				// first. If several rows match, only the first is used.
				if (System.Linq.Enumerable.Count((TPSContext.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + strInheritedIRAID + "'"))) >= 1)
				{
					r = (CalcTPS.TPSDataSet.Scenario_InheritedIRARow)(TPSContext.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + strInheritedIRAID + "'")[0]);
				}
				else
				{
					r = TPSContext.TPSdata.Scenario_InheritedIRA.NewScenario_InheritedIRARow();
					r.ScenarioID = Scenario.ScenarioID;
					r.InheritedIRAID = UI_Utilities.NewGUID;
					r.AssetID = rowAsset.AssetID;
					r.RelationshipToOwner = 0;
					// The default age at the owner's death is the client's current age for owner
					// code 1, and Indiv2Age for any other code.
					if (rowAsset.OwnerTypeCode == 1)
					{
						r.AgeAtOwnerDeath = Client.Indiv1Age;
					}
					else
					{
						r.AgeAtOwnerDeath = Client.Indiv2Age;
					}
					r.OldestBeneficiaryAge = 0;
					r.DeathPriorToRBD = false;
					r.MultipleBeneficiaries = false;
					r.DistributionType = 3;
					r.WithdrawalType = 0;
					r.IsRothIRA = false;
					TPSContext.TPSdata.Scenario_InheritedIRA.AddScenario_InheritedIRARow(r);
				}
				this.lstInheritor.SelectOwnerType(rowAsset.OwnerTypeCode);
				// Stored value 0 maps to index 1, 1 maps to index 0, and anything else maps to
				// index 2. A new row, with value 0, therefore shows the second list entry.
				if (r.RelationshipToOwner == 0)
				{
					this.lstRelationToOwner.SelectedIndex = 1;
				}
				else if (r.RelationshipToOwner == 1)
				{
					this.lstRelationToOwner.SelectedIndex = 0;
				}
				else
				{
					this.lstRelationToOwner.SelectedIndex = 2;
				}			
				this.txtAgeOfDeathOfOwner.DataValueAsInt = r.AgeAtOwnerDeath;
				this.txtAgeOfOldestBeneficiary.DataValueAsInt = r.OldestBeneficiaryAge;
				this.cbDeathPriorToBeginningDate.Checked = r.DeathPriorToRBD;
				this.cbMultipleBeneficiaries.Checked = r.MultipleBeneficiaries;
				// DistributionType is used directly as the radio index. New rows default to 3,
				// which is the fourth item.
				this.rgGroup1.SelectedIndex = r.DistributionType;
				// The increase rate comes from the asset row. For plan 12, UpdateAssetDetails
				// writes this editor back into the same column.
				this.txtIncreaseRate.DataValueAsDouble = rowAsset.MonthlyAmtIncreaseRate;
				this.cbRothIRA.Checked = r.IsRothIRA;
				if (this.cbMultipleBeneficiaries.Checked)
				{
					this.txtAgeOfOldestBeneficiary.Enabled = true;
					this.lblLabelAge.Enabled = true;
				}
				else
				{
					this.txtAgeOfOldestBeneficiary.Enabled = false;
					this.lblLabelAge.Enabled = false;
				}

				bsInheritedIRAAgeChange.DataSource = TPSContext.TPSdata.Scenario_InheritedIRAAgeChange;
				// Inherited IRA age changes are filtered by InheritedIRAID, not by AssetID.
				bsInheritedIRAAgeChange.Filter = "InheritedIRAID='" + r.InheritedIRAID + "'";

				if (rowAsset.OwnerTypeCode == 1)
				{
					this.fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual1;
				}
				else
				{
					this.fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual2;
				}

				// The third distribution option is enabled only while death prior to the required
				// beginning date is checked.
				this.rgGroup1.Properties.Items[2].Enabled = this.cbDeathPriorToBeginningDate.Checked;

				this.fcNameAgeLabel1.UpdateText();
				// The editor named for the owner's age at death is loaded from WithdrawalType. New
				// rows default it to 0, which raises the error below whenever the editor is
				// enabled.
				this.txtAgeOfOwnerAtDeath.DataValueAsInt = r.WithdrawalType;
				this.gridInheritedAdditions.DataSource = bsInheritedIRAAgeChange;
				this.gridInheritedAdditions.Refresh();

				//If the style is spouse enable these boxes, else disable it
				if ((this.lstRelationToOwner.EditValue.ToString().ToLower() == "spouse") && (this.cbDeathPriorToBeginningDate.Checked) && (int)rgGroup1.Properties.Items[rgGroup1.SelectedIndex].Value == 1)
				{
					this.txtAgeOfOwnerAtDeath.Enabled = true;
					this.lblAgeOfOwnerAtDeath.Enabled = true;
					if (this.txtAgeOfOwnerAtDeath.DataValueAsInt == 0)
					{
						// Zero is taken to mean the age was not entered. An empty string clears
						// the message beside the editor.
						this._infoProvider.SetError(this.txtAgeOfOwnerAtDeath, "Please enter the age of the original owner at their death.");
					}
					else
					{
						this._infoProvider.SetError(this.txtAgeOfOwnerAtDeath, "");
					}
				}
				else
				{
					this.txtAgeOfOwnerAtDeath.Enabled = false;
					this.lblAgeOfOwnerAtDeath.Enabled = false;
				}
			}
			catch(System.Exception)
			{

			}
			// The flag is restored here even after an exception, because the empty catch swallows
			// it. This keeps the flag set for LoadAssetDetails, which calls this method partway
			// through its own load.
			bLoadingAssetDetails = bWasLoading;
		}

		/// <summary>
		/// Resets the editors to blank, null or zero. It neither touches bLoadingAssetDetails nor
		/// writes to any row.
		/// </summary>
		private void ClearAssetDetails()
		{
			this.txtAssetName.Text = "";
			this.txtAssetMemo.Text = "";
			this.lstAssetSubGroup.EditValue = null;
			this.lstLiquidity.EditValue = null;
			this.lkpAssetAccount.EditValue = null;
			this.lkpStockInformationAccount.EditValue = null;
			this.lkpAssetClass.EditValue = null;
			this.lstAssetType.EditValue = null;
			this.lstRetirementPlan.EditValue = null;
			this.lstAccountOwner.EditValue = null;
			this.lstBeneficiary.SelectBeneficiaryType(-1);
			this.txtNumberOfShares.DataValueAsDouble = 0;
			this.txtSharePrice.DataValueAsDouble = 0;
			this.lblValue.DataValueAsDouble = 0;
			this.txtCostBasis.DataValueAsDouble = 0;
			this.txtInterestRateAssumption.DataValueAsDouble = 0;
			this.txtCapitalGainRateAssumption.DataValueAsDouble = 0;
			this.txtAppreciationRateAssumption.DataValueAsDouble = 0;
			this.txtDividendRateAssumption.DataValueAsDouble = 0;
			this.txtNewLiabilityAmountFinanced.DataValueAsDouble = 0;
			this.txtNewLiabilityNumberOfYears.DataValueAsInt = 0;
			this.txtNewLiabilityRate.DataValueAsDouble = 0;
			this.txtNewLiabilityReplacementCost.DataValueAsDouble = 0;
			// Unlike the load, which shows blank text for a null sale age, clearing sets it to 0.
			this.txtSale1AtIndiv1Age.DataValueAsInt = 0;
			this.txtCostOfSale1Pct.DataValueAsDouble = 0;
			this.txtResidence1AppreciationRate.DataValueAsDouble = 0;
			this.chkReportSeparately.Checked = false;
			this.chkResidenceEligibleForExclusion.Checked = false;
			this.chkSubjectToAMT.Checked = false;
			this.chkUsedForEstate.Checked = false;
			this.chkUsedForSurvivor.Checked = false;
			this.chkUsedInRetirement.Checked = false;
			this.comboStockSymbol.Text = "";
			this.txtLastUpdated.Text = "";
			this.txtPersonalMonthlyAmt.DataValueAsDouble = 0;
			this.txtPersonalSalaryPct.DataValueAsDouble = 0;
			this.txtMonthlyAmtIncreaseRate.DataValueAsDouble = 0;
			this.txtCompanyMonthlyAmt.DataValueAsDouble = 0;
			this.txtCompanySalaryPct.DataValueAsDouble = 0;
		}

		/// <summary>
		/// Copies the editor values into the focused asset row in memory only; nothing is saved to
		/// the store here. It returns when no data row is focused or while a load is running.
		/// </summary>
		private void UpdateAssetDetails()
		{
			if ((GetGridSelectedAssetID().Length == 0) || bLoadingAssetDetails)
			{
				return;
			}
			CalcTPS.TPSDataSet.Scenario_AssetRow rowAsset = (CalcTPS.TPSDataSet.Scenario_AssetRow)(((CalcTPS.TPSDataSet.Scenario_AssetRow)(this.gvAssets.GetFocusedDataRow())));

			rowAsset.Name = this.txtAssetName.Text;
			rowAsset.Note = this.txtAssetMemo.Text;
			rowAsset.AssetSubGroupCode = lstAssetSubGroup.AssetSubGroup.Code;
			rowAsset.AssetLiquidityCode = lstLiquidity.AssetLiquidity.Code;
			if ((this.lkpAssetAccount.EditValue != null))
				rowAsset.AssetAccountID = this.lkpAssetAccount.EditValue.ToString();
			else
				rowAsset.SetAssetAccountIDNull();

			// The value "{}" is treated as no asset class.
			if (this.lkpAssetClass.EditValue != null)
			{
				//If this is not set then the NOT NULL constraint will blow this out
				if (this.lkpAssetClass.EditValue.ToString().Equals("{}"))
				{
					rowAsset.AssetClassID = null;
				}
				else
				{
					rowAsset.AssetClassID = this.lkpAssetClass.EditValue.ToString();
				}

			}
			else
			{
				//Causing a checked null exception later
				rowAsset.SetAssetClassIDNull();
			}

			// This reads the row's AssetTypeCode back into the selector instead of writing it. The
			// asset type column is never changed by this method.
			if ((!rowAsset.IsAssetTypeCodeNull()))
				this.lstAssetType.SelectAssetType(rowAsset.AssetTypeCode);
			else
				this.lstAssetType.EditValue = null;

			// Both branches store the selector's code, so "no plan" stays as -1 rather than null.
			if ((this.lstRetirementPlan.RetirementPlanType.Code != -1))
				rowAsset.QualifiedPlanTypeCode = this.lstRetirementPlan.RetirementPlanType.Code;
			else
				rowAsset.QualifiedPlanTypeCode = -1;

			// Owner and beneficiary store null when the selector's code is -1.
			if ((this.lstAccountOwner.OwnerType.Code != -1))
				rowAsset.OwnerTypeCode = this.lstAccountOwner.OwnerType.Code;
			else
				rowAsset.SetOwnerTypeCodeNull();
			//Code is unchecked null by design in data table, warning about potential constraint violation
			if ((this.lstBeneficiary.BeneficiaryType.Code != -1))
				rowAsset.BeneficiaryTypeCode = this.lstBeneficiary.BeneficiaryType.Code;
			else
				rowAsset.SetBeneficiaryTypeCodeNull();

			rowAsset.Quantity = this.txtNumberOfShares.DataValueAsDouble;
			rowAsset.Price = this.txtSharePrice.DataValueAsDouble;
			rowAsset.CostBasis = this.txtCostBasis.DataValueAsDouble;
			rowAsset.InterestRate = this.txtInterestRateAssumption.DataValueAsDouble;
			rowAsset.CapitalGainRate = this.txtCapitalGainRateAssumption.DataValueAsDouble;
			rowAsset.DividendRate = this.txtDividendRateAssumption.DataValueAsDouble;

			//hmm intentionally not checking the tab unless it's residence
			if (lstAssetSubGroup.AssetSubGroup.Code == 31)
			{
				// For sub-group 31, the general editor is used only while tpAssetDetails is the
				// selected tab. From any other tab, the residence editor's rate is written
				// instead.
				if (tcAssetDetails.SelectedTabPage.Name == "tpAssetDetails")
				{
					rowAsset.AppreciationRate = this.txtAppreciationRateAssumption.DataValueAsDouble;
				}
				else
				{
					rowAsset.AppreciationRate = this.txtResidence1AppreciationRate.DataValueAsDouble;
				}
			}
			else
			{
				rowAsset.AppreciationRate = this.txtAppreciationRateAssumption.DataValueAsDouble;
			}
			rowAsset.NewLiabilityAmountFinancedPct = this.txtNewLiabilityAmountFinanced.DataValueAsDouble;
			rowAsset.NewLiabilityNumberOfYears = this.txtNewLiabilityNumberOfYears.DataValueAsInt;
			rowAsset.NewLiabilityRate = this.txtNewLiabilityRate.DataValueAsDouble;
			rowAsset.NewLiabilityReplacementCost = this.txtNewLiabilityReplacementCost.DataValueAsDouble;
			rowAsset.SoldAtIndiv1Age = this.txtSale1AtIndiv1Age.DataValueAsInt;
			rowAsset.CostOfSalePct = txtCostOfSale1Pct.DataValueAsDouble;
			rowAsset.ReportSeparately = this.chkReportSeparately.Checked;
			rowAsset.ResidenceEligibleForExclusion = this.chkResidenceEligibleForExclusion.Checked;
			rowAsset.SubjectToAMT = this.chkSubjectToAMT.Checked;
			rowAsset.UseInRetirement = this.chkUsedInRetirement.Checked;

			//Causing unchecked null routine for PersonalMonthlyAmt, so just set it always
			rowAsset.PersonalMonthlyAmt = this.txtPersonalMonthlyAmt.DataValueAsDouble;
			rowAsset.PersonalSalaryPct = this.txtPersonalSalaryPct.DataValueAsDouble;
			// This mirrors the load: plan 12 takes the rate from the inherited IRA tab, and other
			// plans take it from the monthly-additions editor.
			if (rowAsset.QualifiedPlanTypeCode == 12)
			{
				rowAsset.MonthlyAmtIncreaseRate = txtIncreaseRate.DataValueAsDouble;
			}
			else
			{
				rowAsset.MonthlyAmtIncreaseRate = txtMonthlyAmtIncreaseRate.DataValueAsDouble;
			}
			rowAsset.CompanyMonthlyAmt = this.txtCompanyMonthlyAmt.DataValueAsDouble;
			rowAsset.CompanySalaryPct = this.txtCompanySalaryPct.DataValueAsDouble;

		}

		/// <summary>
		/// Returns "" when the focused handle is not a data row, for example no row or a group row,
		/// or on any exception. Callers test for an empty result before using it.
		/// </summary>
		private string GetGridSelectedAssetID()
		{
			string strAssetID = "";
			try
			{
				if ((this.gvAssets.IsDataRow(this.gvAssets.FocusedRowHandle)))
				{
					strAssetID = ((CalcTPS.TPSDataSet.Scenario_AssetRow)(this.gvAssets.GetFocusedDataRow())).AssetID;
				}
			}
			catch
			{
			}

			return strAssetID;
		}

		/// <summary>
		/// Drops every filter on the asset grid and redisplays all rows.
		/// </summary>
		private void btnDeleteGridFilter_Click(object sender, EventArgs e)
		{
			this.gvAssets.ActiveFilter.Clear();
			this.gvAssets.RefreshData();
		}

		/// <summary>
		/// Select with no filter returns every stock symbol row. The query is deferred, so ToUpper
		/// runs again each time the result is enumerated, over the rows captured when this method
		/// was called.
		/// </summary>
		IEnumerable<string>  GetStockSymbols()
		{
			        CalcTPS.TPSDataSet.Ref_StockSymbolRow[] stockSymbolRows = (CalcTPS.TPSDataSet.Ref_StockSymbolRow[])TPSContext.TPSdata.Ref_StockSymbol.Select();
			        var q = from t in stockSymbolRows
			              select t.StockSymbolCode.ToUpper();
				return q;	
		}
		#endregion 

		#endregion 	
	}
}
