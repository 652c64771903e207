using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CalcTPS.DataSets;
using DevExpress.XtraEditors;

namespace TPS
{
    /// <summary>
    /// Custom report templates: for the Aspire or Prosper module, a template is a named list of
    /// report pages picked from the pages the module's example reports use. The templates are the
    /// CustomReport and CustomReportDetail rows of the report data set, kept in a file of the user.
    /// </summary>
    public class ctlReportTemplates : XtraUserControl
    {
        private ComboBox cboModule;
        private ListBox lstTemplates;
        private ListBox lstAvailablePages;
        private ListBox lstTemplatePages;
        private SimpleButton btnNew;
        private SimpleButton btnDelete;
        private SimpleButton btnAdd;
        private SimpleButton btnRemove;
        private SimpleButton btnUp;
        private SimpleButton btnDown;
        private SimpleButton btnSave;
        private Label lblTemplates;
        private Label lblAvailable;
        private Label lblTemplatePages;

        public ctlReportTemplates()
        {
            InitializeComponent();
            this.cboModule.Items.AddRange(new object[] { "Aspire", "Prosper" });
            if (!DesignMode)
                this.cboModule.SelectedIndex = 0;
        }

        static SSReportDataSet Reports
        {
            get { return UI_Utilities.ReportSupport.ReportDataSet; }
        }

