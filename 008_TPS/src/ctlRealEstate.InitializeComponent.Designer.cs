using System;
using System.Windows.Forms;
using TPS;

namespace TPS
{
	public partial class ctlRealEstate : ctlBaseControl
	{
		/// <summary>
		/// Builds the screen's controls; InitializeComponentPart2 to Part4, called at the end,
		/// continue the setup.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            colExpenseAge2_MonthlyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colExpenseAge3_AnnualAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colExpenseAge4_IncreaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExpenses2_MonthlyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExpenses3_AnnualAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExpenses4_IncreaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridRealEstate = new DevExpress.XtraGrid.GridControl();
			this.gvRealEstate = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colProp1_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProp2_Purchase = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProp3_Year = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProp4_CurrentValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProp5_VacancyRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProp6_City = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProp7_State = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProp8_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteProperty = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colProp_RealEstateID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.tcMain = new DevExpress.XtraTab.XtraTabControl();
			this.tpDetails = new DevExpress.XtraTab.XtraTabPage();
			this.txtNote = new DevExpress.XtraEditors.MemoEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.chkReInvestPreRentIncome = new fcCheckBox();
			this.grpSale = new fcGroupBoxControl();
			this.txtSalesCost = new fcNumericEdit();
			this.lblSalesCostCaption = new System.Windows.Forms.Label();
			this.txtClientAgeAtSale = new fcNumericEdit();
			this.lblClientAgeAtSaleCaption = new System.Windows.Forms.Label();
			this.txtAppreciationRate = new fcNumericEdit();
			this.lblAppreciationRateCaption = new System.Windows.Forms.Label();
			this.grpIncome = new fcGroupBoxControl();
			this.txtOtherIncreaseIncRate = new fcNumericEdit();
			this.lblOtherIncreaseRateCaption = new System.Windows.Forms.Label();
			this.txtOtherIncYr = new fcNumericEdit();
			this.lblOtherIncomeCaption = new System.Windows.Forms.Label();
			this.grpRent = new fcGroupBoxControl();
			this.txtVacancyRate = new fcNumericEdit();
			this.lblVacancyRateCaption = new System.Windows.Forms.Label();
			this.txtRentIncRate = new fcNumericEdit();
			this.lblRentIncreaseRateCaption = new System.Windows.Forms.Label();
			this.txtRentYr = new fcNumericEdit();
			this.lblRentPerYearCaption = new System.Windows.Forms.Label();
			this.grpCost = new fcGroupBoxControl();
			this.txtRemainingYears = new fcNumericEdit();
			this.lblRemainingYearsCaption = new System.Windows.Forms.Label();
			this.txtAdjustedCostBasis = new fcNumericEdit();
			this.lblAdjustedCostCaption = new System.Windows.Forms.Label();
			this.grpPurchase = new fcGroupBoxControl();
			this.txtLandValue = new fcNumericEdit();
			this.txtCurrentMktValue = new fcNumericEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMarketValueCaption = new System.Windows.Forms.Label();
			this.txtDownPayment = new fcNumericEdit();
			this.lblDownPaymentCaption = new System.Windows.Forms.Label();
			this.txtPurchasePrice = new fcNumericEdit();
			this.lblPurchasePriceCaption = new System.Windows.Forms.Label();
			this.txtYearPurchased = new fcNumericEdit();
			this.lblYearPurchasedCaption = new System.Windows.Forms.Label();
			this.grpDescription = new fcGroupBoxControl();
			this.label14 = new System.Windows.Forms.Label();
			this.txtPropertyName = new fcTextEdit();
			this.fcOwner = new fcReferenceDataCombo();
			this.txtCity = new fcTextEdit();
			this.cboState = new fcReferenceDataCombo();
			this.lblCityStateCaption = new System.Windows.Forms.Label();
			this.lblDescriptionCaption = new System.Windows.Forms.Label();
			this.tpMortgages = new DevExpress.XtraTab.XtraTabPage();
			this.grpMortgage1 = new fcGroupBoxControl();
			this.dtMort1DateOpened = new DevExpress.XtraEditors.DateEdit();
			this.lblDateStartedCaption1 = new System.Windows.Forms.Label();
			this.txtMort1MonthlyPayment = new fcNumericEdit();
			this.lblMonthlyPaymentCaption1 = new System.Windows.Forms.Label();
			this.txtMort1InterestRate = new fcNumericEdit();
			this.lblInterestRateCaption1 = new System.Windows.Forms.Label();
			this.txtMort1Balance = new fcNumericEdit();
			this.lblBalanceCaption1 = new System.Windows.Forms.Label();
			this.txtMort1Amount = new fcNumericEdit();
			this.lblAmountCaption1 = new System.Windows.Forms.Label();
			this.grpMortgage2 = new fcGroupBoxControl();
			this.dtMort2DateOpened = new DevExpress.XtraEditors.DateEdit();
			this.lblDateStartedCaption2 = new System.Windows.Forms.Label();
			this.txtMort2MonthlyPayment = new fcNumericEdit();
			this.lblMonthlyPaymentCaption2 = new System.Windows.Forms.Label();
			this.txtMort2InterestRate = new fcNumericEdit();
			this.lblInterestRateCaption2 = new System.Windows.Forms.Label();
			this.txtMort2Balance = new fcNumericEdit();
			this.lblBalanceCaption2 = new System.Windows.Forms.Label();
			this.txtMort2Amount = new fcNumericEdit();
			this.lblAmountCaption2 = new System.Windows.Forms.Label();
			this.tpExpenses = new DevExpress.XtraTab.XtraTabPage();
			this.label13 = new System.Windows.Forms.Label();
			this.txtExpIncreaseRate = new fcNumericEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.txtExpAnnualAmt = new fcNumericEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.txtExpMonthlyAmt = new fcNumericEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.lblExpenseAgeChangeNote = new System.Windows.Forms.Label();
			this.gridExpenseAgeChange = new DevExpress.XtraGrid.GridControl();
			this.gvExpenseAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colExpenseAge0_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExpenseAge1_Age = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExpenseAge5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteExpenseAgeChangeRow = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.fcNameAgeLabel1 = new fcNameAgeLabel();
			this.gridExpenses = new DevExpress.XtraGrid.GridControl();
			this.gvExpenses = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colExpenses1_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExpenses_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteExpense = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.tpImprovements = new DevExpress.XtraTab.XtraTabPage();
			this.btnDeleteImp = new fcImageButton();
			this.btnAddImp = new fcImageButton();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtImpYears = new fcNumericEdit();
			this.label9 = new System.Windows.Forms.Label();
			this.txtImpIncreaseRate = new fcNumericEdit();
			this.label8 = new System.Windows.Forms.Label();
			this.txtImpStartAge = new fcNumericEdit();
			this.txtImpAmount = new fcNumericEdit();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtImpDesc = new fcTextEdit();
			this.label5 = new System.Windows.Forms.Label();
			this.gridImprovements = new DevExpress.XtraGrid.GridControl();
			this.gvImprovements = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colImprovements0_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImprovements1_AnnualAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImprovements2_IncreaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImprovements3_StartAge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImprovements4_RemaingYrs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colImprovements5_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteImprovement = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.ImprovementID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnAddProperty = new fcImageButton();
			this.btnDeleteProperty2 = new fcImageButton();
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridRealEstate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvRealEstate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteProperty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
			this.tcMain.SuspendLayout();
			this.tpDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReInvestPreRentIncome.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSale)).BeginInit();
			this.grpSale.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSalesCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtClientAgeAtSale.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAppreciationRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpIncome)).BeginInit();
			this.grpIncome.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtOtherIncreaseIncRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOtherIncYr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpRent)).BeginInit();
			this.grpRent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtVacancyRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRentIncRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRentYr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCost)).BeginInit();
			this.grpCost.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtRemainingYears.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdjustedCostBasis.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpPurchase)).BeginInit();
			this.grpPurchase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLandValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentMktValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDownPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPurchasePrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYearPurchased.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpDescription)).BeginInit();
			this.grpDescription.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPropertyName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fcOwner.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).BeginInit();
			this.tpMortgages.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpMortgage1)).BeginInit();
			this.grpMortgage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtMort1DateOpened.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtMort1DateOpened.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort1MonthlyPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort1InterestRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort1Balance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort1Amount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpMortgage2)).BeginInit();
			this.grpMortgage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtMort2DateOpened.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtMort2DateOpened.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort2MonthlyPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort2InterestRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort2Balance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMort2Amount.Properties)).BeginInit();
			this.tpExpenses.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtExpIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpAnnualAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpMonthlyAmt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridExpenseAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExpenseAgeChange)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpenseAgeChangeRow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridExpenses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvExpenses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteExpense)).BeginInit();
			this.tpImprovements.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtImpYears.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpIncreaseRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpStartAge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtImpDesc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridImprovements)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvImprovements)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteImprovement)).BeginInit();
			this.SuspendLayout();
			// 
			// colExpenseAge2_MonthlyAmount
			// 
			this.colExpenseAge2_MonthlyAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colExpenseAge2_MonthlyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colExpenseAge2_MonthlyAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colExpenseAge2_MonthlyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colExpenseAge2_MonthlyAmount.Caption = "Monthly Amount";
			this.colExpenseAge2_MonthlyAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colExpenseAge2_MonthlyAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colExpenseAge2_MonthlyAmount.FieldName = "MonthlyAmount";
			this.colExpenseAge2_MonthlyAmount.Name = "colExpenseAge2_MonthlyAmount";
			this.colExpenseAge2_MonthlyAmount.Visible = true;
			this.colExpenseAge2_MonthlyAmount.VisibleIndex = 1;
			this.colExpenseAge2_MonthlyAmount.Width = 132;
			// 
			// colExpenseAge3_AnnualAmount
			// 
			this.colExpenseAge3_AnnualAmount.AppearanceCell.Options.UseTextOptions = true;
			this.colExpenseAge3_AnnualAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colExpenseAge3_AnnualAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colExpenseAge3_AnnualAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colExpenseAge3_AnnualAmount.Caption = "Annual Amount";
			this.colExpenseAge3_AnnualAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
			this.colExpenseAge3_AnnualAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colExpenseAge3_AnnualAmount.FieldName = "AnnualAmount";
			this.colExpenseAge3_AnnualAmount.Name = "colExpenseAge3_AnnualAmount";
			this.colExpenseAge3_AnnualAmount.Visible = true;
			this.colExpenseAge3_AnnualAmount.VisibleIndex = 2;
			this.colExpenseAge3_AnnualAmount.Width = 132;
			// 
			// colExpenseAge4_IncreaseRate
			// 
			this.colExpenseAge4_IncreaseRate.AppearanceCell.Options.UseTextOptions = true;
			this.colExpenseAge4_IncreaseRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colExpenseAge4_IncreaseRate.AppearanceHeader.Options.UseTextOptions = true;
			this.colExpenseAge4_IncreaseRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colExpenseAge4_IncreaseRate.Caption = "Increase Rate";
			this.colExpenseAge4_IncreaseRate.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
			this.colExpenseAge4_IncreaseRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colExpenseAge4_IncreaseRate.FieldName = "IncreaseRate";
			this.colExpenseAge4_IncreaseRate.Name = "colExpenseAge4_IncreaseRate";
			this.colExpenseAge4_IncreaseRate.Visible = true;
			this.colExpenseAge4_IncreaseRate.VisibleIndex = 3;
			this.colExpenseAge4_IncreaseRate.Width = 132;
            // 
            // colExpenses2_MonthlyAmount
            // 
            this.colExpenses2_MonthlyAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colExpenses2_MonthlyAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpenses2_MonthlyAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpenses2_MonthlyAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpenses2_MonthlyAmount.Caption = "Monthly Amount";
            this.colExpenses2_MonthlyAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colExpenses2_MonthlyAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpenses2_MonthlyAmount.FieldName = "MonthlyAmount";
            this.colExpenses2_MonthlyAmount.Name = "colExpenses2_MonthlyAmount";
            this.colExpenses2_MonthlyAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MonthlyAmount", "{0:C0}")});
            this.colExpenses2_MonthlyAmount.Visible = true;
            this.colExpenses2_MonthlyAmount.VisibleIndex = 1;
            this.colExpenses2_MonthlyAmount.Width = 79;
            // 
            // colExpenses3_AnnualAmount
            // 
            this.colExpenses3_AnnualAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colExpenses3_AnnualAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpenses3_AnnualAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpenses3_AnnualAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpenses3_AnnualAmount.Caption = "Annual Amount";
            this.colExpenses3_AnnualAmount.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colExpenses3_AnnualAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpenses3_AnnualAmount.FieldName = "AnnualAmount";
            this.colExpenses3_AnnualAmount.Name = "colExpenses3_AnnualAmount";
            this.colExpenses3_AnnualAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AnnualAmount", "{0:C0}")});
            this.colExpenses3_AnnualAmount.Visible = true;
            this.colExpenses3_AnnualAmount.VisibleIndex = 2;
            this.colExpenses3_AnnualAmount.Width = 79;
            // 
            // colExpenses4_IncreaseRate
            // 
            this.colExpenses4_IncreaseRate.AppearanceCell.Options.UseTextOptions = true;
            this.colExpenses4_IncreaseRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpenses4_IncreaseRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpenses4_IncreaseRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colExpenses4_IncreaseRate.Caption = "Increase Rate";
            this.colExpenses4_IncreaseRate.DisplayFormat.FormatString = "{0:0.00;(0.00)}%";
            this.colExpenses4_IncreaseRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpenses4_IncreaseRate.FieldName = "IncreaseRate";
            this.colExpenses4_IncreaseRate.Name = "colExpenses4_IncreaseRate";
            this.colExpenses4_IncreaseRate.Visible = true;
            this.colExpenses4_IncreaseRate.VisibleIndex = 3;
            this.colExpenses4_IncreaseRate.Width = 79;
            // 
            // gridRealEstate
            // 
            this._controlHelp.SetHelpKeyword(this.gridRealEstate, "HelpTopics\\RealEstate\\propertyDetails.htm");
            this._controlHelp.SetHelpNavigator(this.gridRealEstate, HelpNavigator.Topic);
            this.gridRealEstate.Location = new System.Drawing.Point(9, 43);
            this.gridRealEstate.MainView = this.gvRealEstate;
            this.gridRealEstate.Name = "gridRealEstate";
            this.gridRealEstate.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteProperty});
            this._controlHelp.SetShowHelp(this.gridRealEstate, true);
            this.gridRealEstate.Size = new System.Drawing.Size(652, 139);
            this.gridRealEstate.TabIndex = 2;
            this.gridRealEstate.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRealEstate,
            this.gridView2});
            // 
            // gvRealEstate
            // 
            this.gvRealEstate.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProp1_Description,
            this.colProp2_Purchase,
            this.colProp3_Year,
            this.colProp4_CurrentValue,
            this.colProp5_VacancyRate,
            this.colProp6_City,
            this.colProp7_State,
            this.colProp8_Delete,
            this.colProp_RealEstateID});
            this.gvRealEstate.GridControl = this.gridRealEstate;
            this.gvRealEstate.Name = "gvRealEstate";
            this.gvRealEstate.OptionsCustomization.AllowColumnMoving = false;
            this.gvRealEstate.OptionsCustomization.AllowColumnResizing = false;
            this.gvRealEstate.OptionsCustomization.AllowFilter = false;
            this.gvRealEstate.OptionsCustomization.AllowGroup = false;
            this.gvRealEstate.OptionsDetail.AllowZoomDetail = false;
            this.gvRealEstate.OptionsDetail.EnableMasterViewMode = false;
            this.gvRealEstate.OptionsDetail.ShowDetailTabs = false;
            this.gvRealEstate.OptionsHint.ShowColumnHeaderHints = false;
            this.gvRealEstate.OptionsMenu.EnableColumnMenu = false;
            this.gvRealEstate.OptionsView.EnableAppearanceEvenRow = true;
            this.gvRealEstate.OptionsView.ShowDetailButtons = false;
            this.gvRealEstate.OptionsView.ShowGroupPanel = false;
            this.gvRealEstate.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvRealEstate_FocusedRowChanged);
            // 
            // colProp1_Description
            // 
            this.colProp1_Description.AppearanceCell.Options.UseTextOptions = true;
            this.colProp1_Description.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProp1_Description.AppearanceHeader.Options.UseTextOptions = true;
            this.colProp1_Description.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProp1_Description.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.colProp1_Description.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProp1_Description.Caption = "Description";
            this.colProp1_Description.FieldName = "PropertyName";
            this.colProp1_Description.Name = "colProp1_Description";
            this.colProp1_Description.OptionsColumn.AllowEdit = false;
            this.colProp1_Description.OptionsColumn.AllowFocus = false;
            this.colProp1_Description.Visible = true;
            this.colProp1_Description.VisibleIndex = 0;
            this.colProp1_Description.Width = 83;
            // 
            // colProp2_Purchase
            // 
            this.colProp2_Purchase.AppearanceCell.Options.UseTextOptions = true;
            this.colProp2_Purchase.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProp2_Purchase.AppearanceHeader.Options.UseTextOptions = true;
            this.colProp2_Purchase.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProp2_Purchase.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.colProp2_Purchase.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProp2_Purchase.Caption = "Purchase";
            this.colProp2_Purchase.DisplayFormat.FormatString = "{0:C0}";
            this.colProp2_Purchase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colProp2_Purchase.FieldName = "PurchasePrice";
            this.colProp2_Purchase.Name = "colProp2_Purchase";
            this.colProp2_Purchase.OptionsColumn.AllowEdit = false;
            this.colProp2_Purchase.OptionsColumn.AllowFocus = false;
            this.colProp2_Purchase.Visible = true;
            this.colProp2_Purchase.VisibleIndex = 1;
            this.colProp2_Purchase.Width = 83;
            // 
            // colProp3_Year
            // 
            this.colProp3_Year.AppearanceCell.Options.UseTextOptions = true;
            this.colProp3_Year.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProp3_Year.AppearanceHeader.Options.UseTextOptions = true;
            this.colProp3_Year.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProp3_Year.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.colProp3_Year.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProp3_Year.Caption = "Year";
            this.colProp3_Year.DisplayFormat.FormatString = "{0:0}";
            this.colProp3_Year.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colProp3_Year.FieldName = "YearPurchased";
            this.colProp3_Year.Name = "colProp3_Year";
            this.colProp3_Year.OptionsColumn.AllowEdit = false;
            this.colProp3_Year.OptionsColumn.AllowFocus = false;
            this.colProp3_Year.OptionsColumn.FixedWidth = true;
            this.colProp3_Year.Visible = true;
            this.colProp3_Year.VisibleIndex = 2;
            this.colProp3_Year.Width = 50;
            // 
            // colProp4_CurrentValue
            // 
            this.colProp4_CurrentValue.AppearanceCell.Options.UseTextOptions = true;
            this.colProp4_CurrentValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProp4_CurrentValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colProp4_CurrentValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProp4_CurrentValue.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.colProp4_CurrentValue.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProp4_CurrentValue.Caption = "Current Value";
            this.colProp4_CurrentValue.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colProp4_CurrentValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProp4_CurrentValue.FieldName = "CurrentMktValue";
            this.colProp4_CurrentValue.Name = "colProp4_CurrentValue";
            this.colProp4_CurrentValue.OptionsColumn.AllowEdit = false;
            this.colProp4_CurrentValue.OptionsColumn.AllowFocus = false;
            this.colProp4_CurrentValue.Visible = true;
            this.colProp4_CurrentValue.VisibleIndex = 3;
            this.colProp4_CurrentValue.Width = 90;
            // 
            // colProp5_VacancyRate
            // 
            this.colProp5_VacancyRate.AppearanceCell.Options.UseTextOptions = true;
            this.colProp5_VacancyRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colProp5_VacancyRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colProp5_VacancyRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProp5_VacancyRate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.colProp5_VacancyRate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProp5_VacancyRate.Caption = "Vacancy Rate";
            this.colProp5_VacancyRate.DisplayFormat.FormatString = "{0:0.00}%";
            this.colProp5_VacancyRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colProp5_VacancyRate.FieldName = "VacancyRate";
            this.colProp5_VacancyRate.Name = "colProp5_VacancyRate";
            this.colProp5_VacancyRate.OptionsColumn.AllowEdit = false;
            this.colProp5_VacancyRate.OptionsColumn.AllowFocus = false;
            this.colProp5_VacancyRate.Visible = true;
            this.colProp5_VacancyRate.VisibleIndex = 4;
            this.colProp5_VacancyRate.Width = 90;
            // 
            // colProp6_City
            // 
            this.colProp6_City.AppearanceCell.Options.UseTextOptions = true;
            this.colProp6_City.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProp6_City.AppearanceHeader.Options.UseTextOptions = true;
            this.colProp6_City.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProp6_City.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.colProp6_City.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProp6_City.Caption = "City";
            this.colProp6_City.FieldName = "City";
            this.colProp6_City.Name = "colProp6_City";
            this.colProp6_City.OptionsColumn.AllowEdit = false;
            this.colProp6_City.OptionsColumn.AllowFocus = false;
            this.colProp6_City.Visible = true;
            this.colProp6_City.VisibleIndex = 5;
            this.colProp6_City.Width = 90;
            // 
            // colProp7_State
            // 
            this.colProp7_State.AppearanceCell.Options.UseTextOptions = true;
            this.colProp7_State.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProp7_State.AppearanceHeader.Options.UseTextOptions = true;
            this.colProp7_State.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProp7_State.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.colProp7_State.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colProp7_State.Caption = "State";
            this.colProp7_State.FieldName = "StateCode";
            this.colProp7_State.Name = "colProp7_State";
            this.colProp7_State.OptionsColumn.AllowEdit = false;
            this.colProp7_State.OptionsColumn.AllowFocus = false;
            this.colProp7_State.Visible = true;
            this.colProp7_State.VisibleIndex = 6;
            this.colProp7_State.Width = 98;
            // 
            // colProp8_Delete
            // 
            this.colProp8_Delete.ColumnEdit = this.btnDeleteProperty;
            this.colProp8_Delete.Name = "colProp8_Delete";
            this.colProp8_Delete.OptionsColumn.FixedWidth = true;
            this.colProp8_Delete.Visible = true;
            this.colProp8_Delete.VisibleIndex = 7;
            this.colProp8_Delete.Width = 35;
            // 
            // btnDeleteProperty
            // 
            this.btnDeleteProperty.AutoHeight = false;
            serializableAppearanceObject1.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject1.Options.UseForeColor = true;
            this.btnDeleteProperty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnDeleteProperty.Name = "btnDeleteProperty";
            this.btnDeleteProperty.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteProperty.Click += new System.EventHandler(this.btnDeleteProperty_Click);
            // 
            // colProp_RealEstateID
            // 
            this.colProp_RealEstateID.Caption = "RealEstateID";
            this.colProp_RealEstateID.FieldName = "RealEstateID";
            this.colProp_RealEstateID.Name = "colProp_RealEstateID";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridRealEstate;
            this.gridView2.Name = "gridView2";
            // 
            // tcMain
            // 
            this.tcMain.Location = new System.Drawing.Point(9, 188);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedTabPage = this.tpDetails;
            this.tcMain.Size = new System.Drawing.Size(652, 400);
            this.tcMain.TabIndex = 0;
            this.tcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDetails,
            this.tpMortgages,
            this.tpExpenses,
            this.tpImprovements});
            this.tcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcMain_SelectedPageChanged);
            // 
            // tpDetails
            // 
            this.tpDetails.Controls.Add(this.txtNote);
            this.tpDetails.Controls.Add(this.label12);
            this.tpDetails.Controls.Add(this.chkReInvestPreRentIncome);
            this.tpDetails.Controls.Add(this.grpSale);
            this.tpDetails.Controls.Add(this.grpIncome);
            this.tpDetails.Controls.Add(this.grpRent);
            this.tpDetails.Controls.Add(this.grpCost);
            this.tpDetails.Controls.Add(this.grpPurchase);
            this.tpDetails.Controls.Add(this.grpDescription);
            this._controlHelp.SetHelpNavigator(this.tpDetails, HelpNavigator.Topic);
            this.tpDetails.Name = "tpDetails";
            this._controlHelp.SetShowHelp(this.tpDetails, true);
            this.tpDetails.Size = new System.Drawing.Size(646, 372);
            this.tpDetails.Text = "Property Details";

			// 
			// txtNote
			// 
			this._controlHelp.SetHelpKeyword(this.txtNote, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.txtNote, HelpNavigator.Topic);
			this.txtNote.Location = new System.Drawing.Point(7, 295);
			this.txtNote.Name = "txtNote";
			this.txtNote.Properties.MaxLength = 255;
			this._controlHelp.SetShowHelp(this.txtNote, true);
			this.txtNote.Size = new System.Drawing.Size(630, 69);
			this.txtNote.TabIndex = 7;
			this.txtNote.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);

			// 
			// label12
			// 
			this._controlHelp.SetHelpKeyword(this.label12, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.label12, HelpNavigator.Topic);
			this.label12.Location = new System.Drawing.Point(9, 276);
			this.label12.Name = "label12";
			this._controlHelp.SetShowHelp(this.label12, true);
			this.label12.Size = new System.Drawing.Size(144, 16);
			this.label12.TabIndex = 102;
			this.label12.Text = "Memo";
			this.label12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;

			// 
			// chkReInvestPreRentIncome
			// 
			this._controlHelp.SetHelpKeyword(this.chkReInvestPreRentIncome, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.chkReInvestPreRentIncome, HelpNavigator.Topic);
			this.chkReInvestPreRentIncome.Location = new System.Drawing.Point(8, 233);
			this.chkReInvestPreRentIncome.Name = "chkReInvestPreRentIncome";
			this.chkReInvestPreRentIncome.Properties.Appearance.Options.UseTextOptions = true;
			this.chkReInvestPreRentIncome.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.chkReInvestPreRentIncome.Properties.AutoHeight = false;
			this.chkReInvestPreRentIncome.Properties.Caption = "Reinvest rental income pre-retirement (Aspire only)";
			this._controlHelp.SetShowHelp(this.chkReInvestPreRentIncome, true);
			this.chkReInvestPreRentIncome.Size = new System.Drawing.Size(207, 35);
			this.chkReInvestPreRentIncome.TabIndex = 2;
			this.chkReInvestPreRentIncome.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);

			// 
			// grpSale
			// 
			this.grpSale.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpSale.AppearanceCaption.Options.UseFont = true;
			this.grpSale.Controls.Add(this.txtSalesCost);
			this.grpSale.Controls.Add(this.lblSalesCostCaption);
			this.grpSale.Controls.Add(this.txtClientAgeAtSale);
			this.grpSale.Controls.Add(this.lblClientAgeAtSaleCaption);
			this.grpSale.Controls.Add(this.txtAppreciationRate);
			this.grpSale.Controls.Add(this.lblAppreciationRateCaption);
			this._controlHelp.SetHelpKeyword(this.grpSale, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.grpSale, HelpNavigator.Topic);
			this.grpSale.Location = new System.Drawing.Point(433, 176);
			this.grpSale.Name = "grpSale";
			this._controlHelp.SetShowHelp(this.grpSale, true);
			this.grpSale.Size = new System.Drawing.Size(205, 95);
			this.grpSale.TabIndex = 6;
			this.grpSale.Text = "Sale";

			// 
			// txtSalesCost
			// 
			this.txtSalesCost.DataCalcButtonVisible = false;
			this.txtSalesCost.DataValueAsDouble = 0D;
			this.txtSalesCost.DataValueAsInt = 0;
			this.txtSalesCost.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtSalesCost.DataValueMaxInclusive = 100D;
			this.txtSalesCost.DataValueMinInclusive = 0D;
			this.txtSalesCost.EditValue = 0;
			this.txtSalesCost.EnterMoveNextControl = true;
			this.txtSalesCost.Location = new System.Drawing.Point(123, 69);
			this.txtSalesCost.Name = "txtSalesCost";
			this.txtSalesCost.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSalesCost.Properties.Appearance.Options.UseForeColor = true;
			this.txtSalesCost.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSalesCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtSalesCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.txtSalesCost.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtSalesCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtSalesCost.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtSalesCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtSalesCost.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtSalesCost.Size = new System.Drawing.Size(74, 20);
			this.txtSalesCost.TabIndex = 19;
			this.txtSalesCost.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);

			// 
			// lblSalesCostCaption
			// 
			this.lblSalesCostCaption.AutoSize = true;
			this.lblSalesCostCaption.Location = new System.Drawing.Point(6, 72);
			this.lblSalesCostCaption.Name = "lblSalesCostCaption";
			this.lblSalesCostCaption.Size = new System.Drawing.Size(57, 13);
			this.lblSalesCostCaption.TabIndex = 10;
			this.lblSalesCostCaption.Text = "Sales Cost";

			// 
			// txtClientAgeAtSale
			// 
			this.txtClientAgeAtSale.DataCalcButtonVisible = false;
			this.txtClientAgeAtSale.DataValueAsDouble = 0D;
			this.txtClientAgeAtSale.DataValueAsInt = 0;
			this.txtClientAgeAtSale.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
			this.txtClientAgeAtSale.DataValueMaxInclusive = 120D;
			this.txtClientAgeAtSale.DataValueMinInclusive = 0D;
			this.txtClientAgeAtSale.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.txtClientAgeAtSale.EnterMoveNextControl = true;
			this.txtClientAgeAtSale.Location = new System.Drawing.Point(123, 47);
			this.txtClientAgeAtSale.Name = "txtClientAgeAtSale";
			this.txtClientAgeAtSale.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtClientAgeAtSale.Properties.Appearance.Options.UseForeColor = true;
			this.txtClientAgeAtSale.Properties.Appearance.Options.UseTextOptions = true;
			this.txtClientAgeAtSale.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtClientAgeAtSale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
			this.txtClientAgeAtSale.Properties.DisplayFormat.FormatString = "0";
			this.txtClientAgeAtSale.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtClientAgeAtSale.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtClientAgeAtSale.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.txtClientAgeAtSale.Size = new System.Drawing.Size(74, 20);
			this.txtClientAgeAtSale.TabIndex = 18;
			this.txtClientAgeAtSale.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);

			// 
			// lblClientAgeAtSaleCaption
			// 
			this.lblClientAgeAtSaleCaption.AutoSize = true;
			this.lblClientAgeAtSaleCaption.Location = new System.Drawing.Point(6, 50);
			this.lblClientAgeAtSaleCaption.Name = "lblClientAgeAtSaleCaption";
			this.lblClientAgeAtSaleCaption.Size = new System.Drawing.Size(92, 13);
			this.lblClientAgeAtSaleCaption.TabIndex = 8;
			this.lblClientAgeAtSaleCaption.Text = "Client Age at Sale";

			// 
			// txtAppreciationRate
			// 
			this.txtAppreciationRate.DataCalcButtonVisible = false;
			this.txtAppreciationRate.DataValueAsDouble = 0D;
			this.txtAppreciationRate.DataValueAsInt = 0;
			this.txtAppreciationRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtAppreciationRate.DataValueMaxInclusive = 100D;
			this.txtAppreciationRate.DataValueMinInclusive = 0D;
			this.txtAppreciationRate.EditValue = 0;
			this.txtAppreciationRate.EnterMoveNextControl = true;
			this.txtAppreciationRate.Location = new System.Drawing.Point(123, 25);
			this.txtAppreciationRate.Name = "txtAppreciationRate";
			this.txtAppreciationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtAppreciationRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtAppreciationRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtAppreciationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtAppreciationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
			this.txtAppreciationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtAppreciationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtAppreciationRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtAppreciationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtAppreciationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtAppreciationRate.Size = new System.Drawing.Size(74, 20);
			this.txtAppreciationRate.TabIndex = 17;
			this.txtAppreciationRate.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);

			// 
			// lblAppreciationRateCaption
			// 
			this.lblAppreciationRateCaption.AutoSize = true;
			this.lblAppreciationRateCaption.Location = new System.Drawing.Point(5, 28);
			this.lblAppreciationRateCaption.Name = "lblAppreciationRateCaption";
			this.lblAppreciationRateCaption.Size = new System.Drawing.Size(93, 13);
			this.lblAppreciationRateCaption.TabIndex = 6;
			this.lblAppreciationRateCaption.Text = "Appreciation Rate";

			// 
			// grpIncome
			// 
			this.grpIncome.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpIncome.AppearanceCaption.Options.UseFont = true;
			this.grpIncome.Controls.Add(this.txtOtherIncreaseIncRate);
			this.grpIncome.Controls.Add(this.lblOtherIncreaseRateCaption);
			this.grpIncome.Controls.Add(this.txtOtherIncYr);
			this.grpIncome.Controls.Add(this.lblOtherIncomeCaption);
			this._controlHelp.SetHelpKeyword(this.grpIncome, "HelpTopics\\RealEstate\\propertyDetails.htm");
			this._controlHelp.SetHelpNavigator(this.grpIncome, HelpNavigator.Topic);
			this.grpIncome.Location = new System.Drawing.Point(222, 176);
			this.grpIncome.Name = "grpIncome";
			this._controlHelp.SetShowHelp(this.grpIncome, true);
			this.grpIncome.Size = new System.Drawing.Size(205, 95);
			this.grpIncome.TabIndex = 4;
			this.grpIncome.Text = "Other Income";

			// 
			// txtOtherIncreaseIncRate
			// 
			this.txtOtherIncreaseIncRate.DataCalcButtonVisible = false;
			this.txtOtherIncreaseIncRate.DataValueAsDouble = 0D;
			this.txtOtherIncreaseIncRate.DataValueAsInt = 0;
			this.txtOtherIncreaseIncRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtOtherIncreaseIncRate.DataValueMaxInclusive = 100D;
			this.txtOtherIncreaseIncRate.DataValueMinInclusive = 0D;
			this.txtOtherIncreaseIncRate.EditValue = 0;
			this.txtOtherIncreaseIncRate.EnterMoveNextControl = true;
			this.txtOtherIncreaseIncRate.Location = new System.Drawing.Point(123, 47);
			this.txtOtherIncreaseIncRate.Name = "txtOtherIncreaseIncRate";
			this.txtOtherIncreaseIncRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtOtherIncreaseIncRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtOtherIncreaseIncRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtOtherIncreaseIncRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtOtherIncreaseIncRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
			this.txtOtherIncreaseIncRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtOtherIncreaseIncRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtOtherIncreaseIncRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtOtherIncreaseIncRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtOtherIncreaseIncRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtOtherIncreaseIncRate.Size = new System.Drawing.Size(74, 20);
			this.txtOtherIncreaseIncRate.TabIndex = 16;
			this.txtOtherIncreaseIncRate.EditValueChanged += new System.EventHandler(this.PropertyDetailsValueChanged);

			// 
			// lblOtherIncreaseRateCaption
			// 
			this.lblOtherIncreaseRateCaption.AutoSize = true;
			this.lblOtherIncreaseRateCaption.Location = new System.Drawing.Point(5, 50);
			this.lblOtherIncreaseRateCaption.Name = "lblOtherIncreaseRateCaption";
			this.lblOtherIncreaseRateCaption.Size = new System.Drawing.Size(106, 13);
			this.lblOtherIncreaseRateCaption.TabIndex = 8;
			this.lblOtherIncreaseRateCaption.Text = "Other Increase Rate";

			// 
			// txtOtherIncYr
			// 
			this.txtOtherIncYr.DataCalcButtonVisible = false;
			this.txtOtherIncYr.DataValueAsDouble = 0D;
			this.txtOtherIncYr.DataValueAsInt = 0;
			this.txtOtherIncYr.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtOtherIncYr.DataValueMaxInclusive = 1.7976931348623157E+308D;
			this.txtOtherIncYr.DataValueMinInclusive = 0D;
			this.txtOtherIncYr.EditValue = 0;
			this.txtOtherIncYr.EnterMoveNextControl = true;
			this.txtOtherIncYr.Location = new System.Drawing.Point(123, 24);
			this.txtOtherIncYr.Name = "txtOtherIncYr";
			this.txtOtherIncYr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtOtherIncYr.Properties.Appearance.Options.UseForeColor = true;
			this.txtOtherIncYr.Properties.Appearance.Options.UseTextOptions = true;
			this.txtOtherIncYr.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtOtherIncYr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
			this.txtOtherIncYr.Properties.DisplayFormat.FormatString = "C0";
			this.txtOtherIncYr.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
