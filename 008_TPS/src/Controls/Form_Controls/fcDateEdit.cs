/*
 * A DevExpress DateEdit that implements IDatabindable by keeping its UpdateData callback in a
 * private backing field.
 */
using DevExpress.XtraEditors;
using System;

namespace TPS.Controls.Form_Controls
{
    public class fcDateEdit : DateEdit, IDatabindable
    {
        private Action _updateData;

        public Action UpdateData
        {
            // While the field is null, the getter returns a new empty lambda, so calling
            // UpdateData() directly never hits a null reference.
            get => _updateData ?? (() => { });
            set => _updateData = value;
        }
    }
}
