/*
 * AggregateAccount<T> holds one T for each asset-type bucket: Taxable, Other (the EquityOther
 * field), TaxFree, TaxDeferred and RetirementPlan. Per-type work is routed through Get and Set.
 * Add combines a bucket with a value through T.Add and stores the result, and the minus operator
 * builds a new aggregate through T.Sub. The static Types list drives Each and the aggregate-wide
 * Add, and it has no RetirementPlan entry. Those two therefore skip that bucket, while Accounts,
 * Select, Sum, CopyTo and subtraction include it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;
using KVP = System.Collections.Generic.KeyValuePair<DataModels.UtilityClasses.ReferenceData.AssetTypeCode, decimal>;
using static DataModels.UtilityClasses.ReferenceData.AssetTypeCode;

namespace CalcEngine
{
    public static class AggregateAccount
    {
        /// <summary>
        /// Four entries; RetirementPlan is not among them, so any loop over this list passes over
        /// that bucket.
        /// </summary>
        public static List<AssetTypeCode> Types = new List<AssetTypeCode> { Taxable, Other, TaxFree, TaxDeferred };
    }

    public class AggregateAccount<T> where T : IAccountDetails<T>, new()
    {
        public T EquityOther;
        public T Taxable;
        public T TaxDeferred;
        public T TaxFree;
        public T RetirementPlan;

        /// <summary>
        /// A new dictionary is built on each call; it holds references to the bucket objects, not
        /// copies.
        /// </summary>
        public Dictionary<AssetTypeCode, T> Accounts()
        {
            return new Dictionary<AssetTypeCode, T>()
            {
                {AssetTypeCode.Taxable, Taxable},
                {AssetTypeCode.Other, EquityOther},
                {AssetTypeCode.TaxFree, TaxFree},
                {AssetTypeCode.TaxDeferred, TaxDeferred},
                {AssetTypeCode.RetirementPlan, RetirementPlan}
            };
        }

        /// <summary>
        /// Types that Get does not list fall through to the Taxable bucket.
        /// </summary>
        public void ApplyDetails(decimal value, AssetTypeCode type)
        {
            Get(type).ApplyDetails(value);
        }

        /// <summary>
        /// Every bucket starts as new T(), so none is null and Get, Sum and CopyTo can call into
        /// each one.
        /// </summary>
        public AggregateAccount()
        {
            Taxable = new T();
            TaxDeferred = new T();
            EquityOther = new T();
            TaxFree = new T();
            RetirementPlan = new T();
        }

        public AggregateAccount(T value, AssetTypeCode type)
        {
            Taxable = new T();
            TaxDeferred = new T();
            EquityOther = new T();
            TaxFree = new T();
            RetirementPlan = new T();
            Add(value, type);
        }

        public T this[AssetTypeCode type]
        {
            get => Get(type);
            set => Set(value, type);
        }

        /// <summary>
        /// Both Select overloads use the same order: Taxable, Other, TaxFree, TaxDeferred,
        /// RetirementPlan.
        /// </summary>
        public List<TK> Select<TK>(Func<T, TK> selector)
        {
            return new List<TK> { selector(Taxable), selector(EquityOther), selector(TaxFree), selector(TaxDeferred), selector(RetirementPlan) };
        }

        public List<TK> Select<TK>(Func<T, AssetTypeCode, TK> selector)
        {
            return new List<TK>
            {
                selector(Taxable, AssetTypeCode.Taxable),
                selector(EquityOther, AssetTypeCode.Other),
                selector(TaxFree, AssetTypeCode.TaxFree),
                selector(TaxDeferred, AssetTypeCode.TaxDeferred),
                selector(RetirementPlan, AssetTypeCode.RetirementPlan)
            };
        }

        public void Each(Action<T> action)
        {
            foreach (AssetTypeCode type in AggregateAccount.Types)
            {
                action(Get(type));
            }
        }

        /// <summary>
        /// Any type not named in the switch, including Taxable and Unspecified, returns the Taxable
        /// bucket.
        /// </summary>
        public T Get(AssetTypeCode type)
        {
            switch (type)
            {
                case AssetTypeCode.Other:
                    return EquityOther;

                case AssetTypeCode.TaxFree:
                    return TaxFree;

                case AssetTypeCode.TaxDeferred:
                    return TaxDeferred;

                case AssetTypeCode.RetirementPlan:
                    return RetirementPlan;
            }
            return Taxable;
        }

        public void Add(T value, AssetTypeCode type)
        {
            // The result of T.Add is stored back through Set, so this works whether T.Add changes
            // the bucket or returns a new value.
            Set(Get(type).Add(value), type);
        }

        /// <summary>
        /// Loops over Types, so the RetirementPlan bucket of value is not added.
        /// </summary>
        public void Add(AggregateAccount<T> value)
        {
            foreach (AssetTypeCode type in AggregateAccount.Types)
            {
                Add(value[type], type);
            }
        }

        public void Set(T value, AssetTypeCode type)
        {
            // Unspecified is stored in Taxable, matching Get; any type not in the switch is
            // silently ignored.
            switch (type)
            {
                case AssetTypeCode.Unspecified:
                case AssetTypeCode.Taxable:
                    Taxable = value;
                    break;

                case AssetTypeCode.TaxDeferred:
                    TaxDeferred = value;
                    break;

                case AssetTypeCode.TaxFree:
                    TaxFree = value;
                    break;

                case AssetTypeCode.Other:
                    EquityOther = value;
                    break;

                case AssetTypeCode.RetirementPlan:
                    RetirementPlan = value;
                    break;
            }
        }

        public decimal Sum()
        {
            return Taxable.Sum() + TaxDeferred.Sum() + TaxFree.Sum() + RetirementPlan.Sum() + EquityOther.Sum();
        }

        /// <summary>
        /// Each bucket is copied into the matching bucket of other through T.CopyTo, so every
        /// bucket of other must already exist.
        /// </summary>
        public void CopyTo(AggregateAccount<T> other)
        {
            Taxable.CopyTo(other.Taxable);
            TaxFree.CopyTo(other.TaxFree);
            TaxDeferred.CopyTo(other.TaxDeferred);
            RetirementPlan.CopyTo(other.RetirementPlan);
            EquityOther.CopyTo(other.EquityOther);
        }
        /// <summary>
        /// Each bucket of second, EquityOther included, is subtracted from the matching bucket of first.
        /// </summary>
        public static AggregateAccount<T> operator -(AggregateAccount<T> first, AggregateAccount<T> second)
        {
            // The object initializer runs the parameterless constructor first, so five fresh T
            // objects are created and then replaced by the Sub results.
            return new AggregateAccount<T>
            {
                Taxable = first.Taxable.Sub(second.Taxable),
                EquityOther = first.EquityOther.Sub(second.EquityOther),
                TaxDeferred = first.TaxDeferred.Sub(second.TaxDeferred),
                TaxFree = first.TaxFree.Sub(second.TaxFree),
                RetirementPlan = first.RetirementPlan.Sub(second.RetirementPlan)
            };
        }
    }
}
