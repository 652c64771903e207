/*
 * Keeps the asset details editor consistent with the focused asset row in the assets grid. Change
 * handlers write each edited control value into the focused Scenario_AssetRow, and most of them
 * return early while bLoadingAssetDetails is set or when no asset is selected. SwitchPlanType
 * enables, clears and shows controls according to the asset type and retirement plan type, then
 * calls ShowAlerts, which sets warnings and errors and checks the limit on plans reported
 * separately. The remaining handlers delete age-change rows in the additions grid, copy asset
 * class rates into the rate fields, and create new accounts.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace TPS;

public partial class ctlAssetDetails : ctlBaseControl
{
    private void SwitchPlanType()
    {
        // With no asset type selected, the method returns before ShowAlerts, so no warnings are
        // refreshed on this path.
        if (lstAssetType.AssetType is null)
        {
            chkUsedInRetirement.Enabled = false;    //if this asset is not a valid type, we don't know enough to confidently enable the control.
            return;
        }

        // Only the RetirementPlan branch enables the retirement plan list; every other branch that
        // touches the list disables it and clears it to -1. Branches differ in whether they zero
        // the company and personal contribution fields and whether they clear the
        // report-separately check.
        switch (lstAssetType.AssetType.Code)
        {
            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred:
                // The qualified additions view is used here, and the contribution fields are
                // disabled and zeroed, so any values left from an earlier retirement plan type are
                // not kept.
                gridAdditions.MainView = gvQualified;
                lstRetirementPlan.Enabled = false;
                lstRetirementPlan.SelectRetirementPlanType(-1);

                chkReportSeparately.Visible = false;
                chkUsedInRetirement.Enabled = true;

                txtCompanyMonthlyAmt.Enabled = false;
                txtCompanyMonthlyAmt.DataValueAsDouble = 0;
                txtCompanySalaryPct.Enabled = false;
                txtCompanySalaryPct.DataValueAsDouble = 0;
                txtPersonalSalaryPct.Enabled = false;
                txtPersonalSalaryPct.DataValueAsDouble = 0;

                break;
            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree:
                chkReportSeparately.Visible = false;
                gridAdditions.MainView = gvQualified;
                chkUsedInRetirement.Enabled = true;

                // The monthly additions tab is shown only while the inherited IRA tab is hidden,
                // so the two are never visible together from this branch.
                tpMonthlyAdds.PageVisible = !tpInheritedIRA.PageVisible;

                gridAdditions.MainView = gvQualified;
                lstRetirementPlan.Enabled = false;
                lstRetirementPlan.SelectRetirementPlanType(-1);
                txtCompanyMonthlyAmt.Enabled = false;
                txtCompanyMonthlyAmt.DataValueAsDouble = 0;
                txtCompanySalaryPct.Enabled = false;
                txtCompanySalaryPct.DataValueAsDouble = 0;
                txtPersonalSalaryPct.Enabled = false;
                txtPersonalSalaryPct.DataValueAsDouble = 0;
                chkReportSeparately.Checked = false;
                break;

            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other:
                chkReportSeparately.Visible = false;
                lstRetirementPlan.Enabled = false;
                lstRetirementPlan.SelectRetirementPlanType(-1);

                gridAdditions.MainView = gvQualified;

                chkUsedInRetirement.Enabled = true;
                txtCompanyMonthlyAmt.Enabled = false;
                txtCompanyMonthlyAmt.DataValueAsDouble = 0;
                txtCompanySalaryPct.Enabled = false;
                txtCompanySalaryPct.DataValueAsDouble = 0;
                txtPersonalSalaryPct.Enabled = false;
                txtPersonalSalaryPct.DataValueAsDouble = 0;
                break;

            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable:
                chkReportSeparately.Visible = false;

                gridAdditions.MainView = gvQualified;

                chkUsedInRetirement.Enabled = true;

                lstRetirementPlan.Enabled = false;
                lstRetirementPlan.SelectRetirementPlanType(-1);
                gridAdditions.MainView = gvQualified;
                txtCompanyMonthlyAmt.Enabled = false;
                txtCompanyMonthlyAmt.DataValueAsDouble = 0;
                txtCompanySalaryPct.Enabled = false;
                txtCompanySalaryPct.DataValueAsDouble = 0;
                txtPersonalSalaryPct.Enabled = false;
                txtPersonalSalaryPct.DataValueAsDouble = 0;

                chkReportSeparately.Checked = false;
                break;
            // Unlike the branches above, this one leaves the three contribution fields untouched
            // and also locks the used-in-retirement check.
            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Unspecified:
                chkReportSeparately.Visible = false;
                gridAdditions.MainView = gvQualified;

                chkUsedInRetirement.Enabled = false;

                lstRetirementPlan.Enabled = false;
                lstRetirementPlan.SelectRetirementPlanType(-1);

                chkReportSeparately.Checked = false;

                break;


            // A retirement plan is always counted as used in retirement, and the check is locked
            // so the user cannot clear it. The additions view and contribution fields depend on
            // the plan type chosen in the nested switch, which does nothing if no plan type object
            // exists.
            case (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan:
                lstRetirementPlan.Enabled = true;
                chkUsedInRetirement.Enabled = false;
                chkUsedInRetirement.Checked = true;
                if (lstRetirementPlan.RetirementPlanType is not null)
                    switch (lstRetirementPlan.RetirementPlanType.Code)
                    {
                        // A 403b plan uses the qualified view with zeroed contribution fields. It
                        // is one of the two cases here that can be reported separately.
                        case (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.TSA403b:
                            gridAdditions.MainView = gvQualified;
                            txtCompanyMonthlyAmt.Enabled = false;
                            txtCompanyMonthlyAmt.DataValueAsDouble = 0;
                            txtCompanySalaryPct.Enabled = false;
                            txtCompanySalaryPct.DataValueAsDouble = 0;
                            txtPersonalSalaryPct.Enabled = false;
                            txtPersonalSalaryPct.DataValueAsDouble = 0;

                            chkReportSeparately.Visible = true;
                            break;
                        case (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Other:
                            gridAdditions.MainView = gvQualified;
                            txtCompanyMonthlyAmt.Enabled = false;
                            txtCompanyMonthlyAmt.DataValueAsDouble = 0;
                            txtCompanySalaryPct.Enabled = false;
                            txtCompanySalaryPct.DataValueAsDouble = 0;
                            txtPersonalSalaryPct.Enabled = false;
                            txtPersonalSalaryPct.DataValueAsDouble = 0;

                            chkReportSeparately.Visible = false;
                            break;
                        // Both 457 plan codes share the non-qualified additions view and enable
                        // the company and personal contribution fields.
                        case (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.DeferredCompansation457:
                        case (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Roth457:
                            gridAdditions.MainView = gvNonQualified;
                            txtCompanyMonthlyAmt.Enabled = true;
                            txtCompanySalaryPct.Enabled = true;
                            txtPersonalSalaryPct.Enabled = true;
                            chkReportSeparately.Visible = false;
                            break;
                        // An inherited IRA only hides the monthly additions tab. The additions
                        // view and contribution fields keep whatever state they had before.
                        case (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.InheritedIRA:
                            tpMonthlyAdds.PageVisible = false;
                            break;
                        // Any other plan type code, including -1 when no plan is chosen, uses the
                        // non-qualified view and allows reporting separately.
                        default:
                            gridAdditions.MainView = gvNonQualified;
                            txtCompanyMonthlyAmt.Enabled = true;
                            txtCompanySalaryPct.Enabled = true;
                            txtPersonalSalaryPct.Enabled = true;
                            chkReportSeparately.Visible = true;
                            break;
                    }

                break;
            // Asset type codes that are not listed above unlock the used-in-retirement check and
            // clear the retirement plan, but leave the additions view and contribution fields as
            // they were.
            default:
                chkUsedInRetirement.Enabled = true;

                lstRetirementPlan.Enabled = false;
                lstRetirementPlan.SelectRetirementPlanType(-1);
                chkReportSeparately.Checked = false;
                break;
        }
        ShowAlerts();
    }

    private void ShowAlerts()
    {
        // The income warning applies to RetirementPlan, TaxDeferred and TaxFree assets. It is
        // attached to each of the three rate fields below only when that rate is above zero. For
        // example, a TaxFree asset with a dividend rate of 2 gets the warning on the dividend
        // field, while a rate of 0 clears it.
        string errMsg = lstAssetType.AssetType.Code == (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan || lstAssetType.AssetType.Code == (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred || lstAssetType.AssetType.Code == (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree ? "This will be treated as ordinary income when distributed." : "";
        _infoProvider.SetError(txtAppreciationRateAssumption, txtAppreciationRateAssumption.DataValueAsDouble > 0 ? errMsg : "");
        _infoProvider.SetError(txtCapitalGainRateAssumption, txtCapitalGainRateAssumption.DataValueAsDouble > 0 ? errMsg : "");
        _infoProvider.SetError(txtDividendRateAssumption, txtDividendRateAssumption.DataValueAsDouble > 0 ? errMsg : "");

        // A retirement plan must be owned by Individual 1 or Individual 2. Any other owner code
        // puts an error on the owner list, and an empty string clears it.
        string newMsg = lstAssetType.AssetType.Code == (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan && lstAccountOwner.OwnerType.Code != (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1 && lstAccountOwner.OwnerType.Code != (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2 ? "Owner must be Individual 1 or Individual 2" : "";
        _errorProvider.SetError(lstAccountOwner, newMsg);
        // A retirement plan with plan code -1, meaning no plan type chosen, flags the plan list.
        // The call reads RetirementPlanType.Code, so a plan type object is expected to exist here.
        string retPlanErrMsg = lstAssetType.AssetType.Code == (int)DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan && lstRetirementPlan.RetirementPlanType.Code == -1 ? "A plan type must be selected" : "";
        _errorProvider.SetError(lstRetirementPlan, retPlanErrMsg);

        Check4PlansProjectedSeparately();
    }

    private void Check4PlansProjectedSeparately()
    {
        // The limit is checked only while the checkbox is visible. When it is hidden, any earlier
        // message is cleared.
        if (chkReportSeparately.Visible)
        {
            string msg = "";
            // DataTable.Select with the bare column name as a filter returns the rows whose
            // ReportSeparately value is true. Up to three such rows leave the checkbox free, which
            // allows a fourth. With four rows the checkbox stays enabled only if this asset is
            // already checked, so the user can still uncheck it but cannot add another.
            if (TPSContext.TPSdata.Scenario_Asset.Select("ReportSeparately").Count() <= 3)
                chkReportSeparately.Enabled = true;
            else
            {
                msg = "The maximum of four plans has already been selected.";
                chkReportSeparately.Enabled = chkReportSeparately.Checked;
            }
            _infoProvider.SetError(chkReportSeparately, msg);
        }
        else
            _infoProvider.SetError(chkReportSeparately, "");
    }

    /// <summary>
    /// This one handler serves many editors. The sender's control Name chooses which column of the
    /// focused asset row receives the value, so renaming a control without adding a matching case
    /// here silently stops its value from being saved.
    /// </summary>
    private void EditValueChanged(object? sender, EventArgs e)
    {
        if (bLoadingAssetDetails)
            return;

        // An empty ID means no asset row is focused. Going on would cast and write to a missing
        // row.
        if (GetGridSelectedAssetID().Length == 0)
            return;

        CalcTPS.TPSDataSet.Scenario_AssetRow selRow = (CalcTPS.TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
        switch (((Control?)sender)!.Name)
        {
            case "txtAssetName":
                selRow.Name = txtAssetName.Text;
                break;

            case "lstAccountOwner":
                // Code -1 stands for no owner and is stored as a database null instead of -1.
                if (lstAccountOwner.OwnerType.Code != -1)
                    selRow.OwnerTypeCode = lstAccountOwner.OwnerType.Code;
                else
                    selRow.SetOwnerTypeCodeNull();
                break;

            // Changing the type can make the income and owner alerts valid or invalid, so they are
            // refreshed at once.
            case "lstAssetType":
                selRow.AssetTypeCode = lstAssetType.AssetType.Code;
                ShowAlerts();
                break;

            case "lstRetirementPlan":
                selRow.QualifiedPlanTypeCode = lstRetirementPlan.RetirementPlanType.Code;
                break;

            case "lstBeneficiary":
                selRow.BeneficiaryTypeCode = lstBeneficiary.BeneficiaryType.Code;
                break;

            case "txtAssetMemo":
                selRow.Note = txtAssetMemo.Text;
                break;

            case "txtNumberOfShares":
                selRow.Quantity = txtNumberOfShares.DataValueAsDouble;
                break;

            case "txtSharePrice":
                selRow.Price = txtSharePrice.DataValueAsDouble;
                break;

            case "txtCostBasis":
                selRow.CostBasis = txtCostBasis.DataValueAsDouble;
                break;

            // The rate cases refresh the alerts because the income warning depends on each rate
            // being above zero.
            case "txtInterestRateAssumption":
                selRow.InterestRate = txtInterestRateAssumption.DataValueAsDouble;
                ShowAlerts();
                break;

            case "txtCapitalGainRateAssumption":
                selRow.CapitalGainRate = txtCapitalGainRateAssumption.DataValueAsDouble;
                ShowAlerts();
                break;

            case "txtAppreciationRateAssumption":
                selRow.AppreciationRate = txtAppreciationRateAssumption.DataValueAsDouble;
                ShowAlerts();
                break;

            case "txtDividendRateAssumption":
                selRow.DividendRate = txtDividendRateAssumption.DataValueAsDouble;
                ShowAlerts();
                break;

            case "txtResidence1AppreciationRate":
                selRow.AppreciationRate = txtResidence1AppreciationRate.DataValueAsDouble;
                break;

            case "txtNewLiabilityAmountFinanced":
                selRow.NewLiabilityAmountFinancedPct = txtNewLiabilityAmountFinanced.DataValueAsDouble;
                break;

            case "txtNewLiabilityNumberOfYears":
                selRow.NewLiabilityNumberOfYears = txtNewLiabilityNumberOfYears.DataValueAsInt;
                break;

            case "txtNewLiabilityRate":
                selRow.NewLiabilityRate = txtNewLiabilityRate.DataValueAsDouble;
                break;

            case "txtNewLiabilityReplacementCost":
                selRow.NewLiabilityReplacementCost = txtNewLiabilityReplacementCost.DataValueAsDouble;
                break;

            case "txtSale1AtIndiv1Age":
                selRow.SoldAtIndiv1Age = txtSale1AtIndiv1Age.DataValueAsInt;
                break;

            case "txtCostOfSale1Pct":
                selRow.CostOfSalePct = txtCostOfSale1Pct.DataValueAsDouble;
                break;

            // Saving the flag before the check makes the new value count in the ReportSeparately
            // row count.
            case "chkReportSeparately":
                selRow.ReportSeparately = chkReportSeparately.Checked;
                Check4PlansProjectedSeparately();
                break;

            case "chkResidenceEligibleForExclusion":
                selRow.ResidenceEligibleForExclusion = chkResidenceEligibleForExclusion.Checked;
                break;

            case "chkSubjectToAMT":
                selRow.SubjectToAMT = chkSubjectToAMT.Checked;
                break;

            case "chkUsedInRetirement":
                selRow.UseInRetirement = chkUsedInRetirement.Checked;
                break;

            case "txtPersonalMonthlyAmt":
                selRow.PersonalMonthlyAmt = txtPersonalMonthlyAmt.DataValueAsDouble;
                break;

            case "txtPersonalSalaryPct":
                selRow.PersonalSalaryPct = txtPersonalSalaryPct.DataValueAsDouble;
                break;

            case "txtMonthlyAmtIncreaseRate":
                selRow.MonthlyAmtIncreaseRate = txtMonthlyAmtIncreaseRate.DataValueAsDouble;
                break;

            case "txtCompanyMonthlyAmt":
                selRow.CompanyMonthlyAmt = txtCompanyMonthlyAmt.DataValueAsDouble;
                break;

            case "txtCompanySalaryPct":
                selRow.CompanySalaryPct = txtCompanySalaryPct.DataValueAsDouble;
                break;

            // The search button, the unlink button and the symbol combo all save the combo's
            // trimmed text. Whitespace-only or empty text is stored as null.
            case "btnSymbolSearch":
            case "btnUnlinkSymbol":
            case "comboStockSymbol":
                if (comboStockSymbol.Text.Trim().Length > 0)
                    selRow.StockSymbolCode = comboStockSymbol.Text.Trim();
                else
                    selRow.SetStockSymbolCodeNull();
                break;
        }

        // The displayed value is recomputed after every edit, even when the edit did not touch
        // price or quantity.
        CalculateValue();

        // We need to show this table if this record is an asset but not a liability.
        if (lstAssetType.Enabled)
        {
            // An inherited IRA plan keeps the monthly additions tab hidden, matching
            // SwitchPlanType.
            if (selRow.QualifiedPlanTypeCode != (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.InheritedIRA)
                tpMonthlyAdds.PageVisible = true;
        }
        else
            tpMonthlyAdds.PageVisible = false;
    }

    /// <summary>
    /// This handler runs even while details are loading, so the control state follows the loaded
    /// sub-group. The data row itself is written only when the user changes the selection.
    /// </summary>
    private void lstAssetSubGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (GetGridSelectedAssetID().Length == 0)
            return;

        int iAssetSubGroupCode = lstAssetSubGroup.AssetSubGroup.Code;
        CalcTPS.TPSDataSet.Scenario_AssetRow selRow = (CalcTPS.TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();

        // This reads the sub-group stored in the row before the new code is written below, so it
        // describes the previous sub-group. Moving from a non-traditional sub-group to a
        // traditional one therefore re-checks used in retirement.
        bool bIsNonTraditional = CalcTPS.Globals.Reference.AssetSubGroupLookup(selRow.AssetSubGroupCode).NonTraditionalAsset;


        /*******************************************
        //* If we're loading the asset details, do
        //* NOT write to the data row.  It is not
        //* needed and will cause a read only columna
        //* exception.
        //********************************************/
        if (bLoadingAssetDetails == false)
            selRow.AssetSubGroupCode = iAssetSubGroupCode;

        // The AMT checkbox is enabled only for the Options sub-group.
        chkSubjectToAMT.Enabled = lstAssetSubGroup.AssetSubGroup.Code == (int)DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Options;

        // Non-traditional assets drop liquidity, asset class and asset type, and zero the
        // interest, dividend and capital gain rates. With the type cleared, SwitchPlanType then
        // falls into its null-type path.
        if (lstAssetSubGroup.AssetSubGroup.NonTraditionalAsset)
        {
            lstLiquidity.Enabled = false;
            lstLiquidity.SelectAssetLiquidity(-1);

            lkpAssetClass.Enabled = false;
            lkpAssetClass.Reset();

            lstAssetType.Enabled = false;
            lstAssetType.SelectAssetType(-1);

            chkUsedInRetirement.Checked = false;
            chkUsedInRetirement.Enabled = false;
            txtInterestRateAssumption.Enabled = false;
            txtInterestRateAssumption.Value = 0;
            txtDividendRateAssumption.Enabled = false;
            txtDividendRateAssumption.Value = 0;
            txtCapitalGainRateAssumption.Enabled = false;
            txtCapitalGainRateAssumption.Value = 0;
            tpMonthlyAdds.PageVisible = false;
            tpStockInfo.PageVisible = false;
            tpResidence.PageVisible = false;

            SwitchPlanType();
        }
        else
            if (lstAssetSubGroup.AssetSubGroup.Code == (int)DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence)
        {
            lstLiquidity.Enabled = false;
            lstLiquidity.SelectAssetLiquidity(-1);

            lkpAssetClass.Enabled = false;
            lkpAssetClass.EditValue = null;

            lstAssetType.Enabled = false;
            lstAssetType.SelectAssetType(-1);
            chkUsedInRetirement.Enabled = false;
            chkUsedInRetirement.Checked = false;
            txtInterestRateAssumption.Enabled = false;
            txtInterestRateAssumption.Value = 0;
            txtDividendRateAssumption.Enabled = false;
            txtDividendRateAssumption.Value = 0;
            txtCapitalGainRateAssumption.Enabled = false;
            txtCapitalGainRateAssumption.Value = 0;
            tpMonthlyAdds.PageVisible = false;
            tpStockInfo.PageVisible = false;

            tpResidence.PageVisible = true;

            SwitchPlanType();
        }
        else
        {
            // A traditional sub-group re-enables the fields and shows the stock and monthly
            // additions tabs. Any inherited IRA data that is no longer linked is removed.
            lstLiquidity.Enabled = true;
            lkpAssetClass.Enabled = true;
            lstAssetType.Enabled = true;
            chkUsedInRetirement.Enabled = true;
            if (bIsNonTraditional)
                chkUsedInRetirement.Checked = true;
            txtInterestRateAssumption.Enabled = true;
            txtDividendRateAssumption.Enabled = true;
            txtCapitalGainRateAssumption.Enabled = true;

            tpStockInfo.PageVisible = true;
            tpMonthlyAdds.PageVisible = true;
            tpResidence.PageVisible = false;
            SwitchPlanType();

            RemoveUnlinkedInheritedIraData(selRow);
        }
    }

    private void lkpAssetClass_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (bLoadingAssetDetails)
            return;

        if (GetGridSelectedAssetID().Length == 0)
            return;

        CalcTPS.TPSDataSet.Scenario_AssetRow selRow = (CalcTPS.TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
        // A null value and the "{}" text both mean no asset class and are stored as null.
        if (lkpAssetClass.EditValue is not null)
        {
            if (lkpAssetClass.EditValue.ToString().Equals("{}"))
                selRow.AssetClassID = null;
            else
                selRow.AssetClassID = lkpAssetClass.EditValue.ToString()!;
        }
        else
            selRow.AssetClassID = null;

        // For one customer customization type, or when the copy-defaults setting is on, choosing a
        // class also copies that class's default rates into the rate fields.
        if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix || Properties.Settings.Default.CopyAssetClassDefaults)
            btnUpdateRatesWithAssetClassRates_Click(sender, e);
    }

    private void lkpAssetAccount_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (bLoadingAssetDetails)
            return;

        if (GetGridSelectedAssetID().Length == 0)
            return;

        CalcTPS.TPSDataSet.Scenario_AssetRow selRow = (CalcTPS.TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();

        var assetAccountValue = (string?)lkpAssetAccount.EditValue;
        // NEW_ACCOUNT_ID is the list entry that asks for a new account. The value is reset to
        // empty first, so a cancelled dialog or a thrown exception leaves the asset with no
        // account instead of that entry.
        if (assetAccountValue == NEW_ACCOUNT_ID)
        {
            // Need to create a new account
            try
            {
                assetAccountValue = "";
                Dialogs.frmCreateNewAccount frmCreateNewAccountObj = new Dialogs.frmCreateNewAccount();
                if (frmCreateNewAccountObj.ShowDialog(this) == DialogResult.OK)
                {
                    assetAccountValue = frmCreateNewAccountObj.NewAssetAccountID;

                    // Refresh list
                    LoadAssetAccountDropList();
                    lkpAssetAccount.Refresh();
                }
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, NEW_ACCOUNT_ID, EventLogEntryType.Information);
            }
        }
        // The lookup is set back to the final value so it no longer shows the new-account entry.
        // The grid is refreshed to show the changed account.
        selRow.AssetAccountID = assetAccountValue;
        lkpAssetAccount.EditValue = assetAccountValue;
        gvAssets.RefreshData();
    }

    private void ComboIndexChanged(object? sender, EventArgs e)
    {
        if (bLoadingAssetDetails)
            return;

        if (GetGridSelectedAssetID().Length == 0)
            return;

        var selRow = (CalcTPS.TPSDataSet.Scenario_AssetRow)gvAssets.GetFocusedDataRow();
        // Liquidity and type are both written on every change, because the same handler serves
        // both combo lists.
        selRow.AssetLiquidityCode = lstLiquidity.AssetLiquidity.Code;
        selRow.AssetTypeCode = lstAssetType.AssetType.Code;
        // An inherited IRA shows its own tab with the row's values and cannot be reported
        // separately. Any other plan type hides that tab and removes inherited IRA data that is no
        // longer linked.
        if (lstRetirementPlan.RetirementPlanType.Code == (int)DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.InheritedIRA)
        {
            tpInheritedIRA.PageVisible = true;
            LoadInheritedIRAValues(selRow);
            chkReportSeparately.Visible = false;
        }
        else
        {
            RemoveUnlinkedInheritedIraData(selRow);
            tpInheritedIRA.PageVisible = false;
            tpMonthlyAdds.PageVisible = true;
        }
        // SwitchPlanType runs after the tab changes above, so its TaxFree branch sees the new
        // inherited IRA tab visibility.
        SwitchPlanType();

        // Sub-group code 31 always ends with the monthly additions tab hidden, whatever
        // SwitchPlanType did.
        if (selRow.AssetSubGroupCode == 31)
            tpMonthlyAdds.PageVisible = false;
    }

    private void btnCustomizeAssetClasses_Click(object sender, EventArgs e)
    {
        // After the configuration dialog closes, the class lookup is rebound to the asset class
        // table and the asset details are reloaded. This way, classes added or removed in the
        // dialog are shown.
        new Dialogs.frmAssetClassConfiguration2().ShowDialog(this);

        UI_Utilities.BindComboToNullableValues(lkpAssetClass, TPSContext.TPSdata.Scenario_AssetClass, "Name", "AssetClassID");

        gvAssets.RefreshData();
        LoadAssetDetails();

        UsageStatistics.EnterLogEntry(DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.LaunchCustomizeAssetClasses);
    }

    /// <summary>
    /// Analyses total dollar amount based on values for share price and number of shares.
    /// </summary>
    private void CalculateValue() => lblValue.DataValueAsDouble = txtSharePrice.DataValueAsDouble * txtNumberOfShares.DataValueAsDouble;

    private void btnUpdateRatesWithAssetClassRates_Click(object? sender, EventArgs e)
    {
        try
        {
            // Only the four rate editors change here. A missing class ID gives a null row and
            // changes nothing, and any exception is logged and not rethrown.
            if (lkpAssetClass.EditValue is not null)
            {
                CalcTPS.TPSDataSet.Scenario_AssetClassRow selRow = TPSContext.TPSdata.Scenario_AssetClass.FindByAssetClassID(lkpAssetClass.EditValue.ToString()!);
                if (selRow is not null)
                {
                    txtAppreciationRateAssumption.DataValueAsDouble = selRow.AppreciationRate;
                    txtCapitalGainRateAssumption.DataValueAsDouble = selRow.CapitalGainRate;
                    txtDividendRateAssumption.DataValueAsDouble = selRow.DividendRate;
                    txtInterestRateAssumption.DataValueAsDouble = selRow.InterestRate;
                }
            }
        }
        catch (Exception ex)
        {
            string errMsg = ex.Message;
            ErrorRecorder.LogError(ex, "7D4692B2-8FD6-455A-BF86-7AC82A3B5334", System.Diagnostics.EventLogEntryType.Error);
        }
    }

    /// <summary>
    /// The ID comes from whichever additions view is focused. With no focused row the cast gives
    /// null and reading the ID throws, so the catch returns "", which callers treat as no
    /// selection.
    /// </summary>
    public string GetGridSelectedAssetAgeChangeID()
    {
        try
        {
            if (gvNonQualified.IsFocusedView)
                return ((CalcTPS.TPSDataSet.Scenario_AssetAgeChangeRow)gvNonQualified.GetFocusedDataRow()).AssetAgeChangeID;
            else
                return ((CalcTPS.TPSDataSet.Scenario_AssetAgeChangeRow)gvQualified.GetFocusedDataRow()).AssetAgeChangeID;
        }
        catch
        {
            return "";
        }
    }

    /// <summary>
    /// Works the same way for the inherited IRA grid: no focused row returns "".
    /// </summary>
    public string GetGridSelectedInheritedIRAAssetAgeChangeID()
    {
        try
        {
            return ((CalcTPS.TPSDataSet.Scenario_InheritedIRAAgeChangeRow)gvInheritedIRAAgeChange.GetFocusedDataRow()).InheritedIRAAgeChangeID;
        }
        catch
        {
            return "";
        }
    }

    private void AgeChange_Delete(object? sender, EventArgs e)
    {
        try
        {
            string strAssetAgeChangeID = GetGridSelectedAssetAgeChangeID();

            if (strAssetAgeChangeID.Length == 0)
                return;

            if (MessageBox.Show(this, "Delete the selected additions age change?", "Warning", MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;

            // Single quotes are doubled for the filter expression, so an ID of a'b becomes 'a''b'.
            // Only the first matching row is deleted.
            CalcTPS.TPSDataSet.Scenario_AssetAgeChangeRow[] selRow = (CalcTPS.TPSDataSet.Scenario_AssetAgeChangeRow[])TPSContext.TPSdata.Scenario_AssetAgeChange.Select($"AssetAgeChangeID='{strAssetAgeChangeID.Replace("'", "''")}'");
            if (selRow.Length > 0)
            {
                selRow[0].Delete();
                // The delete is saved to the database through the table adapter first.
                // AcceptChanges then marks the table as unchanged.
                TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
                TPSContext.TPSdata.Scenario_AssetAgeChange.AcceptChanges();
            }

            // Any pending edit in the focused view is dropped before the refresh, so the deleted
            // row does not come back.
            if (gvNonQualified.IsFocusedView)
            {
                gvNonQualified.CancelUpdateCurrentRow();
                gvNonQualified.RefreshData();
            }
            else
            {
                gvQualified.CancelUpdateCurrentRow();
                gvQualified.RefreshData();
            }

            Client.ClientModified = true;
            Scenario.ScenarioModified = true;
        }
        catch (Exception ex)
        {
            string errMsg = ex.Message;
            ErrorRecorder.LogError(ex, "775B2442-FDC1-4C09-9BB5-68846BD0134C", System.Diagnostics.EventLogEntryType.Error);
        }
    }

    private void AgeChange_FocusedRowChanged(object? sender, FocusedRowChangedEventArgs e)
    {
        // Moving to another row clears the leave flag and removes rows whose start age is zero, so
        // half-entered rows do not build up.
        bAssetAgeChangeLeaveFired = false;
        DeleteZeroStartAgeAssetAgeChangeRows();
        // AgeChangeAdding guards against running this again if AddNewRow raises this event while
        // the blank row is being added.
        if (e.FocusedRowHandle == GridControl.NewItemRowHandle && !AgeChangeAdding)
        {
            // Add the blank new row.
            AgeChangeAdding = true;
            ((GridView?)sender)!.AddNewRow();
            AgeChangeAdding = false;
        }
    }

    /// <summary>
    /// This EVENT is hooked to the control on the form.  The ASSET ADDITIONS control can cause problems if you are entering a new row or editing the blank row.
    /// If you enter or edit the blank and then click another row, you should see a third blank row after the refresh occurs.  No amount of overriding
    /// the grid auto add new row causes this to stop from happening unless the data refreshes.
    /// </summary>
    private void gridAdditions_Leave(object? sender, EventArgs e)
    {
        // The editors are closed first so that pending cell edits are committed before zero start
        // age rows are deleted.
        bAssetAgeChangeLeaveFired = true;
        gvQualified.CloseEditor();
        gvNonQualified.CloseEditor();

        DeleteZeroStartAgeAssetAgeChangeRows();

        gridAdditions.DataSource = null;    //I'm not sure this is necessary but it works
        gridAdditions.DataSource = bsAssetAgeChange; //I'm not sure this is necessary but it works

    }
}
