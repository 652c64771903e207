/*
 * Shows a dialog where two sets of four surplus-reinvestment percentages (taxable, tax-deferred,
 * tax-free and equity/other) are edited: one set for now and one for after a chosen age. Callers
 * load values through the public properties and read them back the same way; each property passes
 * straight through to its editor control, so the controls are the only state. Every editor's
 * TextChanged, plus the form's Load and Activated events, funnels into CheckState. CheckState
 * re-totals both rows through CalculateErrorExists and enables OK only when each row rounds to
 * exactly 100%.
 */
using System;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System.Windows.Forms;

namespace TPS.Dialogs
{
    /// <summary>
    /// Override the reinvestment of surplus proceeds percentages so that they can be different in the future.
    /// </summary>
    public class frmEditAllocations : XtraForm
    {
        /// <summary>
        /// Holds designer components such as DLF; Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label lblTaxableCaption;
        private System.Windows.Forms.Label lblTaxDeferredCpation;
        private System.Windows.Forms.Label lblTaxFreeCaption;
        private System.Windows.Forms.Label lblEquityCaption;
        private System.Windows.Forms.Label lblTotalCaption;
        private System.Windows.Forms.Label lblReinvestCaption;
        private System.Windows.Forms.Label lblAfterAgeCaption;
        private System.Windows.Forms.Label lblChangeToCaption;
        private fcNumericEdit txtReallocateReinvestmentTaxableSurplusPct;
        private fcNumericEdit txtReinvestTaxableSurplusPct;
        private fcNumericEdit txtReallocateReinvestmentTaxDeferredSurplusPct;
        private fcNumericEdit txtReinvestTaxDeferredSurplusPct;
        private fcNumericEdit txtReallocateReinvestmentTaxFreeSurplusPct;
        private fcNumericEdit txtReinvestTaxFreeSurplusPct;
        private fcNumericEdit txtReallocateReinvestmentOtherSurplusPct;
        private fcNumericEdit txtReinvestOtherSurplusPct;
        private fcNumericEdit txtReallocateReinvestmentAge;
        private fcBoxedInfoLabel lblSurplusTotal;
        private fcBoxedInfoLabel lblReinvestTotal;
        private fcWarningLabel lblWarning;
        private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;

        /// <summary>
        /// InitializeComponent must run first, because the controls and event wiring that every
        /// other member relies on are created there.
        /// </summary>
        public frmEditAllocations()
        {
            InitializeComponent();
            SkinManager.EnableFormSkins();
        }

        /// <summary>
        /// Runs the check once before first display, so the totals and the OK button match whatever
        /// values the caller set beforehand.
        /// </summary>
        private void frmEditAllocations_Load(object sender, EventArgs e)
        {
            this.CheckState();
        }
        #region Public Properties

        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments.
        /// </summary>
        public double ReinvestTaxableSurplusPct
        {
            get { return this.txtReinvestTaxableSurplusPct.DataValueAsDouble; }
            set { this.txtReinvestTaxableSurplusPct.DataValueAsDouble = value; }
        }
        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments.
        /// </summary>
        public double ReinvestTaxDeferredAmount
        {
            get { return this.txtReinvestTaxDeferredSurplusPct.DataValueAsDouble; }
            set { this.txtReinvestTaxDeferredSurplusPct.DataValueAsDouble = value; }
        }
        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments.
        /// </summary>
        public double ReinvestTaxFreeSurplusPct
        {
            get { return this.txtReinvestTaxFreeSurplusPct.DataValueAsDouble; }
            set { this.txtReinvestTaxFreeSurplusPct.DataValueAsDouble = value; }
        }
        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments.
        /// </summary>
        public double ReinvestOtherSurplusPct
        {
            get { return this.txtReinvestOtherSurplusPct.DataValueAsDouble; }
            set { this.txtReinvestOtherSurplusPct.DataValueAsDouble = value; }
        }

