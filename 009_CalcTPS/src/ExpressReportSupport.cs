/*
 * Turns a TPSDataSet scenario into flat row lists for an express report. It produces
 * owner-labelled asset descriptions with percent of total, six fixed expense lines, and net-worth
 * asset and liability rows. Each Build method walks the scenario tables and converts codes to
 * display text through Globals.Reference lookups, GetOwnerString or GetAssetSortOrder. It then
 * makes a second pass to fill percentages once the total is known, and the net-worth builders also
 * hand their totals back through ref parameters. Every Build method logs any exception through
 * ErrorRecorder and returns the rows collected before the failure, so a list can be partial.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CalcTPS;
using System.Linq;
using CalcEngine.PreCalculations;

namespace CalcTPS
{
    public class ExpressReportSupport
    {
        /// <summary>
        /// One report line per scenario asset or real estate property. PercentTotal starts at 0 and
        /// is filled only by BuildAssetDescriptions, after every line exists and the grand total is
        /// known.
        /// </summary>
        public class AssetDescription
        {
            public string AssetAccount { get; set; }
            public string AssetClass { get; set; }
            public int AssetClassSortOrder { get; set; }
            public string AssetName { get; set; }
            public string AssetOwner { get; set; }
            public string AssetType { get; set; }
            public double AssetValue { get; set; }
            public double PercentTotal { get; set; }

            /// <summary>
            /// Text properties start as empty strings rather than null, so a report column bound to
            /// them shows blank instead of failing.
            /// </summary>
            public AssetDescription()
            {
                AssetAccount = "";
                AssetClass = "";
                AssetName = "";
                AssetOwner = "";
                AssetType = "";
                AssetValue = 0;
                PercentTotal = 0;
                AssetClassSortOrder = 0;
            }

            public AssetDescription(string asset_class, string asset_account, string asset_type, string name, string owner, double value, int assetClass_SortOrder)
            {
                AssetAccount = asset_account;
                AssetClass = asset_class;
                AssetName = name;
                AssetOwner = owner;
                AssetType = asset_type;
                AssetValue = value;
                PercentTotal = 0;
                AssetClassSortOrder = assetClass_SortOrder;
            }
        }

        /// <summary>
        /// Builds one AssetDescription per Scenario_Asset row and one per Scenario_RealEstate row.
        /// It keeps a running total of their values, then divides each value by that total in a
        /// final pass. The two first names are passed through only to GetOwnerString to label
        /// owners.
        /// </summary>
        public static List<AssetDescription> BuildAssetDescriptions(TPSDataSet tpsdata, string Indiv1FirstName, string Indiv2FirstName)
        {
            double total = 0;
            List<AssetDescription> asset_descriptions = new List<AssetDescription>();
            //Scenario assets
            try
            {
                foreach (TPSDataSet.Scenario_AssetRow rowAsset in tpsdata.Scenario_Asset)
                {
                    string owner = GetOwnerString(rowAsset.OwnerTypeCode, Indiv1FirstName, Indiv2FirstName);
                    string asset_account = "No Account";
                    // The account name is used only when the ID is non-null, non-empty and matches
                    // a row in Scenario_AssetAccount. Any other case keeps the "No Account" label.
                    if (!rowAsset.IsAssetAccountIDNull() && rowAsset.AssetAccountID.Length > 0 && tpsdata.Scenario_AssetAccount.FindByAssetAccountID(rowAsset.AssetAccountID) != null)
                        asset_account = tpsdata.Scenario_AssetAccount.FindByAssetAccountID(rowAsset.AssetAccountID).Name;

                    string asset_class = "";
                    int assetClass_SortOrder = 0;
                    // Both the class ID and the related parent row must be present. Otherwise the
                    // class name stays empty and the sort order stays 0.
                    if (!rowAsset.IsAssetClassIDNull() && rowAsset.Scenario_AssetClassRow != null)
                    {
                        asset_class = rowAsset.Scenario_AssetClassRow.Name;
                        assetClass_SortOrder = rowAsset.Scenario_AssetClassRow.ListOrder;
                    }


                    string asset_type = "";
                    if (!rowAsset.IsAssetTypeCodeNull())
                    {
                        asset_type = Globals.Reference.AssetTypeLookup(rowAsset.AssetTypeCode).Name;
                    }

                    // The value is price times quantity, for example 25.0 × 10 = 250. No sign or
                    // range check is applied here, so a zero or negative quantity goes straight
                    // into the total.
                    var new_asset_description = new AssetDescription(asset_class, asset_account, asset_type, rowAsset.Name, owner, rowAsset.Price*rowAsset.Quantity, assetClass_SortOrder);
                    total += new_asset_description.AssetValue;
                    asset_descriptions.Add(new_asset_description);

                }

                //Real Estate
                foreach (TPSDataSet.Scenario_RealEstateRow rowRealEstate in tpsdata.Scenario_RealEstate)
                {
                    // Properties get a blank class and type, "No Account" and sort order 0. Every
                    // property is included whatever its purchase year, unlike
                    // BuildNetWorthAssetRows, which filters on YearPurchased.
                    var new_asset_description = new AssetDescription(string.Empty, "No Account", string.Empty, rowRealEstate.PropertyName, GetOwnerString(rowRealEstate.OwnerTypeCode, Indiv1FirstName, Indiv2FirstName), rowRealEstate.CurrentMktValue, 0);
                    asset_descriptions.Add(new_asset_description);
                    total += rowRealEstate.CurrentMktValue;
                }

                //Calculate Percentage
                foreach (AssetDescription ad in asset_descriptions)
                {
                    // Example: values 250 and 750 give a total of 1000, so the lines get 25 and
                    // 75. With no rows at all this loop does nothing. A total of zero with rows
                    // present gives NaN or Infinity in double arithmetic, not an exception.
                    ad.PercentTotal = ad.AssetValue / total * 100;
                }


            }

            catch (Exception x)
            {
                // After an exception the lines added so far are still returned. If the failure
                // came before the percentage loop, their PercentTotal stays 0.
                ErrorRecorder.LogError(x, "BDEF7D7F-4FD3-4673-81DC-C58DF4F5219F", System.Diagnostics.EventLogEntryType.Error);

            }
            return asset_descriptions;
        }

        /// <summary>
        /// Maps an owner type code to display text. The three plain joint codes use the reference
        /// table's name, the two spouse trusts embed the matching first name, and other known codes
        /// return fixed text. Any unlisted code falls to "Unspecified Owner".
        /// </summary>
        public static string GetOwnerString(int ownerTypeCode, string Indiv1FirstName, string Indiv2FirstName)
        {
            switch (ownerTypeCode)
            {
                case ((int)Globals.OwnerTypes.JOINT):
                case ((int)Globals.OwnerTypes.JOINT_TENANTS):
                case ((int)Globals.OwnerTypes.JOINT_REVOCABLE):
                    // These three cases share one result: the Name from the owner-type reference
                    // lookup for the same code.
                    return Globals.Reference.OwnerTypeLookup(ownerTypeCode).Name;
                case ((int)Globals.OwnerTypes.SPOUSE1_TRUST):
                    return "Revocable Trust (" + Indiv1FirstName + ")";
                case ((int)Globals.OwnerTypes.SPOUSE2_TRUST):
                    return "Revocable Trust (" + Indiv2FirstName + ")";

                case ((int)Globals.OwnerTypes.SPOUSE1):
                    return Indiv1FirstName;
                case ((int)Globals.OwnerTypes.SPOUSE2):
                    return Indiv2FirstName;
                case ((int)Globals.OwnerTypes.IRREVOCABLE_TRUST):
                    return "Irrevocable Trust";
                case ((int)Globals.OwnerTypes.JOINT_TENANT_W_RIGHT_TO_SURVIVORSHIP):
                    return "Joint";
                case ((int)Globals.OwnerTypes.JOINT_REVOCABLE_TRUST):
                    return "Revocable Trust(Joint)";
                default:
                    return "Unspecified Owner";

            }
        }

        /// <summary>
        /// One row of the expense summary. Each Build step fills one of the two amounts and derives
        /// the other from it, by 12 one way or the other.
        /// </summary>
        public class ExpenseDescription
        {
            public string ExpenseName { get; set; }
            public double MonthlyAmount { get; set; }
            public double AnnualAmount { get; set; }

            public ExpenseDescription(string name)
            {
                ExpenseName = name;
                MonthlyAmount = 0;
                AnnualAmount = 0;
            }
        }

        /// <summary>
        /// Always adds six lines in a fixed order unless an exception stops it: personal expenses,
        /// itemized deductions, education deposits, life insurance, other insurance, then mortgage
        /// and other debt payments. Empty tables still yield their lines, with zero amounts.
        /// </summary>
        public static List<ExpenseDescription> BuildExpenses(TPSDataSet tpsdata)
        {
            List<ExpenseDescription> expenses = new List<ExpenseDescription>();
            try
            {
                //Personal Expenses
                ExpenseDescription expense = new ExpenseDescription("Personal Expenses (from personal expense worksheet)");
                foreach (TPSDataSet.Scenario_CashFlowItemRow row in tpsdata.Scenario_CashFlowItem)
                    expense.AnnualAmount += (row.PreRetiredMonthlyAmt * 12) + row.PreRetiredAnnualAmt;
                expense.MonthlyAmount = expense.AnnualAmount / 12;
                expenses.Add(expense);

                //Itemized deductions
                ExpenseDescription useless = new ExpenseDescription("Itemized Deductions (Charity, Prop Tax, Medical, etc.)");
                foreach (TPSDataSet.Scenario_ItemizedDeductionRow row in tpsdata.Scenario_ItemizedDeduction)
                    useless.AnnualAmount += row.PreRetiredAnnualAmt;
                useless.MonthlyAmount = useless.AnnualAmount / 12;
                expenses.Add(useless);

                //Education fund annual additions
                ExpenseDescription education = new ExpenseDescription("Education Fund Deposits");
                foreach (TPSDataSet.Scenario_DependentRow row in tpsdata.Scenario_Dependent)
                    education.MonthlyAmount += row.MonthlyAdditions;
                education.AnnualAmount = education.MonthlyAmount * 12;
                expenses.Add(education);

                //Life insurance premiums
                ExpenseDescription lifeInsurance = new ExpenseDescription("Life Insurance Premiums");
                ExpenseDescription otherInsurance = new ExpenseDescription("Misc. Insurance (Auto, Homeowners, etc.)");
                foreach (TPSDataSet.Scenario_InsurancePolicyRow row in tpsdata.Scenario_InsurancePolicy)
                {
                    // Policies with one of these three type codes count as life insurance. Every
                    // other policy type, including unknown codes, goes to the misc. insurance
                    // line.
                    if (row.InsurancePolicyTypeCode == (int)Globals.InsurancePolicyTypes.INSURANCE_IND1_IRREV_TRUST
                      || row.InsurancePolicyTypeCode == (int)Globals.InsurancePolicyTypes.INSURANCE_IND1_TERM
                      || row.InsurancePolicyTypeCode == (int)Globals.InsurancePolicyTypes.INSURANCE_SAVINGS)
                        lifeInsurance.AnnualAmount += row.PreRetiredAnnualPremium;
                    else
                        otherInsurance.AnnualAmount += row.PreRetiredAnnualPremium;

                }
                lifeInsurance.MonthlyAmount = lifeInsurance.AnnualAmount / 12;
                expenses.Add(lifeInsurance);

                otherInsurance.MonthlyAmount = otherInsurance.AnnualAmount / 12;
                expenses.Add(otherInsurance);
                //Total debt payments
                ExpenseDescription mortgagePayment = new ExpenseDescription("Mortgage Payments");
                ExpenseDescription otherDebtPayment =  new ExpenseDescription("Other Debt Payments");
                foreach (TPSDataSet.Scenario_LiabilityRow row in tpsdata.Scenario_Liability)
                {
                    if (row.LiabilityTypeCode == (int)Globals.LiabilityTypes.MORTGAGE)
                    {
                        // A mortgage counts only when its balance opened today or earlier, so a
                        // future mortgage in the plan does not add a payment. Non-mortgage
                        // liabilities are summed without any date check.
                        if (row.OpenBalanceDate <= DateTime.Today)
                            mortgagePayment.MonthlyAmount += row.MonthlyPayment;
                    }
                    else
                    {
                        otherDebtPayment.MonthlyAmount += row.MonthlyPayment;
                    }
                }
                mortgagePayment.AnnualAmount = mortgagePayment.MonthlyAmount * 12;
                expenses.Add(mortgagePayment);

                otherDebtPayment.AnnualAmount = otherDebtPayment.MonthlyAmount * 12;
                expenses.Add(otherDebtPayment);

            }

            catch (Exception x)
            {
                ErrorRecorder.LogError(x, "4F3EA8B9-A768-4FBC-96DF-569250D10C81", System.Diagnostics.EventLogEntryType.Error);
            }
            return expenses;
        }

        /// <summary>
        /// Gives the display rank used by NetWorthAssetRow.CompareTo. Matching ignores case because
        /// the input is upper-cased first, so "Real Estate" ranks 5.
        /// </summary>
        public static int GetAssetSortOrder(string assetType)
        {
            // A null asset type throws here. A non-null type that is not in the list falls to the
            // default.
            switch (assetType.ToUpper())
            {

                case "RETIREMENT PLAN":
                    return 0;
                case "EQUITY/OTHER":
                    return 1;
                case "TAXABLE":
                    return 2;
                case "TAX-DEFERRED":
                    return 3;
                case "TAX-FREE":
                    return 4;
                case "REAL ESTATE":
                    return 5;
                case "PERSONAL":
                    return 6;
                case "OTHER":
                    return 7;
                default:
                    // Unknown types get 999, so they sort after all the named groups, including
                    // "Other" at 7.
                    return 999;
            }
        }

        /// <summary>
        /// One row of the net-worth asset table. Rows order first by SortOrder, which comes from
        /// GetAssetSortOrder, and then by name.
        /// </summary>
        public class NetWorthAssetRow : IComparable<NetWorthAssetRow>
        { 
            public string AssetName { get; set; }
            public string AssetType { get; set; }
            public double Quantity { get; set; }
            public double Price { get; set; }
            public double CostBasis { get; set; }
            public double Value { get; set; }
            public double PercentTotal { get; set; }
            public bool ShowCostBasis { get; set; }
            public int SortOrder { get; set; }

            /// <summary>
            /// Example: a "Taxable" row (2) sorts before a "Real Estate" row (5) whatever the
            /// names. Two "Other" rows (7) are then ordered by AssetName with the default
            /// culture-sensitive string comparison.
            /// </summary>
            public int CompareTo(NetWorthAssetRow other)
            {
                //Compare asset type, then by name
                if(SortOrder != other.SortOrder)
                {
                    return SortOrder.CompareTo(other.SortOrder);
                }
                else
                {
                    return AssetName.CompareTo(other.AssetName);
                }
                
            }
            
        }
        
        /// <summary>
        /// Sets AssetValueSum first, so that row percentages can be computed as the rows are built.
        /// Stock option value is added to the sum only after the asset rows are made. The final sum
        /// is left in the ref parameter, and the rows are returned unsorted.
        /// </summary>
        public static List<NetWorthAssetRow> BuildNetWorthAssetRows(TPSDataSet tpsdata, ref double AssetValueSum)
        {
            
            List<NetWorthAssetRow> network_asset_rows = new List<NetWorthAssetRow>();
            try
            {
                double lifeInsuranceCashValueSum = 0.0;

                //Data Rows for Assets
                AssetValueSum = tpsdata.Scenario_Asset.Where(rowAsset => rowAsset.Quantity > 0 && rowAsset.Price > 0)
                                                      .Select(rowAsset => rowAsset.Price * rowAsset.Quantity)
                                                      .Sum();
                //Adds any real estate properties that were purchased for the present date or earlier.
                AssetValueSum = AssetValueSum + tpsdata.Scenario_RealEstate.Where(y => y.YearPurchased <= DateTime.Now.Year)
                                                                           .Select(rowRE => rowRE.CurrentMktValue)
                                                                           .Sum();

                //Get the cash value of the Life Insurance Policies
                try {
                    // DataTable.Compute returns DBNull when no policy matches the filter, and
                    // casting that to double throws. The empty catch then leaves the cash value at
                    // 0.
                    lifeInsuranceCashValueSum = (double)tpsdata.Scenario_InsurancePolicy.Compute("sum(PreRetiredCashValue)", "InsurancePolicyTypeCode=0");
                }
                catch {}

                AssetValueSum = AssetValueSum + lifeInsuranceCashValueSum;

                

                foreach (TPSDataSet.Scenario_AssetRow rowAsset in tpsdata.Scenario_Asset)
                {
                    var net_worth_asset_row = new NetWorthAssetRow();

                    net_worth_asset_row.AssetName = rowAsset.Name;

                    net_worth_asset_row.AssetType = rowAsset.IsAssetTypeCodeNull() ? "" : Globals.Reference.AssetTypeLookup(rowAsset.AssetTypeCode).Name;
                    // An asset with no type code, or an empty type name, is shown as "Personal",
                    // which ranks 6 in sorting.
                    if (net_worth_asset_row.AssetType.Length == 0) net_worth_asset_row.AssetType = "Personal";
                    net_worth_asset_row.Quantity = rowAsset.Quantity;
                    net_worth_asset_row.Price = rowAsset.Price;
                    net_worth_asset_row.CostBasis = rowAsset.CostBasis;
                    net_worth_asset_row.Value = rowAsset.Price * rowAsset.Quantity;
                    // This percentage uses the sum before stock options are added. For example, an
                    // asset worth 200 against a sum of 1000 shows 20 even if options later raise
                    // the sum to 1250. No zero check is made here, so a zero sum gives NaN or
                    // Infinity.
                    net_worth_asset_row.PercentTotal = net_worth_asset_row.Value / AssetValueSum * 100;
                    // Cost basis is flagged for display only for assets typed as EQUITY. A null
                    // type code never shows it.
                    net_worth_asset_row.ShowCostBasis = !rowAsset.IsAssetTypeCodeNull() && rowAsset.AssetTypeCode == (int)Globals.AssetTypes.EQUITY;
                    net_worth_asset_row.SortOrder = GetAssetSortOrder(net_worth_asset_row.AssetType);


                    network_asset_rows.Add(net_worth_asset_row);

                }

                //Stock options      
                //Assign a value of 0.0 to variable stockOptionNetWorthSum
                var stockOptionNetWorthSum = 0.0;
                //Initialize a Scenario_EmployeeStockOptionListRow type variable with the name epmployeeOptionListRow
                TPSDataSet.Scenario_EmployeeStockOptionListRow epmployeeOptionListRow = (TPSDataSet.Scenario_EmployeeStockOptionListRow)tpsdata.Scenario_EmployeeStockOptionList.Rows[0];
                //Loop through all Scenario_EmployeeStockOptionRow type rows to get the Scenario_EmployeeStockOptionRow type variable named employeeOptionRow
                foreach(TPSDataSet.Scenario_EmployeeStockOptionRow employeeOptionRow in tpsdata.Scenario_EmployeeStockOption)
                {
                    var quotePrice = employeeOptionRow.QuotePrice;
                    
                    //Object j of type Scenario_EmployeeStockOption gets employeeOptionRow QuotePrice column
                    var j = new DataModels.Scenario_EmployeeStockOption { QuotePrice = employeeOptionRow.QuotePrice };

                    //Executes a loop through all Scenario_EmployeeStockOptionGrantRow type rows
                    //in Scenario_EmployeeStockOptionRows column of the employeeOptionRow object 
                    foreach (TPSDataSet.Scenario_EmployeeStockOptionGrantRow optionGrantRow in employeeOptionRow.GetScenario_EmployeeStockOptionGrantRows())
                    {
                        // The grant fields are copied one by one from the data row into the model
                        // that the net-worth calculation takes.
                        var grant = new DataModels.Scenario_EmployeeStockOptionGrant
                        {
                            GrantDate = optionGrantRow.GrantDate,
                            VestingDate = optionGrantRow.VestingDate,
                            ExerciseDate = optionGrantRow.ExerciseDate,
                            SaleDate = optionGrantRow.SaleDate,
                            EmployeeStockOptionExerciseTypeCode = optionGrantRow.EmployeeStockOptionExerciseTypeCode,
                            GrantQuantity = optionGrantRow.GrantQuantity,
                            GrantPrice = optionGrantRow.GrantPrice
                        };
                        // Each grant's starting net worth is summed. Whether the bargain element
                        // is included is decided once for all grants, by the first list row.
                        stockOptionNetWorthSum = stockOptionNetWorthSum + NetWorthCalcs.StartingGrantNetWorth(j, grant, epmployeeOptionListRow.IncludeBargainElementOnNetWorth);
                    }
                }

                // From here the sum includes option value, so the insurance, option and real
                // estate rows below measure their percentages against the larger total.
                AssetValueSum = AssetValueSum + stockOptionNetWorthSum;

                //Life Insurance Cash Value

                if(lifeInsuranceCashValueSum > 0)
                {
                    var insuranceNetWorthRow = new NetWorthAssetRow();
                    insuranceNetWorthRow.AssetName = "Life Insurance Cash Values";
                    insuranceNetWorthRow.AssetType = "Other";
                    insuranceNetWorthRow.CostBasis = lifeInsuranceCashValueSum;
                    if(AssetValueSum > 0)  insuranceNetWorthRow.PercentTotal = lifeInsuranceCashValueSum / AssetValueSum * 100;
                    insuranceNetWorthRow.Price = lifeInsuranceCashValueSum;
                    insuranceNetWorthRow.Quantity = 1;
                    insuranceNetWorthRow.Value = lifeInsuranceCashValueSum;
                    insuranceNetWorthRow.SortOrder = GetAssetSortOrder(insuranceNetWorthRow.AssetType);

                    network_asset_rows.Add(insuranceNetWorthRow);
                }
                if (stockOptionNetWorthSum > 0)
                {

                    var stockOptionNetWorthRow = new NetWorthAssetRow();
                    // The label tells the reader whether the figure includes the bargain element,
                    // using the same flag that was passed to StartingGrantNetWorth.
                    stockOptionNetWorthRow.AssetName = epmployeeOptionListRow.IncludeBargainElementOnNetWorth ? "Stock Options (Bargain Element)" : "Stock Options";
                    stockOptionNetWorthRow.AssetType = "Other";
                    stockOptionNetWorthRow.CostBasis = stockOptionNetWorthSum;
                    if(AssetValueSum > 0) stockOptionNetWorthRow.PercentTotal = stockOptionNetWorthSum / AssetValueSum * 100;
                    stockOptionNetWorthRow.Price = stockOptionNetWorthSum;
                    stockOptionNetWorthRow.Quantity = 1;
                    stockOptionNetWorthRow.Value = stockOptionNetWorthSum;
                    stockOptionNetWorthRow.SortOrder = GetAssetSortOrder(stockOptionNetWorthRow.AssetType);

                    network_asset_rows.Add(stockOptionNetWorthRow);
                }

                foreach (TPSDataSet.Scenario_RealEstateRow rowRealEstate in tpsdata.Scenario_RealEstate)
                {
                    var net_worth_asset_row = new NetWorthAssetRow();
                    net_worth_asset_row.AssetName = rowRealEstate.PropertyName;
                    net_worth_asset_row.AssetType = "Real Estate";
                    net_worth_asset_row.Quantity = 1;
                    net_worth_asset_row.Price = rowRealEstate.CurrentMktValue;
                    net_worth_asset_row.CostBasis = rowRealEstate.AdjustedCostBasis;
                    net_worth_asset_row.Value = rowRealEstate.CurrentMktValue;
                    // The percentage is computed for every property, but a property purchased
                    // after the current year is then left out of the list, just as it was left out
                    // of the sum.
                    if (AssetValueSum > 0) net_worth_asset_row.PercentTotal = rowRealEstate.CurrentMktValue / AssetValueSum * 100;
                    net_worth_asset_row.SortOrder = GetAssetSortOrder(net_worth_asset_row.AssetType);

                    //Add REO to table after verifying that purchased date is current day or earlier. Otherwise value will skew NW toward REO need.
                    if (rowRealEstate.YearPurchased <= DateTime.Today.Year)
                        network_asset_rows.Add(net_worth_asset_row);

                }


            }
            catch (Exception x)
            {
                // Logged with the Information entry type, and the rows built so far are returned.
                ErrorRecorder.LogError(x, "15F7497B-5636-4837-921D-6C407606C2CA", System.Diagnostics.EventLogEntryType.Information);
            }
            return network_asset_rows;
        }

        /// <summary>
        /// One row of the net-worth liability table. It orders by name only; LiabilityType plays no
        /// part in the comparison.
        /// </summary>
        public class NetWorthLiabilityRow: IComparable<NetWorthLiabilityRow>
        {
            public string LiabilityType { get; set; }
            public string LiabilityName { get; set; }
            public double Balance { get; set; }
            public double PercentOfTotal { get; set; }
            public int CompareTo(NetWorthLiabilityRow other)
            {
                return LiabilityName.CompareTo(other.LiabilityName);
            }
        }


        /// <summary>
        /// Collects liabilities, first and second real-estate mortgages, and total policy loans as
        /// negative balances. LiabilityBalanceSum is therefore zero or negative, and percentages
        /// are filled only when it is below zero.
        /// </summary>
        public static List<NetWorthLiabilityRow> BuildNetWorthLiabilityRows(TPSDataSet TPSdata, ref double LiabilityBalanceSum)
        {
            List<NetWorthLiabilityRow> network_liability_rows = new List<NetWorthLiabilityRow>();

            try
            {
                // The ref total is reset here, so any value the caller passed in is discarded.
                LiabilityBalanceSum = 0.0;
                foreach (TPSDataSet.Scenario_LiabilityRow rowLiability in TPSdata.Scenario_Liability)
                {
                    var new_row = new NetWorthLiabilityRow();
                    // Balances are stored as negatives, so a 5000 balance becomes -5000 and the
                    // sum stays negative.
                    new_row.Balance = rowLiability.CurrentBalance * -1;
                    new_row.LiabilityName = rowLiability.Name;
                    // LiabilityType is set only for Scenario_Liability rows. Mortgage and
                    // insurance-loan rows leave it null.
                    new_row.LiabilityType = Globals.Reference.LiabilityTypeLookup(rowLiability.LiabilityTypeCode).Name;
                    LiabilityBalanceSum += new_row.Balance;
                    network_liability_rows.Add(new_row);

                }

                foreach (TPSDataSet.Scenario_RealEstateRow rowRealEstate in TPSdata.Scenario_RealEstate)
                {
                    string REAL_ESTATE_ID = rowRealEstate.RealEstateID;
                    // Single quotes are doubled so the ID can sit inside a quoted DataTable filter
                    // literal. A null ID becomes an empty string before escaping.
                    string escapedRealEstateId = (REAL_ESTATE_ID ?? string.Empty).Replace("'", "''");

                    //Searches for Mortgage balance loaned
                    TPSDataSet.Scenario_RealEstateMortgageRow rowMortgage1 = (TPSDataSet.Scenario_RealEstateMortgageRow)TPSdata.Scenario_RealEstateMortgage.Select("ListOrder = '1' AND RealEstateID ='" + escapedRealEstateId + "' ").FirstOrDefault();
                    
                    //Actives if a mortgage loan balance greater than zero is available.
                    if (rowMortgage1 != null && rowMortgage1.DateOpened < DateTime.Now && rowMortgage1.Balance > 0)
                    {
                        var new_row = new NetWorthLiabilityRow();
                        new_row.Balance = rowMortgage1.Balance * -1;
                        LiabilityBalanceSum += new_row.Balance;
                        new_row.LiabilityName = rowRealEstate.PropertyName;
                        network_liability_rows.Add(new_row);
                    }

                    //Searches for 2nd Mortgage or Home Equity Loan Balance loaned
                    TPSDataSet.Scenario_RealEstateMortgageRow rowMortgage2 = (TPSDataSet.Scenario_RealEstateMortgageRow)TPSdata.Scenario_RealEstateMortgage.Select("ListOrder = '2'" + "AND RealEstateID ='" + escapedRealEstateId + "' ").FirstOrDefault();

                    //Actives if a mortgage loan balance greater than zero is available.
                    if (rowMortgage2 != null && rowMortgage2.Balance > 0)
                    {
                        var new_row = new NetWorthLiabilityRow();
                        new_row.Balance = rowMortgage2.Balance * -1;
                        LiabilityBalanceSum += new_row.Balance;
                        new_row.LiabilityName = rowRealEstate.PropertyName;
                        network_liability_rows.Add(new_row);
                    }

                }

                double total_life_insurance_loan_amount = 0;

                foreach (TPSDataSet.Scenario_InsurancePolicyRow rowPolicy in TPSdata.Scenario_InsurancePolicy)
                {
                    // Loan amounts from all policies are pooled into one "Life insurance loans"
                    // row, added only when the total is positive.
                    total_life_insurance_loan_amount += rowPolicy.LoanAmt;
                }

                if (total_life_insurance_loan_amount > 0)
                {
                    var new_row = new NetWorthLiabilityRow();
                    new_row.Balance = total_life_insurance_loan_amount * -1;
                    new_row.LiabilityName = "Life insurance loans";
                    LiabilityBalanceSum += new_row.Balance;
                    network_liability_rows.Add(new_row);
                }

                // Both operands are negative, so the percentages come out positive. For example,
                // balances -100 and -300 give a sum of -400, and the rows get 25 and 75. A zero
                // sum skips this step, leaving every PercentOfTotal at 0.
                if (LiabilityBalanceSum < 0)
                {
                    foreach (NetWorthLiabilityRow row in network_liability_rows)
                        row.PercentOfTotal = row.Balance / LiabilityBalanceSum * 100;
                }
            }
            catch (Exception x)
            {
                ErrorRecorder.LogError(x, "9D1262CC-A6CE-4592-A973-55E08D3159F0", System.Diagnostics.EventLogEntryType.Information);
            }
            return network_liability_rows;
        }
    }
}
