namespace CalcTPS {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TPSDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ScenarioListDataTable : global::System.Data.TypedTableBase<ScenarioListRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnDateLastModified = new global::System.Data.DataColumn("DateLastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateLastModified);
                this.columnFriendlyNumber = new global::System.Data.DataColumn("FriendlyNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFriendlyNumber);
                this.columnPreparedByPlannerID = new global::System.Data.DataColumn("PreparedByPlannerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreparedByPlannerID);
                this.columnClientID = new global::System.Data.DataColumn("ClientID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientID);
                this.columnScenarioName = new global::System.Data.DataColumn("ScenarioName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioName);
                this.columnCoverName = new global::System.Data.DataColumn("CoverName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverName);
                this.columnCoverDate = new global::System.Data.DataColumn("CoverDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoverDate);
                this.columnPageHeader = new global::System.Data.DataColumn("PageHeader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPageHeader);
                this.columnIndiv1ScenarioIndivID = new global::System.Data.DataColumn("Indiv1ScenarioIndivID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv1ScenarioIndivID);
                this.columnIndiv2ScenarioIndivID = new global::System.Data.DataColumn("Indiv2ScenarioIndivID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv2ScenarioIndivID);
                this.columnFirstDeathEstateAdminRate = new global::System.Data.DataColumn("FirstDeathEstateAdminRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstDeathEstateAdminRate);
                this.columnSecondDeathEstateAdminRate = new global::System.Data.DataColumn("SecondDeathEstateAdminRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondDeathEstateAdminRate);
                this.columnUseFinancialGoalsInRetirement = new global::System.Data.DataColumn("UseFinancialGoalsInRetirement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseFinancialGoalsInRetirement);
                this.columnFinancialGoalRate = new global::System.Data.DataColumn("FinancialGoalRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancialGoalRate);
                this.columnNetPresentValueDiscountRate = new global::System.Data.DataColumn("NetPresentValueDiscountRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetPresentValueDiscountRate);
                this.columnIncreaseRateForPersonalAdditions = new global::System.Data.DataColumn("IncreaseRateForPersonalAdditions", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncreaseRateForPersonalAdditions);
                this.columnIncreaseRateForNeededAdditions = new global::System.Data.DataColumn("IncreaseRateForNeededAdditions", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncreaseRateForNeededAdditions);
                this.columnIncludeAuditTrailNotesOnReports = new global::System.Data.DataColumn("IncludeAuditTrailNotesOnReports", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeAuditTrailNotesOnReports);
                this.columnContinueIndiv2IncomePastIndiv1RetirementIfStillWorking = new global::System.Data.DataColumn("ContinueIndiv2IncomePastIndiv1RetirementIfStillWorking", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContinueIndiv2IncomePastIndiv1RetirementIfStillWorking);
                this.columnMaximizeIRAContributions = new global::System.Data.DataColumn("MaximizeIRAContributions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaximizeIRAContributions);
                this.columnUnifiedCreditTrustIllustratesJointProperty = new global::System.Data.DataColumn("UnifiedCreditTrustIllustratesJointProperty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnifiedCreditTrustIllustratesJointProperty);
                this.columnUnifiedCreditTrustFundedByLifeInsurance = new global::System.Data.DataColumn("UnifiedCreditTrustFundedByLifeInsurance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnifiedCreditTrustFundedByLifeInsurance);
                this.columnUnifiedCreditTrustFundedByRetirementAccts = new global::System.Data.DataColumn("UnifiedCreditTrustFundedByRetirementAccts", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnifiedCreditTrustFundedByRetirementAccts);
                this.columnIncludeRetirementOnMixPyramidLiquidityReports = new global::System.Data.DataColumn("IncludeRetirementOnMixPyramidLiquidityReports", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeRetirementOnMixPyramidLiquidityReports);
                this.columnPreRetiredInflationRate = new global::System.Data.DataColumn("PreRetiredInflationRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreRetiredInflationRate);
                this.columnRetiredInflationRate = new global::System.Data.DataColumn("RetiredInflationRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetiredInflationRate);
                this.columnStandardDeviationOfPortfolioRate = new global::System.Data.DataColumn("StandardDeviationOfPortfolioRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardDeviationOfPortfolioRate);
                this.columnStandardDeviationOfPreRetiredInflationRate = new global::System.Data.DataColumn("StandardDeviationOfPreRetiredInflationRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardDeviationOfPreRetiredInflationRate);
                this.columnShowOtherSurvivorAmtOnEstateRpt = new global::System.Data.DataColumn("ShowOtherSurvivorAmtOnEstateRpt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowOtherSurvivorAmtOnEstateRpt);
                this.columnQualifiedPlanIncomeTaxRate = new global::System.Data.DataColumn("QualifiedPlanIncomeTaxRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQualifiedPlanIncomeTaxRate);
                this.columnAssetDetailSortReportStyleCode = new global::System.Data.DataColumn("AssetDetailSortReportStyleCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetDetailSortReportStyleCode);
                this.columnCashFlowReportStyle = new global::System.Data.DataColumn("CashFlowReportStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashFlowReportStyle);
                this.columnMonteCarloDistributionReportStyle = new global::System.Data.DataColumn("MonteCarloDistributionReportStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonteCarloDistributionReportStyle);
                this.columnNetWorthReportStyle = new global::System.Data.DataColumn("NetWorthReportStyle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWorthReportStyle);
                this.columnTaxFavorInitialInvestmentAmt = new global::System.Data.DataColumn("TaxFavorInitialInvestmentAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFavorInitialInvestmentAmt);
                this.columnTaxFavorAnnualAdditionAmt = new global::System.Data.DataColumn("TaxFavorAnnualAdditionAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFavorAnnualAdditionAmt);
                this.columnTaxFavorTaxableRate = new global::System.Data.DataColumn("TaxFavorTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFavorTaxableRate);
                this.columnTaxFavorTaxDeferredRate = new global::System.Data.DataColumn("TaxFavorTaxDeferredRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFavorTaxDeferredRate);
                this.columnTaxFavorTaxFreeRate = new global::System.Data.DataColumn("TaxFavorTaxFreeRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFavorTaxFreeRate);
                this.columnTaxFavorTaxDeductableRate = new global::System.Data.DataColumn("TaxFavorTaxDeductableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFavorTaxDeductableRate);
                this.columnTaxFavorCapitalGainRate = new global::System.Data.DataColumn("TaxFavorCapitalGainRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFavorCapitalGainRate);
                this.columnMonthlyAccumulationLowRate = new global::System.Data.DataColumn("MonthlyAccumulationLowRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyAccumulationLowRate);
                this.columnMonthlyAccumulationMediumRate = new global::System.Data.DataColumn("MonthlyAccumulationMediumRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyAccumulationMediumRate);
                this.columnMonthlyAccumulationHighRate = new global::System.Data.DataColumn("MonthlyAccumulationHighRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyAccumulationHighRate);
                this.columnReportCoverLine1 = new global::System.Data.DataColumn("ReportCoverLine1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportCoverLine1);
                this.columnReportCoverLine2 = new global::System.Data.DataColumn("ReportCoverLine2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportCoverLine2);
                this.columnReportCoverLine3 = new global::System.Data.DataColumn("ReportCoverLine3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportCoverLine3);
                this.columnReportCoverLine4 = new global::System.Data.DataColumn("ReportCoverLine4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportCoverLine4);
                this.columnReportCoverLine5 = new global::System.Data.DataColumn("ReportCoverLine5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportCoverLine5);
                this.columnReportCoverLine6 = new global::System.Data.DataColumn("ReportCoverLine6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportCoverLine6);
                this.columnNetWorthRptsAllowTaxLiability = new global::System.Data.DataColumn("NetWorthRptsAllowTaxLiability", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWorthRptsAllowTaxLiability);
                this.columnDrawAssetsEachYear = new global::System.Data.DataColumn("DrawAssetsEachYear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawAssetsEachYear);
                this.columnDrawAssetsEachYearPct = new global::System.Data.DataColumn("DrawAssetsEachYearPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawAssetsEachYearPct);
                this.columnEstateExemptionUsedAmt = new global::System.Data.DataColumn("EstateExemptionUsedAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstateExemptionUsedAmt);
                this.columnReportHAlignStyleCode = new global::System.Data.DataColumn("ReportHAlignStyleCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportHAlignStyleCode);
                this.columnReportCoverHAlignStyleCode = new global::System.Data.DataColumn("ReportCoverHAlignStyleCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportCoverHAlignStyleCode);
                this.columnReportDividerHAlignStyleCode = new global::System.Data.DataColumn("ReportDividerHAlignStyleCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportDividerHAlignStyleCode);
                this.columnShowNameOnReports = new global::System.Data.DataColumn("ShowNameOnReports", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowNameOnReports);
                this.columnShowSocSecNumbersOnReports = new global::System.Data.DataColumn("ShowSocSecNumbersOnReports", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowSocSecNumbersOnReports);
                this.columnEasyMoneyReportTitle = new global::System.Data.DataColumn("EasyMoneyReportTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEasyMoneyReportTitle);
                this.columnGoldenYearsReportTitle = new global::System.Data.DataColumn("GoldenYearsReportTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoldenYearsReportTitle);
                this.columnIncludePageNumbers = new global::System.Data.DataColumn("IncludePageNumbers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludePageNumbers);
                this.columnBlackAndWhite = new global::System.Data.DataColumn("BlackAndWhite", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlackAndWhite);
                this.columnIncludeFINRAFootnote = new global::System.Data.DataColumn("IncludeFINRAFootnote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeFINRAFootnote);
                this.columnIncludeTOC = new global::System.Data.DataColumn("IncludeTOC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeTOC);
                this.columnUseFatTails = new global::System.Data.DataColumn("UseFatTails", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseFatTails);
                this.columnReportFontOptionCode = new global::System.Data.DataColumn("ReportFontOptionCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportFontOptionCode);
                this.columnReportTextJustificationCode = new global::System.Data.DataColumn("ReportTextJustificationCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportTextJustificationCode);
                this.columnReportHighlightColor = new global::System.Data.DataColumn("ReportHighlightColor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportHighlightColor);
                this.columnScenarioLocked = new global::System.Data.DataColumn("ScenarioLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioLocked);
                this.columnShowPresentValueOnRetirementCapitalGraph = new global::System.Data.DataColumn("ShowPresentValueOnRetirementCapitalGraph", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShowPresentValueOnRetirementCapitalGraph);
                this.columnAgeForFutureDetailedCashFlow = new global::System.Data.DataColumn("AgeForFutureDetailedCashFlow", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAgeForFutureDetailedCashFlow);
                this.columnUseMonteCarloAreaChart = new global::System.Data.DataColumn("UseMonteCarloAreaChart", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseMonteCarloAreaChart);
                this.columnDebtFreedomAdditionalPayment = new global::System.Data.DataColumn("DebtFreedomAdditionalPayment", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDebtFreedomAdditionalPayment);
                this.columnUseAlternateReportDate = new global::System.Data.DataColumn("UseAlternateReportDate", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAlternateReportDate);
                this.columnScenarioType = new global::System.Data.DataColumn("ScenarioType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioType);
                this.columnIgnorePreRetirementPensionAndSS = new global::System.Data.DataColumn("IgnorePreRetirementPensionAndSS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIgnorePreRetirementPensionAndSS);
                this.columnProportionalizeFirstYear = new global::System.Data.DataColumn("ProportionalizeFirstYear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProportionalizeFirstYear);
                this.columnIncludeLiabilityPaymentsInExpenses = new global::System.Data.DataColumn("IncludeLiabilityPaymentsInExpenses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludeLiabilityPaymentsInExpenses);
                this.columnReportMarginType = new global::System.Data.DataColumn("ReportMarginType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportMarginType);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScenarioID}, true));
                this.columnScenarioID.AllowDBNull = false;
                this.columnScenarioID.Unique = true;
                this.columnScenarioID.MaxLength = 36;
                this.columnDateLastModified.AllowDBNull = false;
                this.columnFriendlyNumber.AutoIncrement = true;
                this.columnFriendlyNumber.AutoIncrementSeed = -1;
                this.columnFriendlyNumber.AutoIncrementStep = -1;
                this.columnFriendlyNumber.AllowDBNull = false;
                this.columnPreparedByPlannerID.MaxLength = 36;
                this.columnClientID.MaxLength = 36;
                this.columnScenarioName.AllowDBNull = false;
                this.columnScenarioName.MaxLength = 50;
                this.columnCoverName.AllowDBNull = false;
                this.columnCoverName.MaxLength = 50;
                this.columnPageHeader.AllowDBNull = false;
                this.columnPageHeader.MaxLength = 120;
                this.columnIndiv1ScenarioIndivID.MaxLength = 36;
                this.columnIndiv2ScenarioIndivID.MaxLength = 36;
                this.columnFirstDeathEstateAdminRate.AllowDBNull = false;
                this.columnSecondDeathEstateAdminRate.AllowDBNull = false;
                this.columnUseFinancialGoalsInRetirement.AllowDBNull = false;
                this.columnFinancialGoalRate.AllowDBNull = false;
                this.columnNetPresentValueDiscountRate.AllowDBNull = false;
                this.columnIncreaseRateForPersonalAdditions.AllowDBNull = false;
                this.columnIncreaseRateForNeededAdditions.AllowDBNull = false;
                this.columnIncludeAuditTrailNotesOnReports.AllowDBNull = false;
                this.columnContinueIndiv2IncomePastIndiv1RetirementIfStillWorking.AllowDBNull = false;
                this.columnMaximizeIRAContributions.AllowDBNull = false;
                this.columnUnifiedCreditTrustIllustratesJointProperty.AllowDBNull = false;
                this.columnUnifiedCreditTrustFundedByLifeInsurance.AllowDBNull = false;
                this.columnUnifiedCreditTrustFundedByRetirementAccts.AllowDBNull = false;
                this.columnIncludeRetirementOnMixPyramidLiquidityReports.AllowDBNull = false;
                this.columnPreRetiredInflationRate.AllowDBNull = false;
                this.columnRetiredInflationRate.AllowDBNull = false;
                this.columnStandardDeviationOfPortfolioRate.AllowDBNull = false;
                this.columnStandardDeviationOfPreRetiredInflationRate.AllowDBNull = false;
                this.columnShowOtherSurvivorAmtOnEstateRpt.AllowDBNull = false;
                this.columnQualifiedPlanIncomeTaxRate.AllowDBNull = false;
                this.columnTaxFavorInitialInvestmentAmt.AllowDBNull = false;
                this.columnTaxFavorAnnualAdditionAmt.AllowDBNull = false;
                this.columnTaxFavorTaxableRate.AllowDBNull = false;
                this.columnTaxFavorTaxDeferredRate.AllowDBNull = false;
                this.columnTaxFavorTaxFreeRate.AllowDBNull = false;
                this.columnTaxFavorTaxDeductableRate.AllowDBNull = false;
                this.columnTaxFavorCapitalGainRate.AllowDBNull = false;
                this.columnMonthlyAccumulationLowRate.AllowDBNull = false;
                this.columnMonthlyAccumulationMediumRate.AllowDBNull = false;
                this.columnMonthlyAccumulationHighRate.AllowDBNull = false;
                this.columnReportCoverLine1.AllowDBNull = false;
                this.columnReportCoverLine1.MaxLength = 80;
                this.columnReportCoverLine2.AllowDBNull = false;
                this.columnReportCoverLine2.MaxLength = 80;
                this.columnReportCoverLine3.AllowDBNull = false;
                this.columnReportCoverLine3.MaxLength = 80;
                this.columnReportCoverLine4.AllowDBNull = false;
                this.columnReportCoverLine4.MaxLength = 80;
                this.columnReportCoverLine5.AllowDBNull = false;
                this.columnReportCoverLine5.MaxLength = 80;
                this.columnReportCoverLine6.AllowDBNull = false;
                this.columnReportCoverLine6.MaxLength = 80;
                this.columnNetWorthRptsAllowTaxLiability.AllowDBNull = false;
                this.columnDrawAssetsEachYear.AllowDBNull = false;
                this.columnDrawAssetsEachYearPct.AllowDBNull = false;
                this.columnEstateExemptionUsedAmt.AllowDBNull = false;
                this.columnShowNameOnReports.AllowDBNull = false;
                this.columnShowSocSecNumbersOnReports.AllowDBNull = false;
                this.columnEasyMoneyReportTitle.AllowDBNull = false;
                this.columnEasyMoneyReportTitle.MaxLength = 120;
                this.columnGoldenYearsReportTitle.AllowDBNull = false;
                this.columnGoldenYearsReportTitle.MaxLength = 120;
                this.columnIncludePageNumbers.AllowDBNull = false;
                this.columnBlackAndWhite.AllowDBNull = false;
                this.columnIncludeFINRAFootnote.AllowDBNull = false;
                this.columnIncludeTOC.AllowDBNull = false;
                this.columnUseFatTails.AllowDBNull = false;
                this.columnReportFontOptionCode.AllowDBNull = false;
                this.columnReportFontOptionCode.DefaultValue = ((object)(0));
                this.columnReportTextJustificationCode.AllowDBNull = false;
                this.columnReportTextJustificationCode.DefaultValue = ((object)(1));
                this.columnReportHighlightColor.AllowDBNull = false;
                this.columnReportHighlightColor.DefaultValue = "#000088";
                this.columnScenarioLocked.DefaultValue = ((object)(false));
                this.columnShowPresentValueOnRetirementCapitalGraph.AllowDBNull = false;
                this.columnShowPresentValueOnRetirementCapitalGraph.DefaultValue = ((object)(false));
                this.columnUseMonteCarloAreaChart.AllowDBNull = false;
                this.columnUseMonteCarloAreaChart.DefaultValue = ((object)(false));
                this.columnDebtFreedomAdditionalPayment.AllowDBNull = false;
                this.columnDebtFreedomAdditionalPayment.DefaultValue = ((object)(0D));
                this.columnUseAlternateReportDate.AllowDBNull = false;
                this.columnUseAlternateReportDate.DefaultValue = ((object)(true));
                this.columnScenarioType.DefaultValue = ((object)(-1));
                this.columnIgnorePreRetirementPensionAndSS.AllowDBNull = false;
                this.columnIgnorePreRetirementPensionAndSS.DefaultValue = ((object)(false));
                this.columnProportionalizeFirstYear.DefaultValue = ((object)(false));
                this.columnIncludeLiabilityPaymentsInExpenses.DefaultValue = ((object)(true));
                this.columnReportMarginType.DefaultValue = ((short)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ScenarioListRow NewScenarioListRow() {
                return ((ScenarioListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ScenarioListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ScenarioListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ScenarioListRowChanged != null)) {
                    this.ScenarioListRowChanged(this, new ScenarioListRowChangeEvent(((ScenarioListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ScenarioListRowChanging != null)) {
                    this.ScenarioListRowChanging(this, new ScenarioListRowChangeEvent(((ScenarioListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ScenarioListRowDeleted != null)) {
                    this.ScenarioListRowDeleted(this, new ScenarioListRowChangeEvent(((ScenarioListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ScenarioListRowDeleting != null)) {
                    this.ScenarioListRowDeleting(this, new ScenarioListRowChangeEvent(((ScenarioListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveScenarioListRow(ScenarioListRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
