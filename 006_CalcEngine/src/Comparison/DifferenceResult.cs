/*
 * Holds one row of a comparison: a category label, the base value, up to two new values, a bold
 * flag and nested detail rows. Collapse flattens the detail rows into a depth-first list.
 */
using System.Collections.Generic;

namespace CalcEngine.Comparison
{
    public class DifferenceResult
    {
        public string Category { set; get; }
        public string NewValue { set; get; }
        public string NewValue2 { set; get; }
        public string BaseValue { set; get; }
        public bool Boldify { set; get; }
        public List<DifferenceResult> Details { set; get; }

        public DifferenceResult()
        {
            Details = new List<DifferenceResult>();
        }

        public List<DifferenceResult> Collapse()
        {
            List<DifferenceResult> rowResults = new List<DifferenceResult>() { this };

            rowResults.AddRange(DetailsCollapsed());

            return rowResults;
        }

        private List<DifferenceResult> DetailsCollapsed()
        {
            var detailsCollapsed = new List<DifferenceResult>();

            this.Details.ForEach(t => { detailsCollapsed.AddRange(t.Collapse()); });

            // The indent is written into Category on the objects themselves, so collapsing the
            // same tree a second time indents it further.
            detailsCollapsed.ForEach(t => { t.Category = "    " + t.Category; });

            return detailsCollapsed;
        }
    }
}
