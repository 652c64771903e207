using System;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using TPS;

namespace TPS;

public partial class ctlIncomeTaxData : ctlBaseControl
{
    private void gvPropertyDeductionsAgeChange_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
    {

        try
        {
            int deductionTypeCode = lstDeductionType.ItemizedDeductionType.Code;
            //
            // get foreign key
            //
            string itemizedDeductionID = ((CalcTPS.TPSDataSet.Scenario_ItemizedDeductionRow)
                    TPSContext.TPSdata.Scenario_ItemizedDeduction.
                    Select("ItemizedDeductionTypeCode=" + deductionTypeCode.ToString())[0]).ItemizedDeductionID;

            //
            // initialize the new row
            //
            CalcTPS.TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow row =
                        (CalcTPS.TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow)
                            gvPropertyDeductionsAgeChange.GetDataRow(e.RowHandle);

            string newRowID = UI_Utilities.NewGUID;
            row.ItemizedDeductionAgeChangeID = newRowID;
            row.ScenarioID = Scenario.ScenarioID;
            row.ItemizedDeductionID = itemizedDeductionID;
            row.AnnualAmt = 0;
            row.GrossIncomePct = 0;
            row.IncreaseRate = 0;
            row.StartAge = 0;

            gvPropertyDeductionsAgeChange.FocusedColumn = colPTD1_Age;
        }
        catch (Exception ex)
        {
            string msg = ex.Message;
            CalcTPS.ErrorRecorder.LogError(ex, "471698FF-1D8B-4CAB-B6ED-3DAC99F7F263", System.Diagnostics.EventLogEntryType.Error);
        }
    }

    private void gvPropertyDeductionsAgeChange_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
        _bIDAgeChangeLeaveFired = false;
        DeleteZeroStartAgeItemizedDeductionAgeChangeRows();

        if (e.FocusedRowHandle == GridControl.NewItemRowHandle)
        {
            gvPropertyDeductionsAgeChange.AddNewRow();
        }
    }

    private void gvPropertyDeductionsAgeChange_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
    {
        e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        e.ErrorText = "Start Age already exists.";

        System.Windows.Forms.MessageBox.Show(e.ErrorText, "Start Age already exists", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
    }

    private void gvItemizedDeductionsAgeChange_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
    {
        e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        e.ErrorText = "Start Age already exists.";

        System.Windows.Forms.MessageBox.Show(e.ErrorText, "Start Age already exists", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
    }

    private void gvTaxDataAgeChange_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
    {
        e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        e.ErrorText = "Start Age already exists.";

        System.Windows.Forms.MessageBox.Show(e.ErrorText, "Start Age already exists", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
    }


    private void tcIncomeTax_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
        // Reset the help topic based on selected tabpage
        string name = e.Page.Name;
        if (name.Equals("tpTaxData"))
            _controlHelp.SetHelpKeyword(tcIncomeTax, "HelpTopics\\IncomeTaxData\\taxData.htm");
        else if (name.Equals("tpFileStatus"))
            _controlHelp.SetHelpKeyword(tcIncomeTax, "HelpTopics\\IncomeTaxData\\fileStatusOptions.htm");
        else if (name.Equals("tpItemizedDeductions"))
            _controlHelp.SetHelpKeyword(tcIncomeTax, "HelpTopics\\IncomeTaxData\\itemizedDeductions.htm");
        else if (name.Equals("tpCurrentYearOverrides"))
            _controlHelp.SetHelpKeyword(tcIncomeTax, "HelpTopics\\IncomeTaxData\\currentYearOverrides.htm");
        }

    private void gridIncomeTax_EditorKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
        if (!Char.IsDigit(e.KeyChar)
            && !Char.IsControl(e.KeyChar) // to allow backspace
            && e.KeyChar != '-'
            && e.KeyChar != '.')
        {
            e.Handled = true;
        }
    }

    private void gridDeductions_EditorKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
        if (!Char.IsDigit(e.KeyChar)
            && !Char.IsControl(e.KeyChar) // to allow backspace
            && e.KeyChar != '-'
            && e.KeyChar != '.')
        {
            e.Handled = true;
        }
    }

    private void gvTaxDataAgeChange_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
        if (e.Value.ToString().Trim().Length <= 0)
        {
            gvTaxDataAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
        }
    }

    private void gvItemizedDeductionsAgeChange_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
        if (e.Value.ToString().Trim().Length <= 0)
        {
            gvItemizedDeductionsAgeChange.SetRowCellValue(e.RowHandle, e.Column, 0);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
