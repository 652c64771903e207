/*
 * Defines the row classes that the ReferenceData constructor puts into its pick lists. Each row
 * pairs a code (an int, or a string for State) with a display Name, returns Name from ToString,
 * and usually exposes the code as text through CodeString. The codes mirror the nested enums, and
 * most ReferenceData lookups match rows by Code. Many classes implement IComparable<T> so that
 * List<T>.Sort() with no arguments can order them. Most compare Name with culture-sensitive
 * string.CompareTo, while AssetSubGroup and TaxDataItemType compare an ordering number. Some rows
 * also carry an abbreviation, list order, assembly name, font multiplier or skin name.
 */
using System;


namespace DataModels.UtilityClasses
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// One row of AssetDetailSortTypes. Because it sorts by Name, Sort() puts "Class" (code 4)
        /// before "Description" (code 0) whatever the codes are.
        /// </summary>
        public class AssetDetailSortType : IComparable<AssetDetailSortType>
        {
            private int m_code;
            private string m_name;

            public int Code { get { return m_code; } set { m_code = value; } }
            public string CodeString { get { return m_code.ToString(); } }
            public string Name { get { return m_name; } set { m_name = value; } }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Uses culture-sensitive string comparison. A null m_name, or a null other, throws
            /// NullReferenceException. If only other.Name is null, the result is positive, so the
            /// row without a name sorts first.
            /// </summary>
            public int CompareTo(AssetDetailSortType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public AssetDetailSortType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Asset groups are always defaulted to what they were and cant be edited because they dictate the columns for the scenario asset summary.
        /// If they are changed the summaries will break.
        /// A simple solution is just add 100 to the code of a new (added by client) subgroup and if its over 100 just set it in the group of the subgroup - 100. The Summaries dont show personal assets so this should work without a liquidity override.
        /// </summary>
        public class AssetGroup
        {
            /// <summary>
            /// m_code holds an AssetGroupCode value and m_listorder a separate display position. In
            /// AssetGroups they part from the Insurance row on: Insurance has code 16 but list
            /// order 6, and Limited Partnership has code 6 but order 7.
            /// </summary>
            private int m_code;
            private int m_listorder;
            private string m_name;

            public int Code { get { return m_code; } set { m_code = value; } }
            public string CodeString { get { return m_code.ToString(); } }
            public int ListOrder { get { return m_listorder; } set { m_listorder = value; } }
            public string Name { get { return m_name; } set { m_name = value; } }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Orders by list order, so Insurance (order 6) comes before Limited Partnership (order
            /// 7). AssetGroup does not declare IComparable&lt;AssetGroup&gt;, so Sort() with no
            /// arguments cannot use this method; pass it in, for example Sort((a, b) =&gt;
            /// a.CompareTo(b)).
            /// </summary>
            public int CompareTo(AssetGroup other)
            {
                return m_listorder.CompareTo(other.ListOrder);
            }
            /// <summary>
            /// List order comes before code in the parameters, unlike most rows here. Swapping the
            /// two arguments still compiles but changes both sort position and lookup match.
            /// </summary>
            public AssetGroup(int listorder, int code, string name)
            {
                m_code = code;
                m_listorder = listorder;
                m_name = name;
            }
        }

        /// <summary>
        /// Takes the enum and stores its int value, so Code can later be set to numbers that are
        /// not AssetLiquidityCode members.
        /// </summary>
        public class AssetLiquidity
        {
            public int Code { get; set; }
            public string CodeString => Code.ToString();
            public string Name { get; set; }
            /// <summary>
            /// Derived on every read with no setter: Unspecified (-1) gives 0, and every other code
            /// gives itself. CashReserve therefore has order 1 and Other order 4, and changing Code
            /// changes the order too.
            /// </summary>
            public int ListOrder => Code >= 0 ? Code : 0;

            public override string ToString() => Name;
            public AssetLiquidity(AssetLiquidityCode code, string name)
            {
                Code = (int)code;
                Name = name;
            }
        }

        /// <summary>
        /// Ties a subgroup code to its AssetGroupCode; the GroupCode values are what
        /// AssetSubGroupCodeToAssetGroupCode is built from. List orders may repeat (both annuity
        /// rows use 1), and List.Sort is not stable, so rows with equal order can end up in either
        /// order.
        /// </summary>
        public class AssetSubGroup : IComparable<AssetSubGroup>
        {
            private int m_code;
            private int m_listorder;
            private AssetGroupCode m_asset_group;
            private AssetLiquidityCode m_asset_liquidity;
            private AssetTypeCode m_asset_type;
            private string m_name;
            private bool m_non_traditional_asset;
            private string m_abbreviation;

            public int Code { get { return m_code; } set { m_code = value; } }
            public string CodeString { get { return m_code.ToString(); } }
            public int ListOrder { get { return m_listorder; } set { m_listorder = value; } }
            public AssetGroupCode GroupCode { get { return m_asset_group; } set { m_asset_group = value; } }
            public string Name { get { return m_name; } set { m_name = value; } }
            public string Abbreviation { get { return m_abbreviation; } set { m_abbreviation = value; } }
            public bool NonTraditionalAsset { get { return m_non_traditional_asset; } set { m_non_traditional_asset = value; } }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Returns 0 for "Annuity (Fixed)" against "Annuity (Variable)" because both have list
            /// order 1. Callers needing a fixed order for ties must add a second key.
            /// </summary>
            public int CompareTo(AssetSubGroup other)
            {
                return m_listorder.CompareTo(other.ListOrder);
            }
            /// <summary>
            /// Eight positional arguments with list order before code; AssetSubGroups depends on
            /// that order for every row.
            /// </summary>
            public AssetSubGroup(int listorder, int code, AssetGroupCode groupcode, AssetLiquidityCode liquidity, AssetTypeCode typecode, string name, bool non_traditional, string abbreviation)
            {
                m_asset_group = groupcode;
                m_asset_liquidity = liquidity;
                m_asset_type = typecode;
                m_code = code;
                m_listorder = listorder;
                m_name = name;
                m_non_traditional_asset = non_traditional;
                m_abbreviation = abbreviation;
            }
        }

        /// <summary>
        /// Carries a ListOrder, but CompareTo uses Name, so Sort() gives alphabetical order, for
        /// example "Equity/Other" before "Retirement Plan".
        /// </summary>
        public class AssetType : IComparable<AssetType>
        {
            private int m_code;
            private string m_name;
            private string m_abbreviation;
            private int m_listorder;

            public int Code { get { return m_code; } set { m_code = value; } }
            public string CodeString { get { return m_code.ToString(); } }
            public int ListOrder { get { return m_listorder; } set { m_listorder = value; } }
            public string Name { get { return m_name; } set { m_name = value; } }
            public string Abbreviation { get { return m_abbreviation; } set { m_abbreviation = value; } }
            public override string ToString()
            {
                return m_name;
            }

            /// <summary>
            /// Sorting by ListOrder needs an explicit comparison such as (a, b) =&gt;
            /// a.ListOrder.CompareTo(b.ListOrder).
            /// </summary>
            public int CompareTo(AssetType other)
            {
                return m_name.CompareTo(other.Name);
            }
            /// <summary>
            /// List order is the first argument and code the second; AssetTypes passes 2 and 5 for
            /// "Equity/Other".
            /// </summary>
            public AssetType(int listorder, int code, string name, string abbreviation)
            {
                m_code = code;
                m_name = name;
                m_listorder = listorder;
                m_abbreviation = abbreviation;
            }
        }

        /// <summary>
        /// Sorting by Name keeps BeneficiaryTypes in the order it is written in, because after the
        /// blank row its rows are already alphabetical.
        /// </summary>
        public class BeneficiaryType : IComparable<BeneficiaryType>
        {
            private int m_code;
            private string m_name;

            public int Code { get { return m_code; } set { m_code = value; } }
            public string CodeString { get { return m_code.ToString(); } }
            public string Name { get { return m_name; } set { m_name = value; } }
            public override string ToString()
            {
                return m_name;
            }
            public int CompareTo(BeneficiaryType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public BeneficiaryType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }
        /// <summary>
        /// Implements no IComparable, so Sort() with no arguments fails for a list of these; the
        /// list is used in the order it is built.
        /// </summary>
        public class CashFlowPageFormatType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Code is 1 or 12 in the rows built by ReferenceData, matching CashFlowPageFormatCode.
            /// </summary>
            public CashFlowPageFormatType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering of its own. EmployeeStockOptionExerciseTypes shows codes 3, 2, 1 in
        /// written order after the blank row.
        /// </summary>
        public class EmployeeStockOptionExerciseType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public EmployeeStockOptionExerciseType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Adds a short abbreviation next to the full Name. ToString still returns the full name,
        /// so reading the short form requires Abbreviation.
        /// </summary>
        public class EmployeeStockOptionGrantType
        {
            private string m_abbr;
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public string Abbreviation
            {
                get { return m_abbr; }
                set { m_abbr = value; }
            }

            public override string ToString()
            {
                return m_name;
            }
            public EmployeeStockOptionGrantType(int code, string name, string abbreviation)
            {
                m_code = code;
                m_name = name;
                m_abbr = abbreviation;
            }
        }
        /// <summary>
        /// AssemblyName has only a getter, so it is fixed when the row is built. Code follows
        /// ExpressReportTypeCode, but the assembly names do not follow code order: code 1 names
        /// r004_ER_AssetsByType.
        /// </summary>
        public class ExpressReportType
        {
            private string m_assembly;
            private int m_code;
            private string m_name;

            public string AssemblyName
            {
                get { return m_assembly; }
            }
            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// The assembly name is the third argument, after code and display name.
            /// </summary>
            public ExpressReportType(int code, string name, string assembly)
            {
                m_assembly = assembly;
                m_code = code;
                m_name = name;
            }
        }
        /// <summary>
        /// Same shape as ExpressReportType: a read-only assembly name fixed by the constructor,
        /// plus a settable Code and Name.
        /// </summary>
        public class AdviseReportType
        {
            private string m_assembly;
            private int m_code;
            private string m_name;

            public string AssemblyName
            {
                get { return m_assembly; }
            }
            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public AdviseReportType(int code, string name, string assembly)
            {
                m_assembly = assembly;
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// The abbreviation is a short form of Name; the blank row has an empty string for both.
        /// </summary>
        public class GenderType
        {
            private int m_code;
            private string m_name;
            private string m_abbr;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public string Abbreviation
            {
                get { return m_abbr; }
                set { m_abbr = value; }
            }

            public override string ToString()
            {
                return m_name;
            }
            public GenderType(int code, string name, string abbreviation)
            {
                m_code = code;
                m_name = name;
                m_abbr = abbreviation;
            }
        }

        /// <summary>
        /// Uses expression-bodied accessors but behaves like the other code-and-name rows. It has
        /// no ordering.
        /// </summary>
        public class BrokerDealerType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get => m_code;
                set => m_code = value;
            }

            public string CodeString => m_code.ToString();

            public string Name
            {
                get => m_name;
                set => m_name = value;
            }

            public override string ToString()
            {
                return m_name;
            }
            public BrokerDealerType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Name carries the upper-case status text and Abbreviation its short form;
        /// BrokenLinkLookup matches on Code only.
        /// </summary>
        public class MXBrokenLinkType
        {
            private int m_code;
            private string m_name;
            private string m_abbr;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public string Abbreviation
            {
                get { return m_abbr; }
                set { m_abbr = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public MXBrokenLinkType(int code, string name, string abbreviation)
            {
                m_code = code;
                m_name = name;
                m_abbr = abbreviation;
            }
        }

        /// <summary>
        /// Has no ordering. IncomeTypes lists all codes for individual 1 first (0, 1, 4) and then
        /// for individual 2 (2, 3, 5).
        /// </summary>
        public class IncomeType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public IncomeType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Serves both InsurancePolicyTypes and MiscInsurancePolicyTypes. The two lists hold
        /// separate objects with the same codes, so renaming a row in one list leaves the other
        /// unchanged.
        /// </summary>
        public class InsurancePolicyType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public InsurancePolicyType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }



        /// <summary>
        /// Lets code accept either an InsuredType or an OwnerType through the shared Name and Code
        /// members; both classes below implement it.
        /// </summary>
        public interface IIndividualNames
        {
            string Name { get; set; }
            int Code { get; set; }
        }
        /// <summary>
        /// Has no ordering. Code -1 is the "N/A" row and 2 ("Joint") exists only in
        /// MiscInsuredTypes.
        /// </summary>
        public class InsuredType : IIndividualNames
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public InsuredType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Compares by Name, so Sort() orders by label; the ItemizedDeductionTypes rows are already
        /// written alphabetically.
        /// </summary>
        public class ItemizedDeductionType : IComparable<ItemizedDeductionType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }

            public int CompareTo(ItemizedDeductionType other)
            {
                return m_name.CompareTo(other.Name);
            }

            public ItemizedDeductionType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }


        /// <summary>
        /// Codes 0 to 2 stand for left, center and right in JustificationTypes. Sorting by Name
        /// gives Center, Left, Right, the order the list is written in.
        /// </summary>
        public class JustificationOptionType : IComparable<JustificationOptionType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }

            public int CompareTo(JustificationOptionType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public JustificationOptionType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering; codes follow LiabilityPayoffTypeCode, and -1 is the blank fallback row.
        /// </summary>
        public class LiabilityPayoffType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public LiabilityPayoffType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering, so LiabilityTypes keeps its written order, which is not alphabetical
        /// ("Residence Mortgage" comes third).
        /// </summary>
        public class LiabilityType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public LiabilityType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering; its two rows use codes 1 and 2.
        /// </summary>
        public class LumpMinimumDistributionType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public LumpMinimumDistributionType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        public class MonteCarloDistributionOptionType : IComparable<MonteCarloDistributionOptionType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Sorting by Name puts "Equal" before "Normal", the same order as
            /// MonteCarloDistributionOptionTypes, so row 0 stays Equal after a sort.
            /// </summary>
            public int CompareTo(MonteCarloDistributionOptionType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public MonteCarloDistributionOptionType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }
        public class NetWorthType : IComparable<NetWorthType>
        {
            private int m_code;
            private string m_name;


            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }

            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Sorting by Name gives Bank, Consolidated, Express, Ownership, which moves Express
            /// ahead of Ownership compared with NetWorthTypes.
            /// </summary>
            public int CompareTo(NetWorthType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public NetWorthType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }
        public class OwnerType : IComparable<OwnerType>, IIndividualNames
        {
            private int m_code;
            private string m_name;
            private int m_listorder;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            /// <summary>
            /// Kept in step with Code in OwnerTypes, but CompareTo ignores it. A sort by ListOrder
            /// needs an explicit comparison.
            /// </summary>
            public int ListOrder
            {
                get { return m_listorder; }
                set { m_listorder = value; }
            }

            public override string ToString()
            {
                return m_name;
            }

            /// <summary>
            /// Sorting by Name puts the blank row first and then "Child" (code 5) and "Community
            /// Property" (code 4) ahead of "Individual 1" (code 1).
            /// </summary>
            public int CompareTo(OwnerType other)
            {
                return m_name.CompareTo(other.Name);
            }

            public OwnerType(int code, string name, int listorder)
            {
                m_code = code;
                m_name = name;
                m_listorder = listorder;
            }
        }

        /// <summary>
        /// Compares by Name; the four PayoutOptionTypes rows use codes 0 to 3 and have no matching
        /// enum in ReferenceData.
        /// </summary>
        public class PayoutOptionType : IComparable<PayoutOptionType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public int CompareTo(PayoutOptionType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public PayoutOptionType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering; codes 0 to 3 match PictureBoxSizeTypeCode.
        /// </summary>
        public class PictureBoxSizeType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public PictureBoxSizeType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        public class PreCalcState : IComparable<PreCalcState>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Codes 6 and 7 are both named "Assets", so after a Name sort they sit side by side in
            /// either order. Their codes tell them apart.
            /// </summary>
            public int CompareTo(PreCalcState other)
            {
                return m_name.CompareTo(other.Name);
            }
            public PreCalcState(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Compares by Name; codes follow ReinvestmentTypeCode, with -1 as the blank row.
        /// </summary>
        public class ReinvestmentType : IComparable<ReinvestmentType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public int CompareTo(ReinvestmentType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public ReinvestmentType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering. ReportExportOptionLookup reads index 1 of its list as the fallback, so
        /// the list must keep its written order.
        /// </summary>
        public class ReportExportOption
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public ReportExportOption(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }
        /// <summary>
        /// Name is the label shown and FontName the font family to use; in the rows built by
        /// ReferenceData they are the same text. FontMultiplier is stored as given, with no range
        /// check.
        /// </summary>
        public class ReportFontOption
        {
            private int m_code;
            private float m_fontmultiplier;
            private string m_fontname;
            private string m_name;


            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public float FontMultiplier
            {
                get { return m_fontmultiplier; }
                set { m_fontmultiplier = value; }
            }
            public string FontName
            {
                get { return m_fontname; }
                set { m_fontname = value; }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public ReportFontOption(int code, string name, string fontname, float fontmultiplier)
            {
                m_code = code;
                m_fontmultiplier = fontmultiplier;
                m_fontname = fontname;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering; ReportModuleTypes holds rows for codes 0 and 1 only.
        /// </summary>
        public class ReportModuleType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public ReportModuleType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Code holds a ReportTextJustificationCode value such as 1 or 2048, not a small index.
        /// </summary>
        public class ReportTextJustificationType : IComparable<ReportTextJustificationType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }

            public override string ToString()
            {
                return m_name;
            }

            public int CompareTo(ReportTextJustificationType other)
            {
                return m_name.CompareTo(other.Name);
            }

            public ReportTextJustificationType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        public class RetirementPlanType : IComparable<RetirementPlanType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Sorting by Name puts "401(k) Plan" and "457 Deferred Compensation" ahead of lettered
            /// names, and the blank row first of all.
            /// </summary>
            public int CompareTo(RetirementPlanType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public RetirementPlanType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        public class RiskToleranceType : IComparable<RiskToleranceType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Name order differs from code order: a sort gives Aggressive (4), Conservative (2),
            /// Moderate (3), Very Aggressive (5), Very Conservative (1).
            /// </summary>
            public int CompareTo(RiskToleranceType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public RiskToleranceType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Sorting by Name gives Private then Public, the written order, which keeps Public at
        /// index 1 where SchoolTypeLookup reads its fallback.
        /// </summary>
        public class SchoolType : IComparable<SchoolType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public int CompareTo(SchoolType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public SchoolType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Name holds the full question text, so a Name sort orders questions alphabetically by
        /// wording, not by code.
        /// </summary>
        public class SecurityQuestionType : IComparable<SecurityQuestionType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public int CompareTo(SecurityQuestionType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public SecurityQuestionType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        public class State : IComparable<State>
        {
            private string m_code;
            private string m_name;

            /// <summary>
            /// A string code, unlike the other rows, and there is no CodeString. StateRLookup
            /// compares it with == to find a state.
            /// </summary>
            public string Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// The blank row (empty name) sorts before every named state.
            /// </summary>
            public int CompareTo(State other)
            {
                return m_name.CompareTo(other.Name);
            }
            public State(string code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering. StateTaxTableEffectLookup reads row 0 as its fallback, so the written
        /// order matters.
        /// </summary>
        public class StateTaxTableEffectType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public StateTaxTableEffectType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no ordering; the two rows use codes 1 and 2, matching StateTaxMethodCode.
        /// </summary>
        public class StateTaxMethodType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public StateTaxMethodType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }
        /// <summary>
        /// Serves both SunsetProvisionTypes and SunsetTCJATypes. Code 0 means "No Sunset" in the
        /// first and "Sunset Happens" in the second, so a code must always be read against the list
        /// it came from.
        /// </summary>
        public class SunsetProvisionType : IComparable<SunsetProvisionType>
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            public int CompareTo(SunsetProvisionType other)
            {
                return m_name.CompareTo(other.Name);
            }
            public SunsetProvisionType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        public class TaxDataItemType : IComparable<TaxDataItemType>
        {
            private int m_code;
            private string m_name;
            private int m_tax_return_order;


            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }

            /// <summary>
            /// Gives the row's position on a tax return, separate from Code; TaxDataItemTypes
            /// numbers these 0 to 9.
            /// </summary>
            public int TaxReturnOrder
            {
                get { return m_tax_return_order; }
                set { m_tax_return_order = value; }
            }

            public override string ToString()
            {
                return m_name;
            }

            /// <summary>
            /// Orders by tax-return position, not by code. "Other Taxable Income/(Loss)" (code 7,
            /// order 2) sorts before "Adjustments to Federal Income" (code 2, order 4).
            /// </summary>
            public int CompareTo(TaxDataItemType other)
            {
                return m_tax_return_order.CompareTo(other.TaxReturnOrder);
            }

            public TaxDataItemType(int code, string name, int taxreturnorder)
            {
                m_code = code;
                m_name = name;
                m_tax_return_order = taxreturnorder;
            }
        }

        /// <summary>
        /// Has a CompareTo but does not declare IComparable&lt;TaxFilingStatusType&gt;, so Sort()
        /// with no arguments will not use it.
        /// </summary>
        public class TaxFilingStatusType
        {
            private int m_code;
            private string m_name;

            public int Code
            {
                get { return m_code; }
                set { m_code = value; }
            }
            public string CodeString
            {
                get { return m_code.ToString(); }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }

            /// <summary>
            /// Compares by Name; it must be passed to Sort explicitly, because the class declares
            /// no IComparable.
            /// </summary>
            public int CompareTo(TaxFilingStatusType other)
            {
                return m_name.CompareTo(other.Name);
            }

            public TaxFilingStatusType(int code, string name)
            {
                m_code = code;
                m_name = name;
            }
        }

        /// <summary>
        /// Has no numeric code. Name is the text shown and SkinName the key that
        /// UIStyleChoiceLookup matches on; in several rows the two differ.
        /// </summary>
        public class UIStyleChoice : IComparable<UIStyleChoice>
        {
            private string m_skin_name;
            private string m_name;

            public string SkinName
            {
                get { return m_skin_name; }
                set { m_skin_name = value; }
            }
            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }
            public override string ToString()
            {
                return m_name;
            }
            /// <summary>
            /// Sorting by Name orders choices by their shown text, not by skin name.
            /// </summary>
            public int CompareTo(UIStyleChoice other)
            {
                return m_name.CompareTo(other.Name);
            }
            /// <summary>
            /// The shown name comes first and the skin key second, the reverse of the field order
            /// above; swapping them changes what UIStyleChoiceLookup can find.
            /// </summary>
            public UIStyleChoice(string name, string skin_name)
            {
                m_skin_name = skin_name;
                m_name = name;
            }
        }



    }
}
