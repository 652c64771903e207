/*
 * Records one stock option grant: type code, grant, vesting, exercise and sale dates, share count,
 * price, exercise method, and whether part of the shares is sold to cover costs or taxes. Two
 * read-only properties turn the stored integer codes into reference enums. The fingerprint and
 * label combine the parent company with the dates.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DataModels.UtilityClasses;

namespace DataModels
{
    public class Scenario_EmployeeStockOptionGrant : IComparisonFingerprint
    {
        [Compare(Hide = true)]
        public string EmployeeStockOptionGrantID { get; set; }
        [Compare(Hide = true)]
        public string EmployeeStockOptionID { get; set; }
        [Compare(Hide = true)]
        public int EmployeeStockOptionGrantTypeCode { get; set; }
        public DateTime? GrantDate { get; set; }

        [Compare(DisplayName = "Number of Shares")]
        public int? GrantQuantity { get; set; }
        public double GrantPrice { get; set; }
        public DateTime? VestingDate { get; set; }
        public DateTime? ExerciseDate { get; set; }
        public DateTime? SaleDate { get; set; }
        [Compare(Hide = true)]
        public int? EmployeeStockOptionExerciseTypeCode { get; set; }
        [Compare(Hide = true)]
        public string ScenarioID { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual Scenario_EmployeeStockOption Scenario_EmployeeStockOption { get; set; }
        [JsonIgnore]
        [Compare(Hide = true)]
        public virtual ScenarioList ScenarioList { get; set; }

        public bool SellPartPayExerciseCosts { get; set; }
        public bool SellPartPayTaxes { get; set; }

        /// <summary>
        /// Unchecked cast, so a code with no enum member still passes through; NotMapped and
        /// JsonIgnore keep the property out of storage mapping and JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [NotMapped]
        [Compare(DisplayName = "Type")]
        public ReferenceData.EmployeeStockOptionGrantTypeCode OptionType
        {
            get
            {
                return (ReferenceData.EmployeeStockOptionGrantTypeCode)EmployeeStockOptionGrantTypeCode;
            }
        }

        /// <summary>
        /// A null exercise code becomes 0 before the cast.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [NotMapped]
        public ReferenceData.EmployeeStockOptionExerciseTypeCode ExerciseMethod
        {
            get
            {
                return (ReferenceData.EmployeeStockOptionExerciseTypeCode)(EmployeeStockOptionExerciseTypeCode.GetValueOrDefault());
            }
        }

        /// <summary>
        /// Concatenates company, vesting date, grant date and exercise code. Dates use
        /// DateTime.ToString() in the current culture, and any null part adds nothing.
        /// </summary>
        public string ComparisonFingerprint()
        {
            return (Scenario_EmployeeStockOption?.CompanyName + VestingDate.ToString() + GrantDate.ToString() + EmployeeStockOptionExerciseTypeCode.ToString());
        }

        /// <summary>
        /// Shows four-digit years, as in -Granted: yyyy / Vests: yyyy-. A missing date leaves its
        /// slot empty, giving -Granted:  / Vests: -.
        /// </summary>
        public string ListItemName()
        {
            return "-" + "Granted: " + (GrantDate.HasValue ? GrantDate.GetValueOrDefault().ToString("yyyy") : null) + " / Vests: " + (VestingDate.HasValue ? VestingDate.GetValueOrDefault().ToString("yyyy") : null) + "-";
        }
    }
}
