/*
 * Stamps a scenario row with the current local time, saves its table through the table adapter,
 * then marks the table's changes as accepted.
 */
using System;
using System.Windows.Forms;
using DevExpress.Export;
using DevExpress.Utils;
using CalcTPS;

using CalcEZ;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraPrinting.Export.Pdf;

namespace TPS {
    public static partial class Scenario {
        static void UpdateLastModified(TPSDataSet.ScenarioListRow scenarioRow) {
            scenarioRow.DateLastModified = System.DateTime.Now;
            // The whole table is passed, so any other changed rows in it are saved as well.
            TAM.ScenarioListTableAdapter.Update(scenarioRow.Table);
            scenarioRow.Table.AcceptChanges();
        }

    }


}