        /// <summary>The file the custom templates are kept in.</summary>
        public static string CustomReportsFile
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                    "Harbor Ledger Labs", "TOTAL Planning System", "CustomReports.xml");
            }
        }

        /// <summary>Adds the saved custom templates to the report data set (after it is read at start-up).</summary>
        public static void LoadCustomReports(SSReportDataSet reports)
        {
            try
            {
                if (!File.Exists(CustomReportsFile))
                    return;
                DataSet saved = new DataSet();
                saved.Tables.Add(reports.CustomReport.Clone());
                saved.Tables.Add(reports.CustomReportDetail.Clone());
                saved.ReadXml(CustomReportsFile, XmlReadMode.IgnoreSchema);
                reports.CustomReportDetail.Clear();
                reports.CustomReport.Clear();
                reports.CustomReport.Merge(saved.Tables["CustomReport"]);
                reports.CustomReportDetail.Merge(saved.Tables["CustomReportDetail"]);
                reports.AcceptChanges();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "2C9E4F71-B3A6-4D08-85E1-6F0D3B7A29C4", System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>Writes the custom templates of the report data set to the user's file.</summary>
        public static void SaveCustomReports(SSReportDataSet reports)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(CustomReportsFile));
            DataSet saved = new DataSet("CustomReports");
            saved.Tables.Add(reports.CustomReport.Copy());
            saved.Tables.Add(reports.CustomReportDetail.Copy());
            saved.WriteXml(CustomReportsFile);
        }

        int ModuleCode
        {
            get { return Math.Max(0, this.cboModule.SelectedIndex); }
        }

        SSReportDataSet.CustomReportRow SelectedTemplate
        {
            get { return this.lstTemplates.SelectedItem == null ? null : ((TemplateItem)this.lstTemplates.SelectedItem).Row; }
        }

        /// <summary>A list entry showing a row by name.</summary>
        class TemplateItem
        {
            public SSReportDataSet.CustomReportRow Row;
            public override string ToString() { return Row.Name; }
        }

        class PageItem
        {
            public SSReportDataSet.ReportDetailRow Row;
            public override string ToString() { return Row.Name; }
        }

        void LoadTemplates()
        {
            this.lstTemplates.Items.Clear();
            foreach (SSReportDataSet.CustomReportRow row in Reports.CustomReport.Where(r => r.ReportModuleCode == ModuleCode).OrderBy(r => r.SortOrder))
                this.lstTemplates.Items.Add(new TemplateItem { Row = row });
            this.lstAvailablePages.Items.Clear();
            HashSet<string> moduleReports = new HashSet<string>(Reports.ExampleReport.Where(r => r.ReportModuleCode == ModuleCode).Select(r => r.id));
            HashSet<string> pageIds = new HashSet<string>(Reports.ExampleReportDetail.Where(d => moduleReports.Contains(d.exampleReportRefId)).Select(d => d.reportDetailRefId));
            foreach (SSReportDataSet.ReportDetailRow page in Reports.ReportDetail.Where(p => pageIds.Contains(p.id)).OrderBy(p => p.Name))
                this.lstAvailablePages.Items.Add(new PageItem { Row = page });
            if (this.lstTemplates.Items.Count > 0)
                this.lstTemplates.SelectedIndex = 0;
            else
                LoadTemplatePages();
        }

        void LoadTemplatePages()
        {
            this.lstTemplatePages.Items.Clear();
            SSReportDataSet.CustomReportRow template = SelectedTemplate;
            if (template == null)
                return;
            foreach (SSReportDataSet.CustomReportDetailRow detail in Reports.CustomReportDetail.Where(d => d.customReportRefId == template.id).OrderBy(d => d.SortOrder))
            {
                SSReportDataSet.ReportDetailRow page = Reports.ReportDetail.FindByid(detail.reportDetailRefId);
                if (page != null)
                    this.lstTemplatePages.Items.Add(new PageItem { Row = page });
            }
        }

        /// <summary>Rewrites the selected template's pages in the order the list shows.</summary>
        void StoreTemplatePages()
        {
            SSReportDataSet.CustomReportRow template = SelectedTemplate;
            if (template == null)
                return;
            foreach (SSReportDataSet.CustomReportDetailRow detail in Reports.CustomReportDetail.Where(d => d.customReportRefId == template.id).ToList())
                Reports.CustomReportDetail.Rows.Remove(detail);
            int order = 0;
            foreach (PageItem item in this.lstTemplatePages.Items)
            {
                SSReportDataSet.CustomReportDetailRow detail = Reports.CustomReportDetail.NewRow() as SSReportDataSet.CustomReportDetailRow;
                detail.customReportRefId = template.id;
                detail.reportDetailRefId = item.Row.id;
                detail.SortOrder = order++;
                Reports.CustomReportDetail.Rows.Add(detail);
            }
        }

        private void cboModule_SelectedIndexChanged(object sender, EventArgs e) { LoadTemplates(); }
        private void lstTemplates_SelectedIndexChanged(object sender, EventArgs e) { LoadTemplatePages(); }

        private void btnNew_Click(object sender, EventArgs e)
        {
            string name = Microsoft.VisualBasic.Interaction.InputBox("Name of the new report template:", "New Report Template", "");
            if (string.IsNullOrWhiteSpace(name))
                return;
            SSReportDataSet.CustomReportRow row = Reports.CustomReport.NewRow() as SSReportDataSet.CustomReportRow;
            row.id = UI_Utilities.NewGUID;
            row.Name = name.Trim();
            row.ReportModuleCode = ModuleCode;
            row.SortOrder = Reports.CustomReport.Count;
            Reports.CustomReport.Rows.Add(row);
            LoadTemplates();
            this.lstTemplates.SelectedIndex = this.lstTemplates.Items.Count - 1;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            SSReportDataSet.CustomReportRow template = SelectedTemplate;
            if (template == null || MessageBox.Show("Delete the template " + template.Name + "?", "Report Templates", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            this.lstTemplatePages.Items.Clear();
            StoreTemplatePages();
            Reports.CustomReport.Rows.Remove(template);
            LoadTemplates();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (SelectedTemplate == null || this.lstAvailablePages.SelectedItem == null)
                return;
            this.lstTemplatePages.Items.Add(this.lstAvailablePages.SelectedItem);
            StoreTemplatePages();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (this.lstTemplatePages.SelectedIndex < 0)
                return;
            this.lstTemplatePages.Items.RemoveAt(this.lstTemplatePages.SelectedIndex);
            StoreTemplatePages();
        }

        void MovePage(int step)
        {
            int index = this.lstTemplatePages.SelectedIndex;
            int target = index + step;
            if (index < 0 || target < 0 || target >= this.lstTemplatePages.Items.Count)
                return;
            object item = this.lstTemplatePages.Items[index];
            this.lstTemplatePages.Items.RemoveAt(index);
            this.lstTemplatePages.Items.Insert(target, item);
            this.lstTemplatePages.SelectedIndex = target;
            StoreTemplatePages();
        }

        private void btnUp_Click(object sender, EventArgs e) { MovePage(-1); }
        private void btnDown_Click(object sender, EventArgs e) { MovePage(1); }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveCustomReports(Reports);
                Reports.AcceptChanges();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "95B0E2D8-4F63-4A17-C2E9-1D7B6A03F58E", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show("The templates could not be saved: " + ex.Message, "Report Templates", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        static SimpleButton Button(string text, int x, int y, EventHandler click)
        {
            SimpleButton b = new SimpleButton();
            b.Location = new Point(x, y);
            b.Size = new Size(75, 23);
            b.Text = text;
            b.Click += click;
            return b;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.cboModule = new ComboBox();
            this.cboModule.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboModule.Location = new Point(10, 10);
            this.cboModule.Size = new Size(150, 21);
            this.cboModule.SelectedIndexChanged += new EventHandler(this.cboModule_SelectedIndexChanged);
            this.lblTemplates = new Label { Location = new Point(10, 40), Size = new Size(200, 16), Text = "Templates" };
            this.lstTemplates = new ListBox { Location = new Point(10, 58), Size = new Size(200, 380) };
            this.lstTemplates.SelectedIndexChanged += new EventHandler(this.lstTemplates_SelectedIndexChanged);
            this.btnNew = Button("New...", 10, 445, this.btnNew_Click);
            this.btnDelete = Button("Delete", 91, 445, this.btnDelete_Click);
            this.lblAvailable = new Label { Location = new Point(225, 40), Size = new Size(240, 16), Text = "Available pages" };
            this.lstAvailablePages = new ListBox { Location = new Point(225, 58), Size = new Size(240, 380) };
            this.btnAdd = Button("Add >", 472, 120, this.btnAdd_Click);
            this.btnRemove = Button("< Remove", 472, 150, this.btnRemove_Click);
            this.lblTemplatePages = new Label { Location = new Point(555, 40), Size = new Size(240, 16), Text = "Pages in the template" };
            this.lstTemplatePages = new ListBox { Location = new Point(555, 58), Size = new Size(230, 380) };
            this.btnUp = Button("Up", 555, 445, this.btnUp_Click);
            this.btnDown = Button("Down", 636, 445, this.btnDown_Click);
            this.btnSave = Button("Save", 710, 480, this.btnSave_Click);
            this.Controls.AddRange(new Control[] { this.cboModule, this.lblTemplates, this.lstTemplates, this.btnNew, this.btnDelete, this.lblAvailable,
                this.lstAvailablePages, this.btnAdd, this.btnRemove, this.lblTemplatePages, this.lstTemplatePages, this.btnUp, this.btnDown, this.btnSave });
            this.Name = "ctlReportTemplates";
            this.Size = new Size(790, 540);
            this.ResumeLayout(false);
        }
    }
}
