using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using CalcTPS.Reporting;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace TPS.Dialogs
{
    /// <summary>
    /// Shows a generated report: the text its document holds, page by page. Print sends that text
    /// to a printer and Export writes it to a file. At most four viewers are open at once
    /// (StaticGlobals.ReportFormCounter).
    /// </summary>
    public class frmReportViewer : XtraForm
    {
        private XtraReport m_Report;
        private string[] m_PrintLines;
        private int m_PrintLine;
        private RichTextBox txtDocument;
        private LabelControl lblPages;
        private SimpleButton btnPrint;
        private SimpleButton btnExport;
        private SimpleButton btnClose;

        public frmReportViewer()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            StaticGlobals.ReportFormCounter++;
        }

        /// <summary>The report shown.</summary>
        public XtraReport Report
        {
            get { return m_Report; }
        }

        /// <summary>Shows a report of a report run; the title is the calculator's report title.</summary>
        public void LoadReport(XtraReport report, ReportCalculatorBase calculator)
        {
            LoadReport(report, calculator != null && !string.IsNullOrEmpty(calculator.ReportTitle) ? calculator.ReportTitle : report.DisplayName);
        }

        /// <summary>Shows a report under the given title.</summary>
        public void LoadReport(XtraReport report, string title)
        {
            m_Report = report;
            if (report.Pages.Count == 0)
                report.CreateDocument();
            this.Text = title;
            this.txtDocument.Text = report.PrintingSystem.Document.GetText();
            this.lblPages.Text = report.Pages.Count + (report.Pages.Count == 1 ? " page" : " pages");
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Title = "Export Report";
            sf.Filter = "PDF File (*.pdf)|*.pdf|Text File (*.txt)|*.txt";
            sf.FileName = this.Text;
            if (DialogResult.OK != sf.ShowDialog())
                return;
            try
            {
                if (Path.GetExtension(sf.FileName).ToLower() == ".pdf")
                    m_Report.ExportToPdf(sf.FileName);
                else
                    File.WriteAllText(sf.FileName, this.txtDocument.Text);
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "A7D2F4C9-1B85-4E36-90C2-5F8E3A1D6B47", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show("The report could not be exported: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            using (PrintDocument document = new PrintDocument())
            using (PrintDialog dialog = new PrintDialog())
            {
                document.DocumentName = this.Text;
                dialog.Document = document;
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                m_PrintLines = this.txtDocument.Lines;
                m_PrintLine = 0;
                document.PrintPage += PrintPage;
                document.Print();
            }
        }

        /// <summary>Prints the document's lines, as many as fit on each sheet.</summary>
        void PrintPage(object sender, PrintPageEventArgs e)
        {
            float y = e.MarginBounds.Top;
            float lineHeight = this.txtDocument.Font.GetHeight(e.Graphics);
            while (m_PrintLine < m_PrintLines.Length && y + lineHeight <= e.MarginBounds.Bottom)
            {
                e.Graphics.DrawString(m_PrintLines[m_PrintLine++], this.txtDocument.Font, Brushes.Black, e.MarginBounds.Left, y);
                y += lineHeight;
            }
            e.HasMorePages = m_PrintLine < m_PrintLines.Length;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            StaticGlobals.ReportFormCounter--;
            base.OnFormClosed(e);
        }

        private void InitializeComponent()
        {
            this.txtDocument = new RichTextBox();
            this.lblPages = new LabelControl();
            this.btnPrint = new SimpleButton();
            this.btnExport = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.SuspendLayout();
            this.txtDocument.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtDocument.Location = new Point(12, 12);
            this.txtDocument.Name = "txtDocument";
            this.txtDocument.ReadOnly = true;
            this.txtDocument.Size = new Size(760, 500);
            this.lblPages.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPages.Location = new Point(12, 527);
            this.lblPages.Name = "lblPages";
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPrint.Location = new Point(535, 522);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.Text = "Print...";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnExport.Location = new Point(616, 522);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new Size(75, 23);
            this.btnExport.Text = "Export...";
            this.btnExport.Click += new EventHandler(this.btnExport_Click);
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new Point(697, 522);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Text = "Close";
            this.btnClose.Click += (s, e) => this.Close();
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(784, 557);
            this.Controls.AddRange(new Control[] { this.txtDocument, this.lblPages, this.btnPrint, this.btnExport, this.btnClose });
            this.Name = "frmReportViewer";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
