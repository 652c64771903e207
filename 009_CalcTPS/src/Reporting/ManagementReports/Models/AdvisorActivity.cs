/*
 * Plain data shapes for an advisor activity report: a date range, and one row of activity counts
 * for each advisor.
 */
using System;
using System.Collections.Generic;

namespace CalcTPS.Reporting.ManagementReports.Models
{
    public class AdvisorActivity
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Starts as null, so callers must assign a list before adding rows.
        /// </summary>
        public List<AdvisorActivityAdvisor> Advisors { get; set; }
    }

    public class AdvisorActivityAdvisor
    {
        public string AdvisorName { get; set; }
        public int TotalClients { get; set; }
        public int NewClients { get; set; }
        public int ScenariosUpdated { get; set; }
        public int ReportsGenerated { get; set; }
        public int WhatIfVisits { get; set; }
    }
}
