/*
 * Holds an asset account ID and its name together in a small class private to this control.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using CalcTPS;

namespace TPS
{
    public partial class ctlAssetDetails : ctlBaseControl
    {
        private class AssetAccountRow
        {
            public string Name { get; set; }
            public string AssetAccountID { get; set; }

            /// <summary>
            /// Takes the ID first and the name second, the reverse of the property order.
            /// </summary>
            public AssetAccountRow(string id, string name)
            {
                AssetAccountID = id;
                Name = name;
            }
        }
    }
}
