using System;
using System.Windows.Forms;
using SpreadsheetGear;

namespace TPS
{
    /// <summary>
    /// Page of the main window that shows a report's calculation workbook with its formula line.
    /// Close hides the page and hands back to the scenario that was open.
    /// </summary>
    public class ctlSpreadsheetViewer : ctlBaseControl
    {
        private SpreadsheetGear.Windows.Forms.WorkbookView WBV;
        private SpreadsheetGear.Windows.Forms.FormulaBar FB;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public override event BaseControlEvent BaseControlEvent;

        public ctlSpreadsheetViewer()
        {
            InitializeComponent();
        }

        /// <summary>Shows the given workbook (its first sheet).</summary>
        public void ShowSpreadsheet(IWorkbook workbook)
        {
            this.WBV.ActiveWorkbook = workbook;
        }

        public override void BindData()
        {
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            this.WBV.ActiveWorkbook = null;
            BaseControlEventArgs args = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
            args.ClientID = Client.ClientID;
            args.ScenarioID = Scenario.ScenarioID;
            BaseControlEvent?.Invoke(this, args);
        }

        private void InitializeComponent()
        {
            this.WBV = new SpreadsheetGear.Windows.Forms.WorkbookView();
            this.FB = new SpreadsheetGear.Windows.Forms.FormulaBar();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.btnClose.Dock = DockStyle.Top;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close Spreadsheet";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.FB.Dock = DockStyle.Top;
            this.FB.Name = "FB";
            this.FB.WorkbookView = this.WBV;
            this.WBV.Dock = DockStyle.Fill;
            this.WBV.Name = "WBV";
            this.Controls.Add(this.WBV);
            this.Controls.Add(this.FB);
            this.Controls.Add(this.btnClose);
            this.Name = "ctlSpreadsheetViewer";
            this.ResumeLayout(false);
        }
    }
}
