/*
 * Collects tax amounts keyed by asset grouping, and a grouping that Matches an existing entry has
 * its amount summed into that entry rather than being listed twice.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.EasyMoney
{
    public class AssetTaxDetails
    {
        public readonly List<AssetGrouping<decimal>> Groupings;
        public AssetTaxDetails() => Groupings = new List<AssetGrouping<decimal>>();

        public void Add(AssetGrouping group, decimal tax)
        {
            if (Groupings.Any(t => t.Match(group)))
            {
                Groupings.First(t => t.Match(group)).Value += tax;
                return;
            }

            Groupings.Add(new AssetGrouping<decimal>(group, tax));
        }

        /// <summary>
        /// Merging another instance goes entry by entry, so its groupings combine with matching
        /// ones here.
        /// </summary>
        public void Add(AssetTaxDetails taxDetails) => taxDetails.Groupings.ForEach(t => Add(t, t.Value));
        public decimal Sum() => Groupings.Sum(z => z.Value);
    }
}
