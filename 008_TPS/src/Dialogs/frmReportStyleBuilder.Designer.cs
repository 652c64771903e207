namespace TPS.Dialogs
{
    public partial class frmReportStyleBuilder : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportStyleBuilder));
            this.tcMain = new DevExpress.XtraTab.XtraTabControl();
            this.tpReportCover = new DevExpress.XtraTab.XtraTabPage();
            this.lblReportDescription = new DevExpress.XtraEditors.LabelControl();
            this.lblReportLine6 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportLine5 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportLine4 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportLine3 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportLine2 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportLine1 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportTitle4 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportTitle5 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportTitle3 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportTitle2 = new DevExpress.XtraEditors.LabelControl();
            this.lblReportTitle1 = new DevExpress.XtraEditors.LabelControl();
            this.PBcoverBar = new System.Windows.Forms.PictureBox();
            this.tpPageElements = new DevExpress.XtraTab.XtraTabPage();
            this.tlpHeaderFooterContainer = new System.Windows.Forms.TableLayoutPanel();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.lblFooterText = new DevExpress.XtraEditors.LabelControl();
            this.pnlPage = new System.Windows.Forms.Panel();
            this.lblHeaderPageDisclaimerFootnote = new DevExpress.XtraEditors.LabelControl();
            this.lblHeaderPageText = new DevExpress.XtraEditors.LabelControl();
            this.lblHeaderPageAuditTrail = new DevExpress.XtraEditors.LabelControl();
            this.lblHeaderPageScenarioName = new DevExpress.XtraEditors.LabelControl();
            this.lblHeaderPageTitle = new DevExpress.XtraEditors.LabelControl();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblHeaderText = new DevExpress.XtraEditors.LabelControl();
            this.tpTextElements = new DevExpress.XtraTab.XtraTabPage();
            this.lblScenarioName = new DevExpress.XtraEditors.LabelControl();
            this.lblFootnote = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyText4 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyText5 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyLineHeader1 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyValueStyle2 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyColumnTotal1 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyValueStyle1 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyColumnHeader1 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyValueStyle4 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyColumnTotal2 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyValueStyle3 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyColumnHeader2 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyText3 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyText2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSubheading2 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyValueStyle6 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyColumnTotal3 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyValueStyle5 = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyColumnHeader3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAuditTrail = new DevExpress.XtraEditors.LabelControl();
            this.lblBodyText1 = new DevExpress.XtraEditors.LabelControl();
            this.lblSubheading1 = new DevExpress.XtraEditors.LabelControl();
            this.lblHeading = new DevExpress.XtraEditors.LabelControl();
            this.lblPageTitle = new DevExpress.XtraEditors.LabelControl();
            this.tpTableElements = new DevExpress.XtraTab.XtraTabPage();
            this.tlpTableElements = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblReturnRate19 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate18 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate17 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate16 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate15 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate14 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate13 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate12 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate11 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate10 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate9 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate8 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate7 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate6 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate5 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate4 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate3 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate2 = new DevExpress.XtraEditors.LabelControl();
            this.lblReturnRate1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTableColumnHeader6 = new DevExpress.XtraEditors.LabelControl();
            this.lblTableColumnHeader7 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTableColumn5 = new System.Windows.Forms.Panel();
            this.lblWithdrawal19 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal18 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal17 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal16 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal15 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal14 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal13 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal12 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal11 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal10 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal9 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal8 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal7 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal6 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal5 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal4 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal3 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal2 = new DevExpress.XtraEditors.LabelControl();
            this.lblWithdrawal1 = new DevExpress.XtraEditors.LabelControl();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblTableTotal = new DevExpress.XtraEditors.LabelControl();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lblTableTotalLineHeader = new DevExpress.XtraEditors.LabelControl();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pnlTableColumn4 = new System.Windows.Forms.Panel();
            this.lblJointBalance19 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance18 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance17 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance16 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance15 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance14 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance13 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance12 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance11 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance10 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance9 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance8 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance7 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance6 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance5 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance4 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance3 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance2 = new DevExpress.XtraEditors.LabelControl();
            this.lblJointBalance1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTableColumnHeader4 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTableColumn1 = new System.Windows.Forms.Panel();
            this.lblIndiv1Age19 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age19 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age18 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age18 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age17 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age17 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age16 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age16 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age15 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age15 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age14 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age14 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age13 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age13 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age12 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age12 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age11 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age11 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age10 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age10 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age9 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age9 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age8 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age8 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age7 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age7 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age6 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age6 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age5 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age5 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age4 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age4 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age3 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age3 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age2 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age2 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Age1 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Age1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTableColumnHeader2 = new DevExpress.XtraEditors.LabelControl();
            this.lblTableColumnHeader3 = new DevExpress.XtraEditors.LabelControl();
            this.lblTableColumnHeader1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTableColumn7 = new System.Windows.Forms.Panel();
            this.lblAccountTotal19 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal18 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal17 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal16 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal15 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal14 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal13 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal12 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal11 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal10 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal9 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal8 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal7 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal6 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal5 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal4 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountTotal1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTableColumn2 = new System.Windows.Forms.Panel();
            this.lblIndiv1Balance19 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance18 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance17 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance16 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance15 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance14 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance13 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance12 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance11 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance10 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance9 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance8 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance7 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance6 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance5 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance4 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance3 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance2 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv1Balance1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTableColumn3 = new System.Windows.Forms.Panel();
            this.lblIndiv2Balance19 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance18 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance17 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance16 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance15 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance14 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance13 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance12 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance11 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance10 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance9 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance8 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance7 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance6 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance5 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance4 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance3 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance2 = new DevExpress.XtraEditors.LabelControl();
            this.lblIndiv2Balance1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTableColumnHeader5 = new DevExpress.XtraEditors.LabelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblTableScenarioName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl111 = new DevExpress.XtraEditors.LabelControl();
            this.lblTablePageTitle = new DevExpress.XtraEditors.LabelControl();
            this.tpSummary = new DevExpress.XtraTab.XtraTabPage();
            this.gridSummary = new DevExpress.XtraGrid.GridControl();
            this.gvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colElementCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colElementName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFontName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboGridFontName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colFontBold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkGridFontStyle = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colFontItalic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFontUnderline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colColor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceGridElementColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.rbDefaultStyle = new System.Windows.Forms.RadioButton();
            this.rbStyle0 = new System.Windows.Forms.RadioButton();
            this.rbStyle1 = new System.Windows.Forms.RadioButton();
            this.rbStyle2 = new System.Windows.Forms.RadioButton();
            this.rbStyle3 = new System.Windows.Forms.RadioButton();
            this.rbCustomStyle = new System.Windows.Forms.RadioButton();
            this.grpCustomStyle = new fcGroupBoxControl();
            this.cboFontChoice = new fcReferenceDataCombo();
            this.btnExportCustomStyle = new fcImageButton();
            this.btnImportCustomStyle = new fcImageButton();
            this.btnCancel = new fcImageButton();
            this.btnReportStyleSave = new fcImageButton();
            this.lblExampleCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblElementCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblFontStyleCaption = new DevExpress.XtraEditors.LabelControl();
            this.lblFontNameCaption = new DevExpress.XtraEditors.LabelControl();
            this.cboReportElement = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstFontStyles = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lblColorCaption = new DevExpress.XtraEditors.LabelControl();
            this.ceForeColor = new DevExpress.XtraEditors.ColorEdit();
            this.lblElementExample = new DevExpress.XtraEditors.LabelControl();
            this.fcGroupBoxControl1 = new fcGroupBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
            this.tcMain.SuspendLayout();
            this.tpReportCover.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBcoverBar)).BeginInit();
            this.tpPageElements.SuspendLayout();
            this.tlpHeaderFooterContainer.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.pnlPage.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.tpTextElements.SuspendLayout();
            this.tpTableElements.SuspendLayout();
            this.tlpTableElements.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlTableColumn5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.pnlTableColumn4.SuspendLayout();
            this.pnlTableColumn1.SuspendLayout();
            this.pnlTableColumn7.SuspendLayout();
            this.pnlTableColumn2.SuspendLayout();
            this.pnlTableColumn3.SuspendLayout();
            this.tpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGridFontName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGridFontStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGridElementColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCustomStyle)).BeginInit();
            this.grpCustomStyle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFontChoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboReportElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstFontStyles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceForeColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcGroupBoxControl1)).BeginInit();
            this.fcGroupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcMain
            // 
            this.tcMain.Appearance.BackColor = System.Drawing.Color.Snow;
            this.tcMain.Appearance.Options.UseBackColor = true;
            this.tcMain.Location = new System.Drawing.Point(264, 12);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpReportCover;
            this.tcMain.Size = new System.Drawing.Size(698, 602);
            this.tcMain.TabIndex = 0;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpReportCover,
            this.tpPageElements,
            this.tpTextElements,
            this.tpTableElements,
            this.tpSummary});
            // 
            // tpReportCover
            // 
            this.tpReportCover.Controls.Add(this.lblReportDescription);
            this.tpReportCover.Controls.Add(this.lblReportLine6);
            this.tpReportCover.Controls.Add(this.lblReportLine5);
            this.tpReportCover.Controls.Add(this.lblReportLine4);
            this.tpReportCover.Controls.Add(this.lblReportLine3);
            this.tpReportCover.Controls.Add(this.lblReportLine2);
            this.tpReportCover.Controls.Add(this.lblReportLine1);
            this.tpReportCover.Controls.Add(this.lblReportTitle4);
            this.tpReportCover.Controls.Add(this.lblReportTitle5);
            this.tpReportCover.Controls.Add(this.lblReportTitle3);
            this.tpReportCover.Controls.Add(this.lblReportTitle2);
            this.tpReportCover.Controls.Add(this.lblReportTitle1);
            this.tpReportCover.Controls.Add(this.PBcoverBar);
            this.tpReportCover.Name = "tpReportCover";
            this.tpReportCover.Size = new System.Drawing.Size(691, 573);
            this.tpReportCover.Text = "Report Cover";
            // 
            // lblReportDescription
            // 
            this.lblReportDescription.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblReportDescription.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblReportDescription.Appearance.Options.UseBorderColor = true;
            this.lblReportDescription.Appearance.Options.UseFont = true;
            this.lblReportDescription.Appearance.Options.UseTextOptions = true;
            this.lblReportDescription.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblReportDescription.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.lblReportDescription.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblReportDescription.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblReportDescription.AutoEllipsis = true;
            this.lblReportDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportDescription.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblReportDescription.Location = new System.Drawing.Point(65, 280);
            this.lblReportDescription.Name = "lblReportDescription";
            this.lblReportDescription.Size = new System.Drawing.Size(585, 58);
            this.lblReportDescription.TabIndex = 18;
            this.lblReportDescription.Text = "You may want to consult with an estate planning attorney for a more detailed anal" +
        "ysis of the options available and for additional evaluation of other techniques" +
        " that might be of benefit.";
            // 
            // lblReportLine6
            // 
            this.lblReportLine6.Appearance.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportLine6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportLine6.Appearance.Options.UseFont = true;
            this.lblReportLine6.Appearance.Options.UseForeColor = true;
            this.lblReportLine6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportLine6.Location = new System.Drawing.Point(65, 528);
            this.lblReportLine6.Name = "lblReportLine6";
            this.lblReportLine6.Size = new System.Drawing.Size(625, 20);
            this.lblReportLine6.TabIndex = 17;
            this.lblReportLine6.Text = "www.sample-advisors.example";
            // 
            // lblReportLine5
            // 
            this.lblReportLine5.Appearance.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportLine5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportLine5.Appearance.Options.UseFont = true;
            this.lblReportLine5.Appearance.Options.UseForeColor = true;
            this.lblReportLine5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportLine5.Location = new System.Drawing.Point(65, 509);
            this.lblReportLine5.Name = "lblReportLine5";
            this.lblReportLine5.Size = new System.Drawing.Size(625, 20);
            this.lblReportLine5.TabIndex = 16;
            this.lblReportLine5.Text = "555-010-0100";
            // 
            // lblReportLine4
            // 
            this.lblReportLine4.Appearance.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportLine4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportLine4.Appearance.Options.UseFont = true;
            this.lblReportLine4.Appearance.Options.UseForeColor = true;
            this.lblReportLine4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportLine4.Location = new System.Drawing.Point(65, 489);
            this.lblReportLine4.Name = "lblReportLine4";
            this.lblReportLine4.Size = new System.Drawing.Size(625, 20);
            this.lblReportLine4.TabIndex = 15;
            this.lblReportLine4.Text = "Springfield, ST 00000";
            // 
            // lblReportLine3
            // 
            this.lblReportLine3.Appearance.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportLine3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportLine3.Appearance.Options.UseFont = true;
            this.lblReportLine3.Appearance.Options.UseForeColor = true;
            this.lblReportLine3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportLine3.Location = new System.Drawing.Point(65, 469);
            this.lblReportLine3.Name = "lblReportLine3";
            this.lblReportLine3.Size = new System.Drawing.Size(625, 20);
            this.lblReportLine3.TabIndex = 14;
            this.lblReportLine3.Text = "100 Sample Street";
            // 
            // lblReportLine2
            // 
            this.lblReportLine2.Appearance.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportLine2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportLine2.Appearance.Options.UseFont = true;
            this.lblReportLine2.Appearance.Options.UseForeColor = true;
            this.lblReportLine2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportLine2.Location = new System.Drawing.Point(65, 449);
            this.lblReportLine2.Name = "lblReportLine2";
            this.lblReportLine2.Size = new System.Drawing.Size(625, 20);
            this.lblReportLine2.TabIndex = 13;
            this.lblReportLine2.Text = "A Registered Investment Advisor";
            // 
            // lblReportLine1
            // 
            this.lblReportLine1.Appearance.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportLine1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportLine1.Appearance.Options.UseFont = true;
            this.lblReportLine1.Appearance.Options.UseForeColor = true;
            this.lblReportLine1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportLine1.Location = new System.Drawing.Point(65, 429);
            this.lblReportLine1.Name = "lblReportLine1";
            this.lblReportLine1.Size = new System.Drawing.Size(625, 20);
            this.lblReportLine1.TabIndex = 12;
            this.lblReportLine1.Text = "Asset Advisors";
            // 
            // lblReportTitle4
            // 
            this.lblReportTitle4.Appearance.Font = new System.Drawing.Font("Times New Roman", 16F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportTitle4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportTitle4.Appearance.Options.UseFont = true;
            this.lblReportTitle4.Appearance.Options.UseForeColor = true;
            this.lblReportTitle4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportTitle4.Location = new System.Drawing.Point(65, 163);
            this.lblReportTitle4.Name = "lblReportTitle4";
            this.lblReportTitle4.Size = new System.Drawing.Size(625, 49);
            this.lblReportTitle4.TabIndex = 11;
            this.lblReportTitle4.Text = "for";
            // 
            // lblReportTitle5
            // 
            this.lblReportTitle5.Appearance.Font = new System.Drawing.Font("Times New Roman", 16F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportTitle5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportTitle5.Appearance.Options.UseFont = true;
            this.lblReportTitle5.Appearance.Options.UseForeColor = true;
            this.lblReportTitle5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportTitle5.Location = new System.Drawing.Point(65, 212);
            this.lblReportTitle5.Name = "lblReportTitle5";
            this.lblReportTitle5.Size = new System.Drawing.Size(625, 49);
            this.lblReportTitle5.TabIndex = 10;
            this.lblReportTitle5.Text = "John and Jane Sample";
            // 
            // lblReportTitle3
            // 
            this.lblReportTitle3.Appearance.Font = new System.Drawing.Font("Times New Roman", 16F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportTitle3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportTitle3.Appearance.Options.UseFont = true;
            this.lblReportTitle3.Appearance.Options.UseForeColor = true;
            this.lblReportTitle3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportTitle3.Location = new System.Drawing.Point(65, 114);
            this.lblReportTitle3.Name = "lblReportTitle3";
            this.lblReportTitle3.Size = new System.Drawing.Size(625, 49);
            this.lblReportTitle3.TabIndex = 9;
            this.lblReportTitle3.Text = "Analysis";
            // 
            // lblReportTitle2
            // 
            this.lblReportTitle2.Appearance.Font = new System.Drawing.Font("Times New Roman", 16F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportTitle2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportTitle2.Appearance.Options.UseFont = true;
            this.lblReportTitle2.Appearance.Options.UseForeColor = true;
            this.lblReportTitle2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportTitle2.Location = new System.Drawing.Point(65, 65);
            this.lblReportTitle2.Name = "lblReportTitle2";
            this.lblReportTitle2.Size = new System.Drawing.Size(625, 49);
            this.lblReportTitle2.TabIndex = 8;
            this.lblReportTitle2.Text = "Financial";
            // 
            // lblReportTitle1
            // 
            this.lblReportTitle1.Appearance.Font = new System.Drawing.Font("Times New Roman", 16F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReportTitle1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReportTitle1.Appearance.Options.UseFont = true;
            this.lblReportTitle1.Appearance.Options.UseForeColor = true;
            this.lblReportTitle1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblReportTitle1.Location = new System.Drawing.Point(65, 16);
            this.lblReportTitle1.Name = "lblReportTitle1";
            this.lblReportTitle1.Size = new System.Drawing.Size(625, 49);
            this.lblReportTitle1.TabIndex = 7;
            this.lblReportTitle1.Text = "Personal";
            // 
            // PBcoverBar
            // 
            this.PBcoverBar.BackColor = System.Drawing.Color.Gainsboro;
            this.PBcoverBar.Location = new System.Drawing.Point(18, 11);
            this.PBcoverBar.Name = "PBcoverBar";
            this.PBcoverBar.Size = new System.Drawing.Size(30, 547);
            this.PBcoverBar.TabIndex = 0;
            this.PBcoverBar.TabStop = false;
            // 
            // tpPageElements
            // 
            this.tpPageElements.Controls.Add(this.tlpHeaderFooterContainer);
            this.tpPageElements.Name = "tpPageElements";
            this.tpPageElements.Size = new System.Drawing.Size(691, 573);
            this.tpPageElements.Text = "Page Elements";
            // 
            // tlpHeaderFooterContainer
            // 
            this.tlpHeaderFooterContainer.ColumnCount = 1;
            this.tlpHeaderFooterContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpHeaderFooterContainer.Controls.Add(this.pnlFooter, 0, 2);
            this.tlpHeaderFooterContainer.Controls.Add(this.pnlPage, 0, 1);
            this.tlpHeaderFooterContainer.Controls.Add(this.pnlHeader, 0, 0);
            this.tlpHeaderFooterContainer.Location = new System.Drawing.Point(22, 9);
            this.tlpHeaderFooterContainer.Name = "tlpHeaderFooterContainer";
            this.tlpHeaderFooterContainer.RowCount = 3;
            this.tlpHeaderFooterContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tlpHeaderFooterContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpHeaderFooterContainer.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tlpHeaderFooterContainer.Size = new System.Drawing.Size(608, 552);
            this.tlpHeaderFooterContainer.TabIndex = 0;
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.lblFooterText);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFooter.Location = new System.Drawing.Point(3, 517);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(602, 32);
            this.pnlFooter.TabIndex = 2;
            // 
            // lblFooterText
            // 
            this.lblFooterText.Appearance.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFooterText.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblFooterText.Appearance.Options.UseFont = true;
            this.lblFooterText.Appearance.Options.UseForeColor = true;
            this.lblFooterText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFooterText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFooterText.LineColor = System.Drawing.Color.Black;
            this.lblFooterText.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
            this.lblFooterText.LineVisible = true;
            this.lblFooterText.Location = new System.Drawing.Point(0, 0);
            this.lblFooterText.Name = "lblFooterText";
            this.lblFooterText.Padding = new System.Windows.Forms.Padding(10, 3, 10, 0);
            this.lblFooterText.Size = new System.Drawing.Size(602, 34);
            this.lblFooterText.TabIndex = 36;
            this.lblFooterText.Text = "This report, and its hypothetical illustrations are intended to form a basis for " +
        "further discussions with your legal, accounting, and financial advisors.";
            // 
            // pnlPage
            // 
            this.pnlPage.Controls.Add(this.lblHeaderPageDisclaimerFootnote);
            this.pnlPage.Controls.Add(this.lblHeaderPageText);
            this.pnlPage.Controls.Add(this.lblHeaderPageAuditTrail);
            this.pnlPage.Controls.Add(this.lblHeaderPageScenarioName);
            this.pnlPage.Controls.Add(this.lblHeaderPageTitle);
            this.pnlPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPage.Location = new System.Drawing.Point(3, 41);
            this.pnlPage.Name = "pnlPage";
            this.pnlPage.Size = new System.Drawing.Size(602, 470);
            this.pnlPage.TabIndex = 1;
            // 
            // lblHeaderPageDisclaimerFootnote
            // 
            this.lblHeaderPageDisclaimerFootnote.Appearance.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderPageDisclaimerFootnote.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPageDisclaimerFootnote.Appearance.Options.UseFont = true;
            this.lblHeaderPageDisclaimerFootnote.Appearance.Options.UseForeColor = true;
            this.lblHeaderPageDisclaimerFootnote.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblHeaderPageDisclaimerFootnote.Location = new System.Drawing.Point(12, 444);
            this.lblHeaderPageDisclaimerFootnote.Name = "lblHeaderPageDisclaimerFootnote";
            this.lblHeaderPageDisclaimerFootnote.Size = new System.Drawing.Size(556, 14);
            this.lblHeaderPageDisclaimerFootnote.TabIndex = 35;
            this.lblHeaderPageDisclaimerFootnote.Text = "* (Disclaimer footnote) Asset allocation does not guarantee a profit or protect ag" +
        "ainst loss in declining markets.";
            // 
            // lblHeaderPageText
            // 
            this.lblHeaderPageText.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblHeaderPageText.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblHeaderPageText.Appearance.Options.UseBorderColor = true;
            this.lblHeaderPageText.Appearance.Options.UseFont = true;
            this.lblHeaderPageText.Appearance.Options.UseTextOptions = true;
            this.lblHeaderPageText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblHeaderPageText.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.lblHeaderPageText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblHeaderPageText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblHeaderPageText.AutoEllipsis = true;
            this.lblHeaderPageText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblHeaderPageText.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblHeaderPageText.Location = new System.Drawing.Point(12, 82);
            this.lblHeaderPageText.Name = "lblHeaderPageText";
            this.lblHeaderPageText.Size = new System.Drawing.Size(569, 53);
            this.lblHeaderPageText.TabIndex = 34;
            this.lblHeaderPageText.Text = resources.GetString("lblHeaderPageText.Text");
            // 
            // lblHeaderPageAuditTrail
            // 
            this.lblHeaderPageAuditTrail.Appearance.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderPageAuditTrail.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPageAuditTrail.Appearance.Options.UseFont = true;
            this.lblHeaderPageAuditTrail.Appearance.Options.UseForeColor = true;
            this.lblHeaderPageAuditTrail.Location = new System.Drawing.Point(568, 17);
            this.lblHeaderPageAuditTrail.Name = "lblHeaderPageAuditTrail";
            this.lblHeaderPageAuditTrail.Size = new System.Drawing.Size(13, 14);
            this.lblHeaderPageAuditTrail.TabIndex = 33;
            this.lblHeaderPageAuditTrail.Text = "B6";
            // 
            // lblHeaderPageScenarioName
            // 
            this.lblHeaderPageScenarioName.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblHeaderPageScenarioName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblHeaderPageScenarioName.Appearance.Options.UseBorderColor = true;
            this.lblHeaderPageScenarioName.Appearance.Options.UseFont = true;
            this.lblHeaderPageScenarioName.Appearance.Options.UseTextOptions = true;
            this.lblHeaderPageScenarioName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblHeaderPageScenarioName.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.lblHeaderPageScenarioName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblHeaderPageScenarioName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblHeaderPageScenarioName.AutoEllipsis = true;
            this.lblHeaderPageScenarioName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblHeaderPageScenarioName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblHeaderPageScenarioName.Location = new System.Drawing.Point(12, 44);
            this.lblHeaderPageScenarioName.Name = "lblHeaderPageScenarioName";
            this.lblHeaderPageScenarioName.Size = new System.Drawing.Size(330, 21);
            this.lblHeaderPageScenarioName.TabIndex = 32;
            this.lblHeaderPageScenarioName.Text = "Sample Scenario Name";
            // 
            // lblHeaderPageTitle
            // 
            this.lblHeaderPageTitle.Appearance.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderPageTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPageTitle.Appearance.Options.UseFont = true;
            this.lblHeaderPageTitle.Appearance.Options.UseForeColor = true;
            this.lblHeaderPageTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblHeaderPageTitle.Location = new System.Drawing.Point(12, 7);
            this.lblHeaderPageTitle.Name = "lblHeaderPageTitle";
            this.lblHeaderPageTitle.Size = new System.Drawing.Size(330, 24);
            this.lblHeaderPageTitle.TabIndex = 31;
            this.lblHeaderPageTitle.Text = "Asset Allocation";
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblHeaderText);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(3, 3);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(602, 32);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblHeaderText
            // 
            this.lblHeaderText.Appearance.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderText.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderText.Appearance.Options.UseFont = true;
            this.lblHeaderText.Appearance.Options.UseForeColor = true;
            this.lblHeaderText.Appearance.Options.UseTextOptions = true;
            this.lblHeaderText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblHeaderText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblHeaderText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderText.LineColor = System.Drawing.Color.Black;
            this.lblHeaderText.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblHeaderText.LineVisible = true;
            this.lblHeaderText.Location = new System.Drawing.Point(0, 0);
            this.lblHeaderText.Name = "lblHeaderText";
            this.lblHeaderText.Padding = new System.Windows.Forms.Padding(10, 0, 10, 3);
            this.lblHeaderText.Size = new System.Drawing.Size(602, 20);
            this.lblHeaderText.TabIndex = 37;
            this.lblHeaderText.Text = "Securities offered by Asset Advisors - a Registered Investment Advisor.";
            // 
            // tpTextElements
            // 
            this.tpTextElements.Appearance.PageClient.BackColor = System.Drawing.Color.Snow;
            this.tpTextElements.Appearance.PageClient.Options.UseBackColor = true;
            this.tpTextElements.Controls.Add(this.lblScenarioName);
            this.tpTextElements.Controls.Add(this.lblFootnote);
            this.tpTextElements.Controls.Add(this.lblBodyText4);
            this.tpTextElements.Controls.Add(this.lblBodyText5);
            this.tpTextElements.Controls.Add(this.lblBodyLineHeader1);
            this.tpTextElements.Controls.Add(this.lblBodyValueStyle2);
            this.tpTextElements.Controls.Add(this.lblBodyColumnTotal1);
            this.tpTextElements.Controls.Add(this.lblBodyValueStyle1);
            this.tpTextElements.Controls.Add(this.lblBodyColumnHeader1);
            this.tpTextElements.Controls.Add(this.lblBodyValueStyle4);
            this.tpTextElements.Controls.Add(this.lblBodyColumnTotal2);
            this.tpTextElements.Controls.Add(this.lblBodyValueStyle3);
            this.tpTextElements.Controls.Add(this.lblBodyColumnHeader2);
            this.tpTextElements.Controls.Add(this.lblBodyText3);
            this.tpTextElements.Controls.Add(this.lblBodyText2);
            this.tpTextElements.Controls.Add(this.lblSubheading2);
            this.tpTextElements.Controls.Add(this.lblBodyValueStyle6);
            this.tpTextElements.Controls.Add(this.lblBodyColumnTotal3);
            this.tpTextElements.Controls.Add(this.lblBodyValueStyle5);
            this.tpTextElements.Controls.Add(this.lblBodyColumnHeader3);
            this.tpTextElements.Controls.Add(this.lblAuditTrail);
            this.tpTextElements.Controls.Add(this.lblBodyText1);
            this.tpTextElements.Controls.Add(this.lblSubheading1);
            this.tpTextElements.Controls.Add(this.lblHeading);
            this.tpTextElements.Controls.Add(this.lblPageTitle);
            this.tpTextElements.Name = "tpTextElements";
            this.tpTextElements.Size = new System.Drawing.Size(691, 573);
            this.tpTextElements.Text = "Body Heading Elements";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblScenarioName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblScenarioName.Appearance.Options.UseBorderColor = true;
            this.lblScenarioName.Appearance.Options.UseFont = true;
            this.lblScenarioName.Appearance.Options.UseTextOptions = true;
            this.lblScenarioName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblScenarioName.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.lblScenarioName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblScenarioName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblScenarioName.AutoEllipsis = true;
            this.lblScenarioName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblScenarioName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblScenarioName.Location = new System.Drawing.Point(5, 40);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Size = new System.Drawing.Size(330, 21);
            this.lblScenarioName.TabIndex = 30;
            this.lblScenarioName.Text = "Sample Scenario Name";
            // 
            // lblFootnote
            // 
            this.lblFootnote.Appearance.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFootnote.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.Appearance.Options.UseFont = true;
            this.lblFootnote.Appearance.Options.UseForeColor = true;
            this.lblFootnote.Location = new System.Drawing.Point(16, 537);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Size = new System.Drawing.Size(640, 14);
            this.lblFootnote.TabIndex = 29;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
