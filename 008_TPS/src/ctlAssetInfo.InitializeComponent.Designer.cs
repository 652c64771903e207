using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dundas.Charting.WinControl;
using DataModels;

using GridColumn = DevExpress.XtraGrid.Columns.GridColumn;
using TextBox = System.Windows.Forms.TextBox;
using ToolTip = System.Windows.Forms.ToolTip;
using ListBox = System.Windows.Forms.ListBox;
using CheckBox = System.Windows.Forms.CheckBox;

namespace TPS
{
    public partial class ctlAssetInfo : ctlBaseControl
    {
        /// <summary>
        /// Designer-generated layout for the six asset tabs; the contribution schedules are
        /// hard-coded list rows, and row edits, focus changes and tab switches are wired to
        /// handlers defined elsewhere in the class.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] { "2014", "$5,500", "$2,500", "$1,000" }, -1);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] { "2015", "6,000", "3,000", "1,000" }, -1);
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem(new string[] { "2016", "*", "*", "*", "" }, -1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem(new string[] { "2014", "$17,500", "$12,000", "$5,500", "$52,000" }, -1);
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem(new string[] { "2015", "18,000", "12,500", "5,500", "53,000" }, -1);
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem(new string[] { "2016", "*", "*", "*", "*" }, -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlAssetInfo));
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.Title title1 = new Dundas.Charting.WinControl.Title();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gvAssetDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAssetValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridAccounts = new DevExpress.XtraGrid.GridControl();
            this.gvAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccounts0_AssetAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounts1_AccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounts2_AccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounts3_DateOpened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounts4_AccountOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounts5_Beneficiary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounts6_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteAccount = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tcAssetInfo = new DevExpress.XtraTab.XtraTabControl();
            this.tpSummary = new DevExpress.XtraTab.XtraTabPage();
            this.gridSummary = new DevExpress.XtraGrid.GridControl();
            this.gvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_01_Group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_02_ForRetire = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_03_Indiv1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_04_Indiv2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_05_Joint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_06_CommProp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_07_TrustOther = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_08_PersAdds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_09_CoAdds = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_10_Int = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_11_Div = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_12_CapG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_13_Appr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpRisk = new DevExpress.XtraTab.XtraTabPage();
            this.cbeRiskEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnRiskTest = new DevExpress.XtraEditors.SimpleButton();
            this.cboRiskLevel = new fcReferenceDataCombo();
            this.lblRiskToleranceLevelCaption = new System.Windows.Forms.Label();
            this.grpAttitudes = new fcGroupBoxControl();
            this.rtLiquidity = new fcRiskToleranceLevel();
            this.rtSpendableIncome = new fcRiskToleranceLevel();
            this.rtGrowth = new fcRiskToleranceLevel();
            this.rtInflation = new fcRiskToleranceLevel();
            this.lblRiskToleranceLowHighCaption = new System.Windows.Forms.Label();
            this.rtIncomeTax = new fcRiskToleranceLevel();
            this.tpQplan = new DevExpress.XtraTab.XtraTabPage();
            this.grpQPlanCatchUp = new fcGroupBoxControl();
            this.lblQAFootnote2 = new System.Windows.Forms.Label();
            this.lstCatchupProvisionSchedule = new System.Windows.Forms.ListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.lblCatchupCaption = new System.Windows.Forms.Label();
            this.grpQplanSchedMax = new fcGroupBoxControl();
            this.lblQAFootnote1 = new System.Windows.Forms.Label();
            this.lstQualifiedPlanSchedule = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.grpQPARoth = new fcGroupBoxControl();
            this.lblMaximizeRothContributionsCaption = new System.Windows.Forms.Label();
            this.chkIndiv2MaximizeRothIRAs = new fcCheckBox();
            this.chkIndiv1MaximizeRothIRAs = new fcCheckBox();
            this.grpQPA = new fcGroupBoxControl();
            this.lstPlanType2 = new fcReferenceDataCombo();
            this.lstPlanType1 = new fcReferenceDataCombo();
            this.lblQPIndiv2Caption = new System.Windows.Forms.Label();
            this.lblQPIndiv1Caption = new System.Windows.Forms.Label();
            this.lblQPlanAdditionsExplanation = new System.Windows.Forms.Label();
            this.tpAllocation = new DevExpress.XtraTab.XtraTabPage();
            this.AllocationChart = new Dundas.Charting.WinControl.Chart();
            this.lblProposed100Error = new System.Windows.Forms.Label();
            this.btnClearProposed = new DevExpress.XtraEditors.SimpleButton();
            this.lblSetAllToZeroCaption = new System.Windows.Forms.Label();
            this.gridAllocation = new DevExpress.XtraGrid.GridControl();
            this.gvAllocation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Allocation_AssetClass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Allocation_PresentPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Allocation_ProposedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpRateChanges = new DevExpress.XtraTab.XtraTabPage();
            this.grpAssetTypeRateChanges = new fcGroupBoxControl();
            this.fcNameAgeLabelRateChanges = new fcNameAgeLabel();
            this.lblCashOutExplanation = new System.Windows.Forms.Label();
            this.lblInterestExplanation = new System.Windows.Forms.Label();
            this.lblDividendExplanation = new System.Windows.Forms.Label();
            this.lblCapitalGainsExplanation = new System.Windows.Forms.Label();
            this.lblAppreciationExplanation = new System.Windows.Forms.Label();
            this.lstAssetTypes = new DevExpress.XtraEditors.ListBoxControl();
            this.lblNonEquityOtherFootnote = new System.Windows.Forms.Label();
            this.chkTakeCashCheckbox = new fcCheckBox();
            this.gridAssetRateChanges = new DevExpress.XtraGrid.GridControl();
            this.gvAssetRateAgeChanges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetRate0_AssetTypeAgeChangeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetRate1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetRate2_Interest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetRate3_Div = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetRate4_CapGain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetRate5_Appr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetRate6_Cash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkCashAgeChangeOption = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colAssetRate7_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteRateChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.lblTypeRate = new fcBoxedInfoLabel();
            this.lblTypeTotal = new fcBoxedInfoLabel();
            this.lblAssetTypeRateCaption = new System.Windows.Forms.Label();
            this.lblAssetTypeTotalCaption = new System.Windows.Forms.Label();
            this.lblAssetTypeCaption = new System.Windows.Forms.Label();
            this.tpAccounts = new DevExpress.XtraTab.XtraTabPage();
            this.grpAccountMemo = new fcGroupBoxControl();
            this.txtAccountMemo = new DevExpress.XtraEditors.MemoEdit();
            this.btnAddAccount = new fcImageButton();
            this.btnDeleteSelectedAssetAccount = new fcImageButton();
            this.grpAssetAccountsAssets = new fcGroupBoxControl();
            this.gridAccountAssets = new DevExpress.XtraGrid.GridControl();
            this.gvAccountAssets = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssets1_Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssets2_Account = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lkpAccountName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.grpNewAccount = new fcGroupBoxControl();
            this.lblTotalAccountValue = new fcBoxedInfoLabel();
            this.lstAccountBeneficiary = new fcReferenceDataCombo();
            this.lstAccountOwner = new fcReferenceDataCombo();
            this.txtAccountName = new fcTextEdit();
            this.dtDateOpened = new DevExpress.XtraEditors.DateEdit();
            this.lblAccountTotalInvestedCaption = new System.Windows.Forms.Label();
            this.lblAccountBeneficiaryCaption = new System.Windows.Forms.Label();
            this.lblAccountOwnerCaption = new System.Windows.Forms.Label();
            this.lblDateOpenedCaption = new System.Windows.Forms.Label();
            this.lblAccountNameCaption = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcAssetInfo)).BeginInit();
            this.tcAssetInfo.SuspendLayout();
            this.tpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
            this.tpRisk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRiskEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiskLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAttitudes)).BeginInit();
            this.grpAttitudes.SuspendLayout();
            this.tpQplan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpQPlanCatchUp)).BeginInit();
            this.grpQPlanCatchUp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpQplanSchedMax)).BeginInit();
            this.grpQplanSchedMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpQPARoth)).BeginInit();
            this.grpQPARoth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv2MaximizeRothIRAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv1MaximizeRothIRAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpQPA)).BeginInit();
            this.grpQPA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstPlanType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPlanType1.Properties)).BeginInit();
            this.tpAllocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllocationChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).BeginInit();
            this.tpRateChanges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetTypeRateChanges)).BeginInit();
            this.grpAssetTypeRateChanges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTakeCashCheckbox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetRateChanges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetRateAgeChanges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCashAgeChangeOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteRateChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeTotal.Properties)).BeginInit();
            this.tpAccounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountMemo)).BeginInit();
            this.grpAccountMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetAccountsAssets)).BeginInit();
            this.grpAssetAccountsAssets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpAccountName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNewAccount)).BeginInit();
            this.grpNewAccount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAccountValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountBeneficiary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gvAssetDetails
            // 
            this.gvAssetDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.gridColumn1,
                this.gcAssetValue,
                this.gcAssetID});
            this.gvAssetDetails.GridControl = this.gridAccounts;
            this.gvAssetDetails.Name = "gvAssetDetails";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gcAssetNameCol";
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gcAssetValue
            // 
            this.gcAssetValue.Caption = "gcAssetValueCol";
            this.gcAssetValue.FieldName = "Value";
            this.gcAssetValue.Name = "gcAssetValue";
            this.gcAssetValue.Visible = true;
            this.gcAssetValue.VisibleIndex = 1;
            // 
            // gcAssetID
            // 
            this.gcAssetID.Caption = "AssetID";
            this.gcAssetID.FieldName = "AssetID";
            this.gcAssetID.Name = "gcAssetID";
            this.gcAssetID.Visible = true;
            this.gcAssetID.VisibleIndex = 2;
            // 
            // gridAccounts
            // 
            this._controlHelp.SetHelpKeyword(this.gridAccounts, "HelpTopics\\Asset Summary\\assetAccounts.htm");
            this._controlHelp.SetHelpNavigator(this.gridAccounts, System.Windows.Forms.HelpNavigator.Topic);
            this.gridAccounts.Location = new System.Drawing.Point(4, 36);
            this.gridAccounts.MainView = this.gvAccounts;
            this.gridAccounts.Name = "gridAccounts";
            this.gridAccounts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.btnDeleteAccount});
            this._controlHelp.SetShowHelp(this.gridAccounts, true);
            this.gridAccounts.Size = new System.Drawing.Size(848, 199);
            this.gridAccounts.TabIndex = 0;
            this.gridAccounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvAccounts,
                this.gvAssetDetails});
            // 
            // gvAccounts
            // 
            this.gvAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colAccounts0_AssetAccountID,
                this.colAccounts1_AccountName,
                this.colAccounts2_AccountNumber,
                this.colAccounts3_DateOpened,
                this.colAccounts4_AccountOwner,
                this.colAccounts5_Beneficiary,
                this.colAccounts6_Delete});
            this.gvAccounts.GridControl = this.gridAccounts;
            this.gvAccounts.Name = "gvAccounts";
            this.gvAccounts.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvAccounts.OptionsCustomization.AllowFilter = false;
            this.gvAccounts.OptionsCustomization.AllowGroup = false;
            this.gvAccounts.OptionsMenu.EnableColumnMenu = false;
            this.gvAccounts.OptionsMenu.EnableFooterMenu = false;
            this.gvAccounts.OptionsView.ShowGroupPanel = false;
            this.gvAccounts.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAccounts1_AccountName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAccounts.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAccounts_FocusedRowChanged);
            this.gvAccounts.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvAccounts_CustomColumnDisplayText);
            // 
            // colAccounts0_AssetAccountID
            // 
            this.colAccounts0_AssetAccountID.FieldName = "AssetAccountID";
            this.colAccounts0_AssetAccountID.Name = "colAccounts0_AssetAccountID";
            // 
            // colAccounts1_AccountName
            // 
            this.colAccounts1_AccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccounts1_AccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccounts1_AccountName.Caption = "Account Name";
            this.colAccounts1_AccountName.FieldName = "Name";
            this.colAccounts1_AccountName.Name = "colAccounts1_AccountName";
            this.colAccounts1_AccountName.OptionsColumn.AllowEdit = false;
            this.colAccounts1_AccountName.OptionsColumn.AllowFocus = false;
            this.colAccounts1_AccountName.OptionsColumn.ReadOnly = true;
            this.colAccounts1_AccountName.Visible = true;
            this.colAccounts1_AccountName.VisibleIndex = 0;
            this.colAccounts1_AccountName.Width = 327;
            // 
            // colAccounts2_AccountNumber
            // 
            this.colAccounts2_AccountNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccounts2_AccountNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccounts2_AccountNumber.Caption = "Account Number";
            this.colAccounts2_AccountNumber.FieldName = "AccountNumber";
            this.colAccounts2_AccountNumber.Name = "colAccounts2_AccountNumber";
            this.colAccounts2_AccountNumber.OptionsColumn.AllowEdit = false;
            this.colAccounts2_AccountNumber.OptionsColumn.AllowFocus = false;
            this.colAccounts2_AccountNumber.OptionsColumn.FixedWidth = true;
            this.colAccounts2_AccountNumber.OptionsColumn.ReadOnly = true;
            this.colAccounts2_AccountNumber.Visible = true;
            this.colAccounts2_AccountNumber.VisibleIndex = 1;
            this.colAccounts2_AccountNumber.Width = 181;
            // 
            // colAccounts3_DateOpened
            // 
            this.colAccounts3_DateOpened.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccounts3_DateOpened.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccounts3_DateOpened.Caption = "Date Opened";
            this.colAccounts3_DateOpened.DisplayFormat.FormatString = "d";
            this.colAccounts3_DateOpened.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAccounts3_DateOpened.FieldName = "OpenedDate";
            this.colAccounts3_DateOpened.Name = "colAccounts3_DateOpened";
            this.colAccounts3_DateOpened.OptionsColumn.AllowEdit = false;
            this.colAccounts3_DateOpened.OptionsColumn.AllowFocus = false;
            this.colAccounts3_DateOpened.OptionsColumn.FixedWidth = true;
            this.colAccounts3_DateOpened.OptionsColumn.ReadOnly = true;
            this.colAccounts3_DateOpened.Visible = true;
            this.colAccounts3_DateOpened.VisibleIndex = 2;
            this.colAccounts3_DateOpened.Width = 85;
            // 
            // colAccounts4_AccountOwner
            // 
            this.colAccounts4_AccountOwner.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccounts4_AccountOwner.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccounts4_AccountOwner.Caption = "Account Owner";
            this.colAccounts4_AccountOwner.FieldName = "OwnerTypeCode";
            this.colAccounts4_AccountOwner.Name = "colAccounts4_AccountOwner";
            this.colAccounts4_AccountOwner.OptionsColumn.AllowEdit = false;
            this.colAccounts4_AccountOwner.OptionsColumn.AllowFocus = false;
            this.colAccounts4_AccountOwner.OptionsColumn.FixedWidth = true;
            this.colAccounts4_AccountOwner.OptionsColumn.ReadOnly = true;
            this.colAccounts4_AccountOwner.Visible = true;
            this.colAccounts4_AccountOwner.VisibleIndex = 3;
            this.colAccounts4_AccountOwner.Width = 95;
            // 
            // colAccounts5_Beneficiary
            // 
            this.colAccounts5_Beneficiary.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccounts5_Beneficiary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccounts5_Beneficiary.Caption = "Beneficiary";
            this.colAccounts5_Beneficiary.FieldName = "BeneficiaryTypeCode";
            this.colAccounts5_Beneficiary.Name = "colAccounts5_Beneficiary";
            this.colAccounts5_Beneficiary.OptionsColumn.AllowEdit = false;
            this.colAccounts5_Beneficiary.OptionsColumn.AllowFocus = false;
            this.colAccounts5_Beneficiary.OptionsColumn.FixedWidth = true;
            this.colAccounts5_Beneficiary.OptionsColumn.ReadOnly = true;
            this.colAccounts5_Beneficiary.Visible = true;
            this.colAccounts5_Beneficiary.VisibleIndex = 4;
            this.colAccounts5_Beneficiary.Width = 95;
            // 
            // colAccounts6_Delete
            // 
            this.colAccounts6_Delete.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccounts6_Delete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccounts6_Delete.ColumnEdit = this.btnDeleteAccount;
            this.colAccounts6_Delete.Name = "colAccounts6_Delete";
            this.colAccounts6_Delete.OptionsColumn.FixedWidth = true;
            this.colAccounts6_Delete.Visible = true;
            this.colAccounts6_Delete.VisibleIndex = 5;
            this.colAccounts6_Delete.Width = 35;
            // 
            // btnDeleteAccount
            // 
            this.btnDeleteAccount.AutoHeight = false;
            editorButtonImageOptions1.EnableTransparency = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            serializableAppearanceObject2.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject2.Options.UseForeColor = true;
            serializableAppearanceObject3.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject3.Options.UseForeColor = true;
            serializableAppearanceObject4.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject4.Options.UseForeColor = true;
            this.btnDeleteAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteAccount.Name = "btnDeleteAccount";
            this.btnDeleteAccount.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteAccount.Click += new System.EventHandler(this.btnDeleteAccount_ButtonClick);
            // 
            // tcAssetInfo
            // 
            this.tcAssetInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.tcAssetInfo, "HelpTopics\\AssetSummary\\summary.htm");
            this._controlHelp.SetHelpNavigator(this.tcAssetInfo, System.Windows.Forms.HelpNavigator.Topic);
            this.tcAssetInfo.Location = new System.Drawing.Point(0, 0);
            this.tcAssetInfo.Name = "tcAssetInfo";
            this.tcAssetInfo.SelectedTabPage = this.tpSummary;
            this._controlHelp.SetShowHelp(this.tcAssetInfo, true);
            this.tcAssetInfo.Size = new System.Drawing.Size(901, 569);
            this.tcAssetInfo.TabIndex = 0;
            this.tcAssetInfo.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.tpSummary,
                this.tpRisk,
                this.tpQplan,
                this.tpAllocation,
                this.tpRateChanges,
                this.tpAccounts});
            this.tcAssetInfo.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcAssetInfo_SelectedPageChanged);
            // 
            // tpSummary
            // 
            this.tpSummary.Controls.Add(this.gridSummary);
            this._controlHelp.SetHelpKeyword(this.tpSummary, "HelpTopics\\AssetSummary\\summary.htm");
            this._controlHelp.SetHelpNavigator(this.tpSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.tpSummary.Name = "tpSummary";
            this._controlHelp.SetShowHelp(this.tpSummary, true);
            this.tpSummary.Size = new System.Drawing.Size(895, 541);
            this.tpSummary.Text = "Summary";
            // 
            // gridSummary
            // 
            this.gridSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpKeyword(this.gridSummary, "HelpTopics\\Asset Summary\\summary.htm");
            this._controlHelp.SetHelpNavigator(this.gridSummary, System.Windows.Forms.HelpNavigator.Topic);
            this.gridSummary.Location = new System.Drawing.Point(0, 0);
            this.gridSummary.MainView = this.gvSummary;
            this.gridSummary.Name = "gridSummary";
            this._controlHelp.SetShowHelp(this.gridSummary, true);
            this.gridSummary.Size = new System.Drawing.Size(895, 541);
            this.gridSummary.TabIndex = 0;
            this.gridSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvSummary});
            // 
            // gvSummary
            // 
            this.gvSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.col_01_Group,
                this.col_02_ForRetire,
                this.col_03_Indiv1,
                this.col_04_Indiv2,
                this.col_05_Joint,
                this.col_06_CommProp,
                this.col_07_TrustOther,
                this.col_08_PersAdds,
                this.col_09_CoAdds,
                this.col_10_Int,
                this.col_11_Div,
                this.col_12_CapG,
                this.col_13_Appr});
            this.gvSummary.GridControl = this.gridSummary;
            this.gvSummary.Name = "gvSummary";
            this.gvSummary.OptionsCustomization.AllowColumnMoving = false;
            this.gvSummary.OptionsCustomization.AllowColumnResizing = false;
            this.gvSummary.OptionsCustomization.AllowFilter = false;
            this.gvSummary.OptionsCustomization.AllowGroup = false;
            this.gvSummary.OptionsMenu.EnableColumnMenu = false;
            this.gvSummary.OptionsMenu.EnableFooterMenu = false;
            this.gvSummary.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvSummary.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSummary.OptionsView.ShowFooter = true;
            this.gvSummary.OptionsView.ShowGroupPanel = false;
            this.gvSummary.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvSummary_CellValueChanged);
            // 
            // col_01_Group
            // 
            this.col_01_Group.Caption = "Group";
            this.col_01_Group.FieldName = "GroupName";
            this.col_01_Group.Name = "col_01_Group";
            this.col_01_Group.OptionsColumn.AllowEdit = false;
            this.col_01_Group.OptionsColumn.ReadOnly = true;
            this.col_01_Group.Visible = true;
            this.col_01_Group.VisibleIndex = 0;
            // 
            // col_02_ForRetire
            // 
            this.col_02_ForRetire.Caption = "% For Retire";
            this.col_02_ForRetire.DisplayFormat.FormatString = "{0:0.00}%";
            this.col_02_ForRetire.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_02_ForRetire.FieldName = "RetirementTotalPercent";
            this.col_02_ForRetire.Name = "col_02_ForRetire";
            this.col_02_ForRetire.OptionsColumn.AllowEdit = false;
            this.col_02_ForRetire.OptionsColumn.ReadOnly = true;
            this.col_02_ForRetire.Visible = true;
            this.col_02_ForRetire.VisibleIndex = 1;
            // 
            // col_03_Indiv1
            // 
            this.col_03_Indiv1.Caption = "Indiv. 1";
            this.col_03_Indiv1.DisplayFormat.FormatString = "{0:C0}";
            this.col_03_Indiv1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_03_Indiv1.FieldName = "Indiv1Sum";
            this.col_03_Indiv1.Name = "col_03_Indiv1";
            this.col_03_Indiv1.OptionsColumn.AllowEdit = false;
            this.col_03_Indiv1.OptionsColumn.ReadOnly = true;
            this.col_03_Indiv1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Indiv1Sum", "{0:C0}")});
            this.col_03_Indiv1.Visible = true;
            this.col_03_Indiv1.VisibleIndex = 2;
            // 
            // col_04_Indiv2
            // 
            this.col_04_Indiv2.Caption = "Indiv. 2";
            this.col_04_Indiv2.DisplayFormat.FormatString = "{0:C0}";
            this.col_04_Indiv2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_04_Indiv2.FieldName = "Indiv2Sum";
            this.col_04_Indiv2.Name = "col_04_Indiv2";
            this.col_04_Indiv2.OptionsColumn.AllowEdit = false;
            this.col_04_Indiv2.OptionsColumn.ReadOnly = true;
            this.col_04_Indiv2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Indiv2Sum", "{0:C0}")});
            this.col_04_Indiv2.Visible = true;
            this.col_04_Indiv2.VisibleIndex = 3;
            // 
            // col_05_Joint
            // 
            this.col_05_Joint.Caption = "Joint";
            this.col_05_Joint.DisplayFormat.FormatString = "{0:C0}";
            this.col_05_Joint.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_05_Joint.FieldName = "JointSum";
            this.col_05_Joint.Name = "col_05_Joint";
            this.col_05_Joint.OptionsColumn.AllowEdit = false;
            this.col_05_Joint.OptionsColumn.ReadOnly = true;
            this.col_05_Joint.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JointSum", "{0:C0}")});
            this.col_05_Joint.Visible = true;
            this.col_05_Joint.VisibleIndex = 4;
            // 
            // col_06_CommProp
            // 
            this.col_06_CommProp.Caption = "Comm. Prop";
            this.col_06_CommProp.DisplayFormat.FormatString = "{0:C0}";
            this.col_06_CommProp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_06_CommProp.FieldName = "CommunityPropertySum";
            this.col_06_CommProp.Name = "col_06_CommProp";
            this.col_06_CommProp.OptionsColumn.AllowEdit = false;
            this.col_06_CommProp.OptionsColumn.ReadOnly = true;
            this.col_06_CommProp.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CommunityPropertySum", "{0:C0}")});
            this.col_06_CommProp.Visible = true;
            this.col_06_CommProp.VisibleIndex = 5;
            // 
            // col_07_TrustOther
            // 
            this.col_07_TrustOther.Caption = "Trust/Other";
            this.col_07_TrustOther.DisplayFormat.FormatString = "{0:C0}";
            this.col_07_TrustOther.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_07_TrustOther.FieldName = "IrrTrustSum";
            this.col_07_TrustOther.Name = "col_07_TrustOther";
            this.col_07_TrustOther.OptionsColumn.AllowEdit = false;
            this.col_07_TrustOther.OptionsColumn.ReadOnly = true;
            this.col_07_TrustOther.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IrrTrustSum", "{0:C0}")});
            this.col_07_TrustOther.Visible = true;
            this.col_07_TrustOther.VisibleIndex = 6;
            // 
            // col_08_PersAdds
            // 
            this.col_08_PersAdds.Caption = "PersAdds";
            this.col_08_PersAdds.DisplayFormat.FormatString = "{0:C0}";
            this.col_08_PersAdds.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_08_PersAdds.FieldName = "ClientAdditionsSum";
            this.col_08_PersAdds.Name = "col_08_PersAdds";
            this.col_08_PersAdds.OptionsColumn.AllowEdit = false;
            this.col_08_PersAdds.OptionsColumn.ReadOnly = true;
            this.col_08_PersAdds.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClientAdditionsSum", "{0:C0}")});
            this.col_08_PersAdds.Visible = true;
            this.col_08_PersAdds.VisibleIndex = 7;
            // 
            // col_09_CoAdds
            // 
            this.col_09_CoAdds.Caption = "Co Adds";
            this.col_09_CoAdds.DisplayFormat.FormatString = "{0:C0}";
            this.col_09_CoAdds.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_09_CoAdds.FieldName = "CompanyAdditionsSum";
            this.col_09_CoAdds.Name = "col_09_CoAdds";
            this.col_09_CoAdds.OptionsColumn.AllowEdit = false;
            this.col_09_CoAdds.OptionsColumn.ReadOnly = true;
            this.col_09_CoAdds.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CompanyAdditionsSum", "{0:C0}")});
            this.col_09_CoAdds.Visible = true;
            this.col_09_CoAdds.VisibleIndex = 8;
            // 
            // col_10_Int
            // 
            this.col_10_Int.Caption = "% Int";
            this.col_10_Int.DisplayFormat.FormatString = "{0:0.00}%";
            this.col_10_Int.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_10_Int.FieldName = "InterestAverage";
            this.col_10_Int.Name = "col_10_Int";
            this.col_10_Int.OptionsColumn.AllowEdit = false;
            this.col_10_Int.OptionsColumn.ReadOnly = true;
            this.col_10_Int.Visible = true;
            this.col_10_Int.VisibleIndex = 9;
            // 
            // col_11_Div
            // 
            this.col_11_Div.Caption = "% Div";
            this.col_11_Div.DisplayFormat.FormatString = "{0:0.00}%";
            this.col_11_Div.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_11_Div.FieldName = "DividendAverage";
            this.col_11_Div.Name = "col_11_Div";
            this.col_11_Div.OptionsColumn.AllowEdit = false;
            this.col_11_Div.OptionsColumn.ReadOnly = true;
            this.col_11_Div.Visible = true;
            this.col_11_Div.VisibleIndex = 10;
            // 
            // col_12_CapG
            // 
            this.col_12_CapG.Caption = "% CapG";
            this.col_12_CapG.DisplayFormat.FormatString = "{0:0.00}%";
            this.col_12_CapG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_12_CapG.FieldName = "CapitalGainAverage";
            this.col_12_CapG.Name = "col_12_CapG";
            this.col_12_CapG.OptionsColumn.AllowEdit = false;
            this.col_12_CapG.OptionsColumn.ReadOnly = true;
            this.col_12_CapG.Visible = true;
            this.col_12_CapG.VisibleIndex = 11;
            // 
            // col_13_Appr
            // 
            this.col_13_Appr.Caption = "% Appr";
            this.col_13_Appr.DisplayFormat.FormatString = "{0:0.00}%";
            this.col_13_Appr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_13_Appr.FieldName = "AppreciationAverage";
            this.col_13_Appr.Name = "col_13_Appr";
            this.col_13_Appr.OptionsColumn.AllowEdit = false;
            this.col_13_Appr.OptionsColumn.ReadOnly = true;
            this.col_13_Appr.Visible = true;
            this.col_13_Appr.VisibleIndex = 12;
            // 
            // tpRisk
            // 
            this.tpRisk.Controls.Add(this.cbeRiskEdit);
            this.tpRisk.Controls.Add(this.btnRiskTest);
            this.tpRisk.Controls.Add(this.cboRiskLevel);
            this.tpRisk.Controls.Add(this.lblRiskToleranceLevelCaption);
            this.tpRisk.Controls.Add(this.grpAttitudes);
            this._controlHelp.SetHelpNavigator(this.tpRisk, System.Windows.Forms.HelpNavigator.Topic);
            this.tpRisk.Name = "tpRisk";
            this._controlHelp.SetShowHelp(this.tpRisk, true);
            this.tpRisk.Size = new System.Drawing.Size(895, 541);
            this.tpRisk.Text = "Risk / Financial Attitudes";
            // 
            // cbeRiskEdit
            // 
            this.cbeRiskEdit.Location = new System.Drawing.Point(278, 6);
            this.cbeRiskEdit.Name = "cbeRiskEdit";
            this.cbeRiskEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeRiskEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbeRiskEdit.Size = new System.Drawing.Size(182, 20);
            this.cbeRiskEdit.TabIndex = 47;
            // 
            // btnRiskTest
            // 
            this._controlHelp.SetHelpKeyword(this.btnRiskTest, "HelpTopics\\Asset Summary\\riskFinancialObjectives.htm");
            this._controlHelp.SetHelpNavigator(this.btnRiskTest, System.Windows.Forms.HelpNavigator.Topic);
            this.btnRiskTest.Location = new System.Drawing.Point(338, 32);
            this.btnRiskTest.Name = "btnRiskTest";
            this._controlHelp.SetShowHelp(this.btnRiskTest, true);
            this.btnRiskTest.Size = new System.Drawing.Size(122, 23);
            this.btnRiskTest.TabIndex = 46;
            this.btnRiskTest.Text = "Risk Test";
            this.btnRiskTest.Click += new System.EventHandler(this.btnRiskTest_Click);
            // 
            // cboRiskLevel
            // 
            this.cboRiskLevel.DataValueAllRows = false;
            this.cboRiskLevel.DataValueDisplayCodes = null;
            this.cboRiskLevel.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.RiskToleranceType;
            this._controlHelp.SetHelpKeyword(this.cboRiskLevel, "HelpTopics\\Asset Summary\\riskFinancialObjectives.htm");
            this._controlHelp.SetHelpNavigator(this.cboRiskLevel, System.Windows.Forms.HelpNavigator.Topic);
            this.cboRiskLevel.Location = new System.Drawing.Point(278, 211);
            this.cboRiskLevel.Name = "cboRiskLevel";
            this.cboRiskLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboRiskLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this._controlHelp.SetShowHelp(this.cboRiskLevel, true);
            this.cboRiskLevel.Size = new System.Drawing.Size(182, 20);
            this.cboRiskLevel.TabIndex = 45;
            this.cboRiskLevel.Visible = false;
            // 
            // lblRiskToleranceLevelCaption
            // 
            this._controlHelp.SetHelpKeyword(this.lblRiskToleranceLevelCaption, "HelpTopics\\Asset Summary\\riskFinancialObjectives.htm");
            this._controlHelp.SetHelpNavigator(this.lblRiskToleranceLevelCaption, System.Windows.Forms.HelpNavigator.Topic);
            this.lblRiskToleranceLevelCaption.Location = new System.Drawing.Point(10, 10);
            this.lblRiskToleranceLevelCaption.Name = "lblRiskToleranceLevelCaption";
            this._controlHelp.SetShowHelp(this.lblRiskToleranceLevelCaption, true);
            this.lblRiskToleranceLevelCaption.Size = new System.Drawing.Size(280, 17);
            this.lblRiskToleranceLevelCaption.TabIndex = 44;
            this.lblRiskToleranceLevelCaption.Text = "Your risk tolerance level (conservative to aggressive)";
            // 
            // grpAttitudes
            // 
            this.grpAttitudes.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAttitudes.AppearanceCaption.Options.UseFont = true;
            this.grpAttitudes.Controls.Add(this.rtLiquidity);
            this.grpAttitudes.Controls.Add(this.rtSpendableIncome);
            this.grpAttitudes.Controls.Add(this.rtGrowth);
            this.grpAttitudes.Controls.Add(this.rtInflation);
            this.grpAttitudes.Controls.Add(this.lblRiskToleranceLowHighCaption);
            this.grpAttitudes.Controls.Add(this.rtIncomeTax);
            this._controlHelp.SetHelpKeyword(this.grpAttitudes, "HelpTopics\\Asset Summary\\riskFinancialObjectives.htm");
            this._controlHelp.SetHelpNavigator(this.grpAttitudes, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAttitudes.Location = new System.Drawing.Point(10, 32);
            this.grpAttitudes.Name = "grpAttitudes";
            this._controlHelp.SetShowHelp(this.grpAttitudes, true);
            this.grpAttitudes.Size = new System.Drawing.Size(321, 154);
            this.grpAttitudes.TabIndex = 1;
            this.grpAttitudes.Text = "Financial Attitudes";
            // 
            // rtLiquidity
            // 
            this.rtLiquidity.Caption = "Liquidity (convert assets to cash)";
            this.rtLiquidity.Location = new System.Drawing.Point(9, 125);
            this.rtLiquidity.Name = "rtLiquidity";
            this.rtLiquidity.Size = new System.Drawing.Size(300, 19);
            this.rtLiquidity.TabIndex = 99;
            this.rtLiquidity.ToleranceCode = 0;
            // 
            // rtSpendableIncome
            // 
            this.rtSpendableIncome.Caption = "Current spendable income from assets";
            this.rtSpendableIncome.Location = new System.Drawing.Point(9, 106);
            this.rtSpendableIncome.Name = "rtSpendableIncome";
            this.rtSpendableIncome.Size = new System.Drawing.Size(300, 19);
            this.rtSpendableIncome.TabIndex = 98;
            this.rtSpendableIncome.ToleranceCode = 0;
            // 
            // rtGrowth
            // 
            this.rtGrowth.Caption = "Maximum investment growth potential";
            this.rtGrowth.Location = new System.Drawing.Point(9, 87);
            this.rtGrowth.Name = "rtGrowth";
            this.rtGrowth.Size = new System.Drawing.Size(300, 19);
            this.rtGrowth.TabIndex = 97;
            this.rtGrowth.ToleranceCode = 0;
            // 
            // rtInflation
            // 
            this.rtInflation.Caption = "Protection from inflation";
            this.rtInflation.Location = new System.Drawing.Point(9, 68);
            this.rtInflation.Name = "rtInflation";
            this.rtInflation.Size = new System.Drawing.Size(300, 19);
            this.rtInflation.TabIndex = 96;
            this.rtInflation.ToleranceCode = 0;
            // 
            // lblRiskToleranceLowHighCaption
            // 
            this.lblRiskToleranceLowHighCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiskToleranceLowHighCaption.Location = new System.Drawing.Point(198, 30);
            this.lblRiskToleranceLowHighCaption.Name = "lblRiskToleranceLowHighCaption";
            this.lblRiskToleranceLowHighCaption.Size = new System.Drawing.Size(118, 16);
            this.lblRiskToleranceLowHighCaption.TabIndex = 95;
            this.lblRiskToleranceLowHighCaption.Text = "<< LOW    HIGH >>";
            // 
            // rtIncomeTax
            // 
            this.rtIncomeTax.Caption = "Reducing income taxes";
            this.rtIncomeTax.Location = new System.Drawing.Point(9, 49);
            this.rtIncomeTax.Name = "rtIncomeTax";
            this.rtIncomeTax.Size = new System.Drawing.Size(300, 19);
            this.rtIncomeTax.TabIndex = 0;
            this.rtIncomeTax.ToleranceCode = 0;
            // 
            // tpQplan
            // 
            this.tpQplan.Controls.Add(this.grpQPlanCatchUp);
            this.tpQplan.Controls.Add(this.grpQplanSchedMax);
            this.tpQplan.Controls.Add(this.grpQPARoth);
            this.tpQplan.Controls.Add(this.grpQPA);
            this._controlHelp.SetHelpNavigator(this.tpQplan, System.Windows.Forms.HelpNavigator.Topic);
            this.tpQplan.Name = "tpQplan";
            this._controlHelp.SetShowHelp(this.tpQplan, true);
            this.tpQplan.Size = new System.Drawing.Size(895, 541);
            this.tpQplan.Text = "Qualified Plan Additions";
            // 
            // grpQPlanCatchUp
            // 
            this.grpQPlanCatchUp.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpQPlanCatchUp.AppearanceCaption.Options.UseFont = true;
            this.grpQPlanCatchUp.Controls.Add(this.lblQAFootnote2);
            this.grpQPlanCatchUp.Controls.Add(this.lstCatchupProvisionSchedule);
            this.grpQPlanCatchUp.Controls.Add(this.lblCatchupCaption);
            this._controlHelp.SetHelpKeyword(this.grpQPlanCatchUp, "HelpTopics\\Asset Summary\\qualPlanAdditions.htm");
            this._controlHelp.SetHelpNavigator(this.grpQPlanCatchUp, System.Windows.Forms.HelpNavigator.Topic);
            this.grpQPlanCatchUp.Location = new System.Drawing.Point(10, 368);
            this.grpQPlanCatchUp.Name = "grpQPlanCatchUp";
            this._controlHelp.SetShowHelp(this.grpQPlanCatchUp, true);
            this.grpQPlanCatchUp.Size = new System.Drawing.Size(602, 154);
            this.grpQPlanCatchUp.TabIndex = 26;
            this.grpQPlanCatchUp.Text = "Catch up Provision";
            // 
            // lblQAFootnote2
            // 
            this.lblQAFootnote2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblQAFootnote2.Location = new System.Drawing.Point(198, 135);
            this.lblQAFootnote2.Name = "lblQAFootnote2";
            this.lblQAFootnote2.Size = new System.Drawing.Size(387, 16);
            this.lblQAFootnote2.TabIndex = 28;
            this.lblQAFootnote2.Text = "* Indexed for inflation (enter index rate on Tax Data / File Status/Options tab)";
            // 
            // lstCatchupProvisionSchedule
            // 
            this.lstCatchupProvisionSchedule.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstCatchupProvisionSchedule.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.columnHeader7,
                this.columnHeader12,
                this.columnHeader8,
                this.columnHeader10});
            this.lstCatchupProvisionSchedule.FullRowSelect = true;
            this.lstCatchupProvisionSchedule.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstCatchupProvisionSchedule.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                listViewItem1,
                listViewItem2,
                listViewItem3});
            this.lstCatchupProvisionSchedule.Location = new System.Drawing.Point(48, 46);
            this.lstCatchupProvisionSchedule.MultiSelect = false;
            this.lstCatchupProvisionSchedule.Name = "lstCatchupProvisionSchedule";
            this.lstCatchupProvisionSchedule.Size = new System.Drawing.Size(533, 86);
            this.lstCatchupProvisionSchedule.TabIndex = 26;
            this.lstCatchupProvisionSchedule.TabStop = false;
            this.lstCatchupProvisionSchedule.UseCompatibleStateImageBehavior = false;
            this.lstCatchupProvisionSchedule.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Year";
            this.columnHeader7.Width = 40;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "401(k), Roth 401(k), 403(b), 457";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader12.Width = 169;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Simple";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader8.Width = 85;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "IRA, Roth IRA";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader10.Width = 104;
            // 
            // lblCatchupCaption
            // 
            this.lblCatchupCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCatchupCaption.Location = new System.Drawing.Point(46, 30);
            this.lblCatchupCaption.Name = "lblCatchupCaption";
            this.lblCatchupCaption.Size = new System.Drawing.Size(490, 13);
            this.lblCatchupCaption.TabIndex = 27;
            this.lblCatchupCaption.Text = "If client (or spouse) is age 50 or greater, then the maximum is increased on the following schedule:";
            // 
            // grpQplanSchedMax
            // 
            this.grpQplanSchedMax.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpQplanSchedMax.AppearanceCaption.Options.UseFont = true;
            this.grpQplanSchedMax.Controls.Add(this.lblQAFootnote1);
            this.grpQplanSchedMax.Controls.Add(this.lstQualifiedPlanSchedule);
            this._controlHelp.SetHelpKeyword(this.grpQplanSchedMax, "HelpTopics\\Asset Summary\\qualPlanAdditions.htm");
            this._controlHelp.SetHelpNavigator(this.grpQplanSchedMax, System.Windows.Forms.HelpNavigator.Topic);
            this.grpQplanSchedMax.Location = new System.Drawing.Point(10, 225);
            this.grpQplanSchedMax.Name = "grpQplanSchedMax";
            this._controlHelp.SetShowHelp(this.grpQplanSchedMax, true);
            this.grpQplanSchedMax.Size = new System.Drawing.Size(602, 139);
            this.grpQplanSchedMax.TabIndex = 22;
            this.grpQplanSchedMax.Text = "Qualified Plan Schedule for Maximum Contributions";
            // 
            // lblQAFootnote1
            // 
            this.lblQAFootnote1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblQAFootnote1.Location = new System.Drawing.Point(197, 119);
            this.lblQAFootnote1.Name = "lblQAFootnote1";
            this.lblQAFootnote1.Size = new System.Drawing.Size(387, 16);
            this.lblQAFootnote1.TabIndex = 23;
            this.lblQAFootnote1.Text = "* Indexed for inflation (enter index rate on Tax Data / File Status/Options tab)";
            // 
            // lstQualifiedPlanSchedule
            // 
            this.lstQualifiedPlanSchedule.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lstQualifiedPlanSchedule.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.columnHeader1,
                this.columnHeader2,
                this.columnHeader3,
                this.columnHeader4,
                this.columnHeader6});
            this.lstQualifiedPlanSchedule.FullRowSelect = true;
            this.lstQualifiedPlanSchedule.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            listViewItem6.Tag = "";
            this.lstQualifiedPlanSchedule.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                listViewItem4,
                listViewItem5,
                listViewItem6});
            this.lstQualifiedPlanSchedule.Location = new System.Drawing.Point(49, 27);
            this.lstQualifiedPlanSchedule.MultiSelect = false;
            this.lstQualifiedPlanSchedule.Name = "lstQualifiedPlanSchedule";
            this.lstQualifiedPlanSchedule.Size = new System.Drawing.Size(532, 89);
            this.lstQualifiedPlanSchedule.TabIndex = 22;
            this.lstQualifiedPlanSchedule.TabStop = false;
            this.lstQualifiedPlanSchedule.UseCompatibleStateImageBehavior = false;
            this.lstQualifiedPlanSchedule.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Year";
            this.columnHeader1.Width = 44;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "401(k), Roth 401(k), 403(b), 457";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 164;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Simple";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader3.Width = 84;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "IRA, Roth IRA (a)";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 104;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "PS, Keogh, SEP, Other";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader6.Width = 132;
            // 
            // grpQPARoth
            // 
            this.grpQPARoth.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpQPARoth.AppearanceCaption.Options.UseFont = true;
            this.grpQPARoth.Controls.Add(this.lblMaximizeRothContributionsCaption);
            this.grpQPARoth.Controls.Add(this.chkIndiv2MaximizeRothIRAs);
            this.grpQPARoth.Controls.Add(this.chkIndiv1MaximizeRothIRAs);
            this._controlHelp.SetHelpKeyword(this.grpQPARoth, "HelpTopics\\Asset Summary\\qualPlanAdditions.htm");
            this._controlHelp.SetHelpNavigator(this.grpQPARoth, System.Windows.Forms.HelpNavigator.Topic);
            this.grpQPARoth.Location = new System.Drawing.Point(10, 152);
            this.grpQPARoth.Name = "grpQPARoth";
            this._controlHelp.SetShowHelp(this.grpQPARoth, true);
            this.grpQPARoth.Size = new System.Drawing.Size(602, 68);
            this.grpQPARoth.TabIndex = 1;
            this.grpQPARoth.Text = "Roth IRA";
            // 
            // lblMaximizeRothContributionsCaption
            // 
            this.lblMaximizeRothContributionsCaption.Location = new System.Drawing.Point(10, 28);
            this.lblMaximizeRothContributionsCaption.Name = "lblMaximizeRothContributionsCaption";
            this.lblMaximizeRothContributionsCaption.Size = new System.Drawing.Size(181, 19);
            this.lblMaximizeRothContributionsCaption.TabIndex = 5;
            this.lblMaximizeRothContributionsCaption.Text = "Maximize Roth IRA contributions:";
            // 
            // chkIndiv2MaximizeRothIRAs
            // 
            this.chkIndiv2MaximizeRothIRAs.Location = new System.Drawing.Point(227, 46);
            this.chkIndiv2MaximizeRothIRAs.Name = "chkIndiv2MaximizeRothIRAs";
            this.chkIndiv2MaximizeRothIRAs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkIndiv2MaximizeRothIRAs.Properties.Appearance.Options.UseFont = true;
            this.chkIndiv2MaximizeRothIRAs.Properties.Caption = "Individual 2";
            this.chkIndiv2MaximizeRothIRAs.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkIndiv2MaximizeRothIRAs.Size = new System.Drawing.Size(94, 19);
            this.chkIndiv2MaximizeRothIRAs.TabIndex = 7;
            this.chkIndiv2MaximizeRothIRAs.EditValueChanged += new System.EventHandler(this.ScenarioDataChanged);
            // 
            // chkIndiv1MaximizeRothIRAs
            // 
            this.chkIndiv1MaximizeRothIRAs.Location = new System.Drawing.Point(227, 25);
            this.chkIndiv1MaximizeRothIRAs.Name = "chkIndiv1MaximizeRothIRAs";
            this.chkIndiv1MaximizeRothIRAs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkIndiv1MaximizeRothIRAs.Properties.Appearance.Options.UseFont = true;
            this.chkIndiv1MaximizeRothIRAs.Properties.Caption = "Individual 1";
            this.chkIndiv1MaximizeRothIRAs.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkIndiv1MaximizeRothIRAs.Size = new System.Drawing.Size(94, 19);
            this.chkIndiv1MaximizeRothIRAs.TabIndex = 6;
            this.chkIndiv1MaximizeRothIRAs.EditValueChanged += new System.EventHandler(this.ScenarioDataChanged);
            // 
            // grpQPA
            // 
            this.grpQPA.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpQPA.AppearanceCaption.Options.UseFont = true;
            this.grpQPA.Controls.Add(this.lstPlanType2);
            this.grpQPA.Controls.Add(this.lstPlanType1);
            this.grpQPA.Controls.Add(this.lblQPIndiv2Caption);
            this.grpQPA.Controls.Add(this.lblQPIndiv1Caption);
            this.grpQPA.Controls.Add(this.lblQPlanAdditionsExplanation);
            this._controlHelp.SetHelpKeyword(this.grpQPA, "HelpTopics\\Asset Summary\\qualPlanAdditions.htm");
            this._controlHelp.SetHelpNavigator(this.grpQPA, System.Windows.Forms.HelpNavigator.Topic);
            this.grpQPA.Location = new System.Drawing.Point(10, 10);
            this.grpQPA.Name = "grpQPA";
            this._controlHelp.SetShowHelp(this.grpQPA, true);
            this.grpQPA.Size = new System.Drawing.Size(602, 137);
            this.grpQPA.TabIndex = 0;
            this.grpQPA.Text = "Qualified Plan Additions";
            // 
            // lstPlanType2
            // 
            this.lstPlanType2.DataValueAllRows = false;
            this.lstPlanType2.DataValueDisplayCodes = null;
            this.lstPlanType2.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.RetirementPlanType;
            this.lstPlanType2.Location = new System.Drawing.Point(305, 112);
            this.lstPlanType2.Name = "lstPlanType2";
            this.lstPlanType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstPlanType2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lstPlanType2.Size = new System.Drawing.Size(186, 20);
            this.lstPlanType2.TabIndex = 7;
            this.lstPlanType2.EditValueChanged += new System.EventHandler(this.ScenarioDataChanged);
            // 
            // lstPlanType1
            // 
            this.lstPlanType1.DataValueAllRows = false;
            this.lstPlanType1.DataValueDisplayCodes = null;
            this.lstPlanType1.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.RetirementPlanType;
            this.lstPlanType1.Location = new System.Drawing.Point(305, 91);
            this.lstPlanType1.Name = "lstPlanType1";
            this.lstPlanType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstPlanType1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lstPlanType1.Size = new System.Drawing.Size(186, 20);
            this.lstPlanType1.TabIndex = 6;
            this.lstPlanType1.EditValueChanged += new System.EventHandler(this.ScenarioDataChanged);
            // 
            // lblQPIndiv2Caption
            // 
            this.lblQPIndiv2Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQPIndiv2Caption.Location = new System.Drawing.Point(227, 115);
            this.lblQPIndiv2Caption.Name = "lblQPIndiv2Caption";
            this.lblQPIndiv2Caption.Size = new System.Drawing.Size(79, 16);
            this.lblQPIndiv2Caption.TabIndex = 5;
            this.lblQPIndiv2Caption.Text = "Individual 2";
            // 
            // lblQPIndiv1Caption
            // 
            this.lblQPIndiv1Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQPIndiv1Caption.Location = new System.Drawing.Point(227, 94);
            this.lblQPIndiv1Caption.Name = "lblQPIndiv1Caption";
            this.lblQPIndiv1Caption.Size = new System.Drawing.Size(79, 16);
            this.lblQPIndiv1Caption.TabIndex = 4;
            this.lblQPIndiv1Caption.Text = "Individual 1";
            // 
            // lblQPlanAdditionsExplanation
            // 
            this.lblQPlanAdditionsExplanation.Location = new System.Drawing.Point(10, 27);
            this.lblQPlanAdditionsExplanation.Name = "lblQPlanAdditionsExplanation";
            this.lblQPlanAdditionsExplanation.Size = new System.Drawing.Size(513, 57);
            this.lblQPlanAdditionsExplanation.TabIndex = 3;
            this.lblQPlanAdditionsExplanation.Text = resources.GetString("lblQPlanAdditionsExplanation.Text");
            // 
            // tpAllocation
            // 
            this.tpAllocation.Controls.Add(this.AllocationChart);
            this.tpAllocation.Controls.Add(this.lblProposed100Error);
            this.tpAllocation.Controls.Add(this.btnClearProposed);
            this.tpAllocation.Controls.Add(this.lblSetAllToZeroCaption);
            this.tpAllocation.Controls.Add(this.gridAllocation);
            this._controlHelp.SetHelpNavigator(this.tpAllocation, System.Windows.Forms.HelpNavigator.Topic);
            this.tpAllocation.Name = "tpAllocation";
            this._controlHelp.SetShowHelp(this.tpAllocation, true);
            this.tpAllocation.Size = new System.Drawing.Size(895, 541);
            this.tpAllocation.Text = "Allocation";
            // 
            // AllocationChart
            // 
            this.AllocationChart.AlwaysRecreateHotregions = true;
            this.AllocationChart.BorderSkin.SkinStyle = Dundas.Charting.WinControl.BorderSkinStyle.Emboss;
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Area3DStyle.Light = Dundas.Charting.WinControl.LightStyle.Realistic;
            chartArea1.BorderColor = System.Drawing.Color.Empty;
            chartArea1.Name = "Default";
            this.AllocationChart.ChartAreas.Add(chartArea1);
            this._controlHelp.SetHelpKeyword(this.AllocationChart, "HelpTopics\\Asset Summary\\assetAllocation.htm");
            this._controlHelp.SetHelpNavigator(this.AllocationChart, System.Windows.Forms.HelpNavigator.Topic);
            legend1.Alignment = System.Drawing.StringAlignment.Center;
            legend1.BorderColor = System.Drawing.Color.Gray;
            legend1.Docking = Dundas.Charting.WinControl.LegendDocking.Bottom;
            legend1.Name = "Default";
            this.AllocationChart.Legends.Add(legend1);
            this.AllocationChart.Location = new System.Drawing.Point(371, 13);
            this.AllocationChart.Name = "AllocationChart";
            series1.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            series1.ChartType = "Pie";
            series1.Name = "Default";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            series1.ShadowOffset = 1;
            this.AllocationChart.Series.Add(series1);
            this._controlHelp.SetShowHelp(this.AllocationChart, true);
            this.AllocationChart.Size = new System.Drawing.Size(502, 386);
            this.AllocationChart.TabIndex = 5;
            this.AllocationChart.Text = "chart1";
            title1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title1.Name = "Title1";
            title1.Text = "Current Allocation";
            this.AllocationChart.Titles.Add(title1);
            // 
            // lblProposed100Error
            // 
            this.lblProposed100Error.ForeColor = System.Drawing.Color.Maroon;
            this._controlHelp.SetHelpKeyword(this.lblProposed100Error, "HelpTopics\\Asset Summary\\assetAllocation.htm");
            this._controlHelp.SetHelpNavigator(this.lblProposed100Error, System.Windows.Forms.HelpNavigator.Topic);
            this.lblProposed100Error.Location = new System.Drawing.Point(16, 401);
            this.lblProposed100Error.Name = "lblProposed100Error";
            this._controlHelp.SetShowHelp(this.lblProposed100Error, true);
            this.lblProposed100Error.Size = new System.Drawing.Size(281, 18);
            this.lblProposed100Error.TabIndex = 4;
            this.lblProposed100Error.Text = "The proposed allocations must add up to 0% or 100%.";
            this.lblProposed100Error.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // btnClearProposed
            // 
            this._controlHelp.SetHelpKeyword(this.btnClearProposed, "HelpTopics\\Asset Summary\\assetAllocation.htm");
            this._controlHelp.SetHelpNavigator(this.btnClearProposed, System.Windows.Forms.HelpNavigator.Topic);
            this.btnClearProposed.Location = new System.Drawing.Point(289, 369);
            this.btnClearProposed.Name = "btnClearProposed";
            this._controlHelp.SetShowHelp(this.btnClearProposed, true);
            this.btnClearProposed.Size = new System.Drawing.Size(65, 24);
            this.btnClearProposed.TabIndex = 3;
            this.btnClearProposed.Text = "Set All to 0";
            this.btnClearProposed.Click += new System.EventHandler(this.btnClearProposed_Click);
            // 
            // lblSetAllToZeroCaption
            // 
            this._controlHelp.SetHelpKeyword(this.lblSetAllToZeroCaption, "HelpTopics\\Asset Summary\\assetAllocation.htm");
            this._controlHelp.SetHelpNavigator(this.lblSetAllToZeroCaption, System.Windows.Forms.HelpNavigator.Topic);
            this.lblSetAllToZeroCaption.Location = new System.Drawing.Point(18, 369);
            this.lblSetAllToZeroCaption.Name = "lblSetAllToZeroCaption";
            this._controlHelp.SetShowHelp(this.lblSetAllToZeroCaption, true);
            this.lblSetAllToZeroCaption.Size = new System.Drawing.Size(247, 31);
            this.lblSetAllToZeroCaption.TabIndex = 2;
            this.lblSetAllToZeroCaption.Text = "Set ALL proposed percentages to zero to use the default allocation percentages.";
            // 
            // gridAllocation
            // 
            this._controlHelp.SetHelpKeyword(this.gridAllocation, "HelpTopics\\Asset Summary\\assetAllocation.htm");
            this._controlHelp.SetHelpNavigator(this.gridAllocation, System.Windows.Forms.HelpNavigator.Topic);
            this.gridAllocation.Location = new System.Drawing.Point(10, 10);
            this.gridAllocation.MainView = this.gvAllocation;
            this.gridAllocation.Name = "gridAllocation";
            this._controlHelp.SetShowHelp(this.gridAllocation, true);
            this.gridAllocation.Size = new System.Drawing.Size(350, 354);
            this.gridAllocation.TabIndex = 0;
            this.gridAllocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvAllocation});
            // 
            // gvAllocation
            // 
            this.gvAllocation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.col_Allocation_AssetClass,
                this.col_Allocation_PresentPercent,
                this.col_Allocation_ProposedPercent});
            this.gvAllocation.GridControl = this.gridAllocation;
            this.gvAllocation.Name = "gvAllocation";
            this.gvAllocation.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvAllocation.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvAllocation.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvAllocation.OptionsCustomization.AllowFilter = false;
            this.gvAllocation.OptionsCustomization.AllowGroup = false;
            this.gvAllocation.OptionsCustomization.AllowSort = false;
            this.gvAllocation.OptionsDetail.AllowZoomDetail = false;
            this.gvAllocation.OptionsDetail.EnableMasterViewMode = false;
            this.gvAllocation.OptionsDetail.ShowDetailTabs = false;
            this.gvAllocation.OptionsView.ShowDetailButtons = false;
            this.gvAllocation.OptionsView.ShowFooter = true;
            this.gvAllocation.OptionsView.ShowGroupPanel = false;
            this.gvAllocation.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvAllocation_CustomDrawFooterCell);
            this.gvAllocation.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAllocation_FocusedRowChanged);
            this.gvAllocation.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvAllocation_InvalidRowException);
            this.gvAllocation.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvAllocation_ValidateRow);
            // 
            // col_Allocation_AssetClass
            // 
            this.col_Allocation_AssetClass.AppearanceCell.Options.UseTextOptions = true;
            this.col_Allocation_AssetClass.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.col_Allocation_AssetClass.Caption = "Asset Class";
            this.col_Allocation_AssetClass.FieldName = "AssetClassName";
            this.col_Allocation_AssetClass.Name = "col_Allocation_AssetClass";
            this.col_Allocation_AssetClass.OptionsColumn.AllowFocus = false;
            this.col_Allocation_AssetClass.Visible = true;
            this.col_Allocation_AssetClass.VisibleIndex = 0;
            this.col_Allocation_AssetClass.Width = 215;
            // 
            // col_Allocation_PresentPercent
            // 
            this.col_Allocation_PresentPercent.AppearanceCell.Options.UseTextOptions = true;
            this.col_Allocation_PresentPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_Allocation_PresentPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Allocation_PresentPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_Allocation_PresentPercent.Caption = "Present %";
            this.col_Allocation_PresentPercent.DisplayFormat.FormatString = "{0:0.00}%";
            this.col_Allocation_PresentPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_Allocation_PresentPercent.FieldName = "PresentAllocation";
            this.col_Allocation_PresentPercent.Name = "col_Allocation_PresentPercent";
            this.col_Allocation_PresentPercent.OptionsColumn.AllowFocus = false;
            this.col_Allocation_PresentPercent.OptionsColumn.FixedWidth = true;
            this.col_Allocation_PresentPercent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PresentAllocation", "{0:0.00}%")});
            this.col_Allocation_PresentPercent.Visible = true;
            this.col_Allocation_PresentPercent.VisibleIndex = 1;
            this.col_Allocation_PresentPercent.Width = 70;
            // 
            // col_Allocation_ProposedPercent
            // 
            this.col_Allocation_ProposedPercent.AppearanceCell.Options.UseTextOptions = true;
            this.col_Allocation_ProposedPercent.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_Allocation_ProposedPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Allocation_ProposedPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_Allocation_ProposedPercent.Caption = "Proposed %";
            this.col_Allocation_ProposedPercent.DisplayFormat.FormatString = "{0:0.00}%";
            this.col_Allocation_ProposedPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.col_Allocation_ProposedPercent.FieldName = "ProposedAllocation";
            this.col_Allocation_ProposedPercent.Name = "col_Allocation_ProposedPercent";
            this.col_Allocation_ProposedPercent.OptionsColumn.FixedWidth = true;
            this.col_Allocation_ProposedPercent.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ProposedAllocation", "{0:0.00}%")});
            this.col_Allocation_ProposedPercent.Visible = true;
            this.col_Allocation_ProposedPercent.VisibleIndex = 2;
            this.col_Allocation_ProposedPercent.Width = 70;
            // 
            // tpRateChanges
            // 
            this.tpRateChanges.Controls.Add(this.grpAssetTypeRateChanges);
            this._controlHelp.SetHelpNavigator(this.tpRateChanges, System.Windows.Forms.HelpNavigator.Topic);
            this.tpRateChanges.Name = "tpRateChanges";
            this._controlHelp.SetShowHelp(this.tpRateChanges, true);
            this.tpRateChanges.Size = new System.Drawing.Size(895, 541);
            this.tpRateChanges.Text = "Rate Changes";
            // 
            // grpAssetTypeRateChanges
            // 
            this.grpAssetTypeRateChanges.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAssetTypeRateChanges.AppearanceCaption.Options.UseFont = true;
            this.grpAssetTypeRateChanges.Controls.Add(this.fcNameAgeLabelRateChanges);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblCashOutExplanation);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblInterestExplanation);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblDividendExplanation);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblCapitalGainsExplanation);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblAppreciationExplanation);
            this.grpAssetTypeRateChanges.Controls.Add(this.lstAssetTypes);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblNonEquityOtherFootnote);
            this.grpAssetTypeRateChanges.Controls.Add(this.chkTakeCashCheckbox);
            this.grpAssetTypeRateChanges.Controls.Add(this.gridAssetRateChanges);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblTypeRate);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblTypeTotal);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblAssetTypeRateCaption);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblAssetTypeTotalCaption);
            this.grpAssetTypeRateChanges.Controls.Add(this.lblAssetTypeCaption);
            this._controlHelp.SetHelpKeyword(this.grpAssetTypeRateChanges, "HelpTopics\\Asset Summary\\assetRateChanges.htm");
            this._controlHelp.SetHelpNavigator(this.grpAssetTypeRateChanges, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAssetTypeRateChanges.Location = new System.Drawing.Point(10, 10);
            this.grpAssetTypeRateChanges.Name = "grpAssetTypeRateChanges";
            this._controlHelp.SetShowHelp(this.grpAssetTypeRateChanges, true);
            this.grpAssetTypeRateChanges.Size = new System.Drawing.Size(665, 391);
            this.grpAssetTypeRateChanges.TabIndex = 0;
            this.grpAssetTypeRateChanges.Text = "Retirement Plan / Non Retirement Plan Rates";
            // 
            // fcNameAgeLabelRateChanges
            // 
            this.fcNameAgeLabelRateChanges.ForeColor = System.Drawing.Color.Maroon;
            this.fcNameAgeLabelRateChanges.Location = new System.Drawing.Point(153, 57);
            this.fcNameAgeLabelRateChanges.Name = "fcNameAgeLabelRateChanges";
            this.fcNameAgeLabelRateChanges.Size = new System.Drawing.Size(496, 13);
            this.fcNameAgeLabelRateChanges.TabIndex = 252;
            this.fcNameAgeLabelRateChanges.Text = "Use table below for future changes given JORDAN's Current Age of 57 and Retire age of 65";
            // 
            // lblCashOutExplanation
            // 
            this.lblCashOutExplanation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCashOutExplanation.Location = new System.Drawing.Point(153, 316);
            this.lblCashOutExplanation.Name = "lblCashOutExplanation";
            this.lblCashOutExplanation.Size = new System.Drawing.Size(467, 32);
            this.lblCashOutExplanation.TabIndex = 242;
            this.lblCashOutExplanation.Text = "(Cash*) – Take Interest and Distribution Dividends in cash. Distributions = dividends and capital gains on equity and other accounts.";
            this.lblCashOutExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterestExplanation
            // 
            this.lblInterestExplanation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterestExplanation.Location = new System.Drawing.Point(153, 215);
            this.lblInterestExplanation.Name = "lblInterestExplanation";
            this.lblInterestExplanation.Size = new System.Drawing.Size(475, 16);
            this.lblInterestExplanation.TabIndex = 240;
            this.lblInterestExplanation.Text = "(Interest %) – Annual interest rate (Taxed at ordinary rates. Include anticipated STCG amount.)";
            this.lblInterestExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDividendExplanation
            // 
            this.lblDividendExplanation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDividendExplanation.Location = new System.Drawing.Point(153, 231);
            this.lblDividendExplanation.Name = "lblDividendExplanation";
            this.lblDividendExplanation.Size = new System.Drawing.Size(411, 16);
            this.lblDividendExplanation.TabIndex = 241;
            this.lblDividendExplanation.Text = "(Div %*) – Annual dividend rate (Taxed at Div/LTCG rate)*";
            this.lblDividendExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGainsExplanation
            // 
            this.lblCapitalGainsExplanation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGainsExplanation.Location = new System.Drawing.Point(153, 251);
            this.lblCapitalGainsExplanation.Name = "lblCapitalGainsExplanation";
            this.lblCapitalGainsExplanation.Size = new System.Drawing.Size(462, 27);
            this.lblCapitalGainsExplanation.TabIndex = 239;
            this.lblCapitalGainsExplanation.Text = "(Cap Gain%*) – Annual capital gain rate (Represents CG distributions from mutual funds or reported gains from portfolio turnover (Taxed at LTCG rate)*";
            this.lblCapitalGainsExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAppreciationExplanation
            // 
            this.lblAppreciationExplanation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAppreciationExplanation.Location = new System.Drawing.Point(153, 283);
            this.lblAppreciationExplanation.Name = "lblAppreciationExplanation";
            this.lblAppreciationExplanation.Size = new System.Drawing.Size(466, 27);
            this.lblAppreciationExplanation.TabIndex = 238;
            this.lblAppreciationExplanation.Text = "(Appre %*) – Appreciation rate (In Aspire taxed currently at LTCG rate. In Golden Years, recognized when withdrawals are made and taxed at LTCG rate.)*";
            this.lblAppreciationExplanation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstAssetTypes
            // 
            this.lstAssetTypes.DisplayMember = "Name";
            this.lstAssetTypes.Location = new System.Drawing.Point(12, 48);
            this.lstAssetTypes.Name = "lstAssetTypes";
            this.lstAssetTypes.Size = new System.Drawing.Size(132, 102);
            this.lstAssetTypes.TabIndex = 218;
            this.lstAssetTypes.ValueMember = "TypeCode";
            this.lstAssetTypes.SelectedIndexChanged += new System.EventHandler(this.lstAssetTypes_SelectedIndexChanged);
            // 
            // lblNonEquityOtherFootnote
            // 
            this.lblNonEquityOtherFootnote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonEquityOtherFootnote.Location = new System.Drawing.Point(216, 357);
            this.lblNonEquityOtherFootnote.Name = "lblNonEquityOtherFootnote";
            this.lblNonEquityOtherFootnote.Size = new System.Drawing.Size(343, 16);
            this.lblNonEquityOtherFootnote.TabIndex = 217;
            this.lblNonEquityOtherFootnote.Text = "* For non-Equity/Other assets appropriate tax treatment applies.";
            this.lblNonEquityOtherFootnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTakeCashCheckbox
            // 
            this.chkTakeCashCheckbox.Location = new System.Drawing.Point(152, 23);
            this.chkTakeCashCheckbox.Name = "chkTakeCashCheckbox";
            this.chkTakeCashCheckbox.Properties.Appearance.Options.UseTextOptions = true;
            this.chkTakeCashCheckbox.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.chkTakeCashCheckbox.Properties.AutoHeight = false;
            this.chkTakeCashCheckbox.Properties.Caption = "Cash payout option for Interest, Dividends and Capital Gains. (Age Change entries below will override this selection.) (Prosper only)";
            this.chkTakeCashCheckbox.Size = new System.Drawing.Size(469, 32);
            this.chkTakeCashCheckbox.TabIndex = 137;
            this.chkTakeCashCheckbox.CheckedChanged += new System.EventHandler(this.chkTakeCashCheckbox_CheckedChanged);
            // 
            // gridAssetRateChanges
            // 
            this.gridAssetRateChanges.Location = new System.Drawing.Point(154, 76);
            this.gridAssetRateChanges.MainView = this.gvAssetRateAgeChanges;
            this.gridAssetRateChanges.Name = "gridAssetRateChanges";
            this.gridAssetRateChanges.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.btnDeleteRateChange,
                this.chkCashAgeChangeOption});
            this.gridAssetRateChanges.Size = new System.Drawing.Size(480, 133);
            this.gridAssetRateChanges.TabIndex = 1;
            this.gridAssetRateChanges.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvAssetRateAgeChanges});
            this.gridAssetRateChanges.Leave += new System.EventHandler(this.gridAssetRateChanges_Leave);
            // 
            // gvAssetRateAgeChanges
            // 
            this.gvAssetRateAgeChanges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colAssetRate0_AssetTypeAgeChangeID,
                this.colAssetRate1_Age,
                this.colAssetRate2_Interest,
                this.colAssetRate3_Div,
                this.colAssetRate4_CapGain,
                this.colAssetRate5_Appr,
                this.colAssetRate6_Cash,
                this.colAssetRate7_Delete});
            this.gvAssetRateAgeChanges.GridControl = this.gridAssetRateChanges;
            this.gvAssetRateAgeChanges.Name = "gvAssetRateAgeChanges";
            this.gvAssetRateAgeChanges.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvAssetRateAgeChanges.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvAssetRateAgeChanges.OptionsCustomization.AllowColumnMoving = false;
            this.gvAssetRateAgeChanges.OptionsCustomization.AllowColumnResizing = false;
            this.gvAssetRateAgeChanges.OptionsCustomization.AllowFilter = false;
            this.gvAssetRateAgeChanges.OptionsCustomization.AllowGroup = false;
            this.gvAssetRateAgeChanges.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvAssetRateAgeChanges.OptionsCustomization.AllowSort = false;
            this.gvAssetRateAgeChanges.OptionsFilter.AllowFilterEditor = false;
            this.gvAssetRateAgeChanges.OptionsFilter.AllowMRUFilterList = false;
            this.gvAssetRateAgeChanges.OptionsMenu.EnableColumnMenu = false;
            this.gvAssetRateAgeChanges.OptionsMenu.EnableFooterMenu = false;
            this.gvAssetRateAgeChanges.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvAssetRateAgeChanges.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvAssetRateAgeChanges.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvAssetRateAgeChanges.OptionsView.ShowGroupPanel = false;
            this.gvAssetRateAgeChanges.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssetRate1_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvAssetRateAgeChanges.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvAssetRateAgeChanges_InitNewRow);
            this.gvAssetRateAgeChanges.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAssetRateAgeChanges_FocusedRowChanged);
            this.gvAssetRateAgeChanges.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvAssetRateAgeChanges_InvalidRowException);
            this.gvAssetRateAgeChanges.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvAssetRateAgeChanges_ValidateRow);
            this.gvAssetRateAgeChanges.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.AgeChange_InvalidValueException);
            // 
            // colAssetRate0_AssetTypeAgeChangeID
            // 
            this.colAssetRate0_AssetTypeAgeChangeID.Caption = "AssetTypeAgeChangeID";
            this.colAssetRate0_AssetTypeAgeChangeID.FieldName = "AssetTypeAgeChangeID";
            this.colAssetRate0_AssetTypeAgeChangeID.Name = "colAssetRate0_AssetTypeAgeChangeID";
            // 
            // colAssetRate1_Age
            // 
            this.colAssetRate1_Age.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetRate1_Age.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetRate1_Age.Caption = "Age";
            this.colAssetRate1_Age.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssetRate1_Age.FieldName = "StartAge";
            this.colAssetRate1_Age.Name = "colAssetRate1_Age";
            this.colAssetRate1_Age.OptionsColumn.FixedWidth = true;
            this.colAssetRate1_Age.Visible = true;
            this.colAssetRate1_Age.VisibleIndex = 0;
            this.colAssetRate1_Age.Width = 48;
            // 
            // colAssetRate2_Interest
            // 
            this.colAssetRate2_Interest.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetRate2_Interest.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetRate2_Interest.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetRate2_Interest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetRate2_Interest.Caption = "Interest %*";
            this.colAssetRate2_Interest.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colAssetRate2_Interest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssetRate2_Interest.FieldName = "InterestRate";
            this.colAssetRate2_Interest.Name = "colAssetRate2_Interest";
            this.colAssetRate2_Interest.Visible = true;
            this.colAssetRate2_Interest.VisibleIndex = 1;
            this.colAssetRate2_Interest.Width = 80;
            // 
            // colAssetRate3_Div
            // 
            this.colAssetRate3_Div.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetRate3_Div.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetRate3_Div.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetRate3_Div.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetRate3_Div.Caption = "Div %*";
            this.colAssetRate3_Div.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colAssetRate3_Div.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssetRate3_Div.FieldName = "DividendRate";
            this.colAssetRate3_Div.Name = "colAssetRate3_Div";
            this.colAssetRate3_Div.Visible = true;
            this.colAssetRate3_Div.VisibleIndex = 2;
            this.colAssetRate3_Div.Width = 80;
            // 
            // colAssetRate4_CapGain
            // 
            this.colAssetRate4_CapGain.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetRate4_CapGain.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetRate4_CapGain.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetRate4_CapGain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetRate4_CapGain.Caption = "Cap Gain%";
            this.colAssetRate4_CapGain.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colAssetRate4_CapGain.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssetRate4_CapGain.FieldName = "CapitalGainRate";
            this.colAssetRate4_CapGain.Name = "colAssetRate4_CapGain";
            this.colAssetRate4_CapGain.Visible = true;
            this.colAssetRate4_CapGain.VisibleIndex = 3;
            this.colAssetRate4_CapGain.Width = 80;
            // 
            // colAssetRate5_Appr
            // 
            this.colAssetRate5_Appr.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetRate5_Appr.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetRate5_Appr.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetRate5_Appr.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetRate5_Appr.Caption = "Appre %*";
            this.colAssetRate5_Appr.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colAssetRate5_Appr.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAssetRate5_Appr.FieldName = "AppreciationRate";
            this.colAssetRate5_Appr.Name = "colAssetRate5_Appr";
            this.colAssetRate5_Appr.Visible = true;
            this.colAssetRate5_Appr.VisibleIndex = 4;
            this.colAssetRate5_Appr.Width = 84;
            // 
            // colAssetRate6_Cash
            // 
            this.colAssetRate6_Cash.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetRate6_Cash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetRate6_Cash.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetRate6_Cash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetRate6_Cash.Caption = "Cash*";
            this.colAssetRate6_Cash.ColumnEdit = this.chkCashAgeChangeOption;
            this.colAssetRate6_Cash.FieldName = "CashOut";
            this.colAssetRate6_Cash.Name = "colAssetRate6_Cash";
            this.colAssetRate6_Cash.OptionsColumn.FixedWidth = true;
            this.colAssetRate6_Cash.Visible = true;
            this.colAssetRate6_Cash.VisibleIndex = 5;
            this.colAssetRate6_Cash.Width = 50;
            // 
            // chkCashAgeChangeOption
            // 
            this.chkCashAgeChangeOption.AutoHeight = false;
            this.chkCashAgeChangeOption.Name = "chkCashAgeChangeOption";
            // 
            // colAssetRate7_Delete
            // 
            this.colAssetRate7_Delete.ColumnEdit = this.btnDeleteRateChange;
            this.colAssetRate7_Delete.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colAssetRate7_Delete.Name = "colAssetRate7_Delete";
            this.colAssetRate7_Delete.OptionsColumn.FixedWidth = true;
            this.colAssetRate7_Delete.Visible = true;
            this.colAssetRate7_Delete.VisibleIndex = 6;
            this.colAssetRate7_Delete.Width = 35;
            // 
            // btnDeleteRateChange
            // 
            this.btnDeleteRateChange.AutoHeight = false;
            editorButtonImageOptions2.EnableTransparency = false;
            serializableAppearanceObject5.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject5.Options.UseForeColor = true;
            serializableAppearanceObject6.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject6.Options.UseForeColor = true;
            serializableAppearanceObject7.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject7.Options.UseForeColor = true;
            serializableAppearanceObject8.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject8.Options.UseForeColor = true;
            this.btnDeleteRateChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteRateChange.Name = "btnDeleteRateChange";
            this.btnDeleteRateChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteRateChange.Click += new System.EventHandler(this.btnDeleteRateChange_Click);
            // 
            // lblTypeRate
            // 
            this.lblTypeRate.DataValueAsDouble = 0D;
            this.lblTypeRate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblTypeRate.EditValue = "M.NN%";
            this.lblTypeRate.Enabled = false;
            this.lblTypeRate.Location = new System.Drawing.Point(71, 174);
            this.lblTypeRate.Name = "lblTypeRate";
            this.lblTypeRate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTypeRate.Properties.Appearance.Options.UseBackColor = true;
            this.lblTypeRate.Properties.Appearance.Options.UseForeColor = true;
            this.lblTypeRate.Properties.Appearance.Options.UseTextOptions = true;
            this.lblTypeRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTypeRate.Size = new System.Drawing.Size(73, 20);
            this.lblTypeRate.TabIndex = 5;
            this.lblTypeRate.WarningState = false;
            // 
            // lblTypeTotal
            // 
            this.lblTypeTotal.DataValueAsDouble = 0D;
            this.lblTypeTotal.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Currency0;
            this.lblTypeTotal.EditValue = "$99,999,999";
            this.lblTypeTotal.Enabled = false;
            this.lblTypeTotal.Location = new System.Drawing.Point(71, 153);
            this.lblTypeTotal.Name = "lblTypeTotal";
            this.lblTypeTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTypeTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblTypeTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblTypeTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblTypeTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTypeTotal.Size = new System.Drawing.Size(73, 20);
            this.lblTypeTotal.TabIndex = 4;
            this.lblTypeTotal.WarningState = false;
            // 
            // lblAssetTypeRateCaption
            // 
            this.lblAssetTypeRateCaption.Location = new System.Drawing.Point(10, 176);
            this.lblAssetTypeRateCaption.Name = "lblAssetTypeRateCaption";
            this.lblAssetTypeRateCaption.Size = new System.Drawing.Size(54, 15);
            this.lblAssetTypeRateCaption.TabIndex = 3;
            this.lblAssetTypeRateCaption.Text = "Rate:";
            // 
            // lblAssetTypeTotalCaption
            // 
            this.lblAssetTypeTotalCaption.Location = new System.Drawing.Point(9, 156);
            this.lblAssetTypeTotalCaption.Name = "lblAssetTypeTotalCaption";
            this.lblAssetTypeTotalCaption.Size = new System.Drawing.Size(62, 15);
            this.lblAssetTypeTotalCaption.TabIndex = 2;
            this.lblAssetTypeTotalCaption.Text = "Type Total:";
            // 
            // lblAssetTypeCaption
            // 
            this.lblAssetTypeCaption.AutoSize = true;
            this.lblAssetTypeCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAssetTypeCaption.Location = new System.Drawing.Point(12, 29);
            this.lblAssetTypeCaption.Name = "lblAssetTypeCaption";
            this.lblAssetTypeCaption.Size = new System.Drawing.Size(70, 13);
            this.lblAssetTypeCaption.TabIndex = 1;
            this.lblAssetTypeCaption.Text = "Asset Type";
            // 
            // tpAccounts
            // 
            this.tpAccounts.Controls.Add(this.grpAccountMemo);
            this.tpAccounts.Controls.Add(this.btnAddAccount);
            this.tpAccounts.Controls.Add(this.btnDeleteSelectedAssetAccount);
            this.tpAccounts.Controls.Add(this.grpAssetAccountsAssets);
            this.tpAccounts.Controls.Add(this.gridAccounts);
            this.tpAccounts.Controls.Add(this.grpNewAccount);
            this._controlHelp.SetHelpNavigator(this.tpAccounts, System.Windows.Forms.HelpNavigator.Topic);
            this.tpAccounts.Name = "tpAccounts";
            this._controlHelp.SetShowHelp(this.tpAccounts, true);
            this.tpAccounts.Size = new System.Drawing.Size(895, 541);
            this.tpAccounts.Text = "Accounts";
            // 
            // grpAccountMemo
            // 
            this.grpAccountMemo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAccountMemo.AppearanceCaption.Options.UseFont = true;
            this.grpAccountMemo.Controls.Add(this.txtAccountMemo);
            this._controlHelp.SetHelpKeyword(this.grpAccountMemo, "HelpTopics\\Asset Summary\\assetAccounts.htm");
            this._controlHelp.SetHelpNavigator(this.grpAccountMemo, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAccountMemo.Location = new System.Drawing.Point(4, 428);
            this.grpAccountMemo.Name = "grpAccountMemo";
            this._controlHelp.SetShowHelp(this.grpAccountMemo, true);
            this.grpAccountMemo.Size = new System.Drawing.Size(848, 109);
            this.grpAccountMemo.TabIndex = 138;
            this.grpAccountMemo.TabStop = true;
            this.grpAccountMemo.Text = "Memo";
            // 
            // txtAccountMemo
            // 
            this.txtAccountMemo.Location = new System.Drawing.Point(0, 23);
            this.txtAccountMemo.Name = "txtAccountMemo";
            this.txtAccountMemo.Size = new System.Drawing.Size(845, 81);
            this.txtAccountMemo.TabIndex = 0;
            this.txtAccountMemo.EditValueChanged += new System.EventHandler(this.AssetAccountEditValueChanged);
            // 
            // btnAddAccount
            // 
            this.btnAddAccount.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAddAccount.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAddAccount.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnAddAccount.ButtonText = "Add Account";
            this._controlHelp.SetHelpKeyword(this.btnAddAccount, "HelpTopics\\Asset Summary\\assetAccounts.htm");
            this._controlHelp.SetHelpNavigator(this.btnAddAccount, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAddAccount.Location = new System.Drawing.Point(4, 5);
            this.btnAddAccount.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAddAccount.Name = "btnAddAccount";
            this._controlHelp.SetShowHelp(this.btnAddAccount, true);
            this.btnAddAccount.Size = new System.Drawing.Size(114, 25);
            this.btnAddAccount.TabIndex = 151;
            this.btnAddAccount.ToolTip = "";
            this.btnAddAccount.Click += new System.EventHandler(this.btnAddAccount_Click);
            // 
            // btnDeleteSelectedAssetAccount
            // 
            this.btnDeleteSelectedAssetAccount.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteSelectedAssetAccount.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDeleteSelectedAssetAccount.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteSelectedAssetAccount.ButtonText = "Delete Account";
            this.btnDeleteSelectedAssetAccount.Enabled = false;
            this._controlHelp.SetHelpKeyword(this.btnDeleteSelectedAssetAccount, "HelpTopics\\Asset Summary\\assetAccounts.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteSelectedAssetAccount, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteSelectedAssetAccount.Location = new System.Drawing.Point(124, 5);
            this.btnDeleteSelectedAssetAccount.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteSelectedAssetAccount.Name = "btnDeleteSelectedAssetAccount";
            this._controlHelp.SetShowHelp(this.btnDeleteSelectedAssetAccount, true);
            this.btnDeleteSelectedAssetAccount.Size = new System.Drawing.Size(114, 25);
            this.btnDeleteSelectedAssetAccount.TabIndex = 150;
            this.btnDeleteSelectedAssetAccount.ToolTip = "";
            this.btnDeleteSelectedAssetAccount.Click += new System.EventHandler(this.btnDeleteAccount_ButtonClick);
            // 
            // grpAssetAccountsAssets
            // 
            this.grpAssetAccountsAssets.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAssetAccountsAssets.AppearanceCaption.Options.UseFont = true;
            this.grpAssetAccountsAssets.Controls.Add(this.gridAccountAssets);
            this._controlHelp.SetHelpKeyword(this.grpAssetAccountsAssets, "HelpTopics\\Asset Summary\\assetAccounts.htm");
            this._controlHelp.SetHelpNavigator(this.grpAssetAccountsAssets, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAssetAccountsAssets.Location = new System.Drawing.Point(459, 241);
            this.grpAssetAccountsAssets.Name = "grpAssetAccountsAssets";
            this._controlHelp.SetShowHelp(this.grpAssetAccountsAssets, true);
            this.grpAssetAccountsAssets.Size = new System.Drawing.Size(393, 181);
            this.grpAssetAccountsAssets.TabIndex = 137;
            this.grpAssetAccountsAssets.Text = "Assets";
            // 
            // gridAccountAssets
            // 
            this.gridAccountAssets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridAccountAssets.Location = new System.Drawing.Point(2, 20);
            this.gridAccountAssets.MainView = this.gvAccountAssets;
            this.gridAccountAssets.Name = "gridAccountAssets";
            this.gridAccountAssets.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                this.lkpAccountName});
            this.gridAccountAssets.Size = new System.Drawing.Size(389, 159);
            this.gridAccountAssets.TabIndex = 0;
            this.gridAccountAssets.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gvAccountAssets});
            // 
            // gvAccountAssets
            // 
            this.gvAccountAssets.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colAssets1_Description,
                this.colAssets2_Account});
            this.gvAccountAssets.GridControl = this.gridAccountAssets;
            this.gvAccountAssets.Name = "gvAccountAssets";
            this.gvAccountAssets.OptionsCustomization.AllowFilter = false;
            this.gvAccountAssets.OptionsCustomization.AllowGroup = false;
            this.gvAccountAssets.OptionsDetail.AllowZoomDetail = false;
            this.gvAccountAssets.OptionsDetail.EnableMasterViewMode = false;
            this.gvAccountAssets.OptionsDetail.ShowDetailTabs = false;
            this.gvAccountAssets.OptionsView.ShowDetailButtons = false;
            this.gvAccountAssets.OptionsView.ShowGroupPanel = false;
            this.gvAccountAssets.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssets1_Description, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colAssets1_Description
            // 
            this.colAssets1_Description.Caption = "Description";
            this.colAssets1_Description.FieldName = "AssetName";
            this.colAssets1_Description.Name = "colAssets1_Description";
            this.colAssets1_Description.OptionsColumn.AllowEdit = false;
            this.colAssets1_Description.OptionsColumn.AllowFocus = false;
            this.colAssets1_Description.Visible = true;
            this.colAssets1_Description.VisibleIndex = 0;
            // 
            // colAssets2_Account
            // 
            this.colAssets2_Account.Caption = "Account";
            this.colAssets2_Account.ColumnEdit = this.lkpAccountName;
            this.colAssets2_Account.FieldName = "AssetAccountID";
            this.colAssets2_Account.Name = "colAssets2_Account";
            this.colAssets2_Account.OptionsColumn.FixedWidth = true;
            this.colAssets2_Account.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.colAssets2_Account.Visible = true;
            this.colAssets2_Account.VisibleIndex = 1;
            this.colAssets2_Account.Width = 175;
            // 
            // lkpAccountName
            // 
            this.lkpAccountName.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lkpAccountName.AutoHeight = false;
            this.lkpAccountName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpAccountName.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AccountName", "Account Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpAccountName.DisplayMember = "AccountName";
            this.lkpAccountName.Name = "lkpAccountName";
            this.lkpAccountName.NullText = "";
            this.lkpAccountName.ShowFooter = false;
            this.lkpAccountName.ValueMember = "AssetAccountID";
            this.lkpAccountName.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lkpAccountName_EditValueChanging);
            // 
            // grpNewAccount
            // 
            this.grpNewAccount.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpNewAccount.AppearanceCaption.Options.UseFont = true;
            this.grpNewAccount.Controls.Add(this.lblTotalAccountValue);
            this.grpNewAccount.Controls.Add(this.lstAccountBeneficiary);
            this.grpNewAccount.Controls.Add(this.lstAccountOwner);
            this.grpNewAccount.Controls.Add(this.txtAccountName);
            this.grpNewAccount.Controls.Add(this.dtDateOpened);
            this.grpNewAccount.Controls.Add(this.lblAccountTotalInvestedCaption);
            this.grpNewAccount.Controls.Add(this.lblAccountBeneficiaryCaption);
            this.grpNewAccount.Controls.Add(this.lblAccountOwnerCaption);
            this.grpNewAccount.Controls.Add(this.lblDateOpenedCaption);
            this.grpNewAccount.Controls.Add(this.lblAccountNameCaption);
            this.grpNewAccount.Enabled = false;
            this._controlHelp.SetHelpKeyword(this.grpNewAccount, "HelpTopics\\Asset Summary\\assetAccounts.htm");
            this._controlHelp.SetHelpNavigator(this.grpNewAccount, System.Windows.Forms.HelpNavigator.Topic);
            this.grpNewAccount.Location = new System.Drawing.Point(3, 241);
            this.grpNewAccount.Name = "grpNewAccount";
            this._controlHelp.SetShowHelp(this.grpNewAccount, true);
            this.grpNewAccount.Size = new System.Drawing.Size(445, 181);
            this.grpNewAccount.TabIndex = 136;
            this.grpNewAccount.Text = "Account Information";
            // 
            // lblTotalAccountValue
            // 
            this.lblTotalAccountValue.DataValueAsDouble = 0D;
            this.lblTotalAccountValue.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Currency0;
            this.lblTotalAccountValue.Enabled = false;
            this.lblTotalAccountValue.Location = new System.Drawing.Point(135, 135);
            this.lblTotalAccountValue.Name = "lblTotalAccountValue";
            this.lblTotalAccountValue.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAccountValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAccountValue.Properties.Appearance.Options.UseBackColor = true;
            this.lblTotalAccountValue.Properties.Appearance.Options.UseForeColor = true;
            this.lblTotalAccountValue.Properties.Appearance.Options.UseTextOptions = true;
            this.lblTotalAccountValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotalAccountValue.Size = new System.Drawing.Size(93, 20);
            this.lblTotalAccountValue.TabIndex = 149;
            this.lblTotalAccountValue.WarningState = false;
            // 
            // lstAccountBeneficiary
            // 
            this.lstAccountBeneficiary.DataValueAllRows = false;
            this.lstAccountBeneficiary.DataValueDisplayCodes = null;
            this.lstAccountBeneficiary.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.BeneficiaryType;
            this.lstAccountBeneficiary.Location = new System.Drawing.Point(135, 109);
            this.lstAccountBeneficiary.Name = "lstAccountBeneficiary";
            this.lstAccountBeneficiary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAccountBeneficiary.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lstAccountBeneficiary.Size = new System.Drawing.Size(177, 20);
            this.lstAccountBeneficiary.TabIndex = 4;
            this.lstAccountBeneficiary.EditValueChanged += new System.EventHandler(this.AssetAccountEditValueChanged);
            // 
            // lstAccountOwner
            // 
            this.lstAccountOwner.DataValueAllRows = false;
            this.lstAccountOwner.DataValueDisplayCodes = null;
            this.lstAccountOwner.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.OwnerType;
            this.lstAccountOwner.Location = new System.Drawing.Point(135, 83);
            this.lstAccountOwner.Name = "lstAccountOwner";
            this.lstAccountOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAccountOwner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.lstAccountOwner.Size = new System.Drawing.Size(177, 20);
            this.lstAccountOwner.TabIndex = 3;
            this.lstAccountOwner.EditValueChanged += new System.EventHandler(this.AssetAccountEditValueChanged);
            // 
            // txtAccountName
            // 
            this.txtAccountName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtAccountName.EnterMoveNextControl = true;
            this.txtAccountName.Location = new System.Drawing.Point(135, 36);
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(177, 20);
            this.txtAccountName.TabIndex = 0;
            this.txtAccountName.EditValueChanged += new System.EventHandler(this.AssetAccountEditValueChanged);
            // 
            // dtDateOpened
            // 
            this.dtDateOpened.EditValue = null;
            this.dtDateOpened.Location = new System.Drawing.Point(135, 57);
            this.dtDateOpened.Name = "dtDateOpened";
            this.dtDateOpened.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDateOpened.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDateOpened.Size = new System.Drawing.Size(93, 20);
            this.dtDateOpened.TabIndex = 1;
            this.dtDateOpened.EditValueChanged += new System.EventHandler(this.AssetAccountEditValueChanged);
            // 
            // lblAccountTotalInvestedCaption
            // 
            this.lblAccountTotalInvestedCaption.Location = new System.Drawing.Point(11, 134);
            this.lblAccountTotalInvestedCaption.Name = "lblAccountTotalInvestedCaption";
            this.lblAccountTotalInvestedCaption.Size = new System.Drawing.Size(115, 20);
            this.lblAccountTotalInvestedCaption.TabIndex = 148;
            this.lblAccountTotalInvestedCaption.Text = "Total Invested";
            this.lblAccountTotalInvestedCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountBeneficiaryCaption
            // 
            this.lblAccountBeneficiaryCaption.Location = new System.Drawing.Point(11, 103);
            this.lblAccountBeneficiaryCaption.Name = "lblAccountBeneficiaryCaption";
            this.lblAccountBeneficiaryCaption.Size = new System.Drawing.Size(115, 20);
            this.lblAccountBeneficiaryCaption.TabIndex = 146;
            this.lblAccountBeneficiaryCaption.Text = "Beneficiary";
            this.lblAccountBeneficiaryCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountOwnerCaption
            // 
            this.lblAccountOwnerCaption.Location = new System.Drawing.Point(11, 83);
            this.lblAccountOwnerCaption.Name = "lblAccountOwnerCaption";
            this.lblAccountOwnerCaption.Size = new System.Drawing.Size(115, 20);
            this.lblAccountOwnerCaption.TabIndex = 144;
            this.lblAccountOwnerCaption.Text = "Owner";
            this.lblAccountOwnerCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateOpenedCaption
            // 
            this.lblDateOpenedCaption.Location = new System.Drawing.Point(11, 56);
            this.lblDateOpenedCaption.Name = "lblDateOpenedCaption";
            this.lblDateOpenedCaption.Size = new System.Drawing.Size(115, 20);
            this.lblDateOpenedCaption.TabIndex = 140;
            this.lblDateOpenedCaption.Text = "Date Opened";
            this.lblDateOpenedCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNameCaption
            // 
            this.lblAccountNameCaption.Location = new System.Drawing.Point(11, 35);
            this.lblAccountNameCaption.Name = "lblAccountNameCaption";
            this.lblAccountNameCaption.Size = new System.Drawing.Size(115, 20);
            this.lblAccountNameCaption.TabIndex = 138;
            this.lblAccountNameCaption.Text = "Account Name";
            this.lblAccountNameCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlAssetInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcAssetInfo);
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlAssetInfo";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(901, 569);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcAssetInfo)).EndInit();
            this.tcAssetInfo.ResumeLayout(false);
            this.tpSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).EndInit();
            this.tpRisk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbeRiskEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRiskLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAttitudes)).EndInit();
            this.grpAttitudes.ResumeLayout(false);
            this.tpQplan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpQPlanCatchUp)).EndInit();
            this.grpQPlanCatchUp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpQplanSchedMax)).EndInit();
            this.grpQplanSchedMax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpQPARoth)).EndInit();
            this.grpQPARoth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv2MaximizeRothIRAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIndiv1MaximizeRothIRAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpQPA)).EndInit();
            this.grpQPA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstPlanType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPlanType1.Properties)).EndInit();
            this.tpAllocation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AllocationChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).EndInit();
            this.tpRateChanges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetTypeRateChanges)).EndInit();
            this.grpAssetTypeRateChanges.ResumeLayout(false);
            this.grpAssetTypeRateChanges.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTakeCashCheckbox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAssetRateChanges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAssetRateAgeChanges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCashAgeChangeOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteRateChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTypeTotal.Properties)).EndInit();
            this.tpAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountMemo)).EndInit();
            this.grpAccountMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAssetAccountsAssets)).EndInit();
            this.grpAssetAccountsAssets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAccountAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkpAccountName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpNewAccount)).EndInit();
            this.grpNewAccount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAccountValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountBeneficiary.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstAccountOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDateOpened.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
