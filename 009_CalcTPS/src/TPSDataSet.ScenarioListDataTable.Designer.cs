using System;


namespace CalcTPS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TPSDataSet : global::System.Data.DataSet
    {
        public partial class ScenarioListDataTable : global::System.Data.TypedTableBase<ScenarioListRow> {
            
            private global::System.Data.DataColumn columnScenarioID;
            private global::System.Data.DataColumn columnDateLastModified;
            private global::System.Data.DataColumn columnFriendlyNumber;
            private global::System.Data.DataColumn columnPreparedByPlannerID;
            private global::System.Data.DataColumn columnClientID;
            private global::System.Data.DataColumn columnScenarioName;
            private global::System.Data.DataColumn columnCoverName;
            private global::System.Data.DataColumn columnCoverDate;
            private global::System.Data.DataColumn columnPageHeader;
            private global::System.Data.DataColumn columnIndiv1ScenarioIndivID;
            private global::System.Data.DataColumn columnIndiv2ScenarioIndivID;
            private global::System.Data.DataColumn columnFirstDeathEstateAdminRate;
            private global::System.Data.DataColumn columnSecondDeathEstateAdminRate;
            private global::System.Data.DataColumn columnUseFinancialGoalsInRetirement;
            private global::System.Data.DataColumn columnFinancialGoalRate;
            private global::System.Data.DataColumn columnNetPresentValueDiscountRate;
            private global::System.Data.DataColumn columnIncreaseRateForPersonalAdditions;
            private global::System.Data.DataColumn columnIncreaseRateForNeededAdditions;
            private global::System.Data.DataColumn columnIncludeAuditTrailNotesOnReports;
            private global::System.Data.DataColumn columnContinueIndiv2IncomePastIndiv1RetirementIfStillWorking;
            private global::System.Data.DataColumn columnMaximizeIRAContributions;
            private global::System.Data.DataColumn columnUnifiedCreditTrustIllustratesJointProperty;
            private global::System.Data.DataColumn columnUnifiedCreditTrustFundedByLifeInsurance;
            private global::System.Data.DataColumn columnUnifiedCreditTrustFundedByRetirementAccts;
            private global::System.Data.DataColumn columnIncludeRetirementOnMixPyramidLiquidityReports;
            private global::System.Data.DataColumn columnPreRetiredInflationRate;
            private global::System.Data.DataColumn columnRetiredInflationRate;
            private global::System.Data.DataColumn columnStandardDeviationOfPortfolioRate;
            private global::System.Data.DataColumn columnStandardDeviationOfPreRetiredInflationRate;
            private global::System.Data.DataColumn columnShowOtherSurvivorAmtOnEstateRpt;
            private global::System.Data.DataColumn columnQualifiedPlanIncomeTaxRate;
            private global::System.Data.DataColumn columnAssetDetailSortReportStyleCode;
            private global::System.Data.DataColumn columnCashFlowReportStyle;
            private global::System.Data.DataColumn columnMonteCarloDistributionReportStyle;
            private global::System.Data.DataColumn columnNetWorthReportStyle;
            private global::System.Data.DataColumn columnTaxFavorInitialInvestmentAmt;
            private global::System.Data.DataColumn columnTaxFavorAnnualAdditionAmt;
            private global::System.Data.DataColumn columnTaxFavorTaxableRate;
            private global::System.Data.DataColumn columnTaxFavorTaxDeferredRate;
            private global::System.Data.DataColumn columnTaxFavorTaxFreeRate;
            private global::System.Data.DataColumn columnTaxFavorTaxDeductableRate;
            private global::System.Data.DataColumn columnTaxFavorCapitalGainRate;
            private global::System.Data.DataColumn columnMonthlyAccumulationLowRate;
            private global::System.Data.DataColumn columnMonthlyAccumulationMediumRate;
            private global::System.Data.DataColumn columnMonthlyAccumulationHighRate;
            private global::System.Data.DataColumn columnReportCoverLine1;
            private global::System.Data.DataColumn columnReportCoverLine2;
            private global::System.Data.DataColumn columnReportCoverLine3;
            private global::System.Data.DataColumn columnReportCoverLine4;
            private global::System.Data.DataColumn columnReportCoverLine5;
            private global::System.Data.DataColumn columnReportCoverLine6;
            private global::System.Data.DataColumn columnNetWorthRptsAllowTaxLiability;
            private global::System.Data.DataColumn columnDrawAssetsEachYear;
            private global::System.Data.DataColumn columnDrawAssetsEachYearPct;
            private global::System.Data.DataColumn columnEstateExemptionUsedAmt;
            private global::System.Data.DataColumn columnReportHAlignStyleCode;
            private global::System.Data.DataColumn columnReportCoverHAlignStyleCode;
            private global::System.Data.DataColumn columnReportDividerHAlignStyleCode;
            private global::System.Data.DataColumn columnShowNameOnReports;
            private global::System.Data.DataColumn columnShowSocSecNumbersOnReports;
            private global::System.Data.DataColumn columnEasyMoneyReportTitle;
            private global::System.Data.DataColumn columnGoldenYearsReportTitle;
            private global::System.Data.DataColumn columnIncludePageNumbers;
            private global::System.Data.DataColumn columnBlackAndWhite;
            private global::System.Data.DataColumn columnIncludeFINRAFootnote;
            private global::System.Data.DataColumn columnIncludeTOC;
            private global::System.Data.DataColumn columnUseFatTails;
            private global::System.Data.DataColumn columnReportFontOptionCode;
            private global::System.Data.DataColumn columnReportTextJustificationCode;
            private global::System.Data.DataColumn columnReportHighlightColor;
            private global::System.Data.DataColumn columnScenarioLocked;
            private global::System.Data.DataColumn columnShowPresentValueOnRetirementCapitalGraph;
            private global::System.Data.DataColumn columnAgeForFutureDetailedCashFlow;
            private global::System.Data.DataColumn columnUseMonteCarloAreaChart;
            private global::System.Data.DataColumn columnDebtFreedomAdditionalPayment;
            private global::System.Data.DataColumn columnUseAlternateReportDate;
            private global::System.Data.DataColumn columnScenarioType;
            private global::System.Data.DataColumn columnIgnorePreRetirementPensionAndSS;
            private global::System.Data.DataColumn columnProportionalizeFirstYear;
            private global::System.Data.DataColumn columnIncludeLiabilityPaymentsInExpenses;
            private global::System.Data.DataColumn columnReportMarginType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ScenarioListRow AddScenarioListRow(string ScenarioID, System.DateTime DateLastModified, string PreparedByPlannerID, ClientListRow parentClientListRowByFK_ScenarioList_ClientList, string ScenarioName, string CoverName, System.DateTime CoverDate, string PageHeader, Scenario_ScenarioIndivRow parentScenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1, Scenario_ScenarioIndivRow parentScenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2, double FirstDeathEstateAdminRate, double SecondDeathEstateAdminRate, bool UseFinancialGoalsInRetirement, double FinancialGoalRate, double NetPresentValueDiscountRate, double IncreaseRateForPersonalAdditions, double IncreaseRateForNeededAdditions, bool IncludeAuditTrailNotesOnReports, bool ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking, bool MaximizeIRAContributions, bool UnifiedCreditTrustIllustratesJointProperty, bool UnifiedCreditTrustFundedByLifeInsurance, bool UnifiedCreditTrustFundedByRetirementAccts, bool IncludeRetirementOnMixPyramidLiquidityReports, double PreRetiredInflationRate, double RetiredInflationRate, double StandardDeviationOfPortfolioRate, double StandardDeviationOfPreRetiredInflationRate, bool ShowOtherSurvivorAmtOnEstateRpt, double QualifiedPlanIncomeTaxRate, int AssetDetailSortReportStyleCode, int CashFlowReportStyle, int MonteCarloDistributionReportStyle, int NetWorthReportStyle, double TaxFavorInitialInvestmentAmt, double TaxFavorAnnualAdditionAmt, double TaxFavorTaxableRate, double TaxFavorTaxDeferredRate, double TaxFavorTaxFreeRate, double TaxFavorTaxDeductableRate, double TaxFavorCapitalGainRate, double MonthlyAccumulationLowRate, double MonthlyAccumulationMediumRate, double MonthlyAccumulationHighRate, string ReportCoverLine1, string ReportCoverLine2, string ReportCoverLine3, string ReportCoverLine4, string ReportCoverLine5, string ReportCoverLine6, bool NetWorthRptsAllowTaxLiability, bool DrawAssetsEachYear, double DrawAssetsEachYearPct, double EstateExemptionUsedAmt, int ReportHAlignStyleCode, int ReportCoverHAlignStyleCode, int ReportDividerHAlignStyleCode, bool ShowNameOnReports, bool ShowSocSecNumbersOnReports, string EasyMoneyReportTitle, string GoldenYearsReportTitle, bool IncludePageNumbers, bool BlackAndWhite, bool IncludeFINRAFootnote, bool IncludeTOC, bool UseFatTails, int ReportFontOptionCode, int ReportTextJustificationCode, string ReportHighlightColor, bool ScenarioLocked, bool ShowPresentValueOnRetirementCapitalGraph, short AgeForFutureDetailedCashFlow, bool UseMonteCarloAreaChart, double DebtFreedomAdditionalPayment, bool UseAlternateReportDate, int ScenarioType, bool IgnorePreRetirementPensionAndSS, bool ProportionalizeFirstYear, bool IncludeLiabilityPaymentsInExpenses, short ReportMarginType) {
                ScenarioListRow rowScenarioListRow = ((ScenarioListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ScenarioID,
                        DateLastModified,
                        null,
                        PreparedByPlannerID,
                        null,
                        ScenarioName,
                        CoverName,
                        CoverDate,
                        PageHeader,
                        null,
                        null,
                        FirstDeathEstateAdminRate,
                        SecondDeathEstateAdminRate,
                        UseFinancialGoalsInRetirement,
                        FinancialGoalRate,
                        NetPresentValueDiscountRate,
                        IncreaseRateForPersonalAdditions,
                        IncreaseRateForNeededAdditions,
                        IncludeAuditTrailNotesOnReports,
                        ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking,
                        MaximizeIRAContributions,
                        UnifiedCreditTrustIllustratesJointProperty,
                        UnifiedCreditTrustFundedByLifeInsurance,
                        UnifiedCreditTrustFundedByRetirementAccts,
                        IncludeRetirementOnMixPyramidLiquidityReports,
                        PreRetiredInflationRate,
                        RetiredInflationRate,
                        StandardDeviationOfPortfolioRate,
                        StandardDeviationOfPreRetiredInflationRate,
                        ShowOtherSurvivorAmtOnEstateRpt,
                        QualifiedPlanIncomeTaxRate,
                        AssetDetailSortReportStyleCode,
                        CashFlowReportStyle,
                        MonteCarloDistributionReportStyle,
                        NetWorthReportStyle,
                        TaxFavorInitialInvestmentAmt,
                        TaxFavorAnnualAdditionAmt,
                        TaxFavorTaxableRate,
                        TaxFavorTaxDeferredRate,
                        TaxFavorTaxFreeRate,
                        TaxFavorTaxDeductableRate,
                        TaxFavorCapitalGainRate,
                        MonthlyAccumulationLowRate,
                        MonthlyAccumulationMediumRate,
                        MonthlyAccumulationHighRate,
                        ReportCoverLine1,
                        ReportCoverLine2,
                        ReportCoverLine3,
                        ReportCoverLine4,
                        ReportCoverLine5,
                        ReportCoverLine6,
                        NetWorthRptsAllowTaxLiability,
                        DrawAssetsEachYear,
                        DrawAssetsEachYearPct,
                        EstateExemptionUsedAmt,
                        ReportHAlignStyleCode,
                        ReportCoverHAlignStyleCode,
                        ReportDividerHAlignStyleCode,
                        ShowNameOnReports,
                        ShowSocSecNumbersOnReports,
                        EasyMoneyReportTitle,
                        GoldenYearsReportTitle,
                        IncludePageNumbers,
                        BlackAndWhite,
                        IncludeFINRAFootnote,
                        IncludeTOC,
                        UseFatTails,
                        ReportFontOptionCode,
                        ReportTextJustificationCode,
                        ReportHighlightColor,
                        ScenarioLocked,
                        ShowPresentValueOnRetirementCapitalGraph,
                        AgeForFutureDetailedCashFlow,
                        UseMonteCarloAreaChart,
                        DebtFreedomAdditionalPayment,
                        UseAlternateReportDate,
                        ScenarioType,
                        IgnorePreRetirementPensionAndSS,
                        ProportionalizeFirstYear,
                        IncludeLiabilityPaymentsInExpenses,
                        ReportMarginType};
                if ((parentClientListRowByFK_ScenarioList_ClientList != null)) {
                    columnValuesArray[4] = parentClientListRowByFK_ScenarioList_ClientList[0];
                }
                if ((parentScenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1 != null)) {
                    columnValuesArray[9] = parentScenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv1[0];
                }
                if ((parentScenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2 != null)) {
                    columnValuesArray[10] = parentScenario_ScenarioIndivRowByFK_ScenarioList_Scenario_ScenarioIndiv2[0];
                }
                rowScenarioListRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowScenarioListRow);
                return rowScenarioListRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ScenarioListRow FindByScenarioID(string ScenarioID) {
                return ((ScenarioListRow)(this.Rows.Find(new object[] {
                            ScenarioID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ScenarioListDataTable cln = ((ScenarioListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ScenarioListDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnScenarioID = base.Columns["ScenarioID"];
                this.columnDateLastModified = base.Columns["DateLastModified"];
                this.columnFriendlyNumber = base.Columns["FriendlyNumber"];
                this.columnPreparedByPlannerID = base.Columns["PreparedByPlannerID"];
                this.columnClientID = base.Columns["ClientID"];
                this.columnScenarioName = base.Columns["ScenarioName"];
                this.columnCoverName = base.Columns["CoverName"];
                this.columnCoverDate = base.Columns["CoverDate"];
                this.columnPageHeader = base.Columns["PageHeader"];
                this.columnIndiv1ScenarioIndivID = base.Columns["Indiv1ScenarioIndivID"];
                this.columnIndiv2ScenarioIndivID = base.Columns["Indiv2ScenarioIndivID"];
                this.columnFirstDeathEstateAdminRate = base.Columns["FirstDeathEstateAdminRate"];
                this.columnSecondDeathEstateAdminRate = base.Columns["SecondDeathEstateAdminRate"];
                this.columnUseFinancialGoalsInRetirement = base.Columns["UseFinancialGoalsInRetirement"];
                this.columnFinancialGoalRate = base.Columns["FinancialGoalRate"];
                this.columnNetPresentValueDiscountRate = base.Columns["NetPresentValueDiscountRate"];
                this.columnIncreaseRateForPersonalAdditions = base.Columns["IncreaseRateForPersonalAdditions"];
                this.columnIncreaseRateForNeededAdditions = base.Columns["IncreaseRateForNeededAdditions"];
                this.columnIncludeAuditTrailNotesOnReports = base.Columns["IncludeAuditTrailNotesOnReports"];
                this.columnContinueIndiv2IncomePastIndiv1RetirementIfStillWorking = base.Columns["ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking"];
                this.columnMaximizeIRAContributions = base.Columns["MaximizeIRAContributions"];
                this.columnUnifiedCreditTrustIllustratesJointProperty = base.Columns["UnifiedCreditTrustIllustratesJointProperty"];
                this.columnUnifiedCreditTrustFundedByLifeInsurance = base.Columns["UnifiedCreditTrustFundedByLifeInsurance"];
                this.columnUnifiedCreditTrustFundedByRetirementAccts = base.Columns["UnifiedCreditTrustFundedByRetirementAccts"];
                this.columnIncludeRetirementOnMixPyramidLiquidityReports = base.Columns["IncludeRetirementOnMixPyramidLiquidityReports"];
                this.columnPreRetiredInflationRate = base.Columns["PreRetiredInflationRate"];
                this.columnRetiredInflationRate = base.Columns["RetiredInflationRate"];
                this.columnStandardDeviationOfPortfolioRate = base.Columns["StandardDeviationOfPortfolioRate"];
                this.columnStandardDeviationOfPreRetiredInflationRate = base.Columns["StandardDeviationOfPreRetiredInflationRate"];
                this.columnShowOtherSurvivorAmtOnEstateRpt = base.Columns["ShowOtherSurvivorAmtOnEstateRpt"];
                this.columnQualifiedPlanIncomeTaxRate = base.Columns["QualifiedPlanIncomeTaxRate"];
                this.columnAssetDetailSortReportStyleCode = base.Columns["AssetDetailSortReportStyleCode"];
                this.columnCashFlowReportStyle = base.Columns["CashFlowReportStyle"];
                this.columnMonteCarloDistributionReportStyle = base.Columns["MonteCarloDistributionReportStyle"];
                this.columnNetWorthReportStyle = base.Columns["NetWorthReportStyle"];
                this.columnTaxFavorInitialInvestmentAmt = base.Columns["TaxFavorInitialInvestmentAmt"];
                this.columnTaxFavorAnnualAdditionAmt = base.Columns["TaxFavorAnnualAdditionAmt"];
                this.columnTaxFavorTaxableRate = base.Columns["TaxFavorTaxableRate"];
                this.columnTaxFavorTaxDeferredRate = base.Columns["TaxFavorTaxDeferredRate"];
                this.columnTaxFavorTaxFreeRate = base.Columns["TaxFavorTaxFreeRate"];
                this.columnTaxFavorTaxDeductableRate = base.Columns["TaxFavorTaxDeductableRate"];
                this.columnTaxFavorCapitalGainRate = base.Columns["TaxFavorCapitalGainRate"];
                this.columnMonthlyAccumulationLowRate = base.Columns["MonthlyAccumulationLowRate"];
                this.columnMonthlyAccumulationMediumRate = base.Columns["MonthlyAccumulationMediumRate"];
                this.columnMonthlyAccumulationHighRate = base.Columns["MonthlyAccumulationHighRate"];
                this.columnReportCoverLine1 = base.Columns["ReportCoverLine1"];
                this.columnReportCoverLine2 = base.Columns["ReportCoverLine2"];
                this.columnReportCoverLine3 = base.Columns["ReportCoverLine3"];
                this.columnReportCoverLine4 = base.Columns["ReportCoverLine4"];
                this.columnReportCoverLine5 = base.Columns["ReportCoverLine5"];
                this.columnReportCoverLine6 = base.Columns["ReportCoverLine6"];
                this.columnNetWorthRptsAllowTaxLiability = base.Columns["NetWorthRptsAllowTaxLiability"];
                this.columnDrawAssetsEachYear = base.Columns["DrawAssetsEachYear"];
                this.columnDrawAssetsEachYearPct = base.Columns["DrawAssetsEachYearPct"];
                this.columnEstateExemptionUsedAmt = base.Columns["EstateExemptionUsedAmt"];
                this.columnReportHAlignStyleCode = base.Columns["ReportHAlignStyleCode"];
                this.columnReportCoverHAlignStyleCode = base.Columns["ReportCoverHAlignStyleCode"];
                this.columnReportDividerHAlignStyleCode = base.Columns["ReportDividerHAlignStyleCode"];
                this.columnShowNameOnReports = base.Columns["ShowNameOnReports"];
                this.columnShowSocSecNumbersOnReports = base.Columns["ShowSocSecNumbersOnReports"];
                this.columnEasyMoneyReportTitle = base.Columns["EasyMoneyReportTitle"];
                this.columnGoldenYearsReportTitle = base.Columns["GoldenYearsReportTitle"];
                this.columnIncludePageNumbers = base.Columns["IncludePageNumbers"];
                this.columnBlackAndWhite = base.Columns["BlackAndWhite"];
                this.columnIncludeFINRAFootnote = base.Columns["IncludeFINRAFootnote"];
                this.columnIncludeTOC = base.Columns["IncludeTOC"];
                this.columnUseFatTails = base.Columns["UseFatTails"];
                this.columnReportFontOptionCode = base.Columns["ReportFontOptionCode"];
                this.columnReportTextJustificationCode = base.Columns["ReportTextJustificationCode"];
                this.columnReportHighlightColor = base.Columns["ReportHighlightColor"];
                this.columnScenarioLocked = base.Columns["ScenarioLocked"];
                this.columnShowPresentValueOnRetirementCapitalGraph = base.Columns["ShowPresentValueOnRetirementCapitalGraph"];
                this.columnAgeForFutureDetailedCashFlow = base.Columns["AgeForFutureDetailedCashFlow"];
                this.columnUseMonteCarloAreaChart = base.Columns["UseMonteCarloAreaChart"];
                this.columnDebtFreedomAdditionalPayment = base.Columns["DebtFreedomAdditionalPayment"];
                this.columnUseAlternateReportDate = base.Columns["UseAlternateReportDate"];
                this.columnScenarioType = base.Columns["ScenarioType"];
                this.columnIgnorePreRetirementPensionAndSS = base.Columns["IgnorePreRetirementPensionAndSS"];
                this.columnProportionalizeFirstYear = base.Columns["ProportionalizeFirstYear"];
                this.columnIncludeLiabilityPaymentsInExpenses = base.Columns["IncludeLiabilityPaymentsInExpenses"];
                this.columnReportMarginType = base.Columns["ReportMarginType"];
            }
        }
    }
}
#pragma warning restore 1591
