/*
 * Lets the user choose which PIA figure the Social Security calculation uses: the estimate from
 * income passed in by the caller, one of the manual age-change entries for incomes of the same
 * type, or an amount typed in directly. The constructor copies the saved choice from the income
 * row and loads the matching age-change rows. The Load handler builds one radio-and-label row per
 * age change in panel2, then re-checks the saved option. The CheckedChanged handlers keep
 * _estimationChoice, _ageChangeId and the bold fonts in step. btnOK_Click computes
 * EstimatedBenefit from the active option, and the three public properties expose the result after
 * the dialog closes.
 */
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using static CalcTPS.TPSDataSet;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TPS.Dialogs
{
    public class frmSocialSecurityAdvanced : XtraForm
    {
        /// <summary>
        /// Cell columns in panel2 for each age change's radio button and its inflated-benefit
        /// label; SetAgeChangeBold and the Load loop both rely on these positions.
        /// </summary>
        private const int AGE_CHANGE_RB_COLUMN = 1;
        private const int AGE_CHANGE_LBL_COLUMN = 2;
        /// <summary>
        /// Full retirement age from the birthdate, or 0.0 when no birthdate is given;
        /// GetInflatedBenefit passes it to CalculateFilingAgesOwnPercentage.
        /// </summary>
        private readonly double _fra;
        private readonly decimal _estimatedBenefitFromIncome;
        /// <summary>
        /// Holds an EstimationChoice enum value cast to int.
        /// </summary>
        private int _estimationChoice;
        /// <summary>
        /// IncomeAgeChangeID of the selected age-change row, or null whenever the age-change option
        /// is off.
        /// </summary>
        private string _ageChangeId;
        /// <summary>
        /// Starts as the row's saved FullRetirementAgeSSBenefit and is replaced by btnOK_Click.
        /// </summary>
        private double _estimatedBenefit;

        /// <summary>
        /// Sorted by ascending StartAge, so the last element has the latest start age and serves as
        /// the default selection.
        /// </summary>
        private readonly List<Scenario_IncomeAgeChangeRow> _ssAgeChanges;

        private IContainer components;
        private Label label1;
        private RadioButton rbEstimateFromAgeChanges;
        private RadioButton rbEnterDirectly;
        private Label lblEstimateFromSalary;
        private RadioButton rbEstimateFromSalary;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lblPlaceholder;
        private TableLayoutPanel panel2;
        private fcNumericEdit fcEnterDirectly;
        private Button btnOK;
        private Button btnCancel;
        private Panel panel1;

        public int EstimationChoice => _estimationChoice;

        public string AgeChangeId => _ageChangeId;

        public double EstimatedBenefit => _estimatedBenefit;

        public frmSocialSecurityAdvanced(DateTime? birthdate, decimal estimatedBenefitFromIncome, Scenario_IncomeRow incomeRow)
        {
            _fra = birthdate.HasValue
                ? SocialSecurityHelpers.CalculateFullRetirementAge(birthdate.Value)
                : 0.0;
            _ageChangeId = (incomeRow.IsAdvancedEstimationAgeChangeIDNullish()) ? null : incomeRow.AdvancedEstimationAgeChangeID;
            _estimationChoice = incomeRow.AdvancedEstimationChoice;
            _estimatedBenefit = incomeRow.FullRetirementAgeSSBenefit;
            _estimatedBenefitFromIncome = estimatedBenefitFromIncome;

            // Filters on income type, so age changes come from every income sharing incomeRow's
            // IncomeTypeCode, not only from incomeRow itself.
            var incomeIds = TPSContext.TPSdata.Scenario_Income
                    .Where(i => i.IncomeTypeCode == incomeRow.IncomeTypeCode)
                    .Select(i => i.IncomeID);

            _ssAgeChanges = TPSContext.TPSdata.Scenario_IncomeAgeChange
                .Where(a => incomeIds.Contains(a.IncomeID))
                .OrderBy(a => a.StartAge)
                .ToList();
            InitializeComponent();
        }

        private void rbEstimateFromSalary_CheckedChanged(object sender, EventArgs e)
        {
            SetBold(rbEstimateFromSalary, lblEstimateFromSalary);
            SetEstimationChoice(rbEstimateFromSalary, CalcEngine.PreCalculations.PIACalcs.EstimationChoice.EarnedIncome);
        }

        private void SetEstimationChoice(RadioButton rb, CalcEngine.PreCalculations.PIACalcs.EstimationChoice estimationChoice)
        {
            // Unchecking a radio also raises CheckedChanged, so only the newly checked option may
            // overwrite the choice.
            if (rb.Checked)
            {
                _estimationChoice = (int)estimationChoice;
            }
        }

        private void rbEstimateFromAgeChanges_CheckedChanged(object sender, EventArgs e)
        {
            // Rows exist only after Load has filled panel2; with none, the else branch runs
            // instead.
            if (rbEstimateFromAgeChanges.Checked && panel2.Controls.Count > 0)
            {
                if (_ageChangeId == null)
                {
                    // With no saved selection, the row with the latest start age is chosen.
                    _ageChangeId = _ssAgeChanges[_ssAgeChanges.Count - 1].IncomeAgeChangeID;
                }

                SetAgeChangeBold(_ageChangeId);
            }
            else
            {
                // Leaving the age-change option unchecks and un-bolds every row and forgets the
                // selected id.
                for (int i = 0; i < panel2.RowCount; i++)
                {
                    SetAgeChangeBold(false, i);
                }

                _ageChangeId = null;
            }

            SetEstimationChoice(rbEstimateFromAgeChanges, CalcEngine.PreCalculations.PIACalcs.EstimationChoice.AgeChange);
        }

        private void SetAgeChangeBold(bool bold, int index)
        {
            RadioButton rb = (RadioButton)panel2.GetControlFromPosition(AGE_CHANGE_RB_COLUMN, index);
            Label lbl = (Label)panel2.GetControlFromPosition(AGE_CHANGE_LBL_COLUMN, index);
            // Setting Checked raises rbAgeChange_CheckChanged for that row.
            rb.Checked = bold;
            SetBold(rb, lbl);
        }

        /// <summary>
        /// Checks the row whose Tag (its IncomeAgeChangeID, set in Load) equals id and unchecks all
        /// the others.
        /// </summary>
        private void SetAgeChangeBold(string id)
        {
            for (int i = 0; i < panel2.RowCount; i++)
            {
                var rb = panel2.GetControlFromPosition(AGE_CHANGE_RB_COLUMN, i);
                var rbInternalId = (string)rb.Tag;
                bool bold = rbInternalId == id;
                SetAgeChangeBold(bold, i);
            }
        }

        private void rbAgeChange_CheckChanged(object sender, EventArgs e)
        {
            var rb = (RadioButton)sender;

            if (rb.Checked)
            {
                rbEstimateFromAgeChanges.CheckedChanged -= rbEstimateFromAgeChanges_CheckedChanged;
                rbEstimateFromAgeChanges.Checked = true;
                rbEstimateFromAgeChanges.CheckedChanged += rbEstimateFromAgeChanges_CheckedChanged;
                SetEstimationChoice(rbEstimateFromAgeChanges, CalcEngine.PreCalculations.PIACalcs.EstimationChoice.AgeChange);
                _ageChangeId = (string)rb.Tag;
            }

            var pos = panel2.GetPositionFromControl(rb);
            // Column 2 is AGE_CHANGE_LBL_COLUMN, the label in the same row.
            pos.Column = 2;
            var lbl = panel2.GetControlFromPosition(pos.Column, pos.Row);
            SetBold(rb, lbl);
        }

        private void rbEnterDirectly_CheckedChanged(object sender, EventArgs e)
        {
            SetBold(rbEnterDirectly, fcEnterDirectly);
            SetEstimationChoice(rbEnterDirectly, CalcEngine.PreCalculations.PIACalcs.EstimationChoice.Entered);
        }

        /// <summary>
        /// Builds a new font, bold when rb is checked and regular otherwise, and applies it to both
        /// the radio and its companion control, which may be the numeric editor.
        /// </summary>
        private void SetBold(RadioButton rb, Control label)
        {
            var font = new Font(rb.Font.FontFamily, rb.Font.Size, rb.Checked ? FontStyle.Bold : FontStyle.Regular);
            rb.Font = font;
            label.Font = font;
        }

        private void frmSocialSecurityAdvanced_Load(object sender, EventArgs e)
        {
            lblEstimateFromSalary.Text = _estimatedBenefitFromIncome.ToString("C0");
            fcEnterDirectly.Value = (decimal)_estimatedBenefit;

            // Removes the designer's placeholder label before the rows are built.
            panel2.Controls.Clear();

            for (int i = 0; i < _ssAgeChanges.Count; i++)
            {
                var rb = new RadioButton()
                {
                    Text = $"Age {_ssAgeChanges[i].StartAge} ({_ssAgeChanges[i].AnnualAmt.ToString("C0")})",
                    Padding = Padding.Empty,
                    Margin = Padding.Empty,
                    Dock = DockStyle.Fill,
                    Tag = _ssAgeChanges[i].IncomeAgeChangeID
                };
                rb.CheckedChanged += rbAgeChange_CheckChanged;

                var lbl = new Label()
                {
                    Text = GetInflatedBenefit(_ssAgeChanges[i]).ToString("C0"),
                    TextAlign = ContentAlignment.MiddleRight,
                    Padding = Padding.Empty,
                    Margin = Padding.Empty
                };

                // Cells are assigned before the controls are added so each pair lands in row i.
                // RowCount grows by one per pair.
                panel2.SetCellPosition(rb, new TableLayoutPanelCellPosition(AGE_CHANGE_RB_COLUMN, i));
                panel2.SetCellPosition(lbl, new TableLayoutPanelCellPosition(AGE_CHANGE_LBL_COLUMN, i));
                panel2.Controls.Add(rb);
                panel2.Controls.Add(lbl);
                panel2.RowCount++;
            }

            // At most one of these assignments sets Checked to true, and each one raises its
            // handler, which restores the bold font and fields. If the saved choice matches none
            // of the three, nothing is checked.
            rbEstimateFromSalary.Checked = EstimationChoice == (int)CalcEngine.PreCalculations.PIACalcs.EstimationChoice.EarnedIncome;
            rbEstimateFromAgeChanges.Checked = EstimationChoice == (int)CalcEngine.PreCalculations.PIACalcs.EstimationChoice.AgeChange;
            rbEnterDirectly.Checked = EstimationChoice == (int)CalcEngine.PreCalculations.PIACalcs.EstimationChoice.Entered;
        }

        /// <summary>
        /// Divides the annual amount by the own-filing percentage for its start age: 20,000 with a
        /// percentage of 0.8 gives 25,000. An exact key match is used first, then the last entry if
        /// the start age lies beyond the last key. Any other age, or a percentage of zero or below,
        /// yields 0.
        /// </summary>
        private double GetInflatedBenefit(Scenario_IncomeAgeChangeRow ageChange)
        {
            var ownPercentages = SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(_fra);

            decimal ownPercentage = default;

            if (ownPercentages.ContainsKey(ageChange.StartAge))
            {
                ownPercentage = ownPercentages[ageChange.StartAge];
            }
            else if (ageChange.StartAge > ownPercentages.Last().Key)
            {
                ownPercentage = ownPercentages.Last().Value;
            }

            if (ownPercentage <= 0)
            {
                return 0;
            }

            return ageChange.AnnualAmt / (double)ownPercentage;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Order of precedence: the direct entry, then the income estimate (also used when
            // there are no age changes), then the selected age change. If _ageChangeId matches no
            // row, for example when it is null, the last row is used.
            if (rbEnterDirectly.Checked)
            {
                _estimatedBenefit = (double)fcEnterDirectly.Value;
            }
            else if (rbEstimateFromSalary.Checked || !_ssAgeChanges.Any())
            {
                _estimatedBenefit = (double)_estimatedBenefitFromIncome;
            }
            else
            {
                var ageChange = _ssAgeChanges.FirstOrDefault(a => a.IncomeAgeChangeID == _ageChangeId) ??
                                    _ssAgeChanges.Last();
                _estimatedBenefit = GetInflatedBenefit(ageChange);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Clicking the editor switches to the Enter Here option.
        /// </summary>
        private void fcEnterDirectly_Click(object sender, EventArgs e)
        {
            rbEnterDirectly.Checked = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel2 spans two columns in row 2 of tableLayoutPanel1 and receives the age-change rows
        /// at Load.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            label1 = new Label();
            rbEstimateFromAgeChanges = new RadioButton();
            rbEnterDirectly = new RadioButton();
            panel2 = new TableLayoutPanel();
            lblPlaceholder = new Label();
            lblEstimateFromSalary = new Label();
            rbEstimateFromSalary = new RadioButton();
            tableLayoutPanel1 = new TableLayoutPanel();
            btnOK = new Button();
            btnCancel = new Button();
            panel1 = new Panel();
            fcEnterDirectly = new fcNumericEdit();
            panel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            ((ISupportInitialize)fcEnterDirectly.Properties).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Tahoma", 10F);
            label1.Location = new Point(30, 13);
            label1.Name = "label1";
            label1.Size = new Size(250, 17);
            label1.TabIndex = 1;
            label1.Text = "PIA used in calculating optimal strategy:";
            // 
            // rbEstimateFromAgeChanges
            // 
            rbEstimateFromAgeChanges.Anchor = AnchorStyles.Left;
            rbEstimateFromAgeChanges.AutoSize = true;
            rbEstimateFromAgeChanges.Location = new Point(3, 26);
            rbEstimateFromAgeChanges.Name = "rbEstimateFromAgeChanges";
            rbEstimateFromAgeChanges.Size = new Size(257, 17);
            rbEstimateFromAgeChanges.TabIndex = 2;
            rbEstimateFromAgeChanges.TabStop = true;
            rbEstimateFromAgeChanges.Text = "Use Estimate from Manual Social Security Entries";
            rbEstimateFromAgeChanges.UseVisualStyleBackColor = true;
            rbEstimateFromAgeChanges.CheckedChanged += rbEstimateFromAgeChanges_CheckedChanged;
            // 
            // rbEnterDirectly
            // 
            rbEnterDirectly.Anchor = AnchorStyles.Left;
            rbEnterDirectly.AutoSize = true;
            rbEnterDirectly.Location = new Point(3, 89);
            rbEnterDirectly.Name = "rbEnterDirectly";
            rbEnterDirectly.Size = new Size(77, 17);
            rbEnterDirectly.TabIndex = 3;
            rbEnterDirectly.TabStop = true;
            rbEnterDirectly.Text = "Enter Here";
            rbEnterDirectly.UseVisualStyleBackColor = true;
            rbEnterDirectly.CheckedChanged += rbEnterDirectly_CheckedChanged;
            // 
            // panel2
            // 
            panel2.AutoSize = true;
            panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel2.BackColor = Color.Transparent;
            panel2.ColumnCount = 3;
            tableLayoutPanel1.SetColumnSpan(panel2, 2);
            panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 53F));
            panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 210F));
            panel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 65F));
            panel2.Controls.Add(lblPlaceholder, 0, 0);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(0, 46);
            panel2.Margin = new Padding(0);
            panel2.Name = "panel2";
            panel2.RowStyles.Add(new RowStyle());
            panel2.Size = new Size(328, 39);
            panel2.TabIndex = 0;
            // 
            // lblPlaceholder
            // 
            lblPlaceholder.Anchor = AnchorStyles.Right;
            lblPlaceholder.AutoSize = true;
            lblPlaceholder.Location = new Point(4, 0);
            lblPlaceholder.Name = "lblPlaceholder";
            lblPlaceholder.Size = new Size(46, 39);
            lblPlaceholder.TabIndex = 0;
            lblPlaceholder.Text = "Visual Placeholder";
            // 
            // lblEstimateFromSalary
            // 
            lblEstimateFromSalary.Anchor = AnchorStyles.Right;
            lblEstimateFromSalary.AutoSize = true;
            lblEstimateFromSalary.Location = new Point(284, 5);
            lblEstimateFromSalary.Name = "lblEstimateFromSalary";
            lblEstimateFromSalary.Size = new Size(41, 13);
            lblEstimateFromSalary.TabIndex = 1;
            lblEstimateFromSalary.Text = "$1,234";
            // 
            // rbEstimateFromSalary
            // 
            rbEstimateFromSalary.Anchor = AnchorStyles.Left;
            rbEstimateFromSalary.AutoSize = true;
            rbEstimateFromSalary.Location = new Point(3, 3);
            rbEstimateFromSalary.Name = "rbEstimateFromSalary";
            rbEstimateFromSalary.Size = new Size(185, 17);
            rbEstimateFromSalary.TabIndex = 0;
            rbEstimateFromSalary.TabStop = true;
            rbEstimateFromSalary.Text = "Use Estimate from Current Salary";
            rbEstimateFromSalary.UseVisualStyleBackColor = true;
            rbEstimateFromSalary.CheckedChanged += rbEstimateFromSalary_CheckedChanged;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            tableLayoutPanel1.Controls.Add(panel1, 0, 5);
            tableLayoutPanel1.Controls.Add(rbEnterDirectly, 0, 3);
            tableLayoutPanel1.Controls.Add(panel2, 0, 2);
            tableLayoutPanel1.Controls.Add(rbEstimateFromSalary, 0, 0);
            tableLayoutPanel1.Controls.Add(lblEstimateFromSalary, 1, 0);
            tableLayoutPanel1.Controls.Add(rbEstimateFromAgeChanges, 0, 1);
            tableLayoutPanel1.Controls.Add(fcEnterDirectly, 1, 3);
            tableLayoutPanel1.Location = new Point(72, 53);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 6;
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle());
            tableLayoutPanel1.Size = new Size(378, 177);
            tableLayoutPanel1.TabIndex = 5;
            // 
            // btnOK
            // 
            btnOK.Location = new Point(213, 3);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(75, 23);
            btnOK.TabIndex = 6;
            btnOK.Text = "OK";
            btnOK.UseVisualStyleBackColor = true;
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(294, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 7;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // panel1
            // 
            tableLayoutPanel1.SetColumnSpan(panel1, 3);
            panel1.Controls.Add(btnOK);
            panel1.Controls.Add(btnCancel);
            panel1.Location = new Point(3, 144);
            panel1.Name = "panel1";
            panel1.Size = new Size(372, 30);
            panel1.TabIndex = 8;
            // 
            // fcEnterDirectly
            // 
            fcEnterDirectly.DataCalcButtonVisible = false;
            fcEnterDirectly.DataValueAsDouble = 0D;
            fcEnterDirectly.DataValueAsInt = 0;
            fcEnterDirectly.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
            fcEnterDirectly.DataValueMaxInclusive = double.MaxValue;
            fcEnterDirectly.DataValueMinInclusive = double.MinValue;
            fcEnterDirectly.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            fcEnterDirectly.EnterMoveNextControl = true;
            fcEnterDirectly.Location = new Point(266, 88);
            fcEnterDirectly.Name = "fcEnterDirectly";
            fcEnterDirectly.Properties.Appearance.ForeColor = Color.Black;
            fcEnterDirectly.Properties.Appearance.Options.UseForeColor = true;
            fcEnterDirectly.Properties.Appearance.Options.UseTextOptions = true;
            fcEnterDirectly.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            fcEnterDirectly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true)});
            fcEnterDirectly.Properties.DisplayFormat.FormatString = "C0";
            fcEnterDirectly.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            fcEnterDirectly.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            fcEnterDirectly.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            fcEnterDirectly.Size = new Size(58, 20);
            fcEnterDirectly.TabIndex = 4;
            fcEnterDirectly.Click += fcEnterDirectly_Click;
            // 
            // frmSocialSecurityAdvanced
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new Size(470, 248);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(label1);
            Name = "frmSocialSecurityAdvanced";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Social Security - Advanced";
            Load += frmSocialSecurityAdvanced_Load;
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            panel1.ResumeLayout(false);
            ((ISupportInitialize)fcEnterDirectly.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
