/*
 * Adds a factor property and a shallow Clone to the nested partial TaxDataItemAgeChangeRow class.
 */
using CalcEngine;
using System.Windows.Forms;
using SpreadsheetGear;
using DataModels;
using DataModels.UtilityClasses;
using AutoMapper;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        public partial class TaxDataItemAgeChangeRow
        {
            public double QualifiedBusinessIncomeDeductionIncreaseFactor
            { get; set; }

            /// <summary>
            /// MemberwiseClone copies fields directly; reference-typed fields stay shared between
            /// the original and the copy.
            /// </summary>
            public TaxDataItemAgeChangeRow Clone()
            {
                return (TaxDataItemAgeChangeRow)this.MemberwiseClone();
            }
        }
    }
}
