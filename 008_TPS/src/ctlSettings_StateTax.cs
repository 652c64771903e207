using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DataModels.UtilityClasses;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace TPS
{
    /// <summary>
    /// This is the settings user control for the state income tax tables: for the chosen state,
    /// its rules (Ref_StateTaxData: exemptions, credits, percentages) and its brackets
    /// (Ref_StateTaxTable: income floor and rate). Save writes both tables back.
    /// </summary>
    public class ctlSettings_StateTax : ctlBaseSettingsControl
    {
        private Label lblState;
        private fcReferenceDataCombo cboState;
        private DataGridView gridStateTaxData;
        private GridControl gridBrackets;
        private GridView gvBrackets;
        private GridColumn colType;
        private GridColumn colIncomeFloor;
        private GridColumn colTaxRate;
        private RepositoryItemLookUpEdit lkpType;
        private Label lblBrackets;
        private DataView m_StateTaxData;
        private DataView m_Brackets;

        public ctlSettings_StateTax()
        {
            InitializeComponent();
        }

        public override void BindData()
        {
            try
            {
                TPSDataSet.Ref_StateTaxDataDataTable data = TPSContext.TPSdefault.Ref_StateTaxData;
                TPSDataSet.Ref_StateTaxTableDataTable brackets = TPSContext.TPSdefault.Ref_StateTaxTable;
                data.Clear();
                brackets.Clear();
                TAM.Ref_StateTaxDataTableAdapter.Fill(data);
                TAM.Ref_StateTaxTableTableAdapter.Fill(brackets);
                m_StateTaxData = new DataView(data);
                // Unsorted: a sorted view moves the row whose type or floor is edited while the grid leaves its cell.
                m_Brackets = new DataView(brackets);
                gridStateTaxData.DataSource = m_StateTaxData;
                gridBrackets.DataSource = m_Brackets;
                ShowState();
            }
            catch (Exception e)
            {
                ErrorRecorder.LogError(e, "8E2B7D40-15C9-4A63-B0F8-D4A6E3C21957", EventLogEntryType.Error);
            }
        }

        /// <summary>Filters both grids to the chosen state; new bracket rows get that state's code.</summary>
        void ShowState()
        {
            if (m_StateTaxData == null || cboState.TaxState == null)
                return;
            string filter = "StateCode='" + cboState.TaxState.Code.Replace("'", "''") + "'";
            m_StateTaxData.RowFilter = filter;
            m_Brackets.RowFilter = filter;
            // Mono's grid does not follow a view whose filter changes: both are bound again.
            gridStateTaxData.DataSource = null;
            gridStateTaxData.DataSource = m_StateTaxData;
            gridBrackets.DataSource = null;
            gridBrackets.DataSource = m_Brackets;
        }

        private void cboState_SelectedIndexChanged(object sender, EventArgs e)
        {
            gridStateTaxData.EndEdit();
            gvBrackets.UpdateCurrentRow();
            ShowState();
        }

        private void gvBrackets_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            DataRow row = gvBrackets.GetDataRow(e.RowHandle);
            row["StateTaxTableID"] = UI_Utilities.NewGUID;
            row["StateTaxTableTypeCode"] = (int)ReferenceData.StateTaxTableTypeCode.Individual;
            row["CompanyID"] = "";
            row["IncomeFloorAmt"] = 0;
            row["TaxRate"] = 0;
            if (cboState.TaxState != null)
                row["StateCode"] = cboState.TaxState.Code;
        }

        /// <summary>
        /// Update the data from this settings control.
        /// </summary>
        public override void UpdateData()
        {
            try
            {
                gridStateTaxData.EndEdit();
                gvBrackets.UpdateCurrentRow();
                if (TPSContext.TPSdefault.Ref_StateTaxData.GetChanges() != null)
                {
                    TAM.Ref_StateTaxDataTableAdapter.Update(TPSContext.TPSdefault.Ref_StateTaxData);
                    TPSContext.TPSdefault.Ref_StateTaxData.AcceptChanges();
                }
                if (TPSContext.TPSdefault.Ref_StateTaxTable.GetChanges() != null)
                {
                    TAM.Ref_StateTaxTableTableAdapter.Update(TPSContext.TPSdefault.Ref_StateTaxTable);
                    TPSContext.TPSdefault.Ref_StateTaxTable.AcceptChanges();
                }
            }
            catch (Exception e)
            {
                ErrorRecorder.LogError(e, "C7F3A915-6D28-4B4E-A1D0-92E8B5F76C34", EventLogEntryType.Error);
            }
        }

        private void InitializeComponent()
        {
            this.lblState = new Label();
            this.cboState = new fcReferenceDataCombo();
            this.gridStateTaxData = new DataGridView();
            this.lblBrackets = new Label();
            this.gridBrackets = new GridControl();
            this.gvBrackets = new GridView();
            this.colType = new GridColumn();
            this.colIncomeFloor = new GridColumn();
            this.colTaxRate = new GridColumn();
            this.lkpType = new RepositoryItemLookUpEdit();
            this.xscMainContainer.SuspendLayout();
            this.SuspendLayout();
            this.lblState.Location = new Point(20, 23);
            this.lblState.Size = new Size(60, 18);
            this.lblState.Text = "State";
            this.cboState.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.TaxState;
            this.cboState.DataValueShowUnspecified = false;
            this.cboState.Location = new Point(90, 20);
            this.cboState.Name = "cboState";
            this.cboState.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboState.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboState.Size = new Size(200, 20);
            this.cboState.TabIndex = 0;
            this.cboState.SelectedIndexChanged += new EventHandler(this.cboState_SelectedIndexChanged);
            this.gridStateTaxData.AllowUserToAddRows = false;
            this.gridStateTaxData.AllowUserToDeleteRows = false;
            this.gridStateTaxData.Location = new Point(20, 55);
            this.gridStateTaxData.Name = "gridStateTaxData";
            this.gridStateTaxData.Size = new Size(740, 90);
            this.gridStateTaxData.TabIndex = 1;
            this.lblBrackets.Location = new Point(20, 158);
            this.lblBrackets.Size = new Size(300, 18);
            this.lblBrackets.Text = "Tax brackets (income floor and rate)";
            this.gridBrackets.Location = new Point(20, 180);
            this.gridBrackets.Name = "gridBrackets";
            this.gridBrackets.Size = new Size(740, 300);
            this.gridBrackets.TabIndex = 2;
            this.gridBrackets.MainView = this.gvBrackets;
            this.gridBrackets.RepositoryItems.Add(this.lkpType);
            this.lkpType.DataSource = new[] { new KeyValuePair<int, string>((int)ReferenceData.StateTaxTableTypeCode.Individual, "Individual"), new KeyValuePair<int, string>((int)ReferenceData.StateTaxTableTypeCode.MarriedJointly, "Married Jointly") };
            this.lkpType.DisplayMember = "Value";
            this.lkpType.ValueMember = "Key";
            this.lkpType.Name = "lkpType";
            this.colType.Caption = "Type";
            this.colType.ColumnEdit = this.lkpType;
            this.colType.FieldName = "StateTaxTableTypeCode";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 0;
            this.colType.Width = 150;
            this.colIncomeFloor.Caption = "Income floor";
            this.colIncomeFloor.FieldName = "IncomeFloorAmt";
            this.colIncomeFloor.Name = "colIncomeFloor";
            this.colIncomeFloor.Visible = true;
            this.colIncomeFloor.VisibleIndex = 1;
            this.colTaxRate.Caption = "Rate (%)";
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.Visible = true;
            this.colTaxRate.VisibleIndex = 2;
            this.gvBrackets.Columns.AddRange(new GridColumn[] { this.colType, this.colIncomeFloor, this.colTaxRate });
            this.gvBrackets.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gvBrackets.InitNewRow += new InitNewRowEventHandler(this.gvBrackets_InitNewRow);
            this.xscMainContainer.Controls.AddRange(new Control[] { this.lblState, this.cboState, this.gridStateTaxData, this.lblBrackets, this.gridBrackets });
            this.Name = "ctlSettings_StateTax";
            this.Size = new Size(796, 589);
            this.xscMainContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
