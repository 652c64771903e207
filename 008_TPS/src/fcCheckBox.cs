/*
 * A DevExpress check box whose check style follows the application's CheckBoxStyle setting. The
 * style is reapplied on load and before every paint, so a changed setting shows on the next
 * repaint. It also carries an UpdateData callback for data binding.
 */
using System;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using TPS.Controls.Form_Controls;

namespace TPS
{
    public class fcCheckBox : DevExpress.XtraEditors.CheckEdit, IDatabindable
    {
        private System.Action _updateData;

        protected override void OnLoaded()
        {
            base.OnLoaded();
            AssertCheckBoxStyle();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            AssertCheckBoxStyle();
            base.OnPaint(e);
        }

        /// <summary>
        /// Only the setting values 0, 4 and 8 map to a style. Any other value leaves the current
        /// check style unchanged.
        /// </summary>
        void AssertCheckBoxStyle()
        {
            if (TPS.Properties.Settings.Default.CheckBoxStyle == 0)
            {
                Properties.CheckStyle = CheckStyles.UserDefined;
            }

            if (TPS.Properties.Settings.Default.CheckBoxStyle == 4)
            {
                Properties.CheckStyle = CheckStyles.Style4;
            }

            if (TPS.Properties.Settings.Default.CheckBoxStyle == 8)
            {
                Properties.CheckStyle = CheckStyles.Style8;
            }
        }

        [System.ComponentModel.ReadOnly(true)]
        public System.Action UpdateData
        {
            // Returns a do-nothing delegate when none is set, so callers can invoke it without a
            // null check.
            get { return _updateData ?? (() => { }); }
            set { _updateData = value; }
        }
    }
}
