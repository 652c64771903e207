using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors.Controls;

namespace TPS
{
    /// <summary>
    /// This is the settings user control for the report defaults that new scenarios take from the
    /// default scenario: the report font, the paragraph justification, the page header and
    /// whether client names and audit trail notes print.
    /// </summary>
    public class ctlSettings_ReportDefaults : ctlBaseSettingsControl
    {
        private Label lblReportFont;
        private Label lblJustification;
        private Label lblPageHeader;
        private fcReferenceDataCombo cboReportFont;
        private fcReferenceDataCombo cboReportTextJustification;
        private fcTextEdit txtPageHeader;
        private fcCheckBox chkShowNameOnReports;
        private fcCheckBox chkIncludeAuditTrailNotes;

        public ctlSettings_ReportDefaults()
        {
            InitializeComponent();
        }

        static TPSDataSet.ScenarioListRow DefaultScenario()
        {
            return TPSContext.TPSdefault.ScenarioList.FindByScenarioID(Scenario.DefaultScenarioID);
        }

        public override void BindData()
        {
            try
            {
                TPSDataSet.ScenarioListRow row = DefaultScenario();
                if (row == null)
                    return;
                cboReportFont.SelectReportFontOption(row.ReportFontOptionCode);
                cboReportTextJustification.SelectReportTextJustificationOption(row.ReportTextJustificationCode);
                txtPageHeader.Text = row.IsNull("PageHeader") ? "" : row.PageHeader;
                chkShowNameOnReports.Checked = !row.IsNull("ShowNameOnReports") && row.ShowNameOnReports;
                chkIncludeAuditTrailNotes.Checked = !row.IsNull("IncludeAuditTrailNotesOnReports") && row.IncludeAuditTrailNotesOnReports;
            }
            catch (Exception e)
            {
                ErrorRecorder.LogError(e, "B81E5C37-2A94-4D06-9F3B-6C0D7E41A285", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Update the data from this settings control.
        /// </summary>
        public override void UpdateData()
        {
            try
            {
                TPSDataSet.ScenarioListRow row = DefaultScenario();
                if (row == null)
                    return;
                row.BeginEdit();
                if (cboReportFont.ReportFontOption != null)
                    row.ReportFontOptionCode = cboReportFont.ReportFontOption.Code;
                if (cboReportTextJustification.JustificationText != null)
                    row.ReportTextJustificationCode = cboReportTextJustification.JustificationText.Code;
                row.PageHeader = txtPageHeader.Text;
                row.ShowNameOnReports = chkShowNameOnReports.Checked;
                row.IncludeAuditTrailNotesOnReports = chkIncludeAuditTrailNotes.Checked;
                row.EndEdit();
                if (TPSContext.TPSdefault.ScenarioList.GetChanges() != null)
                {
                    TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdefault.ScenarioList);
                    TPSContext.TPSdefault.ScenarioList.AcceptChanges();
                }
            }
            catch (Exception e)
            {
                ErrorRecorder.LogError(e, "3D6A0F92-E745-4C1B-8B29-57F4C3E1D0A6", EventLogEntryType.Error);
            }
        }

        private void InitializeComponent()
        {
            this.lblReportFont = new Label();
            this.lblJustification = new Label();
            this.lblPageHeader = new Label();
            this.cboReportFont = new fcReferenceDataCombo();
            this.cboReportTextJustification = new fcReferenceDataCombo();
            this.txtPageHeader = new fcTextEdit();
            this.chkShowNameOnReports = new fcCheckBox();
            this.chkIncludeAuditTrailNotes = new fcCheckBox();
            this.xscMainContainer.SuspendLayout();
            this.SuspendLayout();
            this.lblReportFont.Location = new Point(20, 23);
            this.lblReportFont.Size = new Size(150, 18);
            this.lblReportFont.Text = "Report Font";
            this.cboReportFont.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.ReportFontOption;
            this.cboReportFont.Location = new Point(180, 20);
            this.cboReportFont.Name = "cboReportFont";
            this.cboReportFont.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboReportFont.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboReportFont.Size = new Size(200, 20);
            this.cboReportFont.TabIndex = 0;
            this.lblJustification.Location = new Point(20, 53);
            this.lblJustification.Size = new Size(150, 18);
            this.lblJustification.Text = "Paragraph Justification";
            this.cboReportTextJustification.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.JustificationText;
            this.cboReportTextJustification.Location = new Point(180, 50);
            this.cboReportTextJustification.Name = "cboReportTextJustification";
            this.cboReportTextJustification.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cboReportTextJustification.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cboReportTextJustification.Size = new Size(200, 20);
            this.cboReportTextJustification.TabIndex = 1;
            this.lblPageHeader.Location = new Point(20, 83);
            this.lblPageHeader.Size = new Size(150, 18);
            this.lblPageHeader.Text = "Page Header";
            this.txtPageHeader.Location = new Point(180, 80);
            this.txtPageHeader.Name = "txtPageHeader";
            this.txtPageHeader.Size = new Size(300, 20);
            this.txtPageHeader.TabIndex = 2;
            this.chkShowNameOnReports.Location = new Point(178, 110);
            this.chkShowNameOnReports.Name = "chkShowNameOnReports";
            this.chkShowNameOnReports.Size = new Size(300, 19);
            this.chkShowNameOnReports.TabIndex = 3;
            this.chkShowNameOnReports.Text = "Show client names on reports";
            this.chkIncludeAuditTrailNotes.Location = new Point(178, 135);
            this.chkIncludeAuditTrailNotes.Name = "chkIncludeAuditTrailNotes";
            this.chkIncludeAuditTrailNotes.Size = new Size(300, 19);
            this.chkIncludeAuditTrailNotes.TabIndex = 4;
            this.chkIncludeAuditTrailNotes.Text = "Include audit trail notes on reports";
            this.xscMainContainer.Controls.AddRange(new Control[] { this.lblReportFont, this.cboReportFont, this.lblJustification, this.cboReportTextJustification,
                this.lblPageHeader, this.txtPageHeader, this.chkShowNameOnReports, this.chkIncludeAuditTrailNotes });
            this.Name = "ctlSettings_ReportDefaults";
            this.Size = new Size(796, 589);
            this.xscMainContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
