using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using CalcTPS;
using DevExpress.XtraReports.UI;
using static CalcEngine.Results.SummaryResults;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEZ
{
    /// <summary>
    /// Common part of the property assumption sections: the section caption and column headers in
    /// a group header, the value rows below, and the property of the master page.
    /// </summary>
    public abstract class rA53_EM_sr_RealEstateAssumption_Section : XtraReport
    {
        protected readonly DetailBand Detail = new DetailBand { Name = "Detail", HeightF = 18F };
        protected readonly GroupHeaderBand GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1", HeightF = 36F };

        protected rA53_EM_sr_RealEstateAssumption_Section(string caption, params string[] columns)
        {
            GroupHeader1.Controls.Add(NewLabel("lblCaption", 0F, 0F, 250F, MTXRLabel.StyleLevelCode.Subheading, MTXRLabel.StyleFormatCode.None, caption));
            for (int i = 0; i < columns.Length; i++)
            {
                GroupHeader1.Controls.Add(NewLabel("lblColumn" + i, 250F + 150F * i, 18F, 145F, MTXRLabel.StyleLevelCode.TableColumnHeader, MTXRLabel.StyleFormatCode.None, columns[i]));
            }
            Bands.AddRange(new Band[] { Detail, GroupHeader1 });
            BeforePrint += new BeforePrintEventHandler(Section_BeforePrint);
        }

        protected static MTXRLabel NewLabel(string name, float left, float top, float width, MTXRLabel.StyleLevelCode level, MTXRLabel.StyleFormatCode format, string text = "")
        {
            return new MTXRLabel
            {
                Name = name,
                LocationFloat = new DevExpress.Utils.PointFloat(left, top),
                SizeF = new SizeF(width, 18F),
                StyleLevel = level,
                StyleFormat = format,
                Text = text
            };
        }

        /// <summary>Fills the section from the property shown on the master page.</summary>
        protected abstract void Fill(PropertyInformation property, EasyMoneyCalc emc);

        private void Section_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                var master = (rA53_EM_RealEstateAssumption)MasterReport;
                master.EMC.BindSubReportStyleSheetToLabels(this);
                // Without a property the whole section, headers included, is left out.
                if (master.PropertyInformation == null)
                {
                    e.Cancel = true;
                    return;
                }
                Fill(master.PropertyInformation, master.EMC);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "5D0B7C21-3F0E-4C65-9E0B-0A7B9F3E2C41", EventLogEntryType.Error);
            }
        }
    }

    /// <summary>Scheduled rents, vacancy and other income of the property.</summary>
    public class rA53_EM_sr_RealEstateAssumption_Income : rA53_EM_sr_RealEstateAssumption_Section
    {
        private readonly MTXRLabel txtI_SR = NewLabel("txtI_SR", 250F, 0F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Currency0);
        private readonly MTXRLabel txtI_SR_IR = NewLabel("txtI_SR_IR", 400F, 0F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Percentage2);
        private readonly MTXRLabel txtI_SR_V = NewLabel("txtI_SR_V", 550F, 0F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Percentage2);
        private readonly MTXRLabel txtI_OI = NewLabel("txtI_OI", 250F, 18F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Currency0);
        private readonly MTXRLabel txtI_OI_IR = NewLabel("txtI_OI_IR", 400F, 18F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Percentage2);

        public rA53_EM_sr_RealEstateAssumption_Income() : base("Income:", "Amount", "Increase rate", "Vacancy")
        {
            Detail.HeightF = 36F;
            Detail.Controls.AddRange(new XRControl[] {
                NewLabel("lblScheduledRents", 0F, 0F, 245F, MTXRLabel.StyleLevelCode.TableLineHeader, MTXRLabel.StyleFormatCode.None, "Scheduled rents"),
                NewLabel("lblOtherIncome", 0F, 18F, 245F, MTXRLabel.StyleLevelCode.TableLineHeader, MTXRLabel.StyleFormatCode.None, "Other income"),
                txtI_SR, txtI_SR_IR, txtI_SR_V, txtI_OI, txtI_OI_IR });
        }

        protected override void Fill(PropertyInformation property, EasyMoneyCalc emc)
        {
            DataModels.Scenario_RealEstate sr = property.Property;
            txtI_SR.ValueAsDouble = sr.RentYr;
            txtI_SR_IR.ValueAsDouble = sr.RentIncRate;
            txtI_SR_V.ValueAsDouble = sr.VacancyRate;
            txtI_OI.ValueAsDouble = sr.OtherIncYr;
            txtI_OI_IR.ValueAsDouble = sr.OtherIncomeIncRate;
        }
    }

    /// <summary>Annual amount and average increase rate of each kind of property expense.</summary>
    public class rA53_EM_sr_RealEstateAssumption_AnnualExpenses : rA53_EM_sr_RealEstateAssumption_Section
    {
        private static readonly RentalRealEstateExpenseTypeCode[] ExpenseTypes =
        {
            RentalRealEstateExpenseTypeCode.Management, RentalRealEstateExpenseTypeCode.RepairAndMaintenance,
            RentalRealEstateExpenseTypeCode.Insurance, RentalRealEstateExpenseTypeCode.PropertyTax, RentalRealEstateExpenseTypeCode.Other
        };
        private readonly List<MTXRLabel> amounts = new List<MTXRLabel>();
        private readonly List<MTXRLabel> rates = new List<MTXRLabel>();

        public rA53_EM_sr_RealEstateAssumption_AnnualExpenses() : base("Annual expenses:", "Amount", "Increase rate")
        {
            Detail.HeightF = 18F * ExpenseTypes.Length;
            for (int i = 0; i < ExpenseTypes.Length; i++)
            {
                Detail.Controls.Add(NewLabel("lblExpense" + i, 0F, 18F * i, 245F, MTXRLabel.StyleLevelCode.TableLineHeader, MTXRLabel.StyleFormatCode.None, RentalRealEstateExpenseTypeString[ExpenseTypes[i]]));
                amounts.Add(NewLabel("txtAmount" + i, 250F, 18F * i, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Currency0));
                rates.Add(NewLabel("txtRate" + i, 400F, 18F * i, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Percentage2));
            }
            Detail.Controls.AddRange(amounts.Concat(rates).ToArray<XRControl>());
        }

        protected override void Fill(PropertyInformation property, EasyMoneyCalc emc)
        {
            for (int i = 0; i < ExpenseTypes.Length; i++)
            {
                var expenses = property.Expenses.Where(t => t.ExpenseTypeCode == (int)ExpenseTypes[i]).ToList();
                // Monthly amounts count twelve times toward the annual figure.
                amounts[i].ValueAsDouble = expenses.Sum(t => t.AnnualAmount + 12 * t.MonthlyAmount);
                rates[i].ValueAsDouble = expenses.Count == 0 ? 0 : expenses.Average(t => t.IncreaseRate);
            }
        }
    }

    /// <summary>One row per planned capital improvement of the property.</summary>
    public class rA53_EM_sr_RealEstateAssumption_CapitalImprovements : rA53_EM_sr_RealEstateAssumption_Section
    {
        private class CapitalImprovement
        {
            public string Improvements { get; set; }
            public double Amount { get; set; }
            public double Rate { get; set; }
            public string Year { get; set; }
        }

        private readonly MTXRLabel txtName = NewLabel("txtName", 0F, 0F, 245F, MTXRLabel.StyleLevelCode.TableLineHeader, MTXRLabel.StyleFormatCode.None);
        private readonly MTXRLabel txtAmount = NewLabel("txtAmount", 250F, 0F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Currency0);
        private readonly MTXRLabel txtRate = NewLabel("txtRate", 400F, 0F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Percentage2);
        private readonly MTXRLabel txtYear = NewLabel("txtYear", 550F, 0F, 145F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.None);

        public rA53_EM_sr_RealEstateAssumption_CapitalImprovements() : base("Capital improvements:", "Amount", "Increase rate", "Year")
        {
            Detail.Controls.AddRange(new XRControl[] { txtName, txtAmount, txtRate, txtYear });
            Detail.BeforePrint += new BeforePrintEventHandler(Detail_BeforePrint);
        }

        protected override void Fill(PropertyInformation property, EasyMoneyCalc emc)
        {
            int currentAge = emc.CalcResultObject.EngineResults.Indiv1Age;
            // The start year is this year plus the years until the first individual reaches the
            // improvement's age.
            DataSource = property.Improvements.Select(t => new CapitalImprovement
            {
                Improvements = t.ImprovementName,
                Amount = t.AnnualAmount,
                Rate = t.IncreaseRate,
                Year = (t.Indiv1Age - currentAge + DateTime.Now.Year).ToString()
            }).ToList();
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            var row = GetCurrentRow() as CapitalImprovement;
            if (row == null)
            {
                e.Cancel = true;
                return;
            }
            txtName.Text = row.Improvements;
            txtAmount.ValueAsDouble = row.Amount;
            txtRate.ValueAsDouble = row.Rate;
            txtYear.Text = row.Year;
        }
    }
}
