/*
 * Edits one individual's Social Security benefit inside the current scenario: a Manual or Optimal
 * claim strategy, a grid of age-change rows, and a full retirement age benefit amount. Edits are
 * written into the shared TPSContext.TPSdata dataset and saved through a TAM table adapter,
 * followed by AcceptChanges. The owner sets IncomeTypeCode to pick Indiv 1 or Indiv 2 before
 * calling BindData, because most handlers look up the matching Scenario_Income row with First.
 * Most handlers end in UpdateEstimation, which recomputes the PIA from the stored estimation
 * choice and shows it in the text box or the label. The grid swaps between a read-only row array
 * and a writeable BindingSource as it gains and loses focus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcTPS;
using CalcTPS.PreCalcs;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TPS.Dialogs;
using static CalcTPS.TPSDataSet;

#nullable disable
namespace TPS.Controls.Scenario_Controls;

/// <summary>
/// One instance serves one individual; IncomeTypeCode decides which Scenario_Income row and which
/// tax-data claim option column it reads and writes.
/// </summary>
public class ctlSocialSecurity : UserControl
{
    /// <summary>
    /// A single shared tooltip, so each SetToolTip call on lblEstimatedPia replaces the earlier
    /// text.
    /// </summary>
    private readonly ToolTip _toolTip = new();
    /// <summary>
    /// Selects the Indiv 1 or the Indiv 2 rows and columns in every lookup below.
    /// </summary>
    private IncomeTypeCode _incomeTypeCode;
    /// <summary>
    /// When true, only the ineligible panel is shown and the strategy choice is hidden.
    /// </summary>
    private bool _ineligible;

    /// <summary>
    /// The combo's ValueMember is Strategy, so SelectedValue yields a SocialSecurityClaimOptions
    /// value that later code casts directly.
    /// </summary>
    public ctlSocialSecurity()
    {
        InitializeComponent();
        cbClaimingStrategy.DataSource = new List<DropDownItem>
        {
            new DropDownItem {Strategy = SocialSecurityClaimOptions.Manual, Description = "Manual"},
            new DropDownItem {Strategy = SocialSecurityClaimOptions.Optimal, Description = "Optimal"}
        };
    }

    /// <summary>
    /// The setter only changes the group caption, so call BindData afterwards to load this
    /// individual's data.
    /// </summary>
    public IncomeTypeCode IncomeTypeCode
    {
        get => _incomeTypeCode;
        set
        {
            _incomeTypeCode = value;
            grpMain.Text = _incomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity
                ? "Indiv 1's Monthly Benefits"
                : "Indiv 2's Monthly Benefits";
        }
    }

    /// <summary>
    /// Reapplies panel visibility at once, so changing the flag takes effect without a rebind.
    /// </summary>
    public bool Ineligible
    {
        get => _ineligible;
        set
        {
            _ineligible = value;
            ShowPanel();
        }
    }

    /// <summary>
    /// Chooses how BindAgeChangeGrid binds the grid: a fixed array of rows or an editable
    /// BindingSource.
    /// </summary>
    private enum GridAccess
    {
        ReadOnly,
        Writeable
    }
    
    /// <summary>
    /// Shows at most one input panel; for example, Manual with Ineligible false shows the strategy
    /// and manual panels, while Ineligible true shows only pnlIneligible. The cast needs the combo
    /// to have a selected item.
    /// </summary>
    private void ShowPanel()
    {
        var strategy = (SocialSecurityClaimOptions) cbClaimingStrategy.SelectedValue;
        pnlManualInputs.Visible = !_ineligible && strategy == SocialSecurityClaimOptions.Manual;
        pnlOptimalInputs.Visible = !_ineligible && strategy == SocialSecurityClaimOptions.Optimal;
        pnlIneligible.Visible = _ineligible;
        pnlStrategySelection.Visible = !_ineligible;
    }

    /// <summary>
    /// Panels are updated before the early return, so the view still follows the combo when there
    /// is no tax data to save.
    /// </summary>
    private void cbClaimingStrategy_SelectedValueChanged(object sender, EventArgs e)
    {
        ShowPanel();
        if (TPSContext.TPSdata.Scenario_TaxData.Count == 0) return;

        var taxData = TPSContext.TPSdata.Scenario_TaxData[0];

        // Update the underlying data
        if (_incomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity)
        {
            // Stored as an int; BindData casts it back to the enum when loading.
            taxData.SocialSecurityClaimOption1 = (int) cbClaimingStrategy.SelectedValue;
        }
        else
        {
            taxData.SocialSecurityClaimOption2 = (int) cbClaimingStrategy.SelectedValue;
        }

        // The save runs before AcceptChanges, since AcceptChanges clears the row state that the
        // adapter uses to find changed rows.
        TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
        taxData.AcceptChanges();
        // Recomputes so the label or text box matches the new strategy.
        UpdateEstimation();
    }

    /// <summary>
    /// A writeable binding lets the bottom new-item row add age changes while the grid has focus.
    /// </summary>
    private void gridAgeChange_Enter(object sender, EventArgs e)
    {
        BindAgeChangeGrid(GridAccess.Writeable);
    }

    /// <summary>
    /// Commits any open cell edit, saves the age-change table, then BindData rebinds read-only and
    /// reloads the strategy.
    /// </summary>
    private void gridAgeChange_Leave(object sender, EventArgs e)
    {
        gvAgeChange.RefreshData();
        // Leave is raised by the GridControl, so the second branch supplies its default view.
        var gv = sender as ColumnView ?? (sender as GridControl)?.DefaultView as ColumnView;
        gv?.CloseEditor();
        gv?.UpdateCurrentRow();
        TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
        TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();

        BindData();
    }

    /// <summary>
    /// Every age-change row shown belongs to this individual's income row in the current scenario;
    /// First throws if that income row is missing.
    /// </summary>
    private void BindAgeChangeGrid(GridAccess gridAccess)
    {
        var tblSS = TPSContext.TPSdata.Scenario_IncomeAgeChange;

        // Cache the incomeId for the filter
        var incomeId = TPSContext.TPSdata.Scenario_Income.First(i =>
                i.ScenarioID == Scenario.ScenarioID && i.IncomeTypeCode == (int) IncomeTypeCode)
            .IncomeID;
        // The same filter syntax works for both DataTable.Select and BindingSource.Filter.
        var filter = $"IncomeID='{incomeId}'";

        // An empty string stands for no selected age change.
        var currentlySelectedAgeChangeId = TPSContext.TPSdata.Scenario_Income.FindByIncomeID(incomeId)
            .IsAdvancedEstimationAgeChangeIDNullish()
            ? string.Empty
            : TPSContext.TPSdata.Scenario_Income.FindByIncomeID(incomeId).AdvancedEstimationAgeChangeID;

        // Select returns a snapshot array, so no rows can be added. RowCountChanged is detached
        // during the swap so that its saves and recalculation do not run on the rebind, then
        // reattached.
        if (gridAccess == GridAccess.ReadOnly)
        {
            // Read only access (plain array of the filtered rows)
            // unsubscribe from row count event so as not to choke up because of row calc's
            gvAgeChange.RowCountChanged -= gvAgeChange_RowCountChanged;
            gridAgeChange.DataSource = tblSS.Select(filter);
            gvAgeChange.RowCountChanged += gvAgeChange_RowCountChanged;
            if (currentlySelectedAgeChangeId != string.Empty)
            {
                TPSContext.TPSdata.Scenario_Income.FindByIncomeID(incomeId).AdvancedEstimationAgeChangeID =
                    currentlySelectedAgeChangeId;
            }
        }
        else
        {
            // Read and write access
            gridAgeChange.DataSource = new BindingSource
            {
                AllowNew = true,
                Filter = filter,
                DataSource = tblSS
            };
        }

        // Recomputes after every rebind, in either mode.
        UpdateEstimation();
    }

    /// <summary>
    /// Requires at least one Scenario_TaxData row. If the stored strategy differs from the combo,
    /// setting SelectedValue raises SelectedValueChanged, whose handler writes the value back and
    /// saves.
    /// </summary>
    public void BindData()
    {
        BindAgeChangeGrid(GridAccess.ReadOnly);
        var taxData = TPSContext.TPSdata.Scenario_TaxData[0];
        if (_incomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity)
        {
            cbClaimingStrategy.SelectedValue = (SocialSecurityClaimOptions) taxData.SocialSecurityClaimOption1;
        }
        else
        {
            cbClaimingStrategy.SelectedValue = (SocialSecurityClaimOptions) taxData.SocialSecurityClaimOption2;
        }

        UpdateEstimation();
    }

    /// <summary>
    /// Fills a new grid row with a fresh id, this income and scenario, and zero amounts, so a row
    /// saved without edits starts at age 0. Focus and recalculation run even when the row is not a
    /// typed data row.
    /// </summary>
    private void gvSSIncomeAgeChange_InitNewRow(object sender, InitNewRowEventArgs e)
    {
        var income = TPSContext.TPSdata.Scenario_Income.First(t =>
            t.ScenarioID == Scenario.ScenarioID && t.IncomeTypeCode == (int) _incomeTypeCode);
        var row = (Scenario_IncomeAgeChangeRow) gvAgeChange.GetDataRow(e.RowHandle);
        if (row != null)
        {
            row.IncomeAgeChangeID = UI_Utilities.NewGUID;
            row.IncomeID = income.IncomeID;
            row.ScenarioID = Scenario.ScenarioID;
            row.StartAge = 0;
            row.AnnualAmt = 0;
            row.CashFlowAmt = 0;
            row.DisabilityAmt = 0;
            row.IncreaseRate = 0;
            row.SurvivorAmt = 0;
            row.EstimateFromIncomeOnZero = false;
        }

        gvAgeChange.FocusedRowHandle = e.RowHandle;
        UpdateEstimation();
    }

    /// <summary>
    /// Empty ids are ignored and nothing happens unless the user confirms. Both client and scenario
    /// are flagged as modified, whichever branch ran.
    /// </summary>
    private void btnDeleteSSAgeChangeRow_Click(object sender, EventArgs e)
    {
        var row = (Scenario_IncomeAgeChangeRow) gvAgeChange.GetFocusedDataRow();
        if (row == null) return;
        var id = row.IncomeAgeChangeID;
        if (id.Length == 0) return;
        if (MessageBox.Show(
                this,
                @"Delete the selected Income Age Change?",
                @"Warning",
                MessageBoxButtons.OKCancel) != DialogResult.OK) return;
        // A row found in the table is deleted and saved. A focused row not found there is an
        // unsaved new row, so its pending edit is cancelled instead.
        if (((Scenario_IncomeAgeChangeRow[])TPSContext.TPSdata.Scenario_IncomeAgeChange.Select(
            $"IncomeAgeChangeID='{id}'")).Length != 0)
        {
            ((Scenario_IncomeAgeChangeRow[])TPSContext.TPSdata.Scenario_IncomeAgeChange.Select(
                $"IncomeAgeChangeID='{id}'"))[0].Delete();
            TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
            TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();
        }
        else
        {
            gvAgeChange.CancelUpdateCurrentRow();
        }

        gvAgeChange.RefreshData();
        Client.ClientModified = true;
        Scenario.ScenarioModified = true;
        UpdateEstimation();
    }

    /// <summary>
    /// Uses the first ClientList entry's Individual1ID or Individual2ID; returns null when no
    /// matching individual is found.
    /// </summary>
    private DateTime? GetBirthdate()
    {
        if (_incomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity)
        {
            var ind1Person = TPSContext.TPSdata.Client_Individual.FirstOrDefault(y =>
                y.IndividualID == TPSContext.TPSdata.ClientList[0].Individual1ID);
            return ind1Person?.BirthDate;
        }

        var ind2Person = TPSContext.TPSdata.Client_Individual.FirstOrDefault(y =>
            y.IndividualID == TPSContext.TPSdata.ClientList[0].Individual2ID);
        return ind2Person?.BirthDate;
    }

    /// <summary>
    /// Shared by the grid's per-row Estimate button and the optimal panel's Estimate button.
    /// Optimal sets the full retirement age benefit; Manual scales the income-based PIA by the
    /// filing-age factor of the focused row.
    /// </summary>
    public void btnEstimate_Click(object sender, EventArgs e)
    {
        var birthdate = GetBirthdate();
        if (birthdate == null)
        {
            return; // cannot estimate social security without a valid birthdate
        }

        var estimatedStrategyPia = GetEstimatedBenefitFromIncome((DateTime) birthdate);


        // The enum is compared through its string form.
        var currentFilingStrategy = cbClaimingStrategy.SelectedValue.ToString();
        // Optimal strategy should use estimate of Full Retirement Age numbers to compute the PIA
        if (currentFilingStrategy == SocialSecurityClaimOptions.Optimal.ToString())
        {
            txtSSFullRetirementAgeBenefit.Value = estimatedStrategyPia;
            // The Leave handler is called directly to persist the value, since focus never left
            // the text box.
            txtSSFullRetirementAgeBenefit_Leave(txtSSFullRetirementAgeBenefit, null);
            return;
        }
        else
        {
            // Null when no row is focused or the focused row is not a DataRowView.
            var currentlySelectedAgeChange =
                (gvAgeChange?.GetFocusedRow() as DataRowView)?.Row as Scenario_IncomeAgeChangeRow;
            if (currentlySelectedAgeChange != null)
            {
                // Maps a filing age to the factor that scales the PIA, built from this person's
                // full retirement age.
                var pct =
                    SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(
                        SocialSecurityHelpers.CalculateFullRetirementAge((DateTime)birthdate));

                decimal retirementPercentage;
                // Ages missing from the table are clamped: below the first key gives 0, otherwise
                // the last entry's factor. This relies on the first and last entries being the
                // lowest and highest ages.
                if (!pct.ContainsKey(currentlySelectedAgeChange.StartAge))
                {
                    retirementPercentage = currentlySelectedAgeChange.StartAge < pct.First().Key
                        ? 0
                        : pct.Last().Value;
                }
                else
                {
                    retirementPercentage = pct[currentlySelectedAgeChange.StartAge];
                }

                // Rounded to cents before conversion to double; for example, 1500.005 times 0.8 is
                // 1200.004, stored as 1200.00.
                var altAmt = (double)Math.Round(estimatedStrategyPia * retirementPercentage, 2);

                // All four amounts get the same value, and cash flow matches annual as
                // CellValueChanged also enforces.
                currentlySelectedAgeChange.AnnualAmt = altAmt;
                currentlySelectedAgeChange.CashFlowAmt = altAmt;
                currentlySelectedAgeChange.DisabilityAmt = altAmt;
                currentlySelectedAgeChange.SurvivorAmt = altAmt;
            }
            else
            {
                AgeEntryNullExceptionWhileCalculatingPia();
            }
        }

        // Pushes the changed row values into the grid display.
        gvAgeChange?.UpdateCurrentRow();
        gvAgeChange?.RefreshData();
    }

    /// <summary>
    /// Sums PreRetiredAnnualAmt over income type codes 1 and 0 for Indiv 1, or 3 and 2 otherwise.
    /// The sum is passed to CalculatePIA with CalculateAIME as the averaging step.
    /// </summary>
    private decimal GetEstimatedBenefitFromIncome(DateTime birthdate)
    {
        var totalAnnualRetirementIncome = _incomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity
            ? TPSContext.TPSdata.Scenario_Income.Where(x =>
                    x.IncomeTypeCode == 1 || x.IncomeTypeCode == 0)
                .Sum(y => y.PreRetiredAnnualAmt)
            : TPSContext.TPSdata.Scenario_Income.Where(x =>
                    x.IncomeTypeCode == 3 || x.IncomeTypeCode == 2)
                .Sum(y => y.PreRetiredAnnualAmt);
        
        return SocialSecurityHelpers.CalculatePIA((decimal)totalAnnualRetirementIncome, birthdate,
            SocialSecurityHelpers.CalculateAIME);
    }

    /// <summary>
    /// Rejects an existing row whose StartAge equals another age-change row of the same income. The
    /// editor is committed first so the latest age is checked; drs indexing throws if there is no
    /// income row.
    /// </summary>
    private void gvAgeChange_ValidateRow(object sender, ValidateRowEventArgs e)
    {
        var drs = ((Scenario_IncomeRow[])TPSContext.TPSdata.Scenario_Income.Select(
            "ScenarioID='" + Scenario.ScenarioID + "' AND IncomeTypeCode = " +
            ((int) _incomeTypeCode).ToString()))[0];

        if (sender is ColumnView gv)
        {
            gv.CloseEditor();
            gv.UpdateCurrentRow();
            var StartAgeCol = gv.Columns["StartAge"];
            var AgeIDCol = gv.Columns["IncomeAgeChangeID"];
            // The cell must hold an int, or the cast throws.
            var startAge = (int)gv.GetRowCellValue(e.RowHandle, StartAgeCol);
            // A row with no id is accepted without a duplicate check.
            if (gv.GetRowCellValue(e.RowHandle, AgeIDCol) == null)
            {
                e.Valid = true; // if there is no IncomeAgeChangeID then it is a new row, so Valid
                return;
            }

            // we have an IncomeAgeChangeID so it is an existing row, check for existing StartAge now that it has possibly been changed.
            var incomeAgeChangeId = gv.GetRowCellValue(e.RowHandle, AgeIDCol).ToString();
            var r = ((Scenario_IncomeAgeChangeRow[])TPSContext.TPSdata.Scenario_IncomeAgeChange.Select(
                "IncomeID='" + drs.IncomeID + "'"));
            // With no rows, the row keeps the default Valid result.
            if (r.Length == 0) return;

            foreach (var t in r)
            {
                // The row being edited is skipped by matching its id as a string.
                if (t["IncomeAgeChangeID"].ToString().Equals(incomeAgeChangeId)) continue;
                var age = int.Parse(t["StartAge"].ToString());
                if (startAge != age) continue;

                // For example, with rows at 62 and 67, changing 67 to 62 fails here. Setting Valid
                // to false triggers gvAgeChange_InvalidRowException.
                e.Valid = false;
                gv.SetColumnError(StartAgeCol, "Start Age already exists.");
            }
        }
    }
    
    /// <summary>
    /// Using the PIA calc algorithm, estimate the benefit.
    /// It uses the guid value if the estimation choice is A) Estimating from age change amount,
    /// and the current salary if the estimation choice is B).
    /// </summary>
    private void UpdateEstimation()
    {
        // An empty scenario id means no income row exists yet.
        if (string.IsNullOrWhiteSpace(Scenario.ScenarioID))
        {
            // there are no income data yet, hence, return
            return;
        }
        
        var rowIncome = TPSContext.TPSdata.Scenario_Income.First(i =>
            i.ScenarioID == Scenario.ScenarioID && i.IncomeTypeCode == (int) _incomeTypeCode);
        decimal calculation;
        // Under Optimal or an Entered choice, the stored full retirement age benefit is used
        // unchanged; otherwise PIACalcs derives it.
        if ((SocialSecurityClaimOptions) cbClaimingStrategy.SelectedValue == SocialSecurityClaimOptions.Optimal ||
            rowIncome.AdvancedEstimationChoice == (int) PIACalcs.EstimationChoice.Entered)
        {
            calculation = (decimal)rowIncome.FullRetirementAgeSSBenefit;
        }
        else
        {
            // Converts this income's age-change rows into the generic form CalculateManualPIA
            // expects.
            var granularAgeChanges = TPSContext.TPSdata.Scenario_IncomeAgeChange
                .Where(t => t.IncomeID == rowIncome.IncomeID).Select(t => PreCalcs.GetGenericAgeChange(t))
                .ToList();
            var totalAnnualRetirementIncome = (decimal)(_incomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity
                ? TPSContext.TPSdata.Scenario_Income.Where(x =>
                        x.IncomeTypeCode == 1 || x.IncomeTypeCode == 0)
                    .Sum(y => y.PreRetiredAnnualAmt)
                : TPSContext.TPSdata.Scenario_Income.Where(x =>
                        x.IncomeTypeCode == 3 || x.IncomeTypeCode == 2)
                    .Sum(y => y.PreRetiredAnnualAmt));

            var birthdate = GetBirthdate();
            // A missing birthdate falls back to the current time, so the calculation still runs.
            calculation = new PIACalcs(totalAnnualRetirementIncome, birthdate??DateTime.Now).CalculateManualPIA(
                rowIncome.AdvancedEstimationChoice, rowIncome.IsAdvancedEstimationAgeChangeIDNullish()
                    ? null
                    : rowIncome.AdvancedEstimationAgeChangeID, txtSSFullRetirementAgeBenefit.Value,
                granularAgeChanges);
        }

        // The result goes to the text box or the label depending on the strategy.
        UpdatePiaFraFields(calculation);
    }

    /// <summary>
    /// Optimal writes the value into the benefit text box. Manual shows it on the label in C0
    /// format and sets a tooltip naming its source from AdvancedEstimationChoice.
    /// </summary>
    private void UpdatePiaFraFields(decimal estimation)
    {
        if ((SocialSecurityClaimOptions) cbClaimingStrategy.SelectedValue == SocialSecurityClaimOptions.Optimal)
        {
            txtSSFullRetirementAgeBenefit.Value = estimation;
        }
        else
        {
            // C0 rounds to whole currency; under en-US, 1234.6 shows as $1,235.
            lblEstimatedPia.Text = $"Estimated PIA: {estimation:C0}";

            var rowIncome = TPSContext.TPSdata.Scenario_Income.First(t =>
                t.ScenarioID == Scenario.ScenarioID && t.IncomeTypeCode == (int) _incomeTypeCode);
            var advancedEstimationAgeChangeId = rowIncome.IsAdvancedEstimationAgeChangeIDNullish()
                ? null
                : rowIncome.AdvancedEstimationAgeChangeID;

            string toolTipMessageForEstimate;

            switch (rowIncome.AdvancedEstimationChoice)
            {
                case (int) PIACalcs.EstimationChoice.AgeChange:
                    // When the stored id is null or matches no row, the tooltip uses the generic
                    // age-change text.
                    var ageChange = TPSContext.TPSdata.Scenario_IncomeAgeChange.FirstOrDefault(a => a.IncomeAgeChangeID == advancedEstimationAgeChangeId);
                    toolTipMessageForEstimate = ageChange == null
                        ? "PIA estimated from age change amount."
                        : $"PIA estimated from amount at age {ageChange.StartAge}.";
                    break;
                case (int) PIACalcs.EstimationChoice.EarnedIncome:
                    toolTipMessageForEstimate = "PIA estimated from current salary.";
                    break;
                // Any other choice, Entered included, is described as manual entry.
                default:
                    toolTipMessageForEstimate = "PIA entered manually.";
                    break;
            }
            
            _toolTip.SetToolTip(lblEstimatedPia, toolTipMessageForEstimate + "\n\n" + "To change, use 'Advanced' button.");
        }
    }

    /// <summary>
    /// Editing the visible AnnualAmt copies it into the hidden CashFlowAmt column, keeping the two
    /// equal.
    /// </summary>
    private void gvAgeChange_CellValueChanged(object sender, CellValueChangedEventArgs e)
    {
        var gv = (GridView) sender;
        if (e.Column.FieldName == "AnnualAmt")
        {
            var col = gv.Columns.ColumnByFieldName("CashFlowAmt");
            gv.SetRowCellValue(e.RowHandle, col, e.Value);
        }

        // Focuses the edited row so the estimate button and the delete button act on it.
        gvAgeChange.FocusedRowHandle = e.RowHandle;

        UpdateEstimation();
    }

    /// <summary>
    /// NoAction suppresses the grid's own handling and keeps the row focused for correction, while
    /// this message box reports the duplicate age.
    /// </summary>
    private void gvAgeChange_InvalidRowException(object sender, InvalidRowExceptionEventArgs e) 
    {
        e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        e.ErrorText = "Start Age already exists. Please change the Start Age.";
        MessageBox.Show(e.ErrorText, "Start Age already exists",
            MessageBoxButtons.OK,
            MessageBoxIcon.Error);
    }

    /// <summary>
    /// Shown when the Manual estimate has no focused age-change row.
    /// </summary>
    private void AgeEntryNullExceptionWhileCalculatingPia()
    {
        MessageBox.Show("Enter an age in order to compute PIA", "Enter an age in order to compute PIA",
            MessageBoxButtons.OK,
            MessageBoxIcon.Error);
    }

    /// <summary>
    /// Without a birthdate the dialog does not open. On OK, the choice, age change id and benefit
    /// are stored on the income row, saved, and the estimate is recomputed.
    /// </summary>
    private void btnAdvanced_Click(object sender, EventArgs e)
    {
        var selectedIncomeRow = TPSContext.TPSdata.Scenario_Income.First(x =>
            x.IncomeTypeCode == (int) _incomeTypeCode);
        var birthdate = GetBirthdate();
        if (birthdate == null)
        {
            return; // cannot estimate social security without a valid birthdate
        }
        var estimatedBenefit = GetEstimatedBenefitFromIncome((DateTime) birthdate);
        var frm = new frmSocialSecurityAdvanced((DateTime) birthdate,
            estimatedBenefit,
            selectedIncomeRow) {StartPosition = FormStartPosition.CenterParent};
        if (frm.ShowDialog() == DialogResult.OK)
        {
            selectedIncomeRow.AdvancedEstimationChoice = frm.EstimationChoice;
            selectedIncomeRow.AdvancedEstimationAgeChangeID = frm.AgeChangeId;
            // The dialog returns a decimal, while the column stores a double.
            selectedIncomeRow.FullRetirementAgeSSBenefit = (double)frm.EstimatedBenefit;

            TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
            TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            UpdateEstimation();
        }
    }

    /// <summary>
    /// Keeps the estimation choice consistent with whether age changes exist. For example,
    /// EarnedIncome with rows at 62, 67 and 70 becomes AgeChange pointing at 70. Deleting every row
    /// under AgeChange reverts to EarnedIncome with the id cleared.
    /// </summary>
    private void gvAgeChange_RowCountChanged(object sender, EventArgs e)
    {
        // Keep the given scenario's selected income row consistent
        var income = TPSContext.TPSdata.Scenario_Income.First(x =>
            x.IncomeTypeCode == (int) _incomeTypeCode);
        // Ordered by descending StartAge, so First is the highest age. The query is deferred and
        // re-evaluated by each Any, All or First call.
        var ageChangesForSelectedIncome = TPSContext.TPSdata.Scenario_IncomeAgeChange
            .Where(a => a.IncomeID == income.IncomeID).OrderByDescending(a => a.StartAge);

        // The focused age change strategy should always correspond with the number of age changes!
        if (income.AdvancedEstimationChoice is (int) PIACalcs.EstimationChoice.AgeChange
            or (int) PIACalcs.EstimationChoice.EarnedIncome)
        {
            // The Entered choice is left untouched; only AgeChange and EarnedIncome are switched.
            if (ageChangesForSelectedIncome.Any())
            {
                income.AdvancedEstimationChoice = (int) PIACalcs.EstimationChoice.AgeChange;
                // if there are age changes, and the income row does not specifically point to one of them
                // by default, we point to the top one, and recompute social security estimation
                if (income.IsAdvancedEstimationAgeChangeIDNullish() || ageChangesForSelectedIncome.All(t =>
                        t.IncomeAgeChangeID != income.AdvancedEstimationAgeChangeID))
                {
                    income.AdvancedEstimationAgeChangeID = ageChangesForSelectedIncome.First().IncomeAgeChangeID;
                }

                TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
                TPSContext.TPSdata.Scenario_Income.AcceptChanges();
                UpdateEstimation();
            }
        }

        // Runs after the block above and only fires when no age changes remain.
        if (income.AdvancedEstimationChoice == (int) PIACalcs.EstimationChoice.AgeChange &&
            !ageChangesForSelectedIncome.Any())
        {
            income.AdvancedEstimationChoice = (int) PIACalcs.EstimationChoice.EarnedIncome;
            income.AdvancedEstimationAgeChangeID = null;
            TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
            TPSContext.TPSdata.Scenario_Income.AcceptChanges();
            UpdateEstimation();
        }
    }

    /// <summary>
    /// Saves the text box value as the income's full retirement age benefit. It does not recompute
    /// the estimate.
    /// </summary>
    private void txtSSFullRetirementAgeBenefit_Leave(object sender, EventArgs e)
    {
        var income = TPSContext.TPSdata.Scenario_Income.First(t =>
            t.ScenarioID == Scenario.ScenarioID && t.IncomeTypeCode == (int) _incomeTypeCode);
        income.FullRetirementAgeSSBenefit = (double)txtSSFullRetirementAgeBenefit.Value;
        TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
        TPSContext.TPSdata.Scenario_Income.AcceptChanges();
    }

    #region Windows Form Designer generated code

    private IContainer components;
    private fcGroupBoxControl grpMain;
    private FlowLayoutPanel flowLayoutPanel1;
    private Panel pnlStrategySelection;
    private Panel pnlManualInputs;
    private GridControl gridAgeChange;
    private GridView gvAgeChange;
    private GridColumn colSS0_IncomeAgeChangeID;
    private GridColumn colSS1_Age;
    private GridColumn colSS2_Increase;
    private GridColumn colSS3_Tax;
    private GridColumn colSS4_CashFlow;
    private GridColumn colSS5_Disability;
    private GridColumn colSS6_Survivor;
    private GridColumn colSS7_Delete;
    /// <summary>
    /// Delete button editor in the grid's last visible column, wired to
    /// btnDeleteSSAgeChangeRow_Click.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteSSAgeChangeRow;
    private ComboBox cbClaimingStrategy;
    private Label label9;
    private Panel pnlOptimalInputs;
    /// <summary>
    /// Estimate button on the optimal panel; it shares btnEstimate_Click with the grid's estimate
    /// editor.
    /// </summary>
    private Button button1;
    /// <summary>
    /// Holds the full retirement age benefit; it is read and written by both strategies.
    /// </summary>
    private fcNumericEdit txtSSFullRetirementAgeBenefit;
    private Label label11;
    private GridColumn colSS_Estimate;
    /// <summary>
    /// Per-row Estimate button editor used by the grid's colSS_Estimate column.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEstimate;
    private Panel pnlIneligible;
    private Label label1;
    /// <summary>
    /// Shows the Manual strategy's estimated PIA and carries the source tooltip.
    /// </summary>
    private Label lblEstimatedPia;
    private Button btnAdvanced;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    
    /// <summary>
    /// The four panels stack top-down in a flow layout, so panels hidden by ShowPanel take no
    /// space. The grid sorts by Age ascending and colours negative amounts red. The id, increase
    /// and cash flow columns are never made visible.
    /// </summary>
    private void InitializeComponent()
    {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions26 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colSS2_Increase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS3_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS4_CashFlow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS5_Disability = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS6_Survivor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpMain = new TPS.fcGroupBoxControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlStrategySelection = new System.Windows.Forms.Panel();
            this.cbClaimingStrategy = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlManualInputs = new System.Windows.Forms.Panel();
            this.btnAdvanced = new System.Windows.Forms.Button();
            this.lblEstimatedPia = new System.Windows.Forms.Label();
            this.gridAgeChange = new DevExpress.XtraGrid.GridControl();
            this.gvAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSS0_IncomeAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS_Estimate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnEstimate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colSS7_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteSSAgeChangeRow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.pnlOptimalInputs = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.txtSSFullRetirementAgeBenefit = new TPS.fcNumericEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.pnlIneligible = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.grpMain)).BeginInit();
            this.grpMain.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlStrategySelection.SuspendLayout();
            this.pnlManualInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEstimate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteSSAgeChangeRow)).BeginInit();
            this.pnlOptimalInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSFullRetirementAgeBenefit.Properties)).BeginInit();
            this.pnlIneligible.SuspendLayout();
            this.SuspendLayout();
            // 
            // colSS2_Increase
            // 
            this.colSS2_Increase.Caption = "Increase %";
            this.colSS2_Increase.DisplayFormat.FormatString = "{0:0.00}%";
            this.colSS2_Increase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSS2_Increase.FieldName = "IncreaseRate";
            this.colSS2_Increase.Name = "colSS2_Increase";
            this.colSS2_Increase.Width = 72;
            // 
            // colSS3_Tax
            // 
            this.colSS3_Tax.Caption = "Retirement Income";
            this.colSS3_Tax.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colSS3_Tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSS3_Tax.FieldName = "AnnualAmt";
            this.colSS3_Tax.Name = "colSS3_Tax";
            this.colSS3_Tax.Visible = true;
            this.colSS3_Tax.VisibleIndex = 1;
            this.colSS3_Tax.Width = 179;
            // 
            // colSS4_CashFlow
            // 
            this.colSS4_CashFlow.Caption = "Cash Flow $";
            this.colSS4_CashFlow.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colSS4_CashFlow.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSS4_CashFlow.FieldName = "CashFlowAmt";
            this.colSS4_CashFlow.Name = "colSS4_CashFlow";
            this.colSS4_CashFlow.Width = 72;
            // 
            // colSS5_Disability
            // 
            this.colSS5_Disability.Caption = "Disability Income";
            this.colSS5_Disability.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colSS5_Disability.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSS5_Disability.FieldName = "DisabilityAmt";
            this.colSS5_Disability.Name = "colSS5_Disability";
            this.colSS5_Disability.Visible = true;
            this.colSS5_Disability.VisibleIndex = 2;
            this.colSS5_Disability.Width = 179;
            // 
            // colSS6_Survivor
            // 
            this.colSS6_Survivor.Caption = "Survivor Income";
            this.colSS6_Survivor.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colSS6_Survivor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSS6_Survivor.FieldName = "SurvivorAmt";
            this.colSS6_Survivor.Name = "colSS6_Survivor";
            this.colSS6_Survivor.Visible = true;
            this.colSS6_Survivor.VisibleIndex = 3;
            this.colSS6_Survivor.Width = 185;
            // 
            // grpMain
            // 
            this.grpMain.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpMain.AppearanceCaption.Options.UseFont = true;
            this.grpMain.AutoSize = true;
            this.grpMain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpMain.Controls.Add(this.flowLayoutPanel1);
            this.grpMain.Location = new System.Drawing.Point(0, 0);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(689, 285);
            this.grpMain.TabIndex = 3;
            this.grpMain.Text = "Indiv1\'s Monthly Benefits";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.pnlStrategySelection);
            this.flowLayoutPanel1.Controls.Add(this.pnlManualInputs);
            this.flowLayoutPanel1.Controls.Add(this.pnlOptimalInputs);
            this.flowLayoutPanel1.Controls.Add(this.pnlIneligible);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 24);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(681, 258);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // pnlStrategySelection
            // 
            this.pnlStrategySelection.Controls.Add(this.cbClaimingStrategy);
            this.pnlStrategySelection.Controls.Add(this.label9);
            this.pnlStrategySelection.Location = new System.Drawing.Point(3, 3);
            this.pnlStrategySelection.Name = "pnlStrategySelection";
            this.pnlStrategySelection.Size = new System.Drawing.Size(675, 35);
            this.pnlStrategySelection.TabIndex = 276;
            // 
            // cbClaimingStrategy
            // 
            this.cbClaimingStrategy.DisplayMember = "Description";
            this.cbClaimingStrategy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbClaimingStrategy.FormattingEnabled = true;
            this.cbClaimingStrategy.Location = new System.Drawing.Point(171, 7);
            this.cbClaimingStrategy.Name = "cbClaimingStrategy";
            this.cbClaimingStrategy.Size = new System.Drawing.Size(121, 21);
            this.cbClaimingStrategy.TabIndex = 3;
            this.cbClaimingStrategy.ValueMember = "Strategy";
            this.cbClaimingStrategy.SelectedValueChanged += new System.EventHandler(this.cbClaimingStrategy_SelectedValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(131, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Social Security Claim Ages";
            // 
            // pnlManualInputs
            // 
            this.pnlManualInputs.Controls.Add(this.btnAdvanced);
            this.pnlManualInputs.Controls.Add(this.lblEstimatedPia);
            this.pnlManualInputs.Controls.Add(this.gridAgeChange);
            this.pnlManualInputs.Location = new System.Drawing.Point(3, 44);
            this.pnlManualInputs.Name = "pnlManualInputs";
            this.pnlManualInputs.Size = new System.Drawing.Size(675, 133);
            this.pnlManualInputs.TabIndex = 275;
            // 
            // btnAdvanced
            // 
            this.btnAdvanced.Location = new System.Drawing.Point(549, 104);
            this.btnAdvanced.Name = "btnAdvanced";
            this.btnAdvanced.Size = new System.Drawing.Size(75, 23);
            this.btnAdvanced.TabIndex = 259;
            this.btnAdvanced.Text = "Advanced";
            this.btnAdvanced.UseVisualStyleBackColor = true;
            this.btnAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // lblEstimatedPia
            // 
            this.lblEstimatedPia.AutoSize = true;
            this.lblEstimatedPia.Location = new System.Drawing.Point(13, 109);
            this.lblEstimatedPia.Name = "lblEstimatedPia";
            this.lblEstimatedPia.Size = new System.Drawing.Size(78, 13);
            this.lblEstimatedPia.TabIndex = 259;
            this.lblEstimatedPia.Text = "Estimated PIA:";
            // 
            // gridAgeChange
            // 
            this.gridAgeChange.Location = new System.Drawing.Point(12, 8);
            this.gridAgeChange.MainView = this.gvAgeChange;
            this.gridAgeChange.Name = "gridAgeChange";
            this.gridAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteSSAgeChangeRow,
            this.btnEstimate});
            this.gridAgeChange.Size = new System.Drawing.Size(612, 89);
            this.gridAgeChange.TabIndex = 274;
            this.gridAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAgeChange});
            this.gridAgeChange.Enter += new System.EventHandler(this.gridAgeChange_Enter);
            this.gridAgeChange.Leave += new System.EventHandler(this.gridAgeChange_Leave);
            // 
            // gvAgeChange
            // 
            this.gvAgeChange.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gvAgeChange.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gvAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSS0_IncomeAgeChangeID,
            this.colSS1_Age,
            this.colSS2_Increase,
            this.colSS3_Tax,
            this.colSS4_CashFlow,
            this.colSS5_Disability,
            this.colSS6_Survivor,
            this.colSS_Estimate,
            this.colSS7_Delete});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colSS2_Increase;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.colSS3_Tax;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.colSS4_CashFlow;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition3.Value1 = "0";
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.colSS5_Disability;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition4.Value1 = "0";
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.colSS6_Survivor;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = "0";
            this.gvAgeChange.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            this.gvAgeChange.GridControl = this.gridAgeChange;
            this.gvAgeChange.Name = "gvAgeChange";
            this.gvAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvAgeChange.OptionsMenu.EnableColumnMenu = false;
            this.gvAgeChange.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAgeChange.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSS1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvSSIncomeAgeChange_InitNewRow);
            this.gvAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvAgeChange_ValidateRow);
            this.gvAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvAgeChange_InvalidRowException);
            this.gvAgeChange.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAgeChange_CellValueChanged);
            this.gvAgeChange.RowCountChanged += new System.EventHandler(this.gvAgeChange_RowCountChanged);
            // 
            // colSS0_IncomeAgeChangeID
            // 
            this.colSS0_IncomeAgeChangeID.Caption = "IncomeAgeChangeID";
            this.colSS0_IncomeAgeChangeID.FieldName = "IncomeAgeChangeID";
            this.colSS0_IncomeAgeChangeID.Name = "colSS0_IncomeAgeChangeID";
            // 
            // colSS1_Age
            // 
            this.colSS1_Age.Caption = "Age";
            this.colSS1_Age.FieldName = "StartAge";
            this.colSS1_Age.Name = "colSS1_Age";
            this.colSS1_Age.OptionsColumn.FixedWidth = true;
            this.colSS1_Age.Visible = true;
            this.colSS1_Age.VisibleIndex = 0;
            this.colSS1_Age.Width = 50;
            // 
            // colSS_Estimate
            // 
            this.colSS_Estimate.ColumnEdit = this.btnEstimate;
            this.colSS_Estimate.Name = "colSS_Estimate";
            this.colSS_Estimate.OptionsColumn.FixedWidth = true;
            this.colSS_Estimate.Visible = true;
            this.colSS_Estimate.VisibleIndex = 4;
            this.colSS_Estimate.Width = 66;
            // 
            // btnEstimate
            // 
            this.btnEstimate.AutoHeight = false;
            editorButtonImageOptions24.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            toolTipItem3.Text = "Click here to estimate the social security benefit at this age, based on current i" +
    "ncome.";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnEstimate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Estimate", -1, true, true, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnEstimate.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnEstimate.Name = "btnEstimate";
            this.btnEstimate.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEstimate.Click += new System.EventHandler(this.btnEstimate_Click);
            // 
            // colSS7_Delete
            // 
            this.colSS7_Delete.ColumnEdit = this.btnDeleteSSAgeChangeRow;
            this.colSS7_Delete.Name = "colSS7_Delete";
            this.colSS7_Delete.OptionsColumn.FixedWidth = true;
            this.colSS7_Delete.Visible = true;
            this.colSS7_Delete.VisibleIndex = 5;
            this.colSS7_Delete.Width = 35;
            // 
            // btnDeleteSSAgeChangeRow
            // 
            this.btnDeleteSSAgeChangeRow.AutoHeight = false;
            editorButtonImageOptions25.EnableTransparency = false;
            serializableAppearanceObject29.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject29.Options.UseForeColor = true;
            serializableAppearanceObject30.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject30.Options.UseForeColor = true;
            serializableAppearanceObject31.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject31.Options.UseForeColor = true;
            serializableAppearanceObject32.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject32.Options.UseForeColor = true;
            this.btnDeleteSSAgeChangeRow.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteSSAgeChangeRow.Name = "btnDeleteSSAgeChangeRow";
            this.btnDeleteSSAgeChangeRow.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteSSAgeChangeRow.Click += new System.EventHandler(this.btnDeleteSSAgeChangeRow_Click);
            // 
            // pnlOptimalInputs
            // 
            this.pnlOptimalInputs.Controls.Add(this.button1);
            this.pnlOptimalInputs.Controls.Add(this.txtSSFullRetirementAgeBenefit);
            this.pnlOptimalInputs.Controls.Add(this.label11);
            this.pnlOptimalInputs.Location = new System.Drawing.Point(3, 183);
            this.pnlOptimalInputs.Name = "pnlOptimalInputs";
            this.pnlOptimalInputs.Size = new System.Drawing.Size(675, 36);
            this.pnlOptimalInputs.TabIndex = 277;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(278, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 258;
            this.button1.Text = "Estimate";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnEstimate_Click);
            // 
            // txtSSFullRetirementAgeBenefit
            // 
            this.txtSSFullRetirementAgeBenefit.DataCalcButtonVisible = false;
            this.txtSSFullRetirementAgeBenefit.DataValueAsDouble = 0D;
            this.txtSSFullRetirementAgeBenefit.DataValueAsInt = 0;
            this.txtSSFullRetirementAgeBenefit.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtSSFullRetirementAgeBenefit.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtSSFullRetirementAgeBenefit.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtSSFullRetirementAgeBenefit.EditValue = 0;
            this.txtSSFullRetirementAgeBenefit.EnterMoveNextControl = true;
            this.txtSSFullRetirementAgeBenefit.Location = new System.Drawing.Point(171, 7);
            this.txtSSFullRetirementAgeBenefit.Name = "txtSSFullRetirementAgeBenefit";
            this.txtSSFullRetirementAgeBenefit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSSFullRetirementAgeBenefit.Properties.Appearance.Options.UseForeColor = true;
            this.txtSSFullRetirementAgeBenefit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSSFullRetirementAgeBenefit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSSFullRetirementAgeBenefit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions26, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtSSFullRetirementAgeBenefit.Properties.DisplayFormat.FormatString = "C0";
            this.txtSSFullRetirementAgeBenefit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSSFullRetirementAgeBenefit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSSFullRetirementAgeBenefit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtSSFullRetirementAgeBenefit.Size = new System.Drawing.Size(71, 20);
            this.txtSSFullRetirementAgeBenefit.TabIndex = 257;
            this.txtSSFullRetirementAgeBenefit.Leave += new System.EventHandler(this.txtSSFullRetirementAgeBenefit_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(13, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(138, 13);
            this.label11.TabIndex = 256;
            this.label11.Text = "Full Retirement Age Benefit";
            // 
            // pnlIneligible
            // 
            this.pnlIneligible.Controls.Add(this.label1);
            this.pnlIneligible.Location = new System.Drawing.Point(3, 225);
            this.pnlIneligible.Name = "pnlIneligible";
            this.pnlIneligible.Size = new System.Drawing.Size(675, 30);
            this.pnlIneligible.TabIndex = 278;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ineligible";
            // 
            // ctlSocialSecurity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.grpMain);
            this.Name = "ctlSocialSecurity";
            this.Size = new System.Drawing.Size(692, 288);
            ((System.ComponentModel.ISupportInitialize)(this.grpMain)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pnlStrategySelection.ResumeLayout(false);
            this.pnlStrategySelection.PerformLayout();
            this.pnlManualInputs.ResumeLayout(false);
            this.pnlManualInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEstimate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteSSAgeChangeRow)).EndInit();
            this.pnlOptimalInputs.ResumeLayout(false);
            this.pnlOptimalInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSSFullRetirementAgeBenefit.Properties)).EndInit();
            this.pnlIneligible.ResumeLayout(false);
            this.pnlIneligible.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
    
    /// <summary>
    /// Combo item pairing a strategy value with its display text, bound by ValueMember Strategy and
    /// DisplayMember Description.
    /// </summary>
    private class DropDownItem
    {
        public SocialSecurityClaimOptions Strategy { get; set; }
        public string Description { get; set; }
    }
}
