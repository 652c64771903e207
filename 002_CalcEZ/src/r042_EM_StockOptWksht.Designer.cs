using System;
using System.ComponentModel;
using System.Reflection;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class r042_EM_StockOptWksht
    {
        /// <summary>
        /// Creates every label, line and panel field of the page under its field name and puts it in
        /// the detail band, where the print code finds the grant columns by name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            foreach (FieldInfo field in typeof(r042_EM_StockOptWksht).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (!typeof(XRControl).IsAssignableFrom(field.FieldType))
                {
                    continue;
                }
                var control = (XRControl)Activator.CreateInstance(field.FieldType);
                control.Name = field.Name;
                field.SetValue(this, control);
                this.Detail.Controls.Add(control);
            }
            this.BeforePrint += new BeforePrintEventHandler(this.r042_EM_StockOptWksht_BeforePrint);
        }
    }
}
