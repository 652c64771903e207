/*
 * Shows a dialog where the user ticks which of four rate columns to fill and enters a percentage
 * for each ticked one; the caller reads the paired Selected and Rate properties after the dialog
 * closes. Each checkbox's CheckedChanged handler enables and focuses its numeric editor when
 * ticked, or zeroes and disables it when cleared. Because the editors also start disabled at 0, an
 * unticked column always reports a rate of 0.
 */
using System;
using System.Windows.Forms;

namespace TPS.Dialogs
{
    public partial class frmAutoFillPersonalExpenseRates : DevExpress.XtraEditors.XtraForm
    {
        #region Ctor

        /// <summary>
        /// InitializeComponent wires the four CheckedChanged handlers and sets up the OK and Cancel
        /// buttons to close the dialog with their DialogResult.
        /// </summary>
        public frmAutoFillPersonalExpenseRates()
        {       
            InitializeComponent();

        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Read Selected before Rate: an unselected row still returns a Rate, always 0, which is
        /// not distinguishable from a chosen 0%.
        /// </summary>
        public bool CurrentExpensesSelected
        {
            get { return this.chkCurrentRateEnabled.Checked; }
        }

        /// <summary>
        /// The editor limits this value to the range -100 to 100 inclusive.
        /// </summary>
        public double CurrentExpensesRate
        {
            get { return this.txtCurrentExpensesRate.DataValueAsDouble; }
        }
        
        public bool RetirementExpensesSelected
        {
            get { return this.chkRetirementRateEnabled.Checked; }
        }

        public double RetirementExpensesRate
        {
            get { return this.txtRetirementExpensesRate.DataValueAsDouble; }
        }
        
        public bool DisabilitySelected
        {
            get { return this.chkDisabilityRateEnabled.Checked; }
        }

        public double DisabilityRate
        {
            get { return this.txtDisabilityRate.DataValueAsDouble; }
        }
        
        public bool SurvivorSelected
        {
            get { return this.chkSurvivorRateEnabled.Checked; }
        }

        public double SurvivorRate
        {
            get { return this.txtSurvivorRate.DataValueAsDouble; }
        }
        
        #endregion

        #region Private Methods

        private void chkCurrentExpenseEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkCurrentRateEnabled.Checked)
            {
                this.txtCurrentExpensesRate.Enabled = true;
                this.txtCurrentExpensesRate.Focus();
            }
            else
            {
                // Zeroing before disabling means a rate typed and then unticked is not handed back
                // to the caller.
                this.txtCurrentExpensesRate.DataValueAsDouble = 0;
                this.txtCurrentExpensesRate.Enabled = false;
            }
        }

        private void chkRetirementExpenseRate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkRetirementRateEnabled.Checked)
            {
                this.txtRetirementExpensesRate.Enabled = true;
                this.txtRetirementExpensesRate.Focus();
            }
            else
            {
                this.txtRetirementExpensesRate.DataValueAsDouble = 0;
                this.txtRetirementExpensesRate.Enabled = false;
            }
        }

        private void chkDisabilityRateEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkDisabilityRateEnabled.Checked)
            {
                this.txtDisabilityRate.Enabled = true;
                this.txtDisabilityRate.Focus();
            }
            else
            {
                this.txtDisabilityRate.DataValueAsDouble = 0;
                this.txtDisabilityRate.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as the other three handlers, applied to the survivor row.
        /// </summary>
        private void chkSurvivorRateEnabled_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSurvivorRateEnabled.Checked)
            {
                this.txtSurvivorRate.Enabled = true;
                this.txtSurvivorRate.Focus();
            }
            else
            {
                this.txtSurvivorRate.DataValueAsDouble = 0;
                this.txtSurvivorRate.Enabled = false;
            }
        }

        #endregion
    }
}
