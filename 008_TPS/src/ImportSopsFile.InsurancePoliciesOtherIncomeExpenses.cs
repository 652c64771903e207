/*
 * Copies insurance premiums and one-off or multi-year income/expense entries from the source
 * response rows into the SopsImportedDataSet tables for the scenario in NewScenarioID. Each
 * importer reads one nullable source field at a time, turns nulls into zero or a default name, and
 * passes the values to a helper: AddInsurancePolicy for policies and AddOtherIncomeExpense for
 * income/expense streams. AddOtherIncomeExpense writes a parent row plus one or two age-change
 * rows that start and, when a stop age is given, end the stream. The importers that fill whole
 * tables call AcceptChanges at the end, so the new rows are marked unchanged. Errors are handled
 * in two ways: the renters-insurance importer logs and swallows them, while the others tag the
 * exception and rethrow it to the caller.
 */
using System;
using System.Linq;
using CalcTPS;
using DataModels.UtilityClasses;
using TPS.Conversion;

namespace TPS
{
    internal partial class ImportSopsFile
    {
        /// <summary>
        /// Parameterless function returning a T; the out modifier makes it covariant, so a
        /// ReturnOnly&lt;Derived&gt; can be used where a ReturnOnly&lt;Base&gt; is expected.
        /// </summary>
        public delegate T ReturnOnly<out T>();

        /// <summary>
        /// Settings for one taxed account: plan type, owner, and asset grouping, liquidity, tax
        /// type and asset class name, each kept as a pre- and post-retirement pair.
        /// </summary>
        public class ImportDALSAFENTaxedAccountParams
        {
            /// <summary>
            /// Every optional argument defaults to a common-stock, liquid, taxable "Growth and
            /// Income" holding, so a caller only supplies the values that differ; the single
            /// planType fills both the pre and post plan type.
            /// </summary>
            public ImportDALSAFENTaxedAccountParams(int taxedaccount, string title, string scenarioID, ReferenceData.RetirementPlanTypeCode planType, ReferenceData.OwnerTypeEnum individual, ReferenceData.AssetSubGroupCode assetTypePre = ReferenceData.AssetSubGroupCode.CommonStock, ReferenceData.AssetSubGroupCode assetTypePost = ReferenceData.AssetSubGroupCode.CommonStock, ReferenceData.AssetLiquidityCode liquidityPre = ReferenceData.AssetLiquidityCode.Liquid, ReferenceData.AssetLiquidityCode liquidityPost = ReferenceData.AssetLiquidityCode.Liquid, ReferenceData.AssetTypeCode assetTaxTypePre = ReferenceData.AssetTypeCode.Taxable, ReferenceData.AssetTypeCode assetTaxTypePost = ReferenceData.AssetTypeCode.Taxable, string assetClassNamePre = "Growth and Income", string assetClassNamePost = "Growth and Income")
            {
                this.Taxedaccount = taxedaccount;
                this.Title = title;
                this.ScenarioID = scenarioID;
                // Both plan types start equal; callers that need different plans before and after
                // retirement must set PlanTypePost after construction.
                this.PlanTypePre = planType;
                this.PlanTypePost = planType;
                this.Individual = individual;
                this.AssetTypePre = assetTypePre;
                this.AssetTypePost = assetTypePost;
                this.LiquidityPre = liquidityPre;
                this.LiquidityPost = liquidityPost;
                this.AssetTaxTypePre = assetTaxTypePre;
                this.AssetTaxTypePost = assetTaxTypePost;
                this.AssetClassNamePre = assetClassNamePre;
                this.AssetClassNamePost = assetClassNamePost;
            }