        /// <summary>
        /// The age that the client is anticipating changing there reinvestment strategy
        /// </summary>
        public double ReallocateReinvestmentAge
        {
            // The editor stores a whole number, so the getter widens that int to double.
            get { return txtReallocateReinvestmentAge.DataValueAsInt; }
            // Convert.ToInt32 rounds to the nearest integer with ties to even, so 64.5 becomes 64
            // and 65.5 becomes 66.
            set { txtReallocateReinvestmentAge.DataValueAsInt = Convert.ToInt32(value); }
        }
        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments once the client age has been reached.
        /// </summary>
        public double ReallocateReinvestmentTaxableSurplusPct
        {
            get { return this.txtReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble; }
            set { this.txtReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble = value; }
        }
        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments.  once the client age has been reached.
        /// </summary>
        public double ReallocateReinvestmentTaxDeferredSurplusPct
        {
            get { return this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble; }
            set { this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble = value; }
        }
        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments.  once the client age has been reached.
        /// </summary>
        public double ReallocateReinvestmentTaxFreeSurplusPct
        {
            get { return this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble; }
            set { this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble = value; }
        }
        /// <summary>
        /// The percentage of surplus funds being reinvested into other investments.  once the client age has been reached.
        /// </summary>
        public double ReallocateReinvestmentOtherSurplusPct
        {
            get { return this.txtReallocateReinvestmentOtherSurplusPct.DataValueAsDouble; }
            set { this.txtReallocateReinvestmentOtherSurplusPct.DataValueAsDouble = value; }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Keeps the OK button and the warning label mutually exclusive, so a dialog result of OK
        /// can only come from two valid rows.
        /// </summary>
        private void CheckState()
        {
            if (this.CalculateErrorExists())
            {
                this.btnOK.Enabled = false;
                this.lblWarning.Visible = true;
            }
            else
            {
                this.btnOK.Enabled = true;
                this.lblWarning.Visible = false;
            }
        }
        /// <summary>
        /// Returns true when either row fails to total 100. As a side effect it writes both totals
        /// into their boxed labels and flags each bad row, so it must be called even when only the
        /// display needs refreshing.
        /// </summary>
        private bool CalculateErrorExists()
        {
            double dInvest;
            
            // The order of the summed fields does not matter, because the result is rounded before
            // it is compared.
            dInvest = this.txtReinvestTaxFreeSurplusPct.DataValueAsDouble + this.txtReinvestTaxDeferredSurplusPct.DataValueAsDouble + 
                      this.txtReinvestTaxableSurplusPct.DataValueAsDouble + this.txtReinvestOtherSurplusPct.DataValueAsDouble;
            // Rounding to two places absorbs binary floating-point drift. For example, 33.33 +
            // 33.33 + 33.34 may sum to a value a hair off 100, and rounding brings it back to
            // exactly 100, so the exact == test below works.
            dInvest = Math.Round(dInvest, 2);
            this.lblReinvestTotal.Text = dInvest.ToString("0.00") + "%";
            // Each row gets its own warning flag, so the user can see which of the two totals is
            // off.
            this.lblReinvestTotal.WarningState = (dInvest == 100) ? false : true;

            double dRealloc;
            
            // Same rule as the current row: the four after-age percentages must also round to 100.
            // For example, 50 + 25 + 25 + 0 passes, while 50 + 25 + 20 + 0 shows 95.00% and
            // disables OK.
            dRealloc = this.txtReallocateReinvestmentOtherSurplusPct.DataValueAsDouble + this.txtReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble + 
                        this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble + this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble;
            dRealloc = Math.Round(dRealloc, 2);
            this.lblSurplusTotal.Text = dRealloc.ToString("0.00") + "%";
            this.lblSurplusTotal.WarningState = (dRealloc == 100) ? false : true;

            // Both rows must pass. A valid current row does not rescue an invalid after-age row.
            return ((dInvest != 100) || (dRealloc != 100)) ? true : false;
        }
        #endregion

        /// <summary>
        /// Shared by all nine editors, including the age box. Age edits therefore also rerun the
        /// check, even though the age is not part of either total.
        /// </summary>
        private void InputTextChanged(object sender, EventArgs e)
        {
            this.CheckState();
        }

        /// <summary>
        /// Re-validates each time the dialog regains focus, not only at first load.
        /// </summary>
        private void frmEditAllocations_Activated(object sender, EventArgs e)
        {
            this.CheckState();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer setup: each percentage editor is limited to 0–100 and the age editor to 0–120.
        /// Tab order runs through the current row (0–3), then the age (5), then the after-age row
        /// (6–9). OK and Cancel carry DialogResult values, so clicking either one closes a modal
        /// dialog with that result.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lblChangeToCaption = new System.Windows.Forms.Label();
            this.lblAfterAgeCaption = new System.Windows.Forms.Label();
            this.lblReinvestCaption = new System.Windows.Forms.Label();
            this.lblTotalCaption = new System.Windows.Forms.Label();
            this.lblEquityCaption = new System.Windows.Forms.Label();
            this.lblTaxFreeCaption = new System.Windows.Forms.Label();
            this.lblTaxDeferredCpation = new System.Windows.Forms.Label();
            this.lblTaxableCaption = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.lblWarning = new fcWarningLabel();
            this.txtReallocateReinvestmentTaxableSurplusPct = new fcNumericEdit();
            this.txtReinvestTaxableSurplusPct = new fcNumericEdit();
            this.txtReallocateReinvestmentTaxDeferredSurplusPct = new fcNumericEdit();
            this.txtReinvestTaxDeferredSurplusPct = new fcNumericEdit();
            this.txtReallocateReinvestmentTaxFreeSurplusPct = new fcNumericEdit();
            this.txtReinvestTaxFreeSurplusPct = new fcNumericEdit();
            this.txtReallocateReinvestmentOtherSurplusPct = new fcNumericEdit();
            this.txtReinvestOtherSurplusPct = new fcNumericEdit();
            this.txtReallocateReinvestmentAge = new fcNumericEdit();
            this.lblSurplusTotal = new fcBoxedInfoLabel();
            this.lblReinvestTotal = new fcBoxedInfoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentTaxableSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestTaxableSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestTaxDeferredSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestTaxFreeSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentOtherSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestOtherSurplusPct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurplusTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTotal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblChangeToCaption
            // 
            this.lblChangeToCaption.Location = new System.Drawing.Point(108, 75);
            this.lblChangeToCaption.Name = "lblChangeToCaption";
            this.lblChangeToCaption.Size = new System.Drawing.Size(56, 16);
            this.lblChangeToCaption.TabIndex = 63;
            this.lblChangeToCaption.Text = "change to";
            // 
            // lblAfterAgeCaption
            // 
            this.lblAfterAgeCaption.Location = new System.Drawing.Point(17, 75);
            this.lblAfterAgeCaption.Name = "lblAfterAgeCaption";
            this.lblAfterAgeCaption.Size = new System.Drawing.Size(56, 16);
            this.lblAfterAgeCaption.TabIndex = 62;
            this.lblAfterAgeCaption.Text = "After age";
            // 
            // lblReinvestCaption
            // 
            this.lblReinvestCaption.Location = new System.Drawing.Point(17, 45);
            this.lblReinvestCaption.Name = "lblReinvestCaption";
            this.lblReinvestCaption.Size = new System.Drawing.Size(88, 20);
            this.lblReinvestCaption.TabIndex = 61;
            this.lblReinvestCaption.Text = "Reinvest surplus";
            this.lblReinvestCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCaption
            // 
            this.lblTotalCaption.Location = new System.Drawing.Point(450, 15);
            this.lblTotalCaption.Name = "lblTotalCaption";
            this.lblTotalCaption.Size = new System.Drawing.Size(48, 28);
            this.lblTotalCaption.TabIndex = 60;
            this.lblTotalCaption.Text = "Total";
            this.lblTotalCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblEquityCaption
            // 
            this.lblEquityCaption.Location = new System.Drawing.Point(376, 15);
            this.lblEquityCaption.Name = "lblEquityCaption";
            this.lblEquityCaption.Size = new System.Drawing.Size(56, 28);
            this.lblEquityCaption.TabIndex = 59;
            this.lblEquityCaption.Text = "Equity / Other";
            this.lblEquityCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblTaxFreeCaption
            // 
            this.lblTaxFreeCaption.Location = new System.Drawing.Point(312, 15);
            this.lblTaxFreeCaption.Name = "lblTaxFreeCaption";
            this.lblTaxFreeCaption.Size = new System.Drawing.Size(46, 28);
            this.lblTaxFreeCaption.TabIndex = 58;
            this.lblTaxFreeCaption.Text = "Tax- Free";
            this.lblTaxFreeCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblTaxDeferredCpation
            // 
            this.lblTaxDeferredCpation.Location = new System.Drawing.Point(240, 15);
            this.lblTaxDeferredCpation.Name = "lblTaxDeferredCpation";
            this.lblTaxDeferredCpation.Size = new System.Drawing.Size(58, 28);
            this.lblTaxDeferredCpation.TabIndex = 57;
            this.lblTaxDeferredCpation.Text = "Tax- Deferred";
            this.lblTaxDeferredCpation.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblTaxableCaption
            // 
            this.lblTaxableCaption.Location = new System.Drawing.Point(174, 15);
            this.lblTaxableCaption.Name = "lblTaxableCaption";
            this.lblTaxableCaption.Size = new System.Drawing.Size(52, 28);
            this.lblTaxableCaption.TabIndex = 56;
            this.lblTaxableCaption.Text = "Taxable";
            this.lblTaxableCaption.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(425, 118);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(344, 118);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "OK";
            // 
            // lblWarning
            // 
            this.lblWarning.AutoSize = true;
            this.lblWarning.ForeColor = System.Drawing.Color.Maroon;
            this.lblWarning.Location = new System.Drawing.Point(20, 105);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(207, 13);
            this.lblWarning.TabIndex = 84;
            this.lblWarning.Text = "Calculation Error, totals must equal 100%";
            this.lblWarning.Visible = false;
            // 
            // txtReallocateReinvestmentTaxableSurplusPct
            // 
            this.txtReallocateReinvestmentTaxableSurplusPct.DataCalcButtonVisible = false;
            this.txtReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble = 0D;
            this.txtReallocateReinvestmentTaxableSurplusPct.DataValueAsInt = 0;
            this.txtReallocateReinvestmentTaxableSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReallocateReinvestmentTaxableSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReallocateReinvestmentTaxableSurplusPct.DataValueMinInclusive = 0D;
            this.txtReallocateReinvestmentTaxableSurplusPct.EditValue = 0;
            this.txtReallocateReinvestmentTaxableSurplusPct.EnterMoveNextControl = true;
            this.txtReallocateReinvestmentTaxableSurplusPct.Location = new System.Drawing.Point(166, 72);
            this.txtReallocateReinvestmentTaxableSurplusPct.Name = "txtReallocateReinvestmentTaxableSurplusPct";
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReallocateReinvestmentTaxableSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReallocateReinvestmentTaxableSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReallocateReinvestmentTaxableSurplusPct.TabIndex = 6;
            this.txtReallocateReinvestmentTaxableSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReinvestTaxableSurplusPct
            // 
            this.txtReinvestTaxableSurplusPct.DataCalcButtonVisible = false;
            this.txtReinvestTaxableSurplusPct.DataValueAsDouble = 0D;
            this.txtReinvestTaxableSurplusPct.DataValueAsInt = 0;
            this.txtReinvestTaxableSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReinvestTaxableSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReinvestTaxableSurplusPct.DataValueMinInclusive = 0D;
            this.txtReinvestTaxableSurplusPct.EditValue = 0;
            this.txtReinvestTaxableSurplusPct.EnterMoveNextControl = true;
            this.txtReinvestTaxableSurplusPct.Location = new System.Drawing.Point(166, 47);
            this.txtReinvestTaxableSurplusPct.Name = "txtReinvestTaxableSurplusPct";
            this.txtReinvestTaxableSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReinvestTaxableSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReinvestTaxableSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReinvestTaxableSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReinvestTaxableSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtReinvestTaxableSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReinvestTaxableSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReinvestTaxableSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReinvestTaxableSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReinvestTaxableSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReinvestTaxableSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReinvestTaxableSurplusPct.TabIndex = 0;
            this.txtReinvestTaxableSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReallocateReinvestmentTaxDeferredSurplusPct
            // 
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataCalcButtonVisible = false;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble = 0D;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsInt = 0;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.DataValueMinInclusive = 0D;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.EditValue = 0;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.EnterMoveNextControl = true;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Location = new System.Drawing.Point(234, 72);
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Name = "txtReallocateReinvestmentTaxDeferredSurplusPct";
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.TabIndex = 7;
            this.txtReallocateReinvestmentTaxDeferredSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReinvestTaxDeferredSurplusPct
            // 
            this.txtReinvestTaxDeferredSurplusPct.DataCalcButtonVisible = false;
            this.txtReinvestTaxDeferredSurplusPct.DataValueAsDouble = 0D;
            this.txtReinvestTaxDeferredSurplusPct.DataValueAsInt = 0;
            this.txtReinvestTaxDeferredSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReinvestTaxDeferredSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReinvestTaxDeferredSurplusPct.DataValueMinInclusive = 0D;
            this.txtReinvestTaxDeferredSurplusPct.EditValue = 0;
            this.txtReinvestTaxDeferredSurplusPct.EnterMoveNextControl = true;
            this.txtReinvestTaxDeferredSurplusPct.Location = new System.Drawing.Point(234, 47);
            this.txtReinvestTaxDeferredSurplusPct.Name = "txtReinvestTaxDeferredSurplusPct";
            this.txtReinvestTaxDeferredSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReinvestTaxDeferredSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReinvestTaxDeferredSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtReinvestTaxDeferredSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReinvestTaxDeferredSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReinvestTaxDeferredSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReinvestTaxDeferredSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReinvestTaxDeferredSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReinvestTaxDeferredSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReinvestTaxDeferredSurplusPct.TabIndex = 1;
            this.txtReinvestTaxDeferredSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReallocateReinvestmentTaxFreeSurplusPct
            // 
            this.txtReallocateReinvestmentTaxFreeSurplusPct.DataCalcButtonVisible = false;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble = 0D;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueAsInt = 0;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.DataValueMinInclusive = 0D;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.EditValue = 0;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.EnterMoveNextControl = true;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Location = new System.Drawing.Point(302, 72);
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Name = "txtReallocateReinvestmentTaxFreeSurplusPct";
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReallocateReinvestmentTaxFreeSurplusPct.TabIndex = 8;
            this.txtReallocateReinvestmentTaxFreeSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReinvestTaxFreeSurplusPct
            // 
            this.txtReinvestTaxFreeSurplusPct.DataCalcButtonVisible = false;
            this.txtReinvestTaxFreeSurplusPct.DataValueAsDouble = 0D;
            this.txtReinvestTaxFreeSurplusPct.DataValueAsInt = 0;
            this.txtReinvestTaxFreeSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReinvestTaxFreeSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReinvestTaxFreeSurplusPct.DataValueMinInclusive = 0D;
            this.txtReinvestTaxFreeSurplusPct.EditValue = 0;
            this.txtReinvestTaxFreeSurplusPct.EnterMoveNextControl = true;
            this.txtReinvestTaxFreeSurplusPct.Location = new System.Drawing.Point(302, 47);
            this.txtReinvestTaxFreeSurplusPct.Name = "txtReinvestTaxFreeSurplusPct";
            this.txtReinvestTaxFreeSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReinvestTaxFreeSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReinvestTaxFreeSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtReinvestTaxFreeSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReinvestTaxFreeSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReinvestTaxFreeSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReinvestTaxFreeSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReinvestTaxFreeSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReinvestTaxFreeSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReinvestTaxFreeSurplusPct.TabIndex = 2;
            this.txtReinvestTaxFreeSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReallocateReinvestmentOtherSurplusPct
            // 
            this.txtReallocateReinvestmentOtherSurplusPct.DataCalcButtonVisible = false;
            this.txtReallocateReinvestmentOtherSurplusPct.DataValueAsDouble = 0D;
            this.txtReallocateReinvestmentOtherSurplusPct.DataValueAsInt = 0;
            this.txtReallocateReinvestmentOtherSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReallocateReinvestmentOtherSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReallocateReinvestmentOtherSurplusPct.DataValueMinInclusive = 0D;
            this.txtReallocateReinvestmentOtherSurplusPct.EditValue = 0;
            this.txtReallocateReinvestmentOtherSurplusPct.EnterMoveNextControl = true;
            this.txtReallocateReinvestmentOtherSurplusPct.Location = new System.Drawing.Point(371, 72);
            this.txtReallocateReinvestmentOtherSurplusPct.Name = "txtReallocateReinvestmentOtherSurplusPct";
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReallocateReinvestmentOtherSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReallocateReinvestmentOtherSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReallocateReinvestmentOtherSurplusPct.TabIndex = 9;
            this.txtReallocateReinvestmentOtherSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReinvestOtherSurplusPct
            // 
            this.txtReinvestOtherSurplusPct.DataCalcButtonVisible = false;
            this.txtReinvestOtherSurplusPct.DataValueAsDouble = 0D;
            this.txtReinvestOtherSurplusPct.DataValueAsInt = 0;
            this.txtReinvestOtherSurplusPct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtReinvestOtherSurplusPct.DataValueMaxInclusive = 100D;
            this.txtReinvestOtherSurplusPct.DataValueMinInclusive = 0D;
            this.txtReinvestOtherSurplusPct.EditValue = 0;
            this.txtReinvestOtherSurplusPct.EnterMoveNextControl = true;
            this.txtReinvestOtherSurplusPct.Location = new System.Drawing.Point(371, 47);
            this.txtReinvestOtherSurplusPct.Name = "txtReinvestOtherSurplusPct";
            this.txtReinvestOtherSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReinvestOtherSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.txtReinvestOtherSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReinvestOtherSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReinvestOtherSurplusPct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtReinvestOtherSurplusPct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtReinvestOtherSurplusPct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtReinvestOtherSurplusPct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtReinvestOtherSurplusPct.Properties.Mask.MaskType = MaskType.None;
            this.txtReinvestOtherSurplusPct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtReinvestOtherSurplusPct.Size = new System.Drawing.Size(61, 20);
            this.txtReinvestOtherSurplusPct.TabIndex = 3;
            this.txtReinvestOtherSurplusPct.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // txtReallocateReinvestmentAge
            // 
            this.txtReallocateReinvestmentAge.DataCalcButtonVisible = false;
            this.txtReallocateReinvestmentAge.DataValueAsDouble = 0D;
            this.txtReallocateReinvestmentAge.DataValueAsInt = 0;
            this.txtReallocateReinvestmentAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtReallocateReinvestmentAge.DataValueMaxInclusive = 120D;
            this.txtReallocateReinvestmentAge.DataValueMinInclusive = 0D;
            this.txtReallocateReinvestmentAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtReallocateReinvestmentAge.EnterMoveNextControl = true;
            this.txtReallocateReinvestmentAge.Location = new System.Drawing.Point(72, 72);
            this.txtReallocateReinvestmentAge.Name = "txtReallocateReinvestmentAge";
            this.txtReallocateReinvestmentAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReallocateReinvestmentAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtReallocateReinvestmentAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReallocateReinvestmentAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtReallocateReinvestmentAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)), "", -1, true, false, false, ((DevExpress.XtraEditors.ImageLocation)(2)), null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtReallocateReinvestmentAge.Properties.DisplayFormat.FormatString = "0";
            this.txtReallocateReinvestmentAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReallocateReinvestmentAge.Properties.Mask.MaskType = MaskType.None;
            this.txtReallocateReinvestmentAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtReallocateReinvestmentAge.Size = new System.Drawing.Size(33, 20);
            this.txtReallocateReinvestmentAge.TabIndex = 5;
            this.txtReallocateReinvestmentAge.TextChanged += new System.EventHandler(this.InputTextChanged);
            // 
            // lblSurplusTotal
            // 
            this.lblSurplusTotal.DataValueAsDouble = 0D;
            this.lblSurplusTotal.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblSurplusTotal.EditValue = "0%";
            this.lblSurplusTotal.Enabled = false;
            this.lblSurplusTotal.Location = new System.Drawing.Point(443, 72);
            this.lblSurplusTotal.Name = "lblSurplusTotal";
            this.lblSurplusTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSurplusTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblSurplusTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblSurplusTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblSurplusTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblSurplusTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSurplusTotal.Size = new System.Drawing.Size(57, 20);
            this.lblSurplusTotal.TabIndex = 10;
            this.lblSurplusTotal.WarningState = false;
            // 
            // lblReinvestTotal
            // 
            this.lblReinvestTotal.DataValueAsDouble = 0D;
            this.lblReinvestTotal.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblReinvestTotal.EditValue = "0%";
            this.lblReinvestTotal.Enabled = false;
            this.lblReinvestTotal.Location = new System.Drawing.Point(443, 46);
            this.lblReinvestTotal.Name = "lblReinvestTotal";
            this.lblReinvestTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTotal.Size = new System.Drawing.Size(57, 20);
            this.lblReinvestTotal.TabIndex = 4;
            this.lblReinvestTotal.WarningState = false;
            // 
            // frmEditAllocations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 155);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.txtReallocateReinvestmentTaxableSurplusPct);
            this.Controls.Add(this.txtReinvestTaxableSurplusPct);
            this.Controls.Add(this.txtReallocateReinvestmentTaxDeferredSurplusPct);
            this.Controls.Add(this.txtReinvestTaxDeferredSurplusPct);
            this.Controls.Add(this.txtReallocateReinvestmentTaxFreeSurplusPct);
            this.Controls.Add(this.txtReinvestTaxFreeSurplusPct);
            this.Controls.Add(this.txtReallocateReinvestmentOtherSurplusPct);
            this.Controls.Add(this.txtReinvestOtherSurplusPct);
            this.Controls.Add(this.txtReallocateReinvestmentAge);
            this.Controls.Add(this.lblSurplusTotal);
            this.Controls.Add(this.lblReinvestTotal);
            this.Controls.Add(this.lblChangeToCaption);
            this.Controls.Add(this.lblAfterAgeCaption);
            this.Controls.Add(this.lblReinvestCaption);
            this.Controls.Add(this.lblTotalCaption);
            this.Controls.Add(this.lblEquityCaption);
            this.Controls.Add(this.lblTaxFreeCaption);
            this.Controls.Add(this.lblTaxDeferredCpation);
            this.Controls.Add(this.lblTaxableCaption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditAllocations";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Allocations";
            this.Load += new System.EventHandler(this.frmEditAllocations_Load);
            this.Activated += new System.EventHandler(this.frmEditAllocations_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentTaxableSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestTaxableSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentTaxDeferredSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestTaxDeferredSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentTaxFreeSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestTaxFreeSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentOtherSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReinvestOtherSurplusPct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReallocateReinvestmentAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSurplusTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReinvestTotal.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
