/*
 * Builds a fixed report page from the designer layout, then sets the audit label just before
 * printing, based on the engine's result type.
 */
using System;
using System.ComponentModel;

using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class StandardDeviation : MasterReportPage
    {
        public const String Range = "standarddeviation";

        private const String _auditProsper = "F5a", _auditAspire = "C11";

        public StandardDeviation()
        {
            InitializeComponent();
        }

        public void StandardDeviation_BeforePrint(object sender, CancelEventArgs e)
        {
            // Overwrites the designer's default "C11" on each print: EZResults results get "C11",
            // and any other result type gets "F5a".
            lblAudit.Text = _RCB.CalcResultObject.EngineResults is CalcEngine.Results.EZResults ? _auditAspire : _auditProsper;
        }
    }
}
