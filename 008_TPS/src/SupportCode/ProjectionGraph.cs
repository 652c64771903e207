#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CalcEngine;
using CalcTPS;
using CalcTPS.UtilityClasses;
using DataModels;

#endregion

namespace TPS.SupportCode
{
    public class ProjectionGraph
    {
        private readonly Action<List<decimal>> _graphUpdater;
        public bool Listening;

        public ProjectionGraph(Action<List<decimal>> graphUpdater)
        {
            _graphUpdater = graphUpdater;
            Listening = true;
            CalculateGraph();
        }

        /// <summary>
        /// Recomputes and pushes the projection about every half second until Listening is set
        /// false; the work runs off the UI thread, and the callback is called from there (the
        /// caller puts the figures on its own thread: Mono's synchronization context posts to the
        /// thread that first made a control, which need not be the caller's).
        /// </summary>
        private async void CalculateGraph()
        {
            while (Listening)
            {
                var data = new List<decimal>();
                await Task.Run(() => data = GetProjectionData()).ConfigureAwait(false);
                _graphUpdater(data);

                await Task.Delay(500).ConfigureAwait(false);
            }
        }

        private List<decimal> GetProjectionData()
        {
            string clientId;
            string scenarioId;

            var convert = new ConvertToWhatIf();
            CalcTPS.TPSDataSet data;

            // Copies the dataset and reads the current IDs under the loading lock, so the
            // calculation works on a consistent snapshot while the live data keeps changing.
            lock (TPSContext.TpsDataLoading)
            {
                data = (CalcTPS.TPSDataSet)TPSContext.TPSdata.Copy();

                clientId = Client.ClientID;
                scenarioId = Scenario.ScenarioID;
            }

            // An empty list is returned when the selected client or scenario is not in the
            // snapshot, such as while switching plans.
            if (data.ClientList.All(t => t.ClientID != clientId) ||
                data.ScenarioList.All(t => t.ScenarioID != scenarioId))
            {
                return new List<decimal>();
            }

            WhatIfScenario scenario = convert.Convert(data, clientId, scenarioId, null);

            return
                (new Calculator(scenario, CalculatorConfiguration.CreateConfig(TPS.Properties.Settings.Default.LastReportTypeGenerated == 0, CalculationType.RefreshGraphs)).Calculate(null).NetWorth).ToList();
        }
    }
}
