/*
 * Turns the calculation engine's rental property results into one report row per named property,
 * just before the subreport prints. The BeforePrint handler gets the calculator from the master
 * report and applies its stylesheet. It then keeps the engine results in _engineResults, so that
 * field must be set before LookupOwner reads the individuals' names. Any exception is logged, and
 * DataSource is left as it was.
 */
using CalcEngine;
using CalcEngine.Results;
using DataModels;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace TalbeRel
{
    public partial class r200_GY_sr_AllPropertiesDetailsAssets : XtraReport
    {
        GYResults _engineResults;

        public r200_GY_sr_AllPropertiesDetailsAssets()
        {
            InitializeComponent();
        }

        private void r200_GY_sr_AllPropertiesDetailsAssets_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The cast assumes a GoldenYearsMasterPage master report; any other host throws,
                // and the catch below logs it.
                GoldenYearsCalc gyc = ((GoldenYearsMasterPage)this.MasterReport).GYC;

                gyc.BindSubReportStyleSheetToLabels(this);

                _engineResults = (GYResults)gyc.CalcResultObject.EngineResults;


                List<PropertiesDetail> Details = new List<PropertiesDetail>();
                foreach (SummaryResults.PropertyInformation pi in _engineResults.Summary.RentalDetails)
                {
                    PropertiesDetail propertyDetail = new PropertiesDetail();
                    string description = pi.Property.PropertyName;

                    // Properties with a null or empty name get no row.
                    if (string.IsNullOrEmpty(description) == false)
                    {
                        // Only the first income entry with a positive TotalIncome is used; if
                        // there is none, income is null.
                        RentalRealEstateIncome income = pi.IncomeDetails.FirstOrDefault(t => t.TotalIncome > 0);

                        // Each expense is annualized: Annual 600 plus Monthly 50 gives 600 + 12*50
                        // = 1200.
                        double expenses = pi.Expenses.Sum(t => t.AnnualAmount + (12 * t.MonthlyAmount));

                        propertyDetail.Description = description;
                        propertyDetail.Owner = LookupOwner(pi.Property.OwnerTypeCode);
                        propertyDetail.CurrentValue = pi.Property.CurrentMktValue;
                        // When income is null the nullable sum is null, and GetValueOrDefault
                        // yields 0.
                        propertyDetail.TotalIncome = (double)(income?.RentIncome + income?.OtherIncome).GetValueOrDefault();
                        // Negated so expenses print as negative amounts.
                        propertyDetail.Expenses = -expenses;
                        Details.Add(propertyDetail);
                    }
                }

                this.DataSource = Details;
            }
            catch (Exception err)
            {
                ErrorRecorder.LogError(err, "19AC3837-53BF-49C9-B527-67819CE9231A", EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Codes 1/8 and 2/9 return the two individuals' names; null or unlisted codes return
        /// "Other".
        /// </summary>
        private string LookupOwner(int? ownerTypeCode)
        {
            if (ownerTypeCode.HasValue)
            {
                switch (ownerTypeCode.Value)
                {
                    case 1:
                    case 8:
                        return _engineResults.Indiv1Name;
                    case 2:
                    case 9:
                        return _engineResults.Indiv2Name;
                    case 3:
                    case 10:
                        return "Joint";
                    case 4:
                        return "Community Property";
                    case 6:
                        return "Irrevocable Trust";
                }
            }
            return "Other";
        }
        /// <summary>
        /// Property names match the bracketed field bindings on the detail labels.
        /// </summary>
        public class PropertiesDetail
        {
            public string Description { get; set; }
            public string Owner { get; set; }
            public double CurrentValue { get; set; }
            public double TotalIncome { get; set; }
            public double Expenses { get; set; }
        }
    }
}
