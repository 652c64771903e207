namespace CalcTPS.Reporting.CommonReportPages {
  public partial class r605_EstateOptionSingle : MasterReportPage {
    private void InitializeComponent() {
      this.lblTitle = new MTXRLabel();
      this.lblAuditE21 = new MTXRLabel();
      this.lblFootNote1 = new MTXRLabel();
      this.lblDeathAtAge = new MTXRLabel();
      this.lblIndiv1Property = new MTXRLabel();
      this.lblLifeInsurance = new MTXRLabel();
      this.lblRetirementPlans = new MTXRLabel();
      this.lblTotalValuesIndiv1 = new MTXRLabel();
      this.lblTotalReductions = new MTXRLabel();
      this.lblBeforePlanning_1 = new MTXRLabel();
      this.lblAfterPlanning_1 = new MTXRLabel();
      this.lblIndiv1Property_BP = new MTXRLabel();
      this.lblLifeInsurance_AP = new MTXRLabel();
      this.lblRetirementPlans_BP = new MTXRLabel();
      this.lblRetirementPlans_AP = new MTXRLabel();
      this.lblTotalValuesIndiv1_BP = new MTXRLabel();
      this.lblTotalValuesIndiv1_AP = new MTXRLabel();
      this.lblTotalReductions_BP = new MTXRLabel();
      this.lblTotalReductions_AP = new MTXRLabel();
      this.lblEstimatedEstateTax = new MTXRLabel();
      this.lblApplicableEstateTaxCredit = new MTXRLabel();
      this.lblEstimatedEstateTax_BP = new MTXRLabel();
      this.lblApplicableEstateTaxCredit_BP = new MTXRLabel();
      this.lblFederalEstateTax = new MTXRLabel();
      this.lblFederalEstateTax_BP = new MTXRLabel();
      this.lblFederalEstateTax_AP = new MTXRLabel();
      this.lblLifeInsurancePayable = new MTXRLabel();
      this.lblAssetsToHeirs = new MTXRLabel();
      this.lblGiftsToHeirsUsingMaxExclusionF = new MTXRLabel();
      this.lblLessDebtsFinalExpAdmin = new MTXRLabel();
      this.lblLessFederalEstateTax = new MTXRLabel();
      this.lblLessEstimatedIncomeTax = new MTXRLabel();
      this.lblGiftsToOthers = new MTXRLabel();
      this.lblGiftsToCharity = new MTXRLabel();
      this.lblLifeInsuranceProceedsPaid = new MTXRLabel();
      this.lblGiftsToOthersCaption = new MTXRLabel();
      this.lblAssetsToHeirs_BP = new MTXRLabel();
      this.lblLifeInsurancePayable_AP = new MTXRLabel();
      this.lblLessDebtsFinalExpAdmin_BP = new MTXRLabel();
      this.lblLessFederalEstateTax_AP = new MTXRLabel();
      this.lblLessEstimatedIncomeTax_BP = new MTXRLabel();
      this.lblLessEstimatedIncomeTax_AP = new MTXRLabel();
      this.lblTotalToHeirs = new MTXRLabel();
      this.lblTotalToHeirs_BP = new MTXRLabel();
      this.lblTotalToHeirs_AP = new MTXRLabel();
      this.lblTotalToHeirsCharityAndOthers_BP = new MTXRLabel();
      this.lblTotalToHeirsCharityAndOthers_AP = new MTXRLabel();
      this.lblTotalToHeirsCharityAndOthers = new MTXRLabel();
      this.lblPlanningDifferenceCaption = new MTXRLabel();
      this.lblPlanningDifference_Dollars = new MTXRLabel();
      this.lblIndiv1Property_AP = new MTXRLabel();
      this.lblLifeInsurance_BP = new MTXRLabel();
      this.lblAssetsToHeirs_AP = new MTXRLabel();
      this.lblLifeInsurancePayable_BP = new MTXRLabel();
      this.lblGiftsToHeirsUsingMaxExclusion_AP = new MTXRLabel();
      this.lblLessFederalEstateTax_BP = new MTXRLabel();
      this.lblLessDebtsFinalExpAdmin_AP = new MTXRLabel();
      this.lblApplicableEstateTaxCredit_AP = new MTXRLabel();
      this.lblEstimatedEstateTax_AP = new MTXRLabel();
      this.lblGiftsToOthers_AP = new MTXRLabel();
      this.lblGiftsToCharity_AP = new MTXRLabel();
      this.lblLifeInsuranceProceedsPaid_BP = new MTXRLabel();
      this.lblLifeInsuranceProceedsPaid_AP = new MTXRLabel();
      this.lblScenarioName = new MTXRLabel();
      this.lblIndiv1_NetEstateValuesInYear = new MTXRLabel();
      this.lblIndiv1_NetEstate_BP = new MTXRLabel();
      this.lblIndiv1_NetEstate_AP = new MTXRLabel();
      this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
      this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
      this.lblAuditE26a = new MTXRLabel();
      this.lblAuditB16 = new MTXRLabel();
      this.lblAuditE26b = new MTXRLabel();
      this.lblAuditE26c = new MTXRLabel();
      this.lblProperty = new MTXRLabel();
      this.lblPropertyAP = new MTXRLabel();
      this.lblFootNote2 = new MTXRLabel();
      this.lblFootNote3 = new MTXRLabel();
      this.lblFootNote4 = new MTXRLabel();
      this.lblAPFooter2 = new MTXRLabel();
      this.lblAPFooter3 = new MTXRLabel();
      this.lblAPFooter4 = new MTXRLabel();
      this.lblLess = new MTXRLabel();
      this.lblDebts = new MTXRLabel();
      this.lblDebts_BP = new MTXRLabel();
      this.lblDebts_AP = new MTXRLabel();
      this.lblFinalExpenses_AP = new MTXRLabel();
      this.lblFinalExpenses_BP = new MTXRLabel();
      this.lblFinalExpenses = new MTXRLabel();
      this.lblAdministrationAndProbate_AP = new MTXRLabel();
      this.lblAdministrationAndProbate_BP = new MTXRLabel();
      this.lblAdministrationAndProbate = new MTXRLabel();
      this.lblLifeInsuranceILIT = new MTXRLabel();
      this.lblLifeInsuranceILIT_BP = new MTXRLabel();
      this.lblLifeInsuranceILIT_AP = new MTXRLabel();
      this.lblOtherReductionsAndDiscounts_AP = new MTXRLabel();
      this.lblOtherReductionsAndDiscounts_BP = new MTXRLabel();
      this.lblOtherReductionsAndDiscounts = new MTXRLabel();
      this.lblGiftsToHeirsUsingMaxExclusion_BP = new MTXRLabel();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.BackColor = System.Drawing.Color.Transparent;
      this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Detail.BorderWidth = 2F;
      this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
      this.lblOtherReductionsAndDiscounts_AP,
      this.lblOtherReductionsAndDiscounts_BP,
      this.lblOtherReductionsAndDiscounts,
      this.lblAdministrationAndProbate_AP,
      this.lblAdministrationAndProbate_BP,
      this.lblAdministrationAndProbate,
      this.lblLifeInsuranceILIT,
      this.lblLifeInsuranceILIT_BP,
      this.lblLifeInsuranceILIT_AP,
      this.lblFinalExpenses_AP,
      this.lblFinalExpenses_BP,
      this.lblFinalExpenses,
      this.lblDebts,
      this.lblDebts_BP,
      this.lblDebts_AP,
      this.lblLess,
      this.lblAPFooter2,
      this.lblAPFooter3,
      this.lblAPFooter4,
      this.lblFootNote2,
      this.lblFootNote3,
      this.lblFootNote4,
      this.lblPropertyAP,
      this.lblProperty,
      this.lblAuditE26c,
      this.lblAuditE26b,
      this.lblAuditB16,
      this.lblAuditE26a,
      this.xrLine2,
      this.xrLine1,
      this.lblScenarioName,
      this.lblLifeInsuranceProceedsPaid_BP,
      this.lblLifeInsuranceProceedsPaid_AP,
      this.lblGiftsToOthers_AP,
      this.lblGiftsToCharity_AP,
      this.lblEstimatedEstateTax_AP,
      this.lblApplicableEstateTaxCredit_AP,
      this.lblLessDebtsFinalExpAdmin_AP,
      this.lblLessFederalEstateTax_BP,
      this.lblGiftsToHeirsUsingMaxExclusion_AP,
      this.lblGiftsToHeirsUsingMaxExclusion_BP,
      this.lblLifeInsurancePayable_BP,
      this.lblAssetsToHeirs_AP,
      this.lblLifeInsurance_BP,
      this.lblIndiv1Property_AP,
      this.lblAuditE21,
      this.lblTitle,
      this.lblFootNote1,
      this.lblDeathAtAge,
      this.lblIndiv1Property,
      this.lblLifeInsurance,
      this.lblRetirementPlans,
      this.lblTotalValuesIndiv1,
      this.lblTotalReductions,
      this.lblIndiv1_NetEstateValuesInYear,
      this.lblBeforePlanning_1,
      this.lblAfterPlanning_1,
      this.lblIndiv1Property_BP,
      this.lblLifeInsurance_AP,
      this.lblRetirementPlans_BP,
      this.lblRetirementPlans_AP,
      this.lblTotalValuesIndiv1_BP,
      this.lblTotalValuesIndiv1_AP,
      this.lblTotalReductions_BP,
      this.lblTotalReductions_AP,
      this.lblIndiv1_NetEstate_BP,
      this.lblIndiv1_NetEstate_AP,
      this.lblEstimatedEstateTax,
      this.lblApplicableEstateTaxCredit,
      this.lblEstimatedEstateTax_BP,
      this.lblApplicableEstateTaxCredit_BP,
      this.lblFederalEstateTax,
      this.lblFederalEstateTax_BP,
      this.lblFederalEstateTax_AP,
      this.lblLifeInsurancePayable,
      this.lblAssetsToHeirs,
      this.lblGiftsToHeirsUsingMaxExclusionF,
      this.lblLessDebtsFinalExpAdmin,
      this.lblLessFederalEstateTax,
      this.lblLessEstimatedIncomeTax,
      this.lblGiftsToOthers,
      this.lblGiftsToCharity,
      this.lblLifeInsuranceProceedsPaid,
      this.lblGiftsToOthersCaption,
      this.lblAssetsToHeirs_BP,
      this.lblLifeInsurancePayable_AP,
      this.lblLessDebtsFinalExpAdmin_BP,
      this.lblLessFederalEstateTax_AP,
      this.lblLessEstimatedIncomeTax_BP,
      this.lblLessEstimatedIncomeTax_AP,
      this.lblTotalToHeirs,
      this.lblTotalToHeirs_BP,
      this.lblTotalToHeirs_AP,
      this.lblTotalToHeirsCharityAndOthers_BP,
      this.lblTotalToHeirsCharityAndOthers_AP,
      this.lblTotalToHeirsCharityAndOthers,
      this.lblPlanningDifferenceCaption,
      this.lblPlanningDifference_Dollars});
      this.Detail.HeightF = 999F;
      this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;      
      this.Detail.StylePriority.UseBorders = false;
      this.Detail.StylePriority.UseBorderWidth = false;
      // 
      // lblReportTitle
      // 
      this.lblReportTitle.StylePriority.UsePadding = false;
      this.lblReportTitle.StylePriority.UseTextAlignment = false;
      // 
      // lblReportHeader
      // 
      this.lblReportHeader.StylePriority.UsePadding = false;
      // 
      // lblPageNumber
      // 
      this.lblPageNumber.StylePriority.UseFont = false;
      this.lblPageNumber.StylePriority.UseTextAlignment = false;
      // 
      // lblTitle
      // 
      this.lblTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblTitle.CanGrow = false;
      this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
      this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.lblTitle.Multiline = true;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.NavigateUrl = null;
      this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
      this.lblTitle.StyleCaptionPrefix = null;
      this.lblTitle.StyleDollarSignOnce = true;
      this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
      this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTitle.StyleOverrideFontSize = 0F;
      this.lblTitle.StylePriority.UseFont = false;
      this.lblTitle.StylePriority.UseForeColor = false;
      this.lblTitle.StyleShowZeroAsBlank = true;
      this.lblTitle.Tag = null;
      this.lblTitle.Text = "Estate Planning Options";
      this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      // 
      // lblAuditE21
      // 
      this.lblAuditE21.BackColor = System.Drawing.Color.Transparent;
      this.lblAuditE21.CanGrow = false;
      this.lblAuditE21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
      this.lblAuditE21.ForeColor = System.Drawing.Color.Black;
      this.lblAuditE21.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
      this.lblAuditE21.Name = "lblAuditE21";
      this.lblAuditE21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAuditE21.SizeF = new System.Drawing.SizeF(25F, 15F);
      this.lblAuditE21.StyleCaptionPrefix = null;
      this.lblAuditE21.StyleDollarSignOnce = true;
      this.lblAuditE21.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAuditE21.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
      this.lblAuditE21.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblAuditE21.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAuditE21.StyleOverrideFontSize = 0F;
      this.lblAuditE21.StylePriority.UseTextAlignment = false;
      this.lblAuditE21.StyleShowZeroAsBlank = true;
      this.lblAuditE21.Text = "E21";
      this.lblAuditE21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblFootNote1
      // 
      this.lblFootNote1.BackColor = System.Drawing.Color.Transparent;
      this.lblFootNote1.CanGrow = false;
      this.lblFootNote1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
      this.lblFootNote1.ForeColor = System.Drawing.Color.Black;
      this.lblFootNote1.LocationFloat = new DevExpress.Utils.PointFloat(6.000074F, 724.5419F);
      this.lblFootNote1.Multiline = true;
      this.lblFootNote1.Name = "lblFootNote1";
      this.lblFootNote1.NavigateUrl = null;
      this.lblFootNote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
      this.lblFootNote1.SizeF = new System.Drawing.SizeF(714F, 21.70776F);
      this.lblFootNote1.StyleCaptionPrefix = null;
      this.lblFootNote1.StyleDollarSignOnce = true;
      this.lblFootNote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblFootNote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
      this.lblFootNote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblFootNote1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblFootNote1.StyleOverrideFontSize = 9.75F;
      this.lblFootNote1.StylePriority.UseTextAlignment = false;
      this.lblFootNote1.StyleShowZeroAsBlank = true;
      this.lblFootNote1.Tag = null;
      this.lblFootNote1.Text = " *Assumes estate taxes after the year <<VALUE1>> continue with indexing.";
      this.lblFootNote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
      // 
      // lblDeathAtAge
      // 
      this.lblDeathAtAge.BackColor = System.Drawing.Color.Transparent;
      this.lblDeathAtAge.CanGrow = false;
      this.lblDeathAtAge.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
      this.lblDeathAtAge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblDeathAtAge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70.00002F);
      this.lblDeathAtAge.Name = "lblDeathAtAge";
      this.lblDeathAtAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblDeathAtAge.SizeF = new System.Drawing.SizeF(384F, 21.99999F);
      this.lblDeathAtAge.StyleCaptionPrefix = "";
      this.lblDeathAtAge.StyleDollarSignOnce = true;
      this.lblDeathAtAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblDeathAtAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblDeathAtAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblDeathAtAge.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblDeathAtAge.StyleOverrideFontSize = 9.75F;
      this.lblDeathAtAge.StylePriority.UseFont = false;
      this.lblDeathAtAge.StylePriority.UseForeColor = false;
      this.lblDeathAtAge.StylePriority.UseTextAlignment = false;
      this.lblDeathAtAge.StyleShowZeroAsBlank = true;
      this.lblDeathAtAge.Text = "Death at age <<VALUE1>> (<<VALUE2>>)";
      this.lblDeathAtAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblIndiv1Property
      // 
      this.lblIndiv1Property.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Property.CanGrow = false;
      this.lblIndiv1Property.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblIndiv1Property.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1Property.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.00001F);
      this.lblIndiv1Property.Name = "lblIndiv1Property";
      this.lblIndiv1Property.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1Property.SizeF = new System.Drawing.SizeF(478F, 18F);
      this.lblIndiv1Property.StyleCaptionPrefix = "";
      this.lblIndiv1Property.StyleDollarSignOnce = true;
      this.lblIndiv1Property.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblIndiv1Property.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblIndiv1Property.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1Property.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Property.StyleOverrideFontSize = 9.75F;
      this.lblIndiv1Property.StyleShowZeroAsBlank = true;
      this.lblIndiv1Property.Text = "NAME1\'s property";
      // 
      // lblLifeInsurance
      // 
      this.lblLifeInsurance.BackColor = System.Drawing.Color.Transparent;
      this.lblLifeInsurance.CanGrow = false;
      this.lblLifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblLifeInsurance.ForeColor = System.Drawing.Color.Black;
      this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(0F, 128F);
      this.lblLifeInsurance.Name = "lblLifeInsurance";
      this.lblLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(478F, 18F);
      this.lblLifeInsurance.StyleCaptionPrefix = "";
      this.lblLifeInsurance.StyleDollarSignOnce = true;
      this.lblLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLifeInsurance.StyleOverrideFontSize = 9.75F;
      this.lblLifeInsurance.StyleShowZeroAsBlank = true;
      this.lblLifeInsurance.Text = "Life Insurance on NAME1 (a)";
      // 
      // lblRetirementPlans
      // 
      this.lblRetirementPlans.BackColor = System.Drawing.Color.Transparent;
      this.lblRetirementPlans.CanGrow = false;
      this.lblRetirementPlans.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblRetirementPlans.ForeColor = System.Drawing.Color.Black;
      this.lblRetirementPlans.LocationFloat = new DevExpress.Utils.PointFloat(0F, 146.625F);
      this.lblRetirementPlans.Name = "lblRetirementPlans";
      this.lblRetirementPlans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblRetirementPlans.SizeF = new System.Drawing.SizeF(478F, 17.99998F);
      this.lblRetirementPlans.StyleCaptionPrefix = "";
      this.lblRetirementPlans.StyleDollarSignOnce = true;
      this.lblRetirementPlans.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblRetirementPlans.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblRetirementPlans.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblRetirementPlans.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRetirementPlans.StyleOverrideFontSize = 9.75F;
      this.lblRetirementPlans.StyleShowZeroAsBlank = true;
      this.lblRetirementPlans.Text = "NAME1\'s retirement plans";
      // 
      // lblTotalValuesIndiv1
      // 
      this.lblTotalValuesIndiv1.BackColor = System.Drawing.Color.Transparent;
      this.lblTotalValuesIndiv1.CanGrow = false;
      this.lblTotalValuesIndiv1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
      this.lblTotalValuesIndiv1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblTotalValuesIndiv1.LocationFloat = new DevExpress.Utils.PointFloat(261.3333F, 164.625F);
      this.lblTotalValuesIndiv1.Name = "lblTotalValuesIndiv1";
      this.lblTotalValuesIndiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotalValuesIndiv1.SizeF = new System.Drawing.SizeF(217.6667F, 21.99998F);
      this.lblTotalValuesIndiv1.StyleCaptionPrefix = "";
      this.lblTotalValuesIndiv1.StyleDollarSignOnce = true;
      this.lblTotalValuesIndiv1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblTotalValuesIndiv1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblTotalValuesIndiv1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTotalValuesIndiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTotalValuesIndiv1.StyleOverrideFontSize = 9.75F;
      this.lblTotalValuesIndiv1.StylePriority.UseFont = false;
      this.lblTotalValuesIndiv1.StylePriority.UseForeColor = false;
      this.lblTotalValuesIndiv1.StylePriority.UseTextAlignment = false;
      this.lblTotalValuesIndiv1.StyleShowZeroAsBlank = true;
      this.lblTotalValuesIndiv1.Text = "Total Values - NAME1";
      this.lblTotalValuesIndiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblTotalReductions
      // 
      this.lblTotalReductions.BackColor = System.Drawing.Color.Transparent;
      this.lblTotalReductions.CanGrow = false;
      this.lblTotalReductions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
      this.lblTotalReductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblTotalReductions.LocationFloat = new DevExpress.Utils.PointFloat(303F, 322.625F);
      this.lblTotalReductions.Name = "lblTotalReductions";
      this.lblTotalReductions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotalReductions.SizeF = new System.Drawing.SizeF(176F, 20F);
      this.lblTotalReductions.StyleCaptionPrefix = "";
      this.lblTotalReductions.StyleDollarSignOnce = true;
      this.lblTotalReductions.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblTotalReductions.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblTotalReductions.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTotalReductions.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblTotalReductions.StyleOverrideFontSize = 9.75F;
      this.lblTotalReductions.StylePriority.UseFont = false;
      this.lblTotalReductions.StylePriority.UseForeColor = false;
      this.lblTotalReductions.StylePriority.UseTextAlignment = false;
      this.lblTotalReductions.StyleShowZeroAsBlank = true;
      this.lblTotalReductions.Text = "Total Reductions";
      this.lblTotalReductions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblBeforePlanning_1
      // 
      this.lblBeforePlanning_1.BackColor = System.Drawing.Color.Transparent;
      this.lblBeforePlanning_1.CanGrow = false;
      this.lblBeforePlanning_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
      this.lblBeforePlanning_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblBeforePlanning_1.LocationFloat = new DevExpress.Utils.PointFloat(462F, 70F);
      this.lblBeforePlanning_1.Name = "lblBeforePlanning_1";
      this.lblBeforePlanning_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblBeforePlanning_1.SizeF = new System.Drawing.SizeF(117F, 22F);
      this.lblBeforePlanning_1.StyleCaptionPrefix = "";
      this.lblBeforePlanning_1.StyleDollarSignOnce = true;
      this.lblBeforePlanning_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblBeforePlanning_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblBeforePlanning_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
      this.lblBeforePlanning_1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblBeforePlanning_1.StyleOverrideFontSize = 9.75F;
      this.lblBeforePlanning_1.StylePriority.UseTextAlignment = false;
      this.lblBeforePlanning_1.StyleShowZeroAsBlank = true;
      this.lblBeforePlanning_1.Text = "Before Planning";
      this.lblBeforePlanning_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblAfterPlanning_1
      // 
      this.lblAfterPlanning_1.BackColor = System.Drawing.Color.Transparent;
      this.lblAfterPlanning_1.CanGrow = false;
      this.lblAfterPlanning_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
      this.lblAfterPlanning_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblAfterPlanning_1.LocationFloat = new DevExpress.Utils.PointFloat(578.9999F, 70F);
      this.lblAfterPlanning_1.Name = "lblAfterPlanning_1";
      this.lblAfterPlanning_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAfterPlanning_1.SizeF = new System.Drawing.SizeF(110F, 22F);
      this.lblAfterPlanning_1.StyleCaptionPrefix = "";
      this.lblAfterPlanning_1.StyleDollarSignOnce = true;
      this.lblAfterPlanning_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblAfterPlanning_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblAfterPlanning_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldUnderline;
      this.lblAfterPlanning_1.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblAfterPlanning_1.StyleOverrideFontSize = 9.75F;
      this.lblAfterPlanning_1.StylePriority.UseTextAlignment = false;
      this.lblAfterPlanning_1.StyleShowZeroAsBlank = true;
      this.lblAfterPlanning_1.Text = "After Planning";
      this.lblAfterPlanning_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
      // 
      // lblIndiv1Property_BP
      // 
      this.lblIndiv1Property_BP.BackColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Property_BP.CanGrow = false;
      this.lblIndiv1Property_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblIndiv1Property_BP.ForeColor = System.Drawing.Color.Black;
      this.lblIndiv1Property_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 92.00002F);
      this.lblIndiv1Property_BP.Name = "lblIndiv1Property_BP";
      this.lblIndiv1Property_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblIndiv1Property_BP.SizeF = new System.Drawing.SizeF(89F, 18.00001F);
      this.lblIndiv1Property_BP.StyleCaptionPrefix = "";
      this.lblIndiv1Property_BP.StyleDollarSignOnce = true;
      this.lblIndiv1Property_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblIndiv1Property_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblIndiv1Property_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblIndiv1Property_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblIndiv1Property_BP.StyleOverrideFontSize = 9.75F;
      this.lblIndiv1Property_BP.StylePriority.UseForeColor = false;
      this.lblIndiv1Property_BP.StylePriority.UseTextAlignment = false;
      this.lblIndiv1Property_BP.StyleShowZeroAsBlank = true;
      this.lblIndiv1Property_BP.Text = "$999,999,999";
      this.lblIndiv1Property_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblLifeInsurance_AP
      // 
      this.lblLifeInsurance_AP.BackColor = System.Drawing.Color.Transparent;
      this.lblLifeInsurance_AP.CanGrow = false;
      this.lblLifeInsurance_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblLifeInsurance_AP.ForeColor = System.Drawing.Color.Black;
      this.lblLifeInsurance_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 128F);
      this.lblLifeInsurance_AP.Name = "lblLifeInsurance_AP";
      this.lblLifeInsurance_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblLifeInsurance_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
      this.lblLifeInsurance_AP.StyleCaptionPrefix = "";
      this.lblLifeInsurance_AP.StyleDollarSignOnce = true;
      this.lblLifeInsurance_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblLifeInsurance_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblLifeInsurance_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblLifeInsurance_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblLifeInsurance_AP.StyleOverrideFontSize = 9.75F;
      this.lblLifeInsurance_AP.StylePriority.UseTextAlignment = false;
      this.lblLifeInsurance_AP.StyleShowZeroAsBlank = true;
      this.lblLifeInsurance_AP.Text = "$999,999,999";
      this.lblLifeInsurance_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblRetirementPlans_BP
      // 
      this.lblRetirementPlans_BP.BackColor = System.Drawing.Color.Transparent;
      this.lblRetirementPlans_BP.CanGrow = false;
      this.lblRetirementPlans_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblRetirementPlans_BP.ForeColor = System.Drawing.Color.Black;
      this.lblRetirementPlans_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 146.625F);
      this.lblRetirementPlans_BP.Name = "lblRetirementPlans_BP";
      this.lblRetirementPlans_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblRetirementPlans_BP.SizeF = new System.Drawing.SizeF(89F, 18F);
      this.lblRetirementPlans_BP.StyleCaptionPrefix = "";
      this.lblRetirementPlans_BP.StyleDollarSignOnce = true;
      this.lblRetirementPlans_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblRetirementPlans_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblRetirementPlans_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblRetirementPlans_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRetirementPlans_BP.StyleOverrideFontSize = 9.75F;
      this.lblRetirementPlans_BP.StylePriority.UseForeColor = false;
      this.lblRetirementPlans_BP.StylePriority.UseTextAlignment = false;
      this.lblRetirementPlans_BP.StyleShowZeroAsBlank = true;
      this.lblRetirementPlans_BP.Text = "$999,999,999";
      this.lblRetirementPlans_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblRetirementPlans_AP
      // 
      this.lblRetirementPlans_AP.BackColor = System.Drawing.Color.Transparent;
      this.lblRetirementPlans_AP.CanGrow = false;
      this.lblRetirementPlans_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblRetirementPlans_AP.ForeColor = System.Drawing.Color.Black;
      this.lblRetirementPlans_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 146.625F);
      this.lblRetirementPlans_AP.Name = "lblRetirementPlans_AP";
      this.lblRetirementPlans_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblRetirementPlans_AP.SizeF = new System.Drawing.SizeF(88F, 18F);
      this.lblRetirementPlans_AP.StyleCaptionPrefix = "";
      this.lblRetirementPlans_AP.StyleDollarSignOnce = true;
      this.lblRetirementPlans_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
      this.lblRetirementPlans_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblRetirementPlans_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblRetirementPlans_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblRetirementPlans_AP.StyleOverrideFontSize = 9.75F;
      this.lblRetirementPlans_AP.StylePriority.UseTextAlignment = false;
      this.lblRetirementPlans_AP.StyleShowZeroAsBlank = true;
      this.lblRetirementPlans_AP.Text = "$999,999,999";
      this.lblRetirementPlans_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblTotalValuesIndiv1_BP
      // 
      this.lblTotalValuesIndiv1_BP.BackColor = System.Drawing.Color.LightYellow;
      this.lblTotalValuesIndiv1_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTotalValuesIndiv1_BP.BorderWidth = 1F;
      this.lblTotalValuesIndiv1_BP.CanGrow = false;
      this.lblTotalValuesIndiv1_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
      this.lblTotalValuesIndiv1_BP.ForeColor = System.Drawing.Color.Black;
      this.lblTotalValuesIndiv1_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 164.625F);
      this.lblTotalValuesIndiv1_BP.Name = "lblTotalValuesIndiv1_BP";
      this.lblTotalValuesIndiv1_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotalValuesIndiv1_BP.SizeF = new System.Drawing.SizeF(89F, 19F);
      this.lblTotalValuesIndiv1_BP.StyleCaptionPrefix = "";
      this.lblTotalValuesIndiv1_BP.StyleDollarSignOnce = true;
      this.lblTotalValuesIndiv1_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTotalValuesIndiv1_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
      this.lblTotalValuesIndiv1_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.lblTotalValuesIndiv1_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTotalValuesIndiv1_BP.StyleOverrideFontSize = 9.75F;
      this.lblTotalValuesIndiv1_BP.StylePriority.UseBackColor = false;
      this.lblTotalValuesIndiv1_BP.StylePriority.UseBorders = false;
      this.lblTotalValuesIndiv1_BP.StylePriority.UseBorderWidth = false;
      this.lblTotalValuesIndiv1_BP.StylePriority.UseForeColor = false;
      this.lblTotalValuesIndiv1_BP.StylePriority.UseTextAlignment = false;
      this.lblTotalValuesIndiv1_BP.StyleShowZeroAsBlank = true;
      this.lblTotalValuesIndiv1_BP.Text = "$999,999,999";
      this.lblTotalValuesIndiv1_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblTotalValuesIndiv1_AP
      // 
      this.lblTotalValuesIndiv1_AP.BackColor = System.Drawing.Color.LightYellow;
      this.lblTotalValuesIndiv1_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTotalValuesIndiv1_AP.BorderWidth = 1F;
      this.lblTotalValuesIndiv1_AP.CanGrow = false;
      this.lblTotalValuesIndiv1_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
      this.lblTotalValuesIndiv1_AP.ForeColor = System.Drawing.Color.Black;
      this.lblTotalValuesIndiv1_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 164.625F);
      this.lblTotalValuesIndiv1_AP.Name = "lblTotalValuesIndiv1_AP";
      this.lblTotalValuesIndiv1_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotalValuesIndiv1_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
      this.lblTotalValuesIndiv1_AP.StyleCaptionPrefix = "";
      this.lblTotalValuesIndiv1_AP.StyleDollarSignOnce = true;
      this.lblTotalValuesIndiv1_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTotalValuesIndiv1_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableTotalValue;
      this.lblTotalValuesIndiv1_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.lblTotalValuesIndiv1_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTotalValuesIndiv1_AP.StyleOverrideFontSize = 9.75F;
      this.lblTotalValuesIndiv1_AP.StylePriority.UseBackColor = false;
      this.lblTotalValuesIndiv1_AP.StylePriority.UseBorders = false;
      this.lblTotalValuesIndiv1_AP.StylePriority.UseBorderWidth = false;
      this.lblTotalValuesIndiv1_AP.StylePriority.UseTextAlignment = false;
      this.lblTotalValuesIndiv1_AP.StyleShowZeroAsBlank = true;
      this.lblTotalValuesIndiv1_AP.Text = "$999,999,999";
      this.lblTotalValuesIndiv1_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblTotalReductions_BP
      // 
      this.lblTotalReductions_BP.BackColor = System.Drawing.Color.LightYellow;
      this.lblTotalReductions_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTotalReductions_BP.BorderWidth = 1F;
      this.lblTotalReductions_BP.CanGrow = false;
      this.lblTotalReductions_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblTotalReductions_BP.ForeColor = System.Drawing.Color.Black;
      this.lblTotalReductions_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 322.625F);
      this.lblTotalReductions_BP.Name = "lblTotalReductions_BP";
      this.lblTotalReductions_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotalReductions_BP.SizeF = new System.Drawing.SizeF(88.00003F, 20F);
      this.lblTotalReductions_BP.StyleCaptionPrefix = "";
      this.lblTotalReductions_BP.StyleDollarSignOnce = true;
      this.lblTotalReductions_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTotalReductions_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblTotalReductions_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTotalReductions_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTotalReductions_BP.StyleOverrideFontSize = 9.75F;
      this.lblTotalReductions_BP.StylePriority.UseBackColor = false;
      this.lblTotalReductions_BP.StylePriority.UseBorders = false;
      this.lblTotalReductions_BP.StylePriority.UseBorderWidth = false;
      this.lblTotalReductions_BP.StylePriority.UseForeColor = false;
      this.lblTotalReductions_BP.StylePriority.UseTextAlignment = false;
      this.lblTotalReductions_BP.StyleShowZeroAsBlank = true;
      this.lblTotalReductions_BP.Text = "$999,999,999";
      this.lblTotalReductions_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblTotalReductions_AP
      // 
      this.lblTotalReductions_AP.BackColor = System.Drawing.Color.LightYellow;
      this.lblTotalReductions_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.lblTotalReductions_AP.BorderWidth = 1F;
      this.lblTotalReductions_AP.CanGrow = false;
      this.lblTotalReductions_AP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblTotalReductions_AP.ForeColor = System.Drawing.Color.Black;
      this.lblTotalReductions_AP.LocationFloat = new DevExpress.Utils.PointFloat(600.9999F, 322.625F);
      this.lblTotalReductions_AP.Name = "lblTotalReductions_AP";
      this.lblTotalReductions_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblTotalReductions_AP.SizeF = new System.Drawing.SizeF(88F, 20F);
      this.lblTotalReductions_AP.StyleCaptionPrefix = "";
      this.lblTotalReductions_AP.StyleDollarSignOnce = true;
      this.lblTotalReductions_AP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblTotalReductions_AP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblTotalReductions_AP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblTotalReductions_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
      this.lblTotalReductions_AP.StyleOverrideFontSize = 9.75F;
      this.lblTotalReductions_AP.StylePriority.UseBackColor = false;
      this.lblTotalReductions_AP.StylePriority.UseBorders = false;
      this.lblTotalReductions_AP.StylePriority.UseBorderWidth = false;
      this.lblTotalReductions_AP.StylePriority.UseForeColor = false;
      this.lblTotalReductions_AP.StylePriority.UseTextAlignment = false;
      this.lblTotalReductions_AP.StyleShowZeroAsBlank = true;
      this.lblTotalReductions_AP.Text = "$999,999,999";
      this.lblTotalReductions_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblEstimatedEstateTax
      // 
      this.lblEstimatedEstateTax.BackColor = System.Drawing.Color.Transparent;
      this.lblEstimatedEstateTax.CanGrow = false;
      this.lblEstimatedEstateTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
      this.lblEstimatedEstateTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
      this.lblEstimatedEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 390.1667F);
      this.lblEstimatedEstateTax.Name = "lblEstimatedEstateTax";
      this.lblEstimatedEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEstimatedEstateTax.SizeF = new System.Drawing.SizeF(165F, 18F);
      this.lblEstimatedEstateTax.StyleCaptionPrefix = "";
      this.lblEstimatedEstateTax.StyleDollarSignOnce = true;
      this.lblEstimatedEstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblEstimatedEstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
      this.lblEstimatedEstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblEstimatedEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEstimatedEstateTax.StyleOverrideFontSize = 9.75F;
      this.lblEstimatedEstateTax.StylePriority.UseFont = false;
      this.lblEstimatedEstateTax.StylePriority.UseForeColor = false;
      this.lblEstimatedEstateTax.StyleShowZeroAsBlank = true;
      this.lblEstimatedEstateTax.Text = "Estimated Estate Tax **";
      // 
      // lblApplicableEstateTaxCredit
      // 
      this.lblApplicableEstateTaxCredit.BackColor = System.Drawing.Color.Transparent;
      this.lblApplicableEstateTaxCredit.CanGrow = false;
      this.lblApplicableEstateTaxCredit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.lblApplicableEstateTaxCredit.ForeColor = System.Drawing.Color.Black;
      this.lblApplicableEstateTaxCredit.LocationFloat = new DevExpress.Utils.PointFloat(1.000023F, 408.1666F);
      this.lblApplicableEstateTaxCredit.Name = "lblApplicableEstateTaxCredit";
      this.lblApplicableEstateTaxCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 0, 0, 0, 100F);
      this.lblApplicableEstateTaxCredit.SizeF = new System.Drawing.SizeF(477F, 18.00006F);
      this.lblApplicableEstateTaxCredit.StyleCaptionPrefix = "";
      this.lblApplicableEstateTaxCredit.StyleDollarSignOnce = true;
      this.lblApplicableEstateTaxCredit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
      this.lblApplicableEstateTaxCredit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
      this.lblApplicableEstateTaxCredit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
      this.lblApplicableEstateTaxCredit.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblApplicableEstateTaxCredit.StyleOverrideFontSize = 9.75F;
      this.lblApplicableEstateTaxCredit.StylePriority.UsePadding = false;
      this.lblApplicableEstateTaxCredit.StyleShowZeroAsBlank = true;
      this.lblApplicableEstateTaxCredit.Text = "Applicable Estate Tax Credit indexed at <<VALUE1>> (less <<VALUE2>> credits alread" +
    "y used.) (i)";
      // 
      // lblEstimatedEstateTax_BP
      // 
      this.lblEstimatedEstateTax_BP.BackColor = System.Drawing.Color.Transparent;
      this.lblEstimatedEstateTax_BP.CanGrow = false;
      this.lblEstimatedEstateTax_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
      this.lblEstimatedEstateTax_BP.ForeColor = System.Drawing.Color.Black;
      this.lblEstimatedEstateTax_BP.LocationFloat = new DevExpress.Utils.PointFloat(491F, 391.1666F);
      this.lblEstimatedEstateTax_BP.Name = "lblEstimatedEstateTax_BP";
      this.lblEstimatedEstateTax_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEstimatedEstateTax_BP.SizeF = new System.Drawing.SizeF(88.00003F, 16.99994F);
      this.lblEstimatedEstateTax_BP.StyleCaptionPrefix = "";
      this.lblEstimatedEstateTax_BP.StyleDollarSignOnce = true;
      this.lblEstimatedEstateTax_BP.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
      this.lblEstimatedEstateTax_BP.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
      this.lblEstimatedEstateTax_BP.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
      this.lblEstimatedEstateTax_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
      this.lblEstimatedEstateTax_BP.StyleOverrideFontSize = 9.75F;
      this.lblEstimatedEstateTax_BP.StylePriority.UseForeColor = false;
      this.lblEstimatedEstateTax_BP.StylePriority.UseTextAlignment = false;
      this.lblEstimatedEstateTax_BP.StyleShowZeroAsBlank = true;
      this.lblEstimatedEstateTax_BP.Text = "$999,999,999";
      this.lblEstimatedEstateTax_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // lblApplicableEstateTaxCredit_BP
      // 
      this.lblApplicableEstateTaxCredit_BP.BackColor = System.Drawing.Color.Transparent;
      this.lblApplicableEstateTaxCredit_BP.CanGrow = false;
      this.lblApplicableEstateTaxCredit_BP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);

      this.InitializeComponentPart2();
      this.InitializeComponentPart3();
      this.InitializeComponentPart4();
    }
  }
}
