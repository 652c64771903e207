#pragma warning disable 1591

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
        public partial class Scenario_TaxDataDataTable : global::System.Data.TypedTableBase<Scenario_TaxDataRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_TaxDataRow AddScenario_TaxDataRow(string TaxDataID, ScenarioListRow parentScenarioListRowByFK_Scenario_TaxData_ScenarioList, int StandardExemption, int Over65Exeption, bool Indiv1ExemptFromFica, bool Indiv2ExemptFromFica, int TaxFilingStatusCode, double PreRetiredOptionalTaxableRate, double RetiredOptionalTaxableRate, double PreRetiredOptionalOtherRate, double RetiredOptionalOtherRate, int CapitalGainTreatmentCode, int EstateSunsetCode, int IncomeTaxSunsetCode, bool CalcPenaltyTaxFor59Dash5Distribution, double CostOfLivingAdjustmentRate, bool Indiv1UnqualifiedForSocialSecurity, double Indiv1SocialSecurityToShowOnReportPct, bool Indiv2UnqualifiedForSocialSecurity, double Indiv2SocialSecurityToShowOnReportPct, double FederalPriorYearTaxableIncome, double FederalPriorYearTaxesDue, double FederalTaxIndexRate, string StateTaxStateCode, int StateAgeChange, string StateTaxStateAgeChangeCode, double SelfEmployedAnnualPremiumAmt, double SelfEmployedlIncreaseRate, int AlimonyEndAge, double AlimonyAnnualAmt, double AlimonyIncreaseRate, bool InterestTaxReportOverride, double InterestTaxReportOverrideAmt, bool InterestCashFlowOverride, double InterestCashFlowOverrideAmt, bool InterestDisabilityOverride, double InterestDisabilityOverrideAmt, bool DividendTaxReportOverride, double DividendTaxReportOverrideAmt, bool DividendCashFlowOverride, double DividendCashFlowOverrideAmt, bool DividendDisabilityOverride, double DividendDisabilityOverrideAmt, bool CapitalGainTaxReportOverride, double CapitalGainTaxReportOverrideAmt, bool CapitalGainCashFlowOverride, double CapitalGainCashFlowOverrideAmt, bool CapitalGainDisabilityOverride, double CapitalGainDisabilityOverrideAmt, bool StateTaxItemizedDeductionTaxReportOverride, double StateTaxItemizedDeductionTaxReportOverrideAmt, double SocSecEZTaxableAmt, double ACABenchmarkPremium, int SocialSecurityClaimOption1, int SocialSecurityClaimOption2, byte Indiv1SocialSecurityStartAge, byte Indiv2SocialSecurityStartAge, double CostBasisPercentageOverride) {
                Scenario_TaxDataRow rowScenario_TaxDataRow = ((Scenario_TaxDataRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxDataID,
                        null,
                        StandardExemption,
                        Over65Exeption,
                        Indiv1ExemptFromFica,
                        Indiv2ExemptFromFica,
                        TaxFilingStatusCode,
                        PreRetiredOptionalTaxableRate,
                        RetiredOptionalTaxableRate,
                        PreRetiredOptionalOtherRate,
                        RetiredOptionalOtherRate,
                        CapitalGainTreatmentCode,
                        EstateSunsetCode,
                        IncomeTaxSunsetCode,
                        CalcPenaltyTaxFor59Dash5Distribution,
                        CostOfLivingAdjustmentRate,
                        Indiv1UnqualifiedForSocialSecurity,
                        Indiv1SocialSecurityToShowOnReportPct,
                        Indiv2UnqualifiedForSocialSecurity,
                        Indiv2SocialSecurityToShowOnReportPct,
                        FederalPriorYearTaxableIncome,
                        FederalPriorYearTaxesDue,
                        FederalTaxIndexRate,
                        StateTaxStateCode,
                        StateAgeChange,
                        StateTaxStateAgeChangeCode,
                        SelfEmployedAnnualPremiumAmt,
                        SelfEmployedlIncreaseRate,
                        AlimonyEndAge,
                        AlimonyAnnualAmt,
                        AlimonyIncreaseRate,
                        InterestTaxReportOverride,
                        InterestTaxReportOverrideAmt,
                        InterestCashFlowOverride,
                        InterestCashFlowOverrideAmt,
                        InterestDisabilityOverride,
                        InterestDisabilityOverrideAmt,
                        DividendTaxReportOverride,
                        DividendTaxReportOverrideAmt,
                        DividendCashFlowOverride,
                        DividendCashFlowOverrideAmt,
                        DividendDisabilityOverride,
                        DividendDisabilityOverrideAmt,
                        CapitalGainTaxReportOverride,
                        CapitalGainTaxReportOverrideAmt,
                        CapitalGainCashFlowOverride,
                        CapitalGainCashFlowOverrideAmt,
                        CapitalGainDisabilityOverride,
                        CapitalGainDisabilityOverrideAmt,
                        StateTaxItemizedDeductionTaxReportOverride,
                        StateTaxItemizedDeductionTaxReportOverrideAmt,
                        SocSecEZTaxableAmt,
                        ACABenchmarkPremium,
                        SocialSecurityClaimOption1,
                        SocialSecurityClaimOption2,
                        Indiv1SocialSecurityStartAge,
                        Indiv2SocialSecurityStartAge,
                        CostBasisPercentageOverride};
                if ((parentScenarioListRowByFK_Scenario_TaxData_ScenarioList != null)) {
                    columnValuesArray[1] = parentScenarioListRowByFK_Scenario_TaxData_ScenarioList[0];
                }
                rowScenario_TaxDataRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowScenario_TaxDataRow);
                return rowScenario_TaxDataRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_TaxDataRow FindByTaxDataID(string TaxDataID) {
                return ((Scenario_TaxDataRow)(this.Rows.Find(new object[] {
                            TaxDataID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Scenario_TaxDataDataTable cln = ((Scenario_TaxDataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Scenario_TaxDataDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnTaxDataID = base.Columns["TaxDataID"];
                this.columnScenarioID = base.Columns["ScenarioID"];
                this.columnStandardExemption = base.Columns["StandardExemption"];
                this.columnOver65Exeption = base.Columns["Over65Exeption"];
                this.columnIndiv1ExemptFromFica = base.Columns["Indiv1ExemptFromFica"];
                this.columnIndiv2ExemptFromFica = base.Columns["Indiv2ExemptFromFica"];
                this.columnTaxFilingStatusCode = base.Columns["TaxFilingStatusCode"];
                this.columnPreRetiredOptionalTaxableRate = base.Columns["PreRetiredOptionalTaxableRate"];
                this.columnRetiredOptionalTaxableRate = base.Columns["RetiredOptionalTaxableRate"];
                this.columnPreRetiredOptionalOtherRate = base.Columns["PreRetiredOptionalOtherRate"];
                this.columnRetiredOptionalOtherRate = base.Columns["RetiredOptionalOtherRate"];
                this.columnCapitalGainTreatmentCode = base.Columns["CapitalGainTreatmentCode"];
                this.columnEstateSunsetCode = base.Columns["EstateSunsetCode"];
                this.columnIncomeTaxSunsetCode = base.Columns["IncomeTaxSunsetCode"];
                this.columnCalcPenaltyTaxFor59Dash5Distribution = base.Columns["CalcPenaltyTaxFor59Dash5Distribution"];
                this.columnCostOfLivingAdjustmentRate = base.Columns["CostOfLivingAdjustmentRate"];
                this.columnIndiv1UnqualifiedForSocialSecurity = base.Columns["Indiv1UnqualifiedForSocialSecurity"];
                this.columnIndiv1SocialSecurityToShowOnReportPct = base.Columns["Indiv1SocialSecurityToShowOnReportPct"];
                this.columnIndiv2UnqualifiedForSocialSecurity = base.Columns["Indiv2UnqualifiedForSocialSecurity"];
                this.columnIndiv2SocialSecurityToShowOnReportPct = base.Columns["Indiv2SocialSecurityToShowOnReportPct"];
                this.columnFederalPriorYearTaxableIncome = base.Columns["FederalPriorYearTaxableIncome"];
                this.columnFederalPriorYearTaxesDue = base.Columns["FederalPriorYearTaxesDue"];
                this.columnFederalTaxIndexRate = base.Columns["FederalTaxIndexRate"];
                this.columnStateTaxStateCode = base.Columns["StateTaxStateCode"];
                this.columnStateAgeChange = base.Columns["StateAgeChange"];
                this.columnStateTaxStateAgeChangeCode = base.Columns["StateTaxStateAgeChangeCode"];
                this.columnSelfEmployedAnnualPremiumAmt = base.Columns["SelfEmployedAnnualPremiumAmt"];
                this.columnSelfEmployedlIncreaseRate = base.Columns["SelfEmployedlIncreaseRate"];
                this.columnAlimonyEndAge = base.Columns["AlimonyEndAge"];
                this.columnAlimonyAnnualAmt = base.Columns["AlimonyAnnualAmt"];
                this.columnAlimonyIncreaseRate = base.Columns["AlimonyIncreaseRate"];
                this.columnInterestTaxReportOverride = base.Columns["InterestTaxReportOverride"];
                this.columnInterestTaxReportOverrideAmt = base.Columns["InterestTaxReportOverrideAmt"];
                this.columnInterestCashFlowOverride = base.Columns["InterestCashFlowOverride"];
                this.columnInterestCashFlowOverrideAmt = base.Columns["InterestCashFlowOverrideAmt"];
                this.columnInterestDisabilityOverride = base.Columns["InterestDisabilityOverride"];
                this.columnInterestDisabilityOverrideAmt = base.Columns["InterestDisabilityOverrideAmt"];
                this.columnDividendTaxReportOverride = base.Columns["DividendTaxReportOverride"];
                this.columnDividendTaxReportOverrideAmt = base.Columns["DividendTaxReportOverrideAmt"];
                this.columnDividendCashFlowOverride = base.Columns["DividendCashFlowOverride"];
                this.columnDividendCashFlowOverrideAmt = base.Columns["DividendCashFlowOverrideAmt"];
                this.columnDividendDisabilityOverride = base.Columns["DividendDisabilityOverride"];
                this.columnDividendDisabilityOverrideAmt = base.Columns["DividendDisabilityOverrideAmt"];
                this.columnCapitalGainTaxReportOverride = base.Columns["CapitalGainTaxReportOverride"];
                this.columnCapitalGainTaxReportOverrideAmt = base.Columns["CapitalGainTaxReportOverrideAmt"];
                this.columnCapitalGainCashFlowOverride = base.Columns["CapitalGainCashFlowOverride"];
                this.columnCapitalGainCashFlowOverrideAmt = base.Columns["CapitalGainCashFlowOverrideAmt"];
                this.columnCapitalGainDisabilityOverride = base.Columns["CapitalGainDisabilityOverride"];
                this.columnCapitalGainDisabilityOverrideAmt = base.Columns["CapitalGainDisabilityOverrideAmt"];
                this.columnStateTaxItemizedDeductionTaxReportOverride = base.Columns["StateTaxItemizedDeductionTaxReportOverride"];
                this.columnStateTaxItemizedDeductionTaxReportOverrideAmt = base.Columns["StateTaxItemizedDeductionTaxReportOverrideAmt"];
                this.columnSocSecEZTaxableAmt = base.Columns["SocSecEZTaxableAmt"];
                this.columnACABenchmarkPremium = base.Columns["ACABenchmarkPremium"];
                this.columnSocialSecurityClaimOption1 = base.Columns["SocialSecurityClaimOption1"];
                this.columnSocialSecurityClaimOption2 = base.Columns["SocialSecurityClaimOption2"];
                this.columnIndiv1SocialSecurityStartAge = base.Columns["Indiv1SocialSecurityStartAge"];
                this.columnIndiv2SocialSecurityStartAge = base.Columns["Indiv2SocialSecurityStartAge"];
                this.columnCostBasisPercentageOverride = base.Columns["CostBasisPercentageOverride"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnTaxDataID = new global::System.Data.DataColumn("TaxDataID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDataID);
                this.columnScenarioID = new global::System.Data.DataColumn("ScenarioID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScenarioID);
                this.columnStandardExemption = new global::System.Data.DataColumn("StandardExemption", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardExemption);
                this.columnOver65Exeption = new global::System.Data.DataColumn("Over65Exeption", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOver65Exeption);
                this.columnIndiv1ExemptFromFica = new global::System.Data.DataColumn("Indiv1ExemptFromFica", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv1ExemptFromFica);
                this.columnIndiv2ExemptFromFica = new global::System.Data.DataColumn("Indiv2ExemptFromFica", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv2ExemptFromFica);
                this.columnTaxFilingStatusCode = new global::System.Data.DataColumn("TaxFilingStatusCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxFilingStatusCode);
                this.columnPreRetiredOptionalTaxableRate = new global::System.Data.DataColumn("PreRetiredOptionalTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreRetiredOptionalTaxableRate);
                this.columnRetiredOptionalTaxableRate = new global::System.Data.DataColumn("RetiredOptionalTaxableRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetiredOptionalTaxableRate);
                this.columnPreRetiredOptionalOtherRate = new global::System.Data.DataColumn("PreRetiredOptionalOtherRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreRetiredOptionalOtherRate);
                this.columnRetiredOptionalOtherRate = new global::System.Data.DataColumn("RetiredOptionalOtherRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRetiredOptionalOtherRate);
                this.columnCapitalGainTreatmentCode = new global::System.Data.DataColumn("CapitalGainTreatmentCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalGainTreatmentCode);
                this.columnEstateSunsetCode = new global::System.Data.DataColumn("EstateSunsetCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstateSunsetCode);
                this.columnIncomeTaxSunsetCode = new global::System.Data.DataColumn("IncomeTaxSunsetCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncomeTaxSunsetCode);
                this.columnCalcPenaltyTaxFor59Dash5Distribution = new global::System.Data.DataColumn("CalcPenaltyTaxFor59Dash5Distribution", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalcPenaltyTaxFor59Dash5Distribution);
                this.columnCostOfLivingAdjustmentRate = new global::System.Data.DataColumn("CostOfLivingAdjustmentRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOfLivingAdjustmentRate);
                this.columnIndiv1UnqualifiedForSocialSecurity = new global::System.Data.DataColumn("Indiv1UnqualifiedForSocialSecurity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv1UnqualifiedForSocialSecurity);
                this.columnIndiv1SocialSecurityToShowOnReportPct = new global::System.Data.DataColumn("Indiv1SocialSecurityToShowOnReportPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv1SocialSecurityToShowOnReportPct);
                this.columnIndiv2UnqualifiedForSocialSecurity = new global::System.Data.DataColumn("Indiv2UnqualifiedForSocialSecurity", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv2UnqualifiedForSocialSecurity);
                this.columnIndiv2SocialSecurityToShowOnReportPct = new global::System.Data.DataColumn("Indiv2SocialSecurityToShowOnReportPct", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv2SocialSecurityToShowOnReportPct);
                this.columnFederalPriorYearTaxableIncome = new global::System.Data.DataColumn("FederalPriorYearTaxableIncome", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalPriorYearTaxableIncome);
                this.columnFederalPriorYearTaxesDue = new global::System.Data.DataColumn("FederalPriorYearTaxesDue", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalPriorYearTaxesDue);
                this.columnFederalTaxIndexRate = new global::System.Data.DataColumn("FederalTaxIndexRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFederalTaxIndexRate);
                this.columnStateTaxStateCode = new global::System.Data.DataColumn("StateTaxStateCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxStateCode);
                this.columnStateAgeChange = new global::System.Data.DataColumn("StateAgeChange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateAgeChange);
                this.columnStateTaxStateAgeChangeCode = new global::System.Data.DataColumn("StateTaxStateAgeChangeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxStateAgeChangeCode);
                this.columnSelfEmployedAnnualPremiumAmt = new global::System.Data.DataColumn("SelfEmployedAnnualPremiumAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelfEmployedAnnualPremiumAmt);
                this.columnSelfEmployedlIncreaseRate = new global::System.Data.DataColumn("SelfEmployedlIncreaseRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelfEmployedlIncreaseRate);
                this.columnAlimonyEndAge = new global::System.Data.DataColumn("AlimonyEndAge", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlimonyEndAge);
                this.columnAlimonyAnnualAmt = new global::System.Data.DataColumn("AlimonyAnnualAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlimonyAnnualAmt);
                this.columnAlimonyIncreaseRate = new global::System.Data.DataColumn("AlimonyIncreaseRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAlimonyIncreaseRate);
                this.columnInterestTaxReportOverride = new global::System.Data.DataColumn("InterestTaxReportOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestTaxReportOverride);
                this.columnInterestTaxReportOverrideAmt = new global::System.Data.DataColumn("InterestTaxReportOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestTaxReportOverrideAmt);
                this.columnInterestCashFlowOverride = new global::System.Data.DataColumn("InterestCashFlowOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestCashFlowOverride);
                this.columnInterestCashFlowOverrideAmt = new global::System.Data.DataColumn("InterestCashFlowOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestCashFlowOverrideAmt);
                this.columnInterestDisabilityOverride = new global::System.Data.DataColumn("InterestDisabilityOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestDisabilityOverride);
                this.columnInterestDisabilityOverrideAmt = new global::System.Data.DataColumn("InterestDisabilityOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestDisabilityOverrideAmt);
                this.columnDividendTaxReportOverride = new global::System.Data.DataColumn("DividendTaxReportOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendTaxReportOverride);
                this.columnDividendTaxReportOverrideAmt = new global::System.Data.DataColumn("DividendTaxReportOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendTaxReportOverrideAmt);
                this.columnDividendCashFlowOverride = new global::System.Data.DataColumn("DividendCashFlowOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendCashFlowOverride);
                this.columnDividendCashFlowOverrideAmt = new global::System.Data.DataColumn("DividendCashFlowOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendCashFlowOverrideAmt);
                this.columnDividendDisabilityOverride = new global::System.Data.DataColumn("DividendDisabilityOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendDisabilityOverride);
                this.columnDividendDisabilityOverrideAmt = new global::System.Data.DataColumn("DividendDisabilityOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividendDisabilityOverrideAmt);
                this.columnCapitalGainTaxReportOverride = new global::System.Data.DataColumn("CapitalGainTaxReportOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalGainTaxReportOverride);
                this.columnCapitalGainTaxReportOverrideAmt = new global::System.Data.DataColumn("CapitalGainTaxReportOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalGainTaxReportOverrideAmt);
                this.columnCapitalGainCashFlowOverride = new global::System.Data.DataColumn("CapitalGainCashFlowOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalGainCashFlowOverride);
                this.columnCapitalGainCashFlowOverrideAmt = new global::System.Data.DataColumn("CapitalGainCashFlowOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalGainCashFlowOverrideAmt);
                this.columnCapitalGainDisabilityOverride = new global::System.Data.DataColumn("CapitalGainDisabilityOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalGainDisabilityOverride);
                this.columnCapitalGainDisabilityOverrideAmt = new global::System.Data.DataColumn("CapitalGainDisabilityOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalGainDisabilityOverrideAmt);
                this.columnStateTaxItemizedDeductionTaxReportOverride = new global::System.Data.DataColumn("StateTaxItemizedDeductionTaxReportOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxItemizedDeductionTaxReportOverride);
                this.columnStateTaxItemizedDeductionTaxReportOverrideAmt = new global::System.Data.DataColumn("StateTaxItemizedDeductionTaxReportOverrideAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxItemizedDeductionTaxReportOverrideAmt);
                this.columnSocSecEZTaxableAmt = new global::System.Data.DataColumn("SocSecEZTaxableAmt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocSecEZTaxableAmt);
                this.columnACABenchmarkPremium = new global::System.Data.DataColumn("ACABenchmarkPremium", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACABenchmarkPremium);
                this.columnSocialSecurityClaimOption1 = new global::System.Data.DataColumn("SocialSecurityClaimOption1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityClaimOption1);
                this.columnSocialSecurityClaimOption2 = new global::System.Data.DataColumn("SocialSecurityClaimOption2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSocialSecurityClaimOption2);
                this.columnIndiv1SocialSecurityStartAge = new global::System.Data.DataColumn("Indiv1SocialSecurityStartAge", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv1SocialSecurityStartAge);
                this.columnIndiv2SocialSecurityStartAge = new global::System.Data.DataColumn("Indiv2SocialSecurityStartAge", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndiv2SocialSecurityStartAge);
                this.columnCostBasisPercentageOverride = new global::System.Data.DataColumn("CostBasisPercentageOverride", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostBasisPercentageOverride);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTaxDataID}, true));
                this.columnTaxDataID.AllowDBNull = false;
                this.columnTaxDataID.Unique = true;
                this.columnTaxDataID.MaxLength = 36;
                this.columnScenarioID.MaxLength = 36;
                this.columnPreRetiredOptionalTaxableRate.AllowDBNull = false;
                this.columnRetiredOptionalTaxableRate.AllowDBNull = false;
                this.columnPreRetiredOptionalOtherRate.AllowDBNull = false;
                this.columnRetiredOptionalOtherRate.AllowDBNull = false;
                this.columnCostOfLivingAdjustmentRate.AllowDBNull = false;
                this.columnIndiv1SocialSecurityToShowOnReportPct.AllowDBNull = false;
                this.columnIndiv2SocialSecurityToShowOnReportPct.AllowDBNull = false;
                this.columnFederalPriorYearTaxableIncome.AllowDBNull = false;
                this.columnFederalPriorYearTaxesDue.AllowDBNull = false;
                this.columnFederalTaxIndexRate.AllowDBNull = false;
                this.columnStateTaxStateCode.AllowDBNull = false;
                this.columnStateTaxStateCode.MaxLength = 2;
                this.columnStateTaxStateAgeChangeCode.AllowDBNull = false;
                this.columnStateTaxStateAgeChangeCode.MaxLength = 2;
                this.columnSelfEmployedAnnualPremiumAmt.AllowDBNull = false;
                this.columnSelfEmployedlIncreaseRate.AllowDBNull = false;
                this.columnAlimonyAnnualAmt.AllowDBNull = false;
                this.columnAlimonyIncreaseRate.AllowDBNull = false;
                this.columnInterestTaxReportOverrideAmt.AllowDBNull = false;
                this.columnInterestCashFlowOverrideAmt.AllowDBNull = false;
                this.columnInterestDisabilityOverrideAmt.AllowDBNull = false;
                this.columnDividendTaxReportOverrideAmt.AllowDBNull = false;
                this.columnDividendCashFlowOverrideAmt.AllowDBNull = false;
                this.columnDividendDisabilityOverrideAmt.AllowDBNull = false;
                this.columnCapitalGainTaxReportOverrideAmt.AllowDBNull = false;
                this.columnCapitalGainCashFlowOverrideAmt.AllowDBNull = false;
                this.columnCapitalGainDisabilityOverrideAmt.AllowDBNull = false;
                this.columnStateTaxItemizedDeductionTaxReportOverrideAmt.AllowDBNull = false;
                this.columnSocSecEZTaxableAmt.AllowDBNull = false;
                this.columnSocialSecurityClaimOption1.DefaultValue = 0;
                this.columnSocialSecurityClaimOption2.DefaultValue = 0;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public Scenario_TaxDataRow NewScenario_TaxDataRow() {
                return ((Scenario_TaxDataRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Scenario_TaxDataRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Scenario_TaxDataRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Scenario_TaxDataRowChanged != null)) {
                    this.Scenario_TaxDataRowChanged(this, new Scenario_TaxDataRowChangeEvent(((Scenario_TaxDataRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Scenario_TaxDataRowChanging != null)) {
                    this.Scenario_TaxDataRowChanging(this, new Scenario_TaxDataRowChangeEvent(((Scenario_TaxDataRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
