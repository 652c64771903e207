using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TPS.Properties;

namespace TPS.Dialogs
{
    /// <summary>
    /// Shows the facts support asks for: program and runtime versions, operating system, screen,
    /// memory of the process and the database in use. Copy puts the text on the clipboard.
    /// </summary>
    public class frmComputerInformation : XtraForm
    {
        private MemoEdit txtInformation;
        private SimpleButton btnCopy;
        private SimpleButton btnClose;

        public frmComputerInformation()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            this.txtInformation.Text = BuildInformation();
        }

        static string BuildInformation()
        {
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            return string.Join(Environment.NewLine, new string[] {
                "Program: " + Application.ProductName + " " + Application.ProductVersion,
                "Runtime: " + Environment.Version,
                "Operating system: " + Environment.OSVersion,
                "64-bit process: " + Environment.Is64BitProcess,
                "Processors: " + Environment.ProcessorCount,
                "Computer name: " + Environment.MachineName,
                "User: " + Environment.UserName,
                "Screen: " + screen.Width + " x " + screen.Height,
                "Memory in use: " + (Environment.WorkingSet / (1024 * 1024)) + " MB",
                "Program folder: " + Application.StartupPath,
                "Database: " + Settings.Default.CurrentDatabase,
                "Database last backed up: " + Settings.Default.DatabaseLastBackedUp.ToShortDateString()
            });
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(this.txtInformation.Text);
        }

        private void InitializeComponent()
        {
            this.txtInformation = new MemoEdit();
            this.btnCopy = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.txtInformation.Location = new Point(12, 12);
            this.txtInformation.Name = "txtInformation";
            this.txtInformation.Properties.ReadOnly = true;
            this.txtInformation.Size = new Size(460, 220);
            this.btnCopy.Location = new Point(316, 242);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new Size(75, 23);
            this.btnCopy.Text = "Copy";
            this.btnCopy.Click += new EventHandler(this.btnCopy_Click);
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Location = new Point(397, 242);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Close";
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(484, 277);
            this.Controls.AddRange(new Control[] { this.txtInformation, this.btnCopy, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmComputerInformation";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Computer Information";
            this.ResumeLayout(false);
        }
    }
}
