using DataModels;
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CalcEngine.Comparison
{
    /// <summary>
    /// Builds one comparable entry per compared property of a scenario object graph, pairing the
    /// base object's value with each comparison object's value in list order.
    /// </summary>
    public class ComparisonBuilder
    {
        /// <summary>
        /// Property values are read from the base object and from every comparison object, with a
        /// null object giving a null value instead of a throw.
        /// </summary>
        private List<IComparableSet> CreateComparisonSet(PropertyInfo propInfo, object firstObj, List<object> comparisonObj)
        {
            //find the first non-null object in the list
            var nonNullObject = FindSourceObject(firstObj, comparisonObj);
            //get the information from the first non-null object in the list and use it to compare lists, lists of lists etc...
            var prop = propInfo.GetValue(nonNullObject);

            var firstObjProp = firstObj != null ? propInfo.GetValue(firstObj) : null;

            var compObjProp = comparisonObj.Select(t =>
            {
                if (t == null) { return null; }
                return propInfo.GetValue(t);
            }).ToList();

            List<IComparableSet> comparisonSet = new List<IComparableSet>();

            // Hidden properties yield an empty set, though their values have already been read
            // above.
            if (!ShouldCompareProperty(propInfo))
            {
                return comparisonSet;
            }

            //this only deals with situations where props are lists or where props are not lists and have simple types as their properties...
            //it doesn't work with lists that have more lists as their item type or objects that have lists as their props
            if (prop is IEnumerable<object>)
            {
                comparisonSet.Add(new ComparableList(propInfo, firstObjProp as IEnumerable<object>, compObjProp.Select(t =>
                {
                    return t as IEnumerable<object>;
                }).ToList()));
            }
            else if (prop.IsEndType())
            {
                comparisonSet.Add(new ComparableProperty(propInfo, firstObjProp, compObjProp.ToList()));
            }
            else
            {
                // A nested object is flattened one level, and its child properties come from the
                // base object's value; if that value is null, no children are compared.
                GetProperties(firstObjProp).ForEach(t =>
                {
                    comparisonSet.Add(new ComparableProperty(t, t.GetValue(firstObjProp), compObjProp.Select(c => c == null ? null : t.GetValue(c)).ToList()));
                });
            }

            return comparisonSet;
        }

        /// <summary>
        /// Returns every comparable set for the base object against the comparison objects; at
        /// least one of them must be non-null or FindSourceObject throws.
        /// </summary>
        public List<IComparableSet> GetAllComparisons(object baseObj, List<object> comparisonObj)
        {
            List<IComparableSet> comparisonSets = new List<IComparableSet>();

            // Ordering by a bool puts non-list properties (false) before list properties (true),
            // and OrderBy is stable, so declaration order holds within each group.
            var propList = GetProperties(FindSourceObject(baseObj, comparisonObj)).OrderBy(t => t.GetValue(FindSourceObject(baseObj, comparisonObj)) is IEnumerable<object>).ToList();

            propList.ForEach(t =>
            {
                comparisonSets.AddRange(CreateComparisonSet(t, baseObj, comparisonObj));
            });

            return comparisonSets;
        }

        // Examines a list of scenarios and returns the first non-null one.
        // Precondition - The caller should know that there is at least one non-null object
        //                in the list
        private object FindSourceObject(object firstObj, List<object> subsequentObjs)
        {
            var allObjs = new List<object>() { firstObj }.Concat(subsequentObjs);
            // First throws InvalidOperationException when every object is null.
            return allObjs.First(t => t != null);
        }

        private List<PropertyInfo> GetProperties(object obj)
        {
            if (obj == null) { return new List<PropertyInfo>(); }
            var props = obj.GetType().GetProperties();

            return FilterProperties(props);
        }

        private List<PropertyInfo> FilterProperties(PropertyInfo[] props)
        {
            return props.Where(ShouldCompareProperty).ToList();
        }

        /// <summary>
        /// A property is compared unless it carries a CompareAttribute with Hide set; a property
        /// with no attribute is compared.
        /// </summary>
        private bool ShouldCompareProperty(PropertyInfo prop)
        {
            return !((prop.GetCustomAttribute(typeof(CompareAttribute)) as CompareAttribute)?.Hide ?? false);
        }
    }
}
