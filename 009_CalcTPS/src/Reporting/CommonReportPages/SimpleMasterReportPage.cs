/*
 * Builds a per-individual record just before the report page prints, choosing the first or second
 * person's name and age from EngineResults. Subclasses supply the audit text and the typed data.
 * Which person is chosen depends on the SpreadsheetRange suffix.
 */
using CalcEngine.Results;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public abstract class SimpleMasterReportPage<TData> : MasterReportPage
    {
        public SimpleMasterReportPage()
        {
            // The record is rebuilt on every BeforePrint, so it reflects EngineResults at print
            // time.
            BeforePrint += (sender, e) => InitializeIndividual();
        }
        /// <summary>
        /// A range such as "Summary_i1" selects individual one; any other name falls to individual
        /// two.
        /// </summary>
        public virtual bool IsIndiv1 => SpreadsheetRange.EndsWith("_i1");
        public bool IsEZ => EngineResults is EZResults;

        protected Individual CurrentIndividual { get; private set; }

        private void InitializeIndividual()
        {
            // The object initializer runs InitializeAudit before InitializeData.
            CurrentIndividual = new Individual
            {
                Name = IsIndiv1 ? EngineResults.Indiv1Name : EngineResults.Indiv2Name,
                Age = IsIndiv1 ? EngineResults.Indiv1Age : EngineResults.Indiv2Age,
                Audit = InitializeAudit(),
                Data = InitializeData()
            };
        }

        protected abstract string InitializeAudit();
        protected abstract TData InitializeData();

        public class Individual
        {
            public string Name { get; set; }
            public int Age { get; set; }
            public string Audit { get; set; }
            public TData Data { get; set; }
        }
    }
}
