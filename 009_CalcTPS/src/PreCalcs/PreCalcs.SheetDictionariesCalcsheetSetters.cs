/*
 * Maps header names in two workbooks to the cells under them, then writes typed values into the
 * calc workbook through that map. BuildCalcSheetDictionary and BuildDatasheetDictionary each open
 * a workbook and call BuildColumnMap for a fixed list of sheet and header-row pairs. The results
 * go into CalcsheetColumnMap or DatasheetColumnMap as sheet name → header row → header text → list
 * of cell addresses. The SetCalcsheetCell* methods look a sheet, row and header name up in
 * CalcsheetColumnMap and write the value into every listed cell of the CalcsheetXLS member,
 * optionally shifted down by a row offset. A setter can only write to addresses that
 * BuildCalcSheetDictionary has already recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SpreadsheetGear;
using CalcTPS.Reporting;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        #region CalcSheet Functions
        /// <summary>
        /// Opens calcsheet.xls and records, for each listed sheet and header row, which cells lie
        /// under each header name. The result goes into CalcsheetColumnMap. The setters later
        /// resolve their targets from that map.
        /// </summary>
        public void BuildCalcSheetDictionary()
        {
            // A fresh CalcBook is created on each call, so the map is always read from the file on
            // disk rather than from a workbook that is already open.
            CalcBook cb = new CalcBook();
            cb.OpenBook("calcsheet.xls");
            cb.WorkBookSet.Workbooks[0].FullName = "calcsheet.xls";
            // This local shadows the CalcsheetXLS member that the setters write to. This method
            // only reads header rows from the workbook it opens. The recorded addresses are
            // applied to the member workbook later, so both must share the same layout.
            IWorkbook CalcsheetXLS = cb.WorkBookSet.Workbooks[0];

            // Each of these sheets has one header row, at row 2.
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "CapAccumCalcAgeSummary", 2);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "RetCapCalcAssetGroup", 2);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "RetCapCalcOtherIncExp", 2);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "RetCapCalcOtherIncExpAgeSummary", 2);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Rmd72tCalcPayoutAgeSummary", 2);
            // Tables carries several header blocks, at rows 2 to 62 in steps of 5, plus one more
            // at row PROJECTED_YEAR_MAX. Each row is a separate key under "Tables", so a setter
            // must pass the matching definition row to reach a given block.
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 2);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 7);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 12);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 17);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 22);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 27);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 32);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 37);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 42);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 47);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 52);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 57);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", 62);
            BuildColumnMap(ref CalcsheetXLS, ref CalcsheetColumnMap, "Tables", PROJECTED_YEAR_MAX);
        }
        #endregion

        #region Datasheet Functions
        /// <summary>
        /// Does the same as BuildCalcSheetDictionary, but for datasheet.xls, and fills
        /// DatasheetColumnMap. The setters in this file never read DatasheetColumnMap.
        /// </summary>
        public void BuildDatasheetDictionary()
        {
            CalcBook cb = new CalcBook();
            cb.OpenBook("datasheet.xls");
            cb.WorkBookSet.Workbooks[0].FullName = "datasheet.xls";
            // This local is named CalcsheetXLS but holds the datasheet workbook. It shadows the
            // member of the same name only within this method.
            IWorkbook CalcsheetXLS = cb.WorkBookSet.Workbooks[0];

            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetClassInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetInputByClass", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetInputByLiquidity", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetInputByOwner", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetInputBySubGroup", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetInputByType", 2);
            // Repeating blocks are mapped every 100 rows. For AssetLiabilityAgeSummaryInput that
            // is rows 2, 102, … 902, giving ten separate row keys under one sheet.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityAgeSummaryInput", 902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiabilityInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetLiqudityInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetsForSaleInput", 2);
            // AssetSubGroupAgeChangeInput has 46 header blocks, at rows 2 through 4502 in steps of
            // 100. Each block becomes its own row entry.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1002);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 1902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2002);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 2902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3002);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 3902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 4002);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 4102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 4202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 4302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 4402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupAgeChangeInput", 4502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetSubGroupInput", 2);
            // This sheet has six blocks, at rows 2 to 502.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeAgeChangeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeAgeChangeInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeAgeChangeInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeAgeChangeInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeAgeChangeInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeAgeChangeInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeAgeTransferInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "AssetTypeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "CashFlowItemAgeEditInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "CashFlowItemAgeSummaryInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "CashFlowItemInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "CombinedLiabilityInput", 2);
            // The Indiv1 and Indiv2 sheets each have six blocks, at rows 2 to 502.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv1AgeChangeIn", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv1AgeChangeIn", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv1AgeChangeIn", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv1AgeChangeIn", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv1AgeChangeIn", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv1AgeChangeIn", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv2AgeChangeIn", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv2AgeChangeIn", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv2AgeChangeIn", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv2AgeChangeIn", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv2AgeChangeIn", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefBenefitPlanIndiv2AgeChangeIn", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefinedBenefitPlanIndiv1Input", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DefinedBenefitPlanIndiv2Input", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "DependentInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "EmployeeISOStockOptionGrantInpu", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "EmployeeNQSOStockOptionGrantInp", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "EmployeeStockOptionGrantInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "EmployeeStockOptionInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "FinancialGoalInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "IncomeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "IncomeTypeAgeChangeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyInput", 2);
            // This sheet has eight blocks, at rows 2 to 702.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InsurancePolicyTypeAgeChangeInp", 702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "ItemizedDeductionInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "ItemizedDeductionTypeAgeChangeI", 2);
            // This sheet has ten blocks, at rows 2 to 902.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityAgeSummaryInput", 902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LiabilityInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "LifeInsurancePolicyInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "NonLifeInsurancePolicyInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "OtherIncomeExpenseAgeEditInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "OtherIncomeExpenseAgeSummaryInp", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "PersonalAssetInput", 2);
            // This sheet has fifteen blocks, at rows 2 to 1402.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 1002);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 1102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 1202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 1302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanAgeChangeInput", 1402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "QualifiedPlanInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpSummary", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseSummary", 2);
            // This sheet has thirteen blocks, at rows 2 to 1202.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 1002);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 1102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REExpenseAgeChangeInput", 1202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "REInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "Risk", 2);
            // ScenarioInput rows are listed as 2, 7, 17, 12. The order does not matter, because
            // each row is stored under its own key and no entry depends on another.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "ScenarioInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "ScenarioInput", 7);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "ScenarioInput", 17);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "ScenarioInput", 12);
            // This sheet has six blocks, at rows 2 to 502.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SepQPlanAssetAgeChangeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SepQPlanAssetAgeChangeInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SepQPlanAssetAgeChangeInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SepQPlanAssetAgeChangeInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SepQPlanAssetAgeChangeInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SepQPlanAssetAgeChangeInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SepQPlanAssetInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "StateTaxDataAgeEditInput", 2);
            // Each of the two state tax table sheets has two blocks, at rows 2 and 102.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "StateTaxJointTableAgeEditInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "StateTaxJointTableAgeEditInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "StateTaxSingleTableAgeEditInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "StateTaxSingleTableAgeEditInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "SubContact", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "TaxDataItemInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "TaxDataItemTypeAgeChangeInput", 2);
            // This sheet has thirteen blocks, at rows 2 to 1202, like REExpenseAgeChangeInput.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 2);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 202);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 302);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 402);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 502);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 602);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 702);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 802);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 902);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 1002);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 1102);
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "RECapImpAgeChangeInput", 1202);
            // This is the final sheet added. A new input sheet needs its own line here, or it has
            // no map entry.
            BuildColumnMap(ref CalcsheetXLS, ref DatasheetColumnMap, "InheritedIRAInput", 2);
        }
        #endregion

        #region Calcsheet/Datasheet functions
        /// <summary>
        /// Reads header names from the row above iRow and records, under each name, the address of
        /// the cell in row iRow of the same column. Rows and columns are zero-based, as in
        /// SpreadsheetGear. For example, with iRow 2, names come from index 1 (sheet row 2) and
        /// addresses from index 2 (sheet row 3), so a name in B2 maps to B3. The map is changed in
        /// place. The workbook is only read.
        /// </summary>
        private static void BuildColumnMap(ref IWorkbook xls, ref Dictionary<string, Dictionary<int, Dictionary<string, List<string>>>> dcSheets, string sheetName, int iRow)
        {
            // The sheet and row entries are created before the worksheet is scanned. A row with no
            // usable headers still leaves an empty entry behind.
            if (!dcSheets.ContainsKey(sheetName))
            { //if the sheet dictionary doesn't exist
                dcSheets.Add(sheetName, new Dictionary<int, Dictionary<string, List<string>>>());
            }

            //get pointer to this sheet dictionary
            Dictionary<int, Dictionary<string, List<string>>> dcSheet = dcSheets[sheetName];

            //if there is no entry for this row, create one
            if (!dcSheet.ContainsKey(iRow))
            {
                dcSheet.Add(iRow, new Dictionary<string, List<string>>());
            }

            //get a pointer to the specific row in the specific sheet in the specific workbook dictionary
            Dictionary<string, List<string>> dcRow = dcSheets[sheetName][iRow];

            // Analyze the worksheet to find where the each column is located.
            IWorksheet ws = xls.Worksheets[sheetName];
            // The scan runs from column index 0 up to the used range's column count. It counts
            // from column A, not from where the used range starts.
            IRange UsedRange = ws.UsedRange;
            for (var iCol = 0; iCol < UsedRange.ColumnCount; iCol++)
            {
                // Empty header cells have a null Value and are skipped before ToString is called
                // on them.
                if (ws.Cells[(iRow - 1), iCol].Value != null)
                {
                    var curCell = ws.Cells[iRow, iCol];
                    // Numbers and dates in the header row become their string form here, then are
                    // trimmed. A header of "  Amt " is stored as "Amt".
                    var cellValue = (ws.Cells[iRow - 1, iCol].Value).ToString().Trim();

                    //exclude blanks and columns with spaces, which are just the rules
                    if (cellValue.Length > 0 && !cellValue.Contains(" "))
                    {

                        // The first occurrence of a name starts a new address list.
                        if (!dcRow.ContainsKey(cellValue))
                        {
                            List<string> lsCellRanges = new List<string>() { curCell.Address };
                            dcRow.Add(cellValue, lsCellRanges);
                        }
                        else
                        {
                            // When the same name appears again in the row, its address is
                            // appended. One name can therefore drive several cells, and each
                            // setter writes to all of them. Mapping the same sheet and row twice
                            // appends each address a second time.
                            dcRow[cellValue].Add(curCell.Address);
                        }
                    }
                }
            }
        }
        #endregion

        #region Set DateTime values
        /// <summary>
        /// Writes a DateTime into every cell mapped to colname under this sheet and definition row.
        /// When CheckCalcsheetDefinition returns false, it returns without writing. The indexing
        /// below then never runs, which matters because the Dictionary indexer throws
        /// KeyNotFoundException on any missing key.
        /// </summary>
        private void SetCalcsheetCellDate(string sheet, int calcsheetdefinitionrow, string colname, DateTime value)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                // Each stored address string is turned back into a zero-based row and column on
                // the named sheet. The value is then written through those indices.
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                int row = ws.Cells[cellref].Row;
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = value;
            }
        }
        /// <summary>
        /// Works like the DateTime setter above, but writes rowoffset rows below each mapped cell.
        /// With a mapped address of C3 and rowoffset 4, the value goes to C7. A negative offset
        /// moves upward.
        /// </summary>
        private void SetCalcsheetCellDate(string sheet, int calcsheetdefinitionrow, string colname, DateTime value, int rowoffset)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                // The offset is added to the zero-based row taken from the address. The column
                // stays the same, so each mapped cell shifts straight down by the same amount.
                int row = ws.Cells[cellref].Row + rowoffset;
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = value;
            }
        }
        /// <summary>
        /// Writes a double into every mapped cell for this sheet, definition row and column name.
        /// It does nothing when CheckCalcsheetDefinition returns false.
        /// </summary>
        private void SetCalcsheetCellDouble(string sheet, int calcsheetdefinitionrow, string colname, double value)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                int row = ws.Cells[cellref].Row;
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = value;
            }
        }
        /// <summary>
        /// Works like the double setter above, but each target is rowoffset rows below its mapped
        /// cell, for filling several rows under one header.
        /// </summary>
        private void SetCalcsheetCellDouble(string sheet, int calcsheetdefinitionrow, string colname, double value, int rowoffset)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                int row = ws.Cells[cellref].Row + rowoffset;
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = value;
            }
        }
        /// <summary>
        /// Stores a bool as a number rather than as TRUE or FALSE: true becomes 1 and false becomes
        /// 0. Every cell mapped to this column name receives it.
        /// </summary>
        private void SetCalcsheetCellBooleanInt(string sheet, int calcsheetdefinitionrow, string colname, bool value)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                int row = ws.Cells[cellref].Row;
                // The conditional turns the bool into the integer 1 or 0 before the value is
                // written.
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = (value) ? 1 : 0;
            }
        }
        /// <summary>
        /// Stores a bool as 1 or 0, but rowoffset rows below each mapped cell. For example, a
        /// mapped cell D3 with offset 2 and value false sets D5 to 0.
        /// </summary>
        private void SetCalcsheetCellBooleanInt(string sheet, int calcsheetdefinitionrow, string colname, bool value, int rowoffset)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                int row = ws.Cells[cellref].Row + rowoffset;
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = (value) ? 1 : 0;
            }
        }
        /// <summary>
        /// Writes an int into every cell mapped to this column name under the given sheet and
        /// definition row. A failed CheckCalcsheetDefinition leaves the workbook untouched.
        /// </summary>
        private void SetCalcsheetCellInt(string sheet, int calcsheetdefinitionrow, string colname, int value)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                int row = ws.Cells[cellref].Row;
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = value;
            }
        }
        /// <summary>
        /// Works like the int setter above, but writes rowoffset rows below each mapped cell.
        /// </summary>
        private void SetCalcsheetCellInt(string sheet, int calcsheetdefinitionrow, string colname, int value, int rowoffset)
        {
            // Check that column exists
            if (!CheckCalcsheetDefinition(sheet, calcsheetdefinitionrow, colname))
                return;

            // Update all cells using this column
            foreach (string cellref in CalcsheetColumnMap[sheet][calcsheetdefinitionrow][colname])
            {
                IWorksheet ws = CalcsheetXLS.Worksheets[sheet];
                int col = ws.Cells[cellref].Column;
                // With offset 0 this writes to the same cell as the overload without an offset.
                int row = ws.Cells[cellref].Row + rowoffset;
                CalcsheetXLS.Worksheets[sheet].Cells[row, col].Value = value;
            }
        }
        #endregion
    }
}