            public Int32 Taxedaccount { get; set; }
            public String Title { get; set; }
            /// <summary>
            /// ScenarioID has a private setter, so it is fixed once the constructor has run, unlike
            /// the other properties.
            /// </summary>
            public String ScenarioID { get; private set; }
            public ReferenceData.RetirementPlanTypeCode PlanTypePre { get; set; }
            public ReferenceData.RetirementPlanTypeCode PlanTypePost { get; set; }
            public ReferenceData.OwnerTypeEnum Individual { get; set; }
            public ReferenceData.AssetSubGroupCode AssetTypePre { get; set; }
            public ReferenceData.AssetSubGroupCode AssetTypePost { get; set; }
            public ReferenceData.AssetLiquidityCode LiquidityPre { get; set; }
            public ReferenceData.AssetLiquidityCode LiquidityPost { get; set; }
            public ReferenceData.AssetTypeCode AssetTaxTypePre { get; set; }
            public ReferenceData.AssetTypeCode AssetTaxTypePost { get; set; }
            public String AssetClassNamePre { get; set; }
            public String AssetClassNamePost { get; set; }
        }

        /// <summary>
        /// Adds one renters-insurance policy for each of the primary and secondary individuals
        /// found in srcDalsafenIndividualsList, matched by the IDs on srcNYResponse.
        /// </summary>
        void ImportDALSAFENInsurancePolicies()
        {
            try
            {
                // With either source missing there is nothing to match against, so the method adds
                // no policies and returns quietly.
                if (srcNYResponse == null || srcDalsafenIndividualsList == null)
                    return;
                // FirstOrDefault yields null when no row has the primary or secondary ID, and each
                // individual is then skipped on their own; a missing primary does not stop the
                // secondary from being imported.
                SopsDataSet.IndividualDataRow ind1 = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.PrimaryIndividual);
                SopsDataSet.IndividualDataRow ind2 = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.SecondaryIndividual);
                Decimal rentersInsurancePremium;
                if (ind1 != null)
                {
                    // A null premium becomes 0m, so the policy is still passed to
                    // AddInsurancePolicy with a zero premium rather than being dropped here.
                    rentersInsurancePremium = (!ind1.IsRentersInsurancePremiumNull()) ? ind1.RentersInsurancePremium : 0m;
                    AddInsurancePolicy("Individual 1 Renters Insurance", NewScenarioID, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.InsuredTypeCode.Individual1, ReferenceData.InsurancePolicyTypeCode.Other, rentersInsurancePremium);
                }
                // Returning here only ends the method; the primary's policy, if any, has already
                // been added.
                if (ind2 == null)
                    return;
                rentersInsurancePremium = (!ind2.IsRentersInsurancePremiumNull()) ? ind2.RentersInsurancePremium : 0m;
                AddInsurancePolicy("Individual 2 Renters Insurance", NewScenarioID, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.InsuredTypeCode.Individual2, ReferenceData.InsurancePolicyTypeCode.Other, rentersInsurancePremium);
            }
            catch (Exception ex)
            {
                // Errors are logged under a fixed GUID and not rethrown, so the import carries on.
                // If the first AddInsurancePolicy throws, the second individual's policy is not
                // added.
                Manager.LogError(ex, new Guid("be1dc645-a3b7-41e3-b4f9-bb433ace3348"));
            }
        }

        /// <summary>
        /// Adds fourteen policies from srcResponse, seven for each individual: auto, disability,
        /// long-term care, medical, homeowner's, permanent life and term life, in the same order
        /// for both.
        /// </summary>
        void ImportInsurancePolicies()
        {
            try
            {
                // insuredType, ownerType and ownerName are shared by the first seven calls and
                // reassigned for Individual 2, so each block must run after its own assignments.
                ReferenceData.InsuredTypeCode insuredType = ReferenceData.InsuredTypeCode.Individual1;
                ReferenceData.OwnerTypeEnum ownerType = ReferenceData.OwnerTypeEnum.Individual1;
                // The trailing space is needed because each policy name is built by appending the
                // kind, e.g. "Individual 1 " + "Auto" gives "Individual 1 Auto".
                String ownerName = @"Individual 1 ";

                Decimal premium = (!srcResponse.IsIndiv1AutoInsPremiumNull()) ? srcResponse.Indiv1AutoInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Auto", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Auto, premium);

                premium = (!srcResponse.IsIndiv1DisabilityInsPremiumNull()) ? srcResponse.Indiv1DisabilityInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Disability", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Disability, premium);

                premium = (!srcResponse.IsIndiv1LongTermCareInsPremiumNull()) ? srcResponse.Indiv1LongTermCareInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Long Term Care", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.LongTermCare, premium);

                premium = (!srcResponse.IsIndiv1MedicalInsPremiumNull()) ? srcResponse.Indiv1MedicalInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Medical", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Medical, premium);

                premium = (!srcResponse.IsIndiv1HomeownersInsPremiumNull()) ? srcResponse.Indiv1HomeownersInsPremium : 0m;
                // Homeowner's insurance has no policy type of its own here and is stored as
                // InsurancePolicyTypeCode.Other.
                AddInsurancePolicy(ownerName + "Homeowner's Insurance", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Other, premium);

                premium = (!srcResponse.IsIndiv1PermLifeInsPremiumNull()) ? srcResponse.Indiv1PermLifeInsPremium : 0m;
                // Permanent life is the only policy that also carries a cash value; face and cash
                // values default to 0m when null, like the premium.
                Decimal faceValue = srcResponse.IsIndiv1PermLifeInsFaceValueNull() ? 0m : srcResponse.Indiv1PermLifeInsFaceValue;
                Decimal cashValue = srcResponse.IsIndiv1PermLifeInsCashValueNull() ? 0m : srcResponse.Indiv1PermLifeInsCashValue;
                AddInsurancePolicy(ownerName + "Permanent Life", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.PermanentLife, premium, faceValue, cashValue);

                premium = (!srcResponse.IsIndiv1TermLifeInsPremiumNull()) ? srcResponse.Indiv1TermLifeInsPremium : 0m;
                // Term life passes a face value but no cash value, so AddInsurancePolicy gets one
                // argument fewer here than for permanent life.
                faceValue = srcResponse.IsIndiv1TermLifeInsFaceValueNull() ? 0m : srcResponse.Indiv1TermLifeInsFaceValue;
                AddInsurancePolicy(ownerName + "Term Life", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.PersonalTermLife, premium, faceValue);

                // Switching these three values makes the next seven calls record Individual 2 as
                // both owner and insured.
                insuredType = ReferenceData.InsuredTypeCode.Individual2;
                ownerType = ReferenceData.OwnerTypeEnum.Individual2;
                ownerName = "Individual 2 ";

                premium = (!srcResponse.IsIndiv2AutoInsPremiumNull()) ? srcResponse.Indiv2AutoInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Auto", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Auto, premium);

                premium = (!srcResponse.IsIndiv2DisabilityInsPremiumNull()) ? srcResponse.Indiv2DisabilityInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Disability", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Disability, premium);

                premium = (!srcResponse.IsIndiv2LongTermCareInsPremiumNull()) ? srcResponse.Indiv2LongTermCareInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Long Term Care", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.LongTermCare, premium);

                premium = (!srcResponse.IsIndiv2MedicalInsPremiumNull()) ? srcResponse.Indiv2MedicalInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Medical", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Medical, premium);

                premium = (!srcResponse.IsIndiv2HomeownersInsPremiumNull()) ? srcResponse.Indiv2HomeownersInsPremium : 0m;
                AddInsurancePolicy(ownerName + "Homeowner's Insurance", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.Other, premium);

                premium = (!srcResponse.IsIndiv2PermLifeInsPremiumNull()) ? srcResponse.Indiv2PermLifeInsPremium : 0m;
                faceValue = srcResponse.IsIndiv2PermLifeInsFaceValueNull() ? 0m : srcResponse.Indiv2PermLifeInsFaceValue;
                cashValue = srcResponse.IsIndiv2PermLifeInsCashValueNull() ? 0m : srcResponse.Indiv2PermLifeInsCashValue;
                AddInsurancePolicy(ownerName + "Permanent Life", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.PermanentLife, premium, faceValue, cashValue);

                premium = (!srcResponse.IsIndiv2TermLifeInsPremiumNull()) ? srcResponse.Indiv2TermLifeInsPremium : 0m;
                faceValue = srcResponse.IsIndiv2TermLifeInsFaceValueNull() ? 0m : srcResponse.Indiv2TermLifeInsFaceValue;
                AddInsurancePolicy(ownerName + "Term Life", NewScenarioID, ownerType, insuredType, ReferenceData.InsurancePolicyTypeCode.PersonalTermLife, premium, faceValue);

                // Marks all rows in the policy table as unchanged once both individuals are added,
                // so later change tracking does not see them as pending inserts.
                SopsImportedDataSet.Scenario_InsurancePolicy.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The exception is tagged with a fixed key whose value is this object's runtime
                // type name, then rethrown so the caller decides how to handle it.
                ex.Data.Add("576922C9-8096-430A-9D0C-486B94FE5DCA", this.GetType().FullName);
                throw ex;
            }
        }

        /// <summary>
        /// Writes one income/expense stream as a parent row plus age-change rows. The first
        /// age-change row sets annualAmt from startAge. A second row with a zero amount at stopAge
        /// ends the stream when stopAge is later than startAge.
        /// </summary>
        void AddOtherIncomeExpense(String name, String scenarioID, Int32 startAge, Int32 stopAge, Decimal annualAmt, Decimal survivorPercentage = 0m, Boolean? isForPrimary = null)
        {
            // An entry is skipped only when both the start age and the amount are zero, which is
            // what the callers pass for an empty source slot; an entry with age 0 and a nonzero
            // amount, or a nonzero age and amount 0, is still written.
            if ((startAge == 0) && (annualAmt == 0m))
                return;

            TPSDataSet.Scenario_OtherIncomeExpenseRow ie = SopsImportedDataSet.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow();
            // Row IDs are new GUIDs in upper-case string form; the age-change rows link back to
            // the parent through this value.
            ie.OtherIncomeExpenseID = Guid.NewGuid().ToString().ToUpper();
            ie.Note = "";
            // All pre-retirement fields are zeroed, so the amount for this entry is carried only
            // by the age-change rows.
            ie.PreRetiredAnnualAmt = 0d;
            ie.PreRetiredIncreaseRate = 0d;
            ie.PreRetiredIndiv1SurvivorReportAmt = 0d;
            ie.PreRetiredIndiv2SurvivorReportAmt = 0d;
            ie.PreRetiredTaxablePct = 0d;
            ie.ScenarioID = scenarioID;
            ie.Name = name;

            TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow iec = SopsImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
            iec.OtherIncomeExpenseAgeChangeID = Guid.NewGuid().ToString().ToUpper();
            iec.OtherIncomeExpenseID = ie.OtherIncomeExpenseID;
            iec.IncreaseRate = 0d;

            // Survivor amounts depend on whose stream this is. With no owner, both stay zero.
            // Otherwise the owner's column gets the full amount and the other individual gets
            // survivorPercentage percent of it. Example: annualAmt 12000, survivorPercentage 50,
            // isForPrimary true gives Indiv1 12000 and Indiv2 12000 * 50 / 100 = 6000.
            if (isForPrimary == null)
            {
                iec.Indiv1SurvivorReportAmt = 0d;
                iec.Indiv2SurvivorReportAmt = 0d;
            }
            else
            {
                if (isForPrimary == true)
                {
                    iec.Indiv1SurvivorReportAmt = Convert.ToDouble(annualAmt);
                    // The percentage is applied in decimal before converting to double; with the
                    // default survivorPercentage of 0 the survivor's amount is 0.
                    iec.Indiv2SurvivorReportAmt = Convert.ToDouble(annualAmt * survivorPercentage / 100m);
                }
                else
                {
                    iec.Indiv2SurvivorReportAmt = Convert.ToDouble(annualAmt);
                    iec.Indiv1SurvivorReportAmt = Convert.ToDouble(annualAmt * survivorPercentage / 100m);
                }
            }

            iec.ScenarioID = scenarioID;
            iec.TaxablePct = 0d;
            iec.StartAge = startAge;
            // The decimal amount is stored as a double, as are all amount and rate columns of this
            // table.
            iec.AnnualAmt = Convert.ToDouble(annualAmt);

            // The age-change row is added to its table before its parent income/expense row is
            // added.
            SopsImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(iec);
            SopsImportedDataSet.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(ie);

            // Example: startAge 65, stopAge 66, annualAmt 5000 writes 5000 from age 65 and 0 from
            // age 66, a single year. When stopAge is equal to or below startAge, no closing row is
            // written.
            if (stopAge > startAge)
            {
                iec = SopsImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
                iec.OtherIncomeExpenseAgeChangeID = Guid.NewGuid().ToString().ToUpper();
                iec.OtherIncomeExpenseID = ie.OtherIncomeExpenseID;
                // The closing row zeroes the amount and survivor amounts from stopAge on, which
                // ends the stream.
                iec.AnnualAmt = 0d;
                iec.IncreaseRate = 0d;
                iec.Indiv1SurvivorReportAmt = 0d;
                iec.Indiv2SurvivorReportAmt = 0d;
                iec.ScenarioID = NewScenarioID;
                iec.TaxablePct = 0d;
                iec.StartAge = stopAge;

                SopsImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(iec);
            }
        }

        /// <summary>
        /// Imports four single-year and four multi-year income/expense slots from srcResponse, each
        /// through AddOtherIncomeExpense with no survivor settings, so every survivor amount is
        /// zero.
        /// </summary>
        void ImportOtherIncomeExpenses()
        {
            try
            {
                // A null name falls back to a numbered label. Null age and amount become 0, and
                // with both zero the helper skips the slot.
                String name = (!srcResponse.IsSingleYearExp1NameNull()) ? srcResponse.SingleYearExp1Name : "Single Year Inc/Exp 1";
                Int32 age = (!srcResponse.IsSingleYearExp1AgeNull()) ? srcResponse.SingleYearExp1Age : 0;
                Decimal amt = (!srcResponse.IsSingleYearExp1AmtNull()) ? srcResponse.SingleYearExp1Amt : 0m;
                // Single-year entries always stop one year after they start, e.g. age 70 writes
                // the amount at 70 and zero from 71.
                AddOtherIncomeExpense(name, NewScenarioID, age, age + 1, amt);

                name = (!srcResponse.IsSingleYearExp2NameNull()) ? srcResponse.SingleYearExp2Name : "Single Year Inc/Exp 2";
                age = (!srcResponse.IsSingleYearExp2AgeNull()) ? srcResponse.SingleYearExp2Age : 0;
                amt = (!srcResponse.IsSingleYearExp2AmtNull()) ? srcResponse.SingleYearExp2Amt : 0m;
                AddOtherIncomeExpense(name, NewScenarioID, age, age + 1, amt);

                name = (!srcResponse.IsSingleYearExp3NameNull()) ? srcResponse.SingleYearExp3Name : "Single Year Inc/Exp 3";
                age = (!srcResponse.IsSingleYearExp3AgeNull()) ? srcResponse.SingleYearExp3Age : 0;
                amt = (!srcResponse.IsSingleYearExp3AmtNull()) ? srcResponse.SingleYearExp3Amt : 0m;
                AddOtherIncomeExpense(name, NewScenarioID, age, age + 1, amt);

                name = (!srcResponse.IsSingleYearExp4NameNull()) ? srcResponse.SingleYearExp4Name : "Single Year Inc/Exp 4";
                age = (!srcResponse.IsSingleYearExp4AgeNull()) ? srcResponse.SingleYearExp4Age : 0;
                amt = (!srcResponse.IsSingleYearExp4AmtNull()) ? srcResponse.SingleYearExp4Amt : 0m;
                AddOtherIncomeExpense(name, NewScenarioID, age, age + 1, amt);

                name = (!srcResponse.IsMultiYearExp1NameNull()) ? srcResponse.MultiYearExp1Name : "Multi-Year Inc/Exp 1";
                age = (!srcResponse.IsMultiYearExp1StartAgeNull()) ? srcResponse.MultiYearExp1StartAge : 0;
                amt = (!srcResponse.IsMultiYearExp1AmtNull()) ? srcResponse.MultiYearExp1Amt : 0m;
                // A null stop age falls back to start + 1, so a multi-year slot with no stop age
                // behaves like a single-year entry.
                Int32 stopAge = (!srcResponse.IsMultiYearExp1StopAgeNull()) ? srcResponse.MultiYearExp1StopAge : age + 1;
                AddOtherIncomeExpense(name, NewScenarioID, age, stopAge, amt);

                name = (!srcResponse.IsMultiYearExp2NameNull()) ? srcResponse.MultiYearExp2Name : "Multi-Year Inc/Exp 2";
                age = (!srcResponse.IsMultiYearExp2StartAgeNull()) ? srcResponse.MultiYearExp2StartAge : 0;
                amt = (!srcResponse.IsMultiYearExp2AmtNull()) ? srcResponse.MultiYearExp2Amt : 0m;
                stopAge = (!srcResponse.IsMultiYearExp2StopAgeNull()) ? srcResponse.MultiYearExp2StopAge : age + 1;
                AddOtherIncomeExpense(name, NewScenarioID, age, stopAge, amt);

                name = (!srcResponse.IsMultiYearExp3NameNull()) ? srcResponse.MultiYearExp3Name : "Multi-Year Inc/Exp 3";
                age = (!srcResponse.IsMultiYearExp3StartAgeNull()) ? srcResponse.MultiYearExp3StartAge : 0;
                amt = (!srcResponse.IsMultiYearExp3AmtNull()) ? srcResponse.MultiYearExp3Amt : 0m;
                stopAge = (!srcResponse.IsMultiYearExp3StopAgeNull()) ? srcResponse.MultiYearExp3StopAge : age + 1;
                AddOtherIncomeExpense(name, NewScenarioID, age, stopAge, amt);

                name = (!srcResponse.IsMultiYearExp4NameNull()) ? srcResponse.MultiYearExp4Name : "Multi-Year Inc/Exp 4";
                age = (!srcResponse.IsMultiYearExp4StartAgeNull()) ? srcResponse.MultiYearExp4StartAge : 0;
                amt = (!srcResponse.IsMultiYearExp4AmtNull()) ? srcResponse.MultiYearExp4Amt : 0m;
                stopAge = (!srcResponse.IsMultiYearExp4StopAgeNull()) ? srcResponse.MultiYearExp4StopAge : age + 1;
                AddOtherIncomeExpense(name, NewScenarioID, age, stopAge, amt);

                // Both tables are accepted after all eight slots, marking the parent and
                // age-change rows as unchanged together.
                SopsImportedDataSet.Scenario_OtherIncomeExpense.AcceptChanges();
                SopsImportedDataSet.Scenario_OtherIncomeExpenseAgeChange.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Tags the exception with this object's runtime type name under a fixed key, then
                // rethrows it with its original stack trace.
                ex.Data.Add("2D6E4ADE-4706-4E66-88F4-D129250D83DF", this.GetType().FullName);
                throw;
            }
        }
    }
}
