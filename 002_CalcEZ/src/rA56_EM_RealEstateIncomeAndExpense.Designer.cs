using CalcEngine;
using CalcEngine.Results;
using static CalcEngine.Results.SummaryResults;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using static CalcEngine.Results.SummaryResults.PropertyInformation;
namespace CalcEZ
{
	public class rA56_EM_RealEstateIncomeAndExpense : EasyMoneyMasterPage
	{
		private PropertyInformation _property;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblHeaderInsurance;
		private CalcTPS.MTXRLabel lblHeaderRepairs;
		private CalcTPS.MTXRLabel lblHeaderPropertyTax;
		private CalcTPS.MTXRLabel lblHeaderImprovements;
		private CalcTPS.MTXRLabel lblHeaderOther2;
		private CalcTPS.MTXRLabel lblHeaderCapital;
		private CalcTPS.MTXRLabel lblHeaderOther1;
		private DevExpress.XtraReports.UI.XRLine xrLine3;
		private CalcTPS.MTXRLabel lblHeaderNetRents;
		private CalcTPS.MTXRLabel lblHeaderVacancyPercentage;
		private CalcTPS.MTXRLabel lblHeaderRentAmount;
		private CalcTPS.MTXRLabel lblHeaderManagement;
		private CalcTPS.MTXRLabel lblHeaderRents;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblHeaderVacancy;
		private CalcTPS.MTXRLabel lblAges;
		private CalcTPS.MTXRLabel lblTitle;
		private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
		private CalcTPS.MTXRLabel lblDetailIndiv2Age;
		private CalcTPS.MTXRLabel lblDetailIndiv1Age;
		private CalcTPS.MTXRLabel lblHeaderOtherIncomePercentage;
		private CalcTPS.MTXRLabel lblHeaderOtherIncomeAmount;
		private CalcTPS.MTXRLabel lblHeaderRentPercentage;
		private CalcTPS.MTXRLabel lblHeaderIncomeSummary;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
		private CalcTPS.MTXRLabel lblHeaderExpenseSummary;
		private CalcTPS.MTXRLabel lblHeaderExpense;
		private CalcTPS.MTXRLabel lblHeaderTotal;
		private CalcTPS.MTXRLabel lblHeaderRepairPercentage;
		private CalcTPS.MTXRLabel lblHeaderRepairAmount;
		private CalcTPS.MTXRLabel lblHeaderManagementAmount;
		private CalcTPS.MTXRLabel lblHeaderManagementPercentage;
		private CalcTPS.MTXRLabel lblDetailVacancy;
		private CalcTPS.MTXRLabel lblDetailRents;
		private CalcTPS.MTXRLabel lblHeaderOtherExpensePercentage;
		private CalcTPS.MTXRLabel lblHeaderOtherExpenseAmount;
		private CalcTPS.MTXRLabel lblHeaderPropertyTaxPercentage;
		private CalcTPS.MTXRLabel lblHeaderPropertyTaxAmount;
		private CalcTPS.MTXRLabel lblHeaderInsurancePercentage;
		private CalcTPS.MTXRLabel lblHeaderInsuranceAmount;
		private CalcTPS.MTXRLabel lblDetailTotalExpense;
		private CalcTPS.MTXRLabel lblDetailCapitalImprovements;
		private CalcTPS.MTXRLabel lblDetailOtherExpense;
		private CalcTPS.MTXRLabel lblDetailPropertyTax;
		private CalcTPS.MTXRLabel lblDetailInsurance;
		private CalcTPS.MTXRLabel lblDetailRepairs;
		private CalcTPS.MTXRLabel lblDetailManagement;
		private CalcTPS.MTXRLabel lblDetailTotalIncome;
		private CalcTPS.MTXRLabel lblDetailOtherIncome;
		private CalcTPS.MTXRLabel lblDetailNetRents;
		private CalcTPS.MTXRLabel lblAudit;
		private CalcTPS.MTXRLabel lblHeaderIncome;
		private CalcTPS.MTXRLabel lblHeaderTotal1;
		private CalcTPS.MTXRLabel lblPayment;
		private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;

		public rA56_EM_RealEstateIncomeAndExpense()
		{
			InitializeComponent();
		}

		public override bool CanNotGenerate(string range)
		{
			int rangeKey;
			int.TryParse(new string(range.Where(c => char.IsDigit(c)).ToArray()), out rangeKey);
			var propAssess = EzResults.Summary.RentalDetails.ElementAtOrDefault(rangeKey - 1);
			return IgnorePage = (propAssess == null);
		}

		private void rA56_EM_RealEstateIncomeAndExpense_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			var incomeExpenseDetailSheets = this.EzResults.Summary.RentalDetails
						  		   .Select((property, index) => new
						  		   {
						  		   	range = string.Format("REincexp{0}", index + 1),
						  		   	audit = string.Format("L{0}c", index + 1),
						  		   	property
						  		   });
						  
			try {
				var sheetInfo = incomeExpenseDetailSheets.First(t => string.Equals(t.range, this.SpreadsheetRange, StringComparison.InvariantCultureIgnoreCase));
						  	
				_property = sheetInfo.property;
						  
				lblTitle.Text = "Income & Expense Summary - " + _property.Property.PropertyName;
				lblAudit.Text = sheetInfo.audit;
				lblAges.Text = this.AgesHeader;
				
				lblDetailIndiv2Age.Visible = EzResults.Indiv2Exists;
				
				lblHeaderRentAmount.ValueAsDouble = (double)_property.Property.RentYr;
				lblHeaderRentPercentage.ValueAsDouble = (double)_property.Property.RentIncRate;
				lblHeaderVacancyPercentage.ValueAsDouble = (double)_property.Property.VacancyRate;
				lblHeaderOtherIncomeAmount.ValueAsDouble = (double)_property.Property.OtherIncYr;
				lblHeaderOtherIncomePercentage.ValueAsDouble = (double)_property.Property.OtherIncomeIncRate;
				lblHeaderManagementAmount.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.Management);
				lblHeaderManagementPercentage.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.Management);
				lblHeaderRepairAmount.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.RepairAndMaintenance);
				lblHeaderRepairPercentage.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.RepairAndMaintenance);
				lblHeaderInsuranceAmount.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.Insurance);
				lblHeaderInsurancePercentage.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.Insurance);
				lblHeaderPropertyTaxAmount.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.PropertyTax);
				lblHeaderPropertyTaxPercentage.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.PropertyTax);
				lblHeaderOtherExpenseAmount.ValueAsDouble = GetStartingExpense(RentalRealEstateExpenseTypeCode.Other);
				lblHeaderOtherExpensePercentage.ValueAsDouble = GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode.Other);
				lblPayment.Text = "";
				
				//--Sum future years
				var reportData = new List<IncomeExpenseSummaryRow>();
				for (var futureIndex = 0; futureIndex < EzResults.ProjectionYearCount; futureIndex++)
				{
					
					var data = _property.IncomeDetails[futureIndex];
				
					var row = new IncomeExpenseSummaryRow
					{
						Indiv1Age = (double)EzResults.Indiv1Age + futureIndex,
						Indiv2Age = (double)EzResults.Indiv2Age + futureIndex,
						Rents = (double)data.RentIncome,
						Vacancy = (double)(-data.CostOfVacancy),
						NetRents = (double)(data.RentIncome - data.CostOfVacancy),
						OtherIncome = (double)data.OtherIncome,
						TotalIncome = (double)data.TotalIncome,
						Mngt = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Management, futureIndex),
						Rep = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.RepairAndMaintenance, futureIndex),
						Insur = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Insurance, futureIndex),
						PropTax = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.PropertyTax, futureIndex),
						OtherExpense = GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode.Other, futureIndex),
						CapImp = (double)(-data.ImprovementExpense - data.PurchaseCost),
						TotalExpense = (double)(-data.TotalExpense - data.ImprovementExpense - data.PurchaseCost)
					};
					reportData.Add(row);
				}
				
				AddRowAfterLifeEx(reportData, t => new IncomeExpenseSummaryRow
					{
						Indiv1Age = EzResults.Indiv1Age + t,
						Indiv2Age = EzResults.Indiv2Age + t
					});
				
				EMC.ResizeDetailBand(Detail, 52, reportData.Count);
				
				this.DataSource = reportData;

			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "E23FE7A7-4BA5-4889-9015-AFC9E4CD43F6", System.Diagnostics.EventLogEntryType.Information);
			}
		}
		
		private double GetStartingExpense(RentalRealEstateExpenseTypeCode expenseType)
		{
			return -GetStartingExpenseItems(expenseType).Sum(t => t.AnnualAmount + (12 * t.MonthlyAmount));
		}
		
		private double GetStartingExpenseIncrease(RentalRealEstateExpenseTypeCode expenseType)
		{
			return GetStartingExpenseItems(expenseType).Average(t => t.IncreaseRate);
		}
		
		private List<Scenario_RealEstateExpense> GetStartingExpenseItems(RentalRealEstateExpenseTypeCode expenseType)
		{
			return _property.Expenses.Where(t => t.ExpenseTypeCode == (int)expenseType).ToList();
		}
		
		private double GetFutureExpenseAmount(RentalRealEstateExpenseTypeCode expenseType, int year)
		{
			var incomeInYear = (_property.IncomeDetails.Count > year) ? _property.IncomeDetails[year] : null;
			
			return -(double?)incomeInYear?.ExpenseItems.Sum(t => t.Type == expenseType ? t.Value : 0m) ?? 0;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblPayment = new CalcTPS.MTXRLabel();
			this.lblHeaderIncome = new CalcTPS.MTXRLabel();
			this.lblHeaderTotal1 = new CalcTPS.MTXRLabel();
			this.lblAudit = new CalcTPS.MTXRLabel();
			this.lblHeaderOtherExpensePercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderOtherExpenseAmount = new CalcTPS.MTXRLabel();
			this.lblHeaderPropertyTaxPercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderPropertyTaxAmount = new CalcTPS.MTXRLabel();
			this.lblHeaderInsurancePercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderInsuranceAmount = new CalcTPS.MTXRLabel();
			this.lblHeaderManagementAmount = new CalcTPS.MTXRLabel();
			this.lblHeaderManagementPercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderRepairPercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderRepairAmount = new CalcTPS.MTXRLabel();
			this.lblHeaderExpense = new CalcTPS.MTXRLabel();
			this.lblHeaderTotal = new CalcTPS.MTXRLabel();
			this.lblHeaderExpenseSummary = new CalcTPS.MTXRLabel();
			this.lblHeaderIncomeSummary = new CalcTPS.MTXRLabel();
			this.lblHeaderOtherIncomePercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderOtherIncomeAmount = new CalcTPS.MTXRLabel();
			this.lblHeaderRentPercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderInsurance = new CalcTPS.MTXRLabel();
			this.lblHeaderRepairs = new CalcTPS.MTXRLabel();
			this.lblHeaderPropertyTax = new CalcTPS.MTXRLabel();
			this.lblHeaderImprovements = new CalcTPS.MTXRLabel();
			this.lblHeaderOther2 = new CalcTPS.MTXRLabel();
			this.lblHeaderCapital = new CalcTPS.MTXRLabel();
			this.lblHeaderOther1 = new CalcTPS.MTXRLabel();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.lblHeaderNetRents = new CalcTPS.MTXRLabel();
			this.lblHeaderVacancyPercentage = new CalcTPS.MTXRLabel();
			this.lblHeaderRentAmount = new CalcTPS.MTXRLabel();
			this.lblHeaderManagement = new CalcTPS.MTXRLabel();
			this.lblHeaderRents = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblHeaderVacancy = new CalcTPS.MTXRLabel();
			this.lblAges = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
			this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetailIndiv1Age = new CalcTPS.MTXRLabel();
			this.lblDetailIndiv2Age = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			this.lblDetailRents = new CalcTPS.MTXRLabel();
			this.lblDetailVacancy = new CalcTPS.MTXRLabel();
			this.lblDetailNetRents = new CalcTPS.MTXRLabel();
			this.lblDetailOtherIncome = new CalcTPS.MTXRLabel();
			this.lblDetailTotalIncome = new CalcTPS.MTXRLabel();
			this.lblDetailManagement = new CalcTPS.MTXRLabel();
			this.lblDetailRepairs = new CalcTPS.MTXRLabel();
			this.lblDetailInsurance = new CalcTPS.MTXRLabel();
			this.lblDetailPropertyTax = new CalcTPS.MTXRLabel();
			this.lblDetailOtherExpense = new CalcTPS.MTXRLabel();
			this.lblDetailCapitalImprovements = new CalcTPS.MTXRLabel();
			this.lblDetailTotalExpense = new CalcTPS.MTXRLabel();
			this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblDetailTotalExpense,
			this.lblDetailCapitalImprovements,
			this.lblDetailOtherExpense,
			this.lblDetailPropertyTax,
			this.lblDetailInsurance,
			this.lblDetailRepairs,
			this.lblDetailManagement,
			this.lblDetailTotalIncome,
			this.lblDetailOtherIncome,
			this.lblDetailNetRents,
			this.lblDetailVacancy,
			this.lblDetailRents,
			this.lblDetailIndiv2Age,
			this.lblDetailIndiv1Age});
			this.Detail.HeightF = 15.99999F;

			this.lblReportTitle.StylePriority.UsePadding = false;
			this.lblReportTitle.StylePriority.UseTextAlignment = false;
			this.lblReportHeader.StylePriority.UsePadding = false;
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;

			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblPayment,
			this.lblHeaderIncome,
			this.lblHeaderTotal1,
			this.lblAudit,
			this.lblHeaderOtherExpensePercentage,
			this.lblHeaderOtherExpenseAmount,
			this.lblHeaderPropertyTaxPercentage,
			this.lblHeaderPropertyTaxAmount,
			this.lblHeaderInsurancePercentage,
			this.lblHeaderInsuranceAmount,
			this.lblHeaderManagementAmount,
			this.lblHeaderManagementPercentage,
			this.lblHeaderRepairPercentage,
			this.lblHeaderRepairAmount,
			this.lblHeaderExpense,
			this.lblHeaderTotal,
			this.lblHeaderExpenseSummary,
			this.lblHeaderIncomeSummary,
			this.lblHeaderOtherIncomePercentage,
			this.lblHeaderOtherIncomeAmount,
			this.lblHeaderRentPercentage,
			this.lblHeaderInsurance,
			this.lblHeaderRepairs,
			this.lblHeaderPropertyTax,
			this.lblHeaderImprovements,
			this.lblHeaderOther2,
			this.lblHeaderCapital,
			this.lblHeaderOther1,
			this.xrLine3,
			this.lblHeaderNetRents,
			this.lblHeaderVacancyPercentage,
			this.lblHeaderRentAmount,
			this.lblHeaderManagement,
			this.lblHeaderRents,
			this.lblScenarioName,
			this.lblHeaderVacancy,
			this.lblAges,
			this.lblTitle});
			this.GroupHeader1.HeightF = 134.75F;
			this.GroupHeader1.Name = "GroupHeader1";

			this.lblPayment.BackColor = System.Drawing.Color.Transparent;
			this.lblPayment.CanGrow = false;
			this.lblPayment.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8.9F);
			this.lblPayment.ForeColor = System.Drawing.Color.Black;
			this.lblPayment.LocationFloat = new DevExpress.Utils.PointFloat(588.5833F, 112.1667F);
			this.lblPayment.Name = "lblPayment";
			this.lblPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.lblPayment.SizeF = new System.Drawing.SizeF(76.62506F, 18.99986F);
			this.lblPayment.StyleCaptionPrefix = "";
			this.lblPayment.StyleDollarSignOnce = true;
			this.lblPayment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPayment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblPayment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPayment.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPayment.StyleOverrideFontSize = 8.9F;
			this.lblPayment.StylePriority.UsePadding = false;
			this.lblPayment.StylePriority.UseTextAlignment = false;
			this.lblPayment.Text = "/Downpayment";
			this.lblPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderIncome.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIncome.CanGrow = false;
			this.lblHeaderIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIncome.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIncome.LocationFloat = new DevExpress.Utils.PointFloat(254.1042F, 93.375F);
			this.lblHeaderIncome.Name = "lblHeaderIncome";
			this.lblHeaderIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderIncome.SizeF = new System.Drawing.SizeF(52.79169F, 19F);
			this.lblHeaderIncome.StyleCaptionPrefix = "";
			this.lblHeaderIncome.StyleDollarSignOnce = true;
			this.lblHeaderIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIncome.StyleOverrideFontSize = 9F;
			this.lblHeaderIncome.StylePriority.UseTextAlignment = false;
			this.lblHeaderIncome.Text = "Income";
			this.lblHeaderIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderTotal1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal1.CanGrow = false;
			this.lblHeaderTotal1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderTotal1.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTotal1.LocationFloat = new DevExpress.Utils.PointFloat(254.1042F, 74.375F);
			this.lblHeaderTotal1.Name = "lblHeaderTotal1";
			this.lblHeaderTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTotal1.SizeF = new System.Drawing.SizeF(52.79169F, 19F);
			this.lblHeaderTotal1.StyleCaptionPrefix = "";
			this.lblHeaderTotal1.StyleDollarSignOnce = true;
			this.lblHeaderTotal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTotal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderTotal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderTotal1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal1.StyleOverrideFontSize = 9F;
			this.lblHeaderTotal1.StylePriority.UseTextAlignment = false;
			this.lblHeaderTotal1.Text = "Total";
			this.lblHeaderTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblAudit.BackColor = System.Drawing.Color.Transparent;
			this.lblAudit.CanGrow = false;
			this.lblAudit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblAudit.ForeColor = System.Drawing.Color.Black;
			this.lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(682F, 7.000001F);
			this.lblAudit.Name = "lblAudit";
			this.lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAudit.SizeF = new System.Drawing.SizeF(41F, 15F);
			this.lblAudit.StyleCaptionPrefix = "";
			this.lblAudit.StyleDollarSignOnce = true;
			this.lblAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Audit;
			this.lblAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAudit.StyleOverrideFontSize = 0F;
			this.lblAudit.Text = "L1c";
			this.lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderOtherExpensePercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherExpensePercentage.CanGrow = false;
			this.lblHeaderOtherExpensePercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderOtherExpensePercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOtherExpensePercentage.LocationFloat = new DevExpress.Utils.PointFloat(532.5833F, 112.1667F);
			this.lblHeaderOtherExpensePercentage.Name = "lblHeaderOtherExpensePercentage";
			this.lblHeaderOtherExpensePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOtherExpensePercentage.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderOtherExpensePercentage.StyleCaptionPrefix = "";
			this.lblHeaderOtherExpensePercentage.StyleDollarSignOnce = true;
			this.lblHeaderOtherExpensePercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderOtherExpensePercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderOtherExpensePercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderOtherExpensePercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherExpensePercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderOtherExpensePercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderOtherExpensePercentage.Text = "6.45%";
			this.lblHeaderOtherExpensePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderOtherExpenseAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherExpenseAmount.CanGrow = false;
			this.lblHeaderOtherExpenseAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderOtherExpenseAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOtherExpenseAmount.LocationFloat = new DevExpress.Utils.PointFloat(532.5833F, 93.1667F);
			this.lblHeaderOtherExpenseAmount.Name = "lblHeaderOtherExpenseAmount";
			this.lblHeaderOtherExpenseAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOtherExpenseAmount.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderOtherExpenseAmount.StyleCaptionPrefix = "";
			this.lblHeaderOtherExpenseAmount.StyleDollarSignOnce = true;
			this.lblHeaderOtherExpenseAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderOtherExpenseAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderOtherExpenseAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderOtherExpenseAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherExpenseAmount.StyleOverrideFontSize = 9F;
			this.lblHeaderOtherExpenseAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderOtherExpenseAmount.Text = "$35,000";
			this.lblHeaderOtherExpenseAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderPropertyTaxPercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderPropertyTaxPercentage.CanGrow = false;
			this.lblHeaderPropertyTaxPercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderPropertyTaxPercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderPropertyTaxPercentage.LocationFloat = new DevExpress.Utils.PointFloat(476.5833F, 112.1667F);
			this.lblHeaderPropertyTaxPercentage.Name = "lblHeaderPropertyTaxPercentage";
			this.lblHeaderPropertyTaxPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderPropertyTaxPercentage.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderPropertyTaxPercentage.StyleCaptionPrefix = "";
			this.lblHeaderPropertyTaxPercentage.StyleDollarSignOnce = true;
			this.lblHeaderPropertyTaxPercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderPropertyTaxPercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderPropertyTaxPercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderPropertyTaxPercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderPropertyTaxPercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderPropertyTaxPercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderPropertyTaxPercentage.Text = "6.45%";
			this.lblHeaderPropertyTaxPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderPropertyTaxAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderPropertyTaxAmount.CanGrow = false;
			this.lblHeaderPropertyTaxAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderPropertyTaxAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderPropertyTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(476.5833F, 93.1667F);
			this.lblHeaderPropertyTaxAmount.Name = "lblHeaderPropertyTaxAmount";
			this.lblHeaderPropertyTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderPropertyTaxAmount.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderPropertyTaxAmount.StyleCaptionPrefix = "";
			this.lblHeaderPropertyTaxAmount.StyleDollarSignOnce = true;
			this.lblHeaderPropertyTaxAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderPropertyTaxAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderPropertyTaxAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderPropertyTaxAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderPropertyTaxAmount.StyleOverrideFontSize = 9F;
			this.lblHeaderPropertyTaxAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderPropertyTaxAmount.Text = "$35,000";
			this.lblHeaderPropertyTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderInsurancePercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderInsurancePercentage.CanGrow = false;
			this.lblHeaderInsurancePercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderInsurancePercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderInsurancePercentage.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 112.1667F);
			this.lblHeaderInsurancePercentage.Name = "lblHeaderInsurancePercentage";
			this.lblHeaderInsurancePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderInsurancePercentage.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderInsurancePercentage.StyleCaptionPrefix = "";
			this.lblHeaderInsurancePercentage.StyleDollarSignOnce = true;
			this.lblHeaderInsurancePercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderInsurancePercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderInsurancePercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderInsurancePercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderInsurancePercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderInsurancePercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderInsurancePercentage.Text = "6.45%";
			this.lblHeaderInsurancePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderInsuranceAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderInsuranceAmount.CanGrow = false;
			this.lblHeaderInsuranceAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderInsuranceAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderInsuranceAmount.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 93.1667F);
			this.lblHeaderInsuranceAmount.Name = "lblHeaderInsuranceAmount";
			this.lblHeaderInsuranceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderInsuranceAmount.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderInsuranceAmount.StyleCaptionPrefix = "";
			this.lblHeaderInsuranceAmount.StyleDollarSignOnce = true;
			this.lblHeaderInsuranceAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderInsuranceAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderInsuranceAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderInsuranceAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderInsuranceAmount.StyleOverrideFontSize = 9F;
			this.lblHeaderInsuranceAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderInsuranceAmount.Text = "$35,000";
			this.lblHeaderInsuranceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderManagementAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderManagementAmount.CanGrow = false;
			this.lblHeaderManagementAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderManagementAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderManagementAmount.LocationFloat = new DevExpress.Utils.PointFloat(310.5833F, 93.16664F);
			this.lblHeaderManagementAmount.Name = "lblHeaderManagementAmount";
			this.lblHeaderManagementAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderManagementAmount.SizeF = new System.Drawing.SizeF(54F, 19F);
			this.lblHeaderManagementAmount.StyleCaptionPrefix = "";
			this.lblHeaderManagementAmount.StyleDollarSignOnce = true;
			this.lblHeaderManagementAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderManagementAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderManagementAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderManagementAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderManagementAmount.StyleOverrideFontSize = 9F;
			this.lblHeaderManagementAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderManagementAmount.Text = "$35,000";
			this.lblHeaderManagementAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderManagementPercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderManagementPercentage.CanGrow = false;
			this.lblHeaderManagementPercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderManagementPercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderManagementPercentage.LocationFloat = new DevExpress.Utils.PointFloat(310.5833F, 112.1666F);
			this.lblHeaderManagementPercentage.Name = "lblHeaderManagementPercentage";
			this.lblHeaderManagementPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderManagementPercentage.SizeF = new System.Drawing.SizeF(54F, 18.99998F);
			this.lblHeaderManagementPercentage.StyleCaptionPrefix = "";
			this.lblHeaderManagementPercentage.StyleDollarSignOnce = true;
			this.lblHeaderManagementPercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderManagementPercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderManagementPercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderManagementPercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderManagementPercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderManagementPercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderManagementPercentage.Text = "6.45%";
			this.lblHeaderManagementPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderRepairPercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRepairPercentage.CanGrow = false;
			this.lblHeaderRepairPercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderRepairPercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRepairPercentage.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 112.1667F);
			this.lblHeaderRepairPercentage.Name = "lblHeaderRepairPercentage";
			this.lblHeaderRepairPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderRepairPercentage.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderRepairPercentage.StyleCaptionPrefix = "";
			this.lblHeaderRepairPercentage.StyleDollarSignOnce = true;
			this.lblHeaderRepairPercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderRepairPercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderRepairPercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRepairPercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRepairPercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderRepairPercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderRepairPercentage.Text = "6.45%";
			this.lblHeaderRepairPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderRepairAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRepairAmount.CanGrow = false;
			this.lblHeaderRepairAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderRepairAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRepairAmount.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 93.1667F);
			this.lblHeaderRepairAmount.Name = "lblHeaderRepairAmount";
			this.lblHeaderRepairAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderRepairAmount.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderRepairAmount.StyleCaptionPrefix = "";
			this.lblHeaderRepairAmount.StyleDollarSignOnce = true;
			this.lblHeaderRepairAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderRepairAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderRepairAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRepairAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRepairAmount.StyleOverrideFontSize = 9F;
			this.lblHeaderRepairAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderRepairAmount.Text = "$35,000";
			this.lblHeaderRepairAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderExpense.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpense.CanGrow = false;
			this.lblHeaderExpense.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderExpense.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderExpense.LocationFloat = new DevExpress.Utils.PointFloat(665.2084F, 93.1667F);
			this.lblHeaderExpense.Name = "lblHeaderExpense";
			this.lblHeaderExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderExpense.SizeF = new System.Drawing.SizeF(54.79169F, 19F);
			this.lblHeaderExpense.StyleCaptionPrefix = "";
			this.lblHeaderExpense.StyleDollarSignOnce = true;
			this.lblHeaderExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpense.StyleOverrideFontSize = 9F;
			this.lblHeaderExpense.StylePriority.UseTextAlignment = false;
			this.lblHeaderExpense.Text = "Expense";
			this.lblHeaderExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderTotal.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal.CanGrow = false;
			this.lblHeaderTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderTotal.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderTotal.LocationFloat = new DevExpress.Utils.PointFloat(665.2084F, 74.16671F);
			this.lblHeaderTotal.Name = "lblHeaderTotal";
			this.lblHeaderTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTotal.SizeF = new System.Drawing.SizeF(54.79169F, 19F);
			this.lblHeaderTotal.StyleCaptionPrefix = "";
			this.lblHeaderTotal.StyleDollarSignOnce = true;
			this.lblHeaderTotal.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTotal.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderTotal.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderTotal.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTotal.StyleOverrideFontSize = 9F;
			this.lblHeaderTotal.StylePriority.UseTextAlignment = false;
			this.lblHeaderTotal.Text = "Total";
			this.lblHeaderTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderExpenseSummary.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenseSummary.CanGrow = false;
			this.lblHeaderExpenseSummary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderExpenseSummary.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderExpenseSummary.LocationFloat = new DevExpress.Utils.PointFloat(310.5833F, 57.16663F);
			this.lblHeaderExpenseSummary.Name = "lblHeaderExpenseSummary";
			this.lblHeaderExpenseSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderExpenseSummary.SizeF = new System.Drawing.SizeF(404.4166F, 17.00002F);
			this.lblHeaderExpenseSummary.StyleCaptionPrefix = "";
			this.lblHeaderExpenseSummary.StyleDollarSignOnce = true;
			this.lblHeaderExpenseSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderExpenseSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderExpenseSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderExpenseSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderExpenseSummary.StyleOverrideFontSize = 9F;
			this.lblHeaderExpenseSummary.StylePriority.UseTextAlignment = false;
			this.lblHeaderExpenseSummary.Text = "Expense Summary";
			this.lblHeaderExpenseSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			this.lblHeaderIncomeSummary.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderIncomeSummary.CanGrow = false;
			this.lblHeaderIncomeSummary.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderIncomeSummary.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderIncomeSummary.LocationFloat = new DevExpress.Utils.PointFloat(51.58339F, 57.16669F);
			this.lblHeaderIncomeSummary.Name = "lblHeaderIncomeSummary";
			this.lblHeaderIncomeSummary.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderIncomeSummary.SizeF = new System.Drawing.SizeF(254.9999F, 17.00002F);
			this.lblHeaderIncomeSummary.StyleCaptionPrefix = "";
			this.lblHeaderIncomeSummary.StyleDollarSignOnce = true;
			this.lblHeaderIncomeSummary.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderIncomeSummary.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderIncomeSummary.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderIncomeSummary.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderIncomeSummary.StyleOverrideFontSize = 9F;
			this.lblHeaderIncomeSummary.StylePriority.UseTextAlignment = false;
			this.lblHeaderIncomeSummary.Text = "Income Summary";
			this.lblHeaderIncomeSummary.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

			this.lblHeaderOtherIncomePercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherIncomePercentage.CanGrow = false;
			this.lblHeaderOtherIncomePercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderOtherIncomePercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOtherIncomePercentage.LocationFloat = new DevExpress.Utils.PointFloat(201.4167F, 112.25F);
			this.lblHeaderOtherIncomePercentage.Name = "lblHeaderOtherIncomePercentage";
			this.lblHeaderOtherIncomePercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOtherIncomePercentage.SizeF = new System.Drawing.SizeF(51.16656F, 19F);
			this.lblHeaderOtherIncomePercentage.StyleCaptionPrefix = "";
			this.lblHeaderOtherIncomePercentage.StyleDollarSignOnce = true;
			this.lblHeaderOtherIncomePercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderOtherIncomePercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderOtherIncomePercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderOtherIncomePercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherIncomePercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderOtherIncomePercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderOtherIncomePercentage.Text = "2.84%";
			this.lblHeaderOtherIncomePercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderOtherIncomeAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherIncomeAmount.CanGrow = false;
			this.lblHeaderOtherIncomeAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderOtherIncomeAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOtherIncomeAmount.LocationFloat = new DevExpress.Utils.PointFloat(201.4167F, 93.16667F);
			this.lblHeaderOtherIncomeAmount.Name = "lblHeaderOtherIncomeAmount";
			this.lblHeaderOtherIncomeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOtherIncomeAmount.SizeF = new System.Drawing.SizeF(51.16656F, 19F);
			this.lblHeaderOtherIncomeAmount.StyleCaptionPrefix = "";
			this.lblHeaderOtherIncomeAmount.StyleDollarSignOnce = true;
			this.lblHeaderOtherIncomeAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderOtherIncomeAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderOtherIncomeAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderOtherIncomeAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOtherIncomeAmount.StyleOverrideFontSize = 9F;
			this.lblHeaderOtherIncomeAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderOtherIncomeAmount.Text = "$6,100";
			this.lblHeaderOtherIncomeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderRentPercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRentPercentage.CanGrow = false;
			this.lblHeaderRentPercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderRentPercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRentPercentage.LocationFloat = new DevExpress.Utils.PointFloat(51.58339F, 112.1667F);
			this.lblHeaderRentPercentage.Name = "lblHeaderRentPercentage";
			this.lblHeaderRentPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderRentPercentage.SizeF = new System.Drawing.SizeF(45.41667F, 18.99999F);
			this.lblHeaderRentPercentage.StyleCaptionPrefix = "";
			this.lblHeaderRentPercentage.StyleDollarSignOnce = true;
			this.lblHeaderRentPercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderRentPercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderRentPercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRentPercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRentPercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderRentPercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderRentPercentage.Text = "2.33%";
			this.lblHeaderRentPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblHeaderInsurance.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderInsurance.CanGrow = false;
			this.lblHeaderInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderInsurance.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderInsurance.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 74.16671F);
			this.lblHeaderInsurance.Name = "lblHeaderInsurance";
			this.lblHeaderInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderInsurance.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderInsurance.StyleCaptionPrefix = "";
			this.lblHeaderInsurance.StyleDollarSignOnce = true;
			this.lblHeaderInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderInsurance.StyleOverrideFontSize = 9F;
			this.lblHeaderInsurance.StylePriority.UseTextAlignment = false;
			this.lblHeaderInsurance.Text = "Insur.";
			this.lblHeaderInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderRepairs.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRepairs.CanGrow = false;
			this.lblHeaderRepairs.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblHeaderRepairs.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRepairs.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 74.16671F);
			this.lblHeaderRepairs.Name = "lblHeaderRepairs";
			this.lblHeaderRepairs.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.lblHeaderRepairs.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderRepairs.StyleCaptionPrefix = "";
			this.lblHeaderRepairs.StyleDollarSignOnce = true;
			this.lblHeaderRepairs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderRepairs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderRepairs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRepairs.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRepairs.StyleOverrideFontSize = 7F;
			this.lblHeaderRepairs.StylePriority.UsePadding = false;
			this.lblHeaderRepairs.StylePriority.UseTextAlignment = false;
			this.lblHeaderRepairs.Text = "Rep./Maint.";
			this.lblHeaderRepairs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderPropertyTax.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderPropertyTax.CanGrow = false;
			this.lblHeaderPropertyTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderPropertyTax.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderPropertyTax.LocationFloat = new DevExpress.Utils.PointFloat(476.5832F, 74.16671F);
			this.lblHeaderPropertyTax.Name = "lblHeaderPropertyTax";
			this.lblHeaderPropertyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblHeaderPropertyTax.SizeF = new System.Drawing.SizeF(55.83334F, 19F);
			this.lblHeaderPropertyTax.StyleCaptionPrefix = "";
			this.lblHeaderPropertyTax.StyleDollarSignOnce = true;
			this.lblHeaderPropertyTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderPropertyTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderPropertyTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderPropertyTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderPropertyTax.StyleOverrideFontSize = 9F;
			this.lblHeaderPropertyTax.StylePriority.UsePadding = false;
			this.lblHeaderPropertyTax.StylePriority.UseTextAlignment = false;
			this.lblHeaderPropertyTax.Text = "Prop. Tax";
			this.lblHeaderPropertyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderImprovements.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderImprovements.CanGrow = false;
			this.lblHeaderImprovements.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderImprovements.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderImprovements.LocationFloat = new DevExpress.Utils.PointFloat(588.5833F, 93.1667F);
			this.lblHeaderImprovements.Name = "lblHeaderImprovements";
			this.lblHeaderImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.lblHeaderImprovements.SizeF = new System.Drawing.SizeF(76.62506F, 18.99994F);
			this.lblHeaderImprovements.StyleCaptionPrefix = "";
			this.lblHeaderImprovements.StyleDollarSignOnce = true;
			this.lblHeaderImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderImprovements.StyleOverrideFontSize = 9F;
			this.lblHeaderImprovements.StylePriority.UsePadding = false;
			this.lblHeaderImprovements.StylePriority.UseTextAlignment = false;
			this.lblHeaderImprovements.Text = "Improvements";
			this.lblHeaderImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderOther2.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOther2.CanGrow = false;
			this.lblHeaderOther2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderOther2.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOther2.LocationFloat = new DevExpress.Utils.PointFloat(532.4166F, 74.16665F);
			this.lblHeaderOther2.Name = "lblHeaderOther2";
			this.lblHeaderOther2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOther2.SizeF = new System.Drawing.SizeF(56.16669F, 18.99999F);
			this.lblHeaderOther2.StyleCaptionPrefix = "";
			this.lblHeaderOther2.StyleDollarSignOnce = true;
			this.lblHeaderOther2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderOther2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderOther2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderOther2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOther2.StyleOverrideFontSize = 9F;
			this.lblHeaderOther2.StylePriority.UseTextAlignment = false;
			this.lblHeaderOther2.Text = "Other";
			this.lblHeaderOther2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderCapital.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCapital.CanGrow = false;
			this.lblHeaderCapital.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderCapital.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderCapital.LocationFloat = new DevExpress.Utils.PointFloat(602.2082F, 74.16671F);
			this.lblHeaderCapital.Name = "lblHeaderCapital";
			this.lblHeaderCapital.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
			this.lblHeaderCapital.SizeF = new System.Drawing.SizeF(63.00018F, 18.99998F);
			this.lblHeaderCapital.StyleCaptionPrefix = "";
			this.lblHeaderCapital.StyleDollarSignOnce = true;
			this.lblHeaderCapital.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderCapital.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderCapital.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderCapital.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderCapital.StyleOverrideFontSize = 9F;
			this.lblHeaderCapital.StylePriority.UsePadding = false;
			this.lblHeaderCapital.StylePriority.UseTextAlignment = false;
			this.lblHeaderCapital.Text = "Capital";
			this.lblHeaderCapital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderOther1.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderOther1.CanGrow = false;
			this.lblHeaderOther1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderOther1.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderOther1.LocationFloat = new DevExpress.Utils.PointFloat(201.4167F, 74.16665F);
			this.lblHeaderOther1.Name = "lblHeaderOther1";
			this.lblHeaderOther1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderOther1.SizeF = new System.Drawing.SizeF(51.16653F, 18.99999F);
			this.lblHeaderOther1.StyleCaptionPrefix = "";
			this.lblHeaderOther1.StyleDollarSignOnce = true;
			this.lblHeaderOther1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderOther1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderOther1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderOther1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderOther1.StyleOverrideFontSize = 9F;
			this.lblHeaderOther1.StylePriority.UseTextAlignment = false;
			this.lblHeaderOther1.Text = "Other";
			this.lblHeaderOther1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(1F, 131.25F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(719.9585F, 2F);

			this.lblHeaderNetRents.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderNetRents.CanGrow = false;
			this.lblHeaderNetRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderNetRents.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderNetRents.LocationFloat = new DevExpress.Utils.PointFloat(138.6667F, 74.16671F);
			this.lblHeaderNetRents.Name = "lblHeaderNetRents";
			this.lblHeaderNetRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderNetRents.SizeF = new System.Drawing.SizeF(60.75F, 18.99999F);
			this.lblHeaderNetRents.StyleCaptionPrefix = "";
			this.lblHeaderNetRents.StyleDollarSignOnce = true;
			this.lblHeaderNetRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderNetRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderNetRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderNetRents.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderNetRents.StyleOverrideFontSize = 9F;
			this.lblHeaderNetRents.StylePriority.UseTextAlignment = false;
			this.lblHeaderNetRents.Text = "Net Rents";
			this.lblHeaderNetRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderVacancyPercentage.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderVacancyPercentage.CanGrow = false;
			this.lblHeaderVacancyPercentage.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderVacancyPercentage.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderVacancyPercentage.LocationFloat = new DevExpress.Utils.PointFloat(98.45839F, 93.1667F);
			this.lblHeaderVacancyPercentage.Name = "lblHeaderVacancyPercentage";
			this.lblHeaderVacancyPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderVacancyPercentage.SizeF = new System.Drawing.SizeF(40.20834F, 18.99999F);
			this.lblHeaderVacancyPercentage.StyleCaptionPrefix = "";
			this.lblHeaderVacancyPercentage.StyleDollarSignOnce = true;
			this.lblHeaderVacancyPercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Percent;
			this.lblHeaderVacancyPercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderVacancyPercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderVacancyPercentage.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderVacancyPercentage.StyleOverrideFontSize = 9F;
			this.lblHeaderVacancyPercentage.StylePriority.UseTextAlignment = false;
			this.lblHeaderVacancyPercentage.Text = "100%";
			this.lblHeaderVacancyPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderRentAmount.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRentAmount.CanGrow = false;
			this.lblHeaderRentAmount.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderRentAmount.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRentAmount.LocationFloat = new DevExpress.Utils.PointFloat(51.58337F, 93.16669F);
			this.lblHeaderRentAmount.Name = "lblHeaderRentAmount";
			this.lblHeaderRentAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderRentAmount.SizeF = new System.Drawing.SizeF(45.41667F, 18.99999F);
			this.lblHeaderRentAmount.StyleCaptionPrefix = "";
			this.lblHeaderRentAmount.StyleDollarSignOnce = true;
			this.lblHeaderRentAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblHeaderRentAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderRentAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRentAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRentAmount.StyleOverrideFontSize = 9F;
			this.lblHeaderRentAmount.StylePriority.UseTextAlignment = false;
			this.lblHeaderRentAmount.Text = "$9,999";
			this.lblHeaderRentAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderManagement.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderManagement.CanGrow = false;
			this.lblHeaderManagement.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
			this.lblHeaderManagement.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderManagement.LocationFloat = new DevExpress.Utils.PointFloat(308.5833F, 74.16665F);
			this.lblHeaderManagement.Name = "lblHeaderManagement";
			this.lblHeaderManagement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderManagement.SizeF = new System.Drawing.SizeF(56F, 19F);
			this.lblHeaderManagement.StyleCaptionPrefix = "";
			this.lblHeaderManagement.StyleDollarSignOnce = true;
			this.lblHeaderManagement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderManagement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderManagement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderManagement.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderManagement.StyleOverrideFontSize = 7F;
			this.lblHeaderManagement.StylePriority.UsePadding = false;
			this.lblHeaderManagement.StylePriority.UseTextAlignment = false;
			this.lblHeaderManagement.Text = "Management";
			this.lblHeaderManagement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblHeaderRents.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderRents.CanGrow = false;
			this.lblHeaderRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderRents.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderRents.LocationFloat = new DevExpress.Utils.PointFloat(51.16672F, 74.16669F);
			this.lblHeaderRents.Name = "lblHeaderRents";
			this.lblHeaderRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderRents.SizeF = new System.Drawing.SizeF(45.41667F, 19.00001F);
			this.lblHeaderRents.StyleCaptionPrefix = "";
			this.lblHeaderRents.StyleDollarSignOnce = true;
			this.lblHeaderRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderRents.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderRents.StyleOverrideFontSize = 9F;
			this.lblHeaderRents.StylePriority.UseTextAlignment = false;
			this.lblHeaderRents.Text = "Rents";
			this.lblHeaderRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.25F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subtitle;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.Text = "<<ScenarioName>>";

			this.lblHeaderVacancy.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderVacancy.CanGrow = false;
			this.lblHeaderVacancy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblHeaderVacancy.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderVacancy.LocationFloat = new DevExpress.Utils.PointFloat(98.45839F, 74.16671F);
			this.lblHeaderVacancy.Name = "lblHeaderVacancy";
			this.lblHeaderVacancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderVacancy.SizeF = new System.Drawing.SizeF(40.20834F, 18.99999F);
			this.lblHeaderVacancy.StyleCaptionPrefix = "";
			this.lblHeaderVacancy.StyleDollarSignOnce = true;
			this.lblHeaderVacancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderVacancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblHeaderVacancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderVacancy.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderVacancy.StyleOverrideFontSize = 9F;
			this.lblHeaderVacancy.StylePriority.UseTextAlignment = false;
			this.lblHeaderVacancy.Text = "Vac.";
			this.lblHeaderVacancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;

			this.lblAges.BackColor = System.Drawing.Color.Transparent;
			this.lblAges.CanGrow = false;
			this.lblAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
			this.lblAges.ForeColor = System.Drawing.Color.Black;
			this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(4.000028F, 112.5F);
			this.lblAges.Name = "lblAges";
			this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAges.SizeF = new System.Drawing.SizeF(44.99998F, 15.74997F);
			this.lblAges.StyleCaptionPrefix = "";
			this.lblAges.StyleDollarSignOnce = true;
			this.lblAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Header;
			this.lblAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAges.StyleOverrideFontSize = 9F;
			this.lblAges.StylePriority.UseTextAlignment = false;
			this.lblAges.Text = "Ages";
			this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;

			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
			this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.051758E-05F, 0.2500076F);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
			this.lblTitle.StyleCaptionPrefix = "";
			this.lblTitle.StyleDollarSignOnce = true;
			this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Title;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.Text = "Income & Expense Summary - <<Calculated>>";

			this.GroupFooter1.HeightF = 17F;
			this.GroupFooter1.Name = "GroupFooter1";

			this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandBox1.BorderWidth = 1F;
			this.xrCrossBandBox1.EndBand = this.GroupFooter1;
			this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0.9999593F, 12.625F);
			this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0.9999593F, 54.29166F);
			this.xrCrossBandBox1.Name = "xrCrossBandBox1";
			this.xrCrossBandBox1.StartBand = this.GroupHeader1;
			this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0.9999593F, 54.29166F);
			this.xrCrossBandBox1.WidthF = 721.0002F;

			this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine1.EndBand = this.GroupFooter1;
			this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(50F, 12F);
			this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 54.375F);
			this.xrCrossBandLine1.Name = "xrCrossBandLine1";
			this.xrCrossBandLine1.StartBand = this.GroupHeader1;
			this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(50F, 54.375F);
			this.xrCrossBandLine1.WidthF = 1.041668F;

			this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.CanGrow = false;
			this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.831673F, 0F);
			this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
			this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(21.95832F, 15F);
			this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
			this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
			this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
			this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailIndiv2Age.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.CanGrow = false;
			this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailIndiv2Age.ForeColor = System.Drawing.Color.Black;
			this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(27.04004F, 0F);
			this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
			this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDetailIndiv2Age.SizeF = new System.Drawing.SizeF(21.96F, 15F);
			this.lblDetailIndiv2Age.StyleCaptionPrefix = "";
			this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
			this.lblDetailIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDetailIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailIndiv2Age.StyleOverrideFontSize = 8F;
			this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
			this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
			this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine2.EndBand = this.GroupFooter1;
			this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(307.375F, 12F);
			this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(307.375F, 55.33333F);
			this.xrCrossBandLine2.Name = "xrCrossBandLine2";
			this.xrCrossBandLine2.StartBand = this.GroupHeader1;
			this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(307.375F, 55.33333F);
			this.xrCrossBandLine2.WidthF = 1F;

			this.lblDetailRents.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailRents.CanGrow = false;
			this.lblDetailRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailRents.ForeColor = System.Drawing.Color.Black;
			this.lblDetailRents.LocationFloat = new DevExpress.Utils.PointFloat(51.16673F, 0F);
			this.lblDetailRents.Name = "lblDetailRents";
			this.lblDetailRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailRents.SizeF = new System.Drawing.SizeF(45.41666F, 15.99999F);
			this.lblDetailRents.StyleCaptionPrefix = "";
			this.lblDetailRents.StyleDollarSignOnce = true;
			this.lblDetailRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailRents.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailRents.StyleOverrideFontSize = 8F;
			this.lblDetailRents.StylePriority.UsePadding = false;
			this.lblDetailRents.StylePriority.UseTextAlignment = false;
			this.lblDetailRents.Text = "[Rents]";
			this.lblDetailRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailVacancy.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailVacancy.CanGrow = false;
			this.lblDetailVacancy.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailVacancy.ForeColor = System.Drawing.Color.Black;
			this.lblDetailVacancy.LocationFloat = new DevExpress.Utils.PointFloat(96.58337F, 0F);
			this.lblDetailVacancy.Name = "lblDetailVacancy";
			this.lblDetailVacancy.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailVacancy.SizeF = new System.Drawing.SizeF(42.08338F, 15.99998F);
			this.lblDetailVacancy.StyleCaptionPrefix = "";
			this.lblDetailVacancy.StyleDollarSignOnce = true;
			this.lblDetailVacancy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailVacancy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailVacancy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailVacancy.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailVacancy.StyleOverrideFontSize = 8F;
			this.lblDetailVacancy.StylePriority.UsePadding = false;
			this.lblDetailVacancy.StylePriority.UseTextAlignment = false;
			this.lblDetailVacancy.Text = "[Vacancy]";
			this.lblDetailVacancy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailNetRents.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailNetRents.CanGrow = false;
			this.lblDetailNetRents.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailNetRents.ForeColor = System.Drawing.Color.Black;
			this.lblDetailNetRents.LocationFloat = new DevExpress.Utils.PointFloat(138.6668F, 0F);
			this.lblDetailNetRents.Name = "lblDetailNetRents";
			this.lblDetailNetRents.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailNetRents.SizeF = new System.Drawing.SizeF(60.75F, 15.99998F);
			this.lblDetailNetRents.StyleCaptionPrefix = "";
			this.lblDetailNetRents.StyleDollarSignOnce = true;
			this.lblDetailNetRents.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailNetRents.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailNetRents.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailNetRents.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailNetRents.StyleOverrideFontSize = 8F;
			this.lblDetailNetRents.StylePriority.UsePadding = false;
			this.lblDetailNetRents.StylePriority.UseTextAlignment = false;
			this.lblDetailNetRents.Text = "[NetRents]";
			this.lblDetailNetRents.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailOtherIncome.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailOtherIncome.CanGrow = false;
			this.lblDetailOtherIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailOtherIncome.ForeColor = System.Drawing.Color.Black;
			this.lblDetailOtherIncome.LocationFloat = new DevExpress.Utils.PointFloat(199.4168F, 0F);
			this.lblDetailOtherIncome.Name = "lblDetailOtherIncome";
			this.lblDetailOtherIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailOtherIncome.SizeF = new System.Drawing.SizeF(53.16649F, 15.99998F);
			this.lblDetailOtherIncome.StyleCaptionPrefix = "";
			this.lblDetailOtherIncome.StyleDollarSignOnce = true;
			this.lblDetailOtherIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailOtherIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailOtherIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailOtherIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailOtherIncome.StyleOverrideFontSize = 8F;
			this.lblDetailOtherIncome.StylePriority.UsePadding = false;
			this.lblDetailOtherIncome.StylePriority.UseTextAlignment = false;
			this.lblDetailOtherIncome.Text = "[OtherIncome]";
			this.lblDetailOtherIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailTotalIncome.BackColor = System.Drawing.Color.LightYellow;
			this.lblDetailTotalIncome.CanGrow = false;
			this.lblDetailTotalIncome.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailTotalIncome.ForeColor = System.Drawing.Color.Black;
			this.lblDetailTotalIncome.LocationFloat = new DevExpress.Utils.PointFloat(252.5833F, 0F);
			this.lblDetailTotalIncome.Name = "lblDetailTotalIncome";
			this.lblDetailTotalIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailTotalIncome.SizeF = new System.Drawing.SizeF(52.99995F, 15.99998F);
			this.lblDetailTotalIncome.StyleCaptionPrefix = "";
			this.lblDetailTotalIncome.StyleDollarSignOnce = true;
			this.lblDetailTotalIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailTotalIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailTotalIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailTotalIncome.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDetailTotalIncome.StyleOverrideFontSize = 8F;
			this.lblDetailTotalIncome.StylePriority.UsePadding = false;
			this.lblDetailTotalIncome.StylePriority.UseTextAlignment = false;
			this.lblDetailTotalIncome.Text = "[TotalIncome]";
			this.lblDetailTotalIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailManagement.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailManagement.CanGrow = false;
			this.lblDetailManagement.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailManagement.ForeColor = System.Drawing.Color.Black;
			this.lblDetailManagement.LocationFloat = new DevExpress.Utils.PointFloat(310.5833F, 0F);
			this.lblDetailManagement.Name = "lblDetailManagement";
			this.lblDetailManagement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailManagement.SizeF = new System.Drawing.SizeF(51.16656F, 15.99999F);
			this.lblDetailManagement.StyleCaptionPrefix = "";
			this.lblDetailManagement.StyleDollarSignOnce = true;
			this.lblDetailManagement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailManagement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailManagement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailManagement.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailManagement.StyleOverrideFontSize = 8F;
			this.lblDetailManagement.StylePriority.UsePadding = false;
			this.lblDetailManagement.StylePriority.UseTextAlignment = false;
			this.lblDetailManagement.Text = "[Mngt]";
			this.lblDetailManagement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailRepairs.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailRepairs.CanGrow = false;
			this.lblDetailRepairs.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailRepairs.ForeColor = System.Drawing.Color.Black;
			this.lblDetailRepairs.LocationFloat = new DevExpress.Utils.PointFloat(364.5833F, 0F);
			this.lblDetailRepairs.Name = "lblDetailRepairs";
			this.lblDetailRepairs.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailRepairs.SizeF = new System.Drawing.SizeF(55.99991F, 15.99998F);
			this.lblDetailRepairs.StyleCaptionPrefix = "";
			this.lblDetailRepairs.StyleDollarSignOnce = true;
			this.lblDetailRepairs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailRepairs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailRepairs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailRepairs.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailRepairs.StyleOverrideFontSize = 8F;
			this.lblDetailRepairs.StylePriority.UsePadding = false;
			this.lblDetailRepairs.StylePriority.UseTextAlignment = false;
			this.lblDetailRepairs.Text = "[Rep]";
			this.lblDetailRepairs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailInsurance.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailInsurance.CanGrow = false;
			this.lblDetailInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailInsurance.ForeColor = System.Drawing.Color.Black;
			this.lblDetailInsurance.LocationFloat = new DevExpress.Utils.PointFloat(420.5833F, 0F);
			this.lblDetailInsurance.Name = "lblDetailInsurance";
			this.lblDetailInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailInsurance.SizeF = new System.Drawing.SizeF(55.99988F, 15.99998F);
			this.lblDetailInsurance.StyleCaptionPrefix = "";
			this.lblDetailInsurance.StyleDollarSignOnce = true;
			this.lblDetailInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailInsurance.StyleOverrideFontSize = 8F;
			this.lblDetailInsurance.StylePriority.UsePadding = false;
			this.lblDetailInsurance.StylePriority.UseTextAlignment = false;
			this.lblDetailInsurance.Text = "[Insur]";
			this.lblDetailInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailPropertyTax.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailPropertyTax.CanGrow = false;
			this.lblDetailPropertyTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailPropertyTax.ForeColor = System.Drawing.Color.Black;
			this.lblDetailPropertyTax.LocationFloat = new DevExpress.Utils.PointFloat(476.5833F, 0F);
			this.lblDetailPropertyTax.Name = "lblDetailPropertyTax";
			this.lblDetailPropertyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailPropertyTax.SizeF = new System.Drawing.SizeF(55.99991F, 15.99998F);
			this.lblDetailPropertyTax.StyleCaptionPrefix = "";
			this.lblDetailPropertyTax.StyleDollarSignOnce = true;
			this.lblDetailPropertyTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailPropertyTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailPropertyTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailPropertyTax.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailPropertyTax.StyleOverrideFontSize = 8F;
			this.lblDetailPropertyTax.StylePriority.UsePadding = false;
			this.lblDetailPropertyTax.StylePriority.UseTextAlignment = false;
			this.lblDetailPropertyTax.Text = "[PropTax]";
			this.lblDetailPropertyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailOtherExpense.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailOtherExpense.CanGrow = false;
			this.lblDetailOtherExpense.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailOtherExpense.ForeColor = System.Drawing.Color.Black;
			this.lblDetailOtherExpense.LocationFloat = new DevExpress.Utils.PointFloat(532.5833F, 0F);
			this.lblDetailOtherExpense.Name = "lblDetailOtherExpense";
			this.lblDetailOtherExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailOtherExpense.SizeF = new System.Drawing.SizeF(54.62494F, 15.99997F);
			this.lblDetailOtherExpense.StyleCaptionPrefix = "";
			this.lblDetailOtherExpense.StyleDollarSignOnce = true;
			this.lblDetailOtherExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailOtherExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailOtherExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailOtherExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailOtherExpense.StyleOverrideFontSize = 8F;
			this.lblDetailOtherExpense.StylePriority.UsePadding = false;
			this.lblDetailOtherExpense.StylePriority.UseTextAlignment = false;
			this.lblDetailOtherExpense.Text = "[OtherExpense]";
			this.lblDetailOtherExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailCapitalImprovements.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailCapitalImprovements.CanGrow = false;
			this.lblDetailCapitalImprovements.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailCapitalImprovements.ForeColor = System.Drawing.Color.Black;
			this.lblDetailCapitalImprovements.LocationFloat = new DevExpress.Utils.PointFloat(589.5832F, 0F);
			this.lblDetailCapitalImprovements.Name = "lblDetailCapitalImprovements";
			this.lblDetailCapitalImprovements.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailCapitalImprovements.SizeF = new System.Drawing.SizeF(73.25043F, 15.99997F);
			this.lblDetailCapitalImprovements.StyleCaptionPrefix = "";
			this.lblDetailCapitalImprovements.StyleDollarSignOnce = true;
			this.lblDetailCapitalImprovements.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailCapitalImprovements.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailCapitalImprovements.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailCapitalImprovements.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailCapitalImprovements.StyleOverrideFontSize = 8F;
			this.lblDetailCapitalImprovements.StylePriority.UsePadding = false;
			this.lblDetailCapitalImprovements.StylePriority.UseTextAlignment = false;
			this.lblDetailCapitalImprovements.Text = "[CapImp]";
			this.lblDetailCapitalImprovements.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.lblDetailTotalExpense.BackColor = System.Drawing.Color.LightYellow;
			this.lblDetailTotalExpense.CanGrow = false;
			this.lblDetailTotalExpense.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
			this.lblDetailTotalExpense.ForeColor = System.Drawing.Color.Black;
			this.lblDetailTotalExpense.LocationFloat = new DevExpress.Utils.PointFloat(662.8336F, 0F);
			this.lblDetailTotalExpense.Name = "lblDetailTotalExpense";
			this.lblDetailTotalExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
			this.lblDetailTotalExpense.SizeF = new System.Drawing.SizeF(57.16644F, 15.99998F);
			this.lblDetailTotalExpense.StyleCaptionPrefix = "";
			this.lblDetailTotalExpense.StyleDollarSignOnce = true;
			this.lblDetailTotalExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency;
			this.lblDetailTotalExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Detail;
			this.lblDetailTotalExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailTotalExpense.StyleOverrideColor = System.Drawing.Color.LightYellow;
			this.lblDetailTotalExpense.StyleOverrideFontSize = 8F;
			this.lblDetailTotalExpense.StylePriority.UsePadding = false;
			this.lblDetailTotalExpense.StylePriority.UseTextAlignment = false;
			this.lblDetailTotalExpense.Text = "[TotalExpense]";
			this.lblDetailTotalExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

			this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrCrossBandLine3.EndBand = this.GroupFooter1;
			this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(587.8125F, 12.4734F);
			this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(587.8125F, 132.8333F);
			this.xrCrossBandLine3.Name = "xrCrossBandLine3";
			this.xrCrossBandLine3.StartBand = this.GroupHeader1;
			this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(587.8125F, 132.8333F);
			this.xrCrossBandLine3.WidthF = 1F;

			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.GroupHeader1,
			this.GroupFooter1});
			this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
			this.xrCrossBandLine3,
			this.xrCrossBandLine2,
			this.xrCrossBandLine1,
			this.xrCrossBandBox1});
			this.Version = "10.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA56_EM_RealEstateIncomeAndExpense_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private class IncomeExpenseSummaryRow
		{
			public double Indiv1Age { get; set; }
			public double Indiv2Age { get; set; }
			public double Rents { get; set; }
			public double Vacancy { get; set; }
			public double NetRents { get; set; }
			public double OtherIncome { get; set; }
			public double TotalIncome { get; set; }
			public double Mngt { get; set; }
			public double Rep { get; set; }
			public double Insur { get; set; }
			public double PropTax { get; set; }
			public double OtherExpense { get; set; }
			public double CapImp { get; set; }
			public double TotalExpense { get; set; }
		}
	}
}
