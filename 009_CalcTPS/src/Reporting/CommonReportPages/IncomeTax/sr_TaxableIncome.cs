/*
 * Fills a tax subreport's deduction and taxable-income figures just before it prints, reading the
 * first tax year's federal results through the master report's calculator, and closes up deduction
 * rows that have nothing to show. The constructor stores the caller-computed taxable income and
 * two audit strings, and the BeforePrint handler wired in InitializeComponent writes them into
 * labels along with the engine values. Empty rows are hidden and then collapsed by
 * PositionAdditonalDeductionReportRows, which uses MoveControlsUp to lift every control below a
 * hidden row by that row's height.
 */
using CalcEngine.Taxes;
using DevExpress.XtraReports.UI;
using System;
using System.Drawing;
using System.Diagnostics;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    public partial class sr_TaxableIncome : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The fields are assigned before InitializeComponent, so they are already set when the
        /// BeforePrint handler it attaches runs.
        /// </summary>
        public sr_TaxableIncome(double taxableIncome, string itemizedDeductionAudit, string itemizedPhaseoutAudit)
        {
            _taxableIncome = taxableIncome;
            _itemizedDeductionAudit = itemizedDeductionAudit;
            _itemizedPhaseoutAudit = itemizedPhaseoutAudit;
            InitializeComponent();
        }

        private readonly double _taxableIncome;
        private readonly string _itemizedDeductionAudit;
        private readonly string _itemizedPhaseoutAudit;
        protected CalcEngine.Results.EngineResults EngineResults;

        private void sr_TaxableIncome_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The cast throws if the subreport is not hosted in a MasterReportPage. The catch
                // below logs the error and lets printing go on, but every later step is skipped,
                // so the labels keep their designer text.
                MasterReportPage masterReport = (MasterReportPage)(this.MasterReport);
                ReportCalculatorBase reportCalculatorBase = masterReport._RCB;
                reportCalculatorBase.BindSubReportStyleSheetToLabels(this);

                EngineResults = reportCalculatorBase.CalcResultObject.EngineResults;
                TaxYear selectedTaxYear = EngineResults.TaxBase.TaxYears[0];
                // When a first-year override exists, its federal figures are used instead of the
                // regular ones.
                FederalTaxYear selectedFederalTaxYear = selectedTaxYear.FirstYearOverrideTaxYear?.FedTax ?? selectedTaxYear.FedTax;

                double itemizedDeductions = (double)selectedFederalTaxYear.ItemizedDeductions.TotalItemizedDeductions;
                txtItemizedDed.ValueAsDouble = itemizedDeductions;
                // Deductions are written as negatives so they read as subtractions from income.
                // The itemized amount counts only when it is strictly above the standard
                // deduction.
                txtItemizedDed_Taxable.ValueAsDouble = itemizedDeductions > (double)selectedFederalTaxYear.StandardDeduction ? -itemizedDeductions : 0;

                lblAuditHeader.Text = _itemizedDeductionAudit;
                lblAuditID1.Text = _itemizedPhaseoutAudit;

                txtStdDed.ValueAsDouble = (double)selectedFederalTaxYear.StandardDeduction;
                // The 0.01 margin sends a tie to the standard deduction. With both at 14,600, the
                // itemized line above gets 0 and this line gets -14,600.
                txtStdDed_Taxable.ValueAsDouble = (double)selectedFederalTaxYear.StandardDeduction +0.01 > itemizedDeductions ? -(double)selectedFederalTaxYear.StandardDeduction : 0.0;
                txtQBIDed_Taxable.ValueAsDouble = -(double)selectedFederalTaxYear.AllowedQbiDeduction;
                txtSeniorDed_Taxable.ValueAsDouble = -(double)selectedFederalTaxYear.AdditionalDeductionForSeniors;
                txtCharitableDed_taxable.ValueAsDouble = -(double)selectedFederalTaxYear.CharitableDeductionsTaken;
                txtTipOvertimeDed_Taxable.ValueAsDouble = -(double)(selectedFederalTaxYear.TipDeductions + selectedFederalTaxYear.OvertimeDeductions);

                var tolerance = 0.001;

                // A row is hidden when its amount is NaN or below 0.001 in magnitude, so rounding
                // leftovers do not print as a zero row.
                var hideQBIFields = double.IsNaN(txtQBIDed_Taxable.ValueAsDouble) || Math.Abs(txtQBIDed_Taxable.ValueAsDouble) < tolerance;
                var hideSeniorFields = double.IsNaN(txtSeniorDed_Taxable.ValueAsDouble) || Math.Abs(txtSeniorDed_Taxable.ValueAsDouble) < tolerance;
                var hideCharitableFields = double.IsNaN(txtCharitableDed_taxable.ValueAsDouble) || Math.Abs(txtCharitableDed_taxable.ValueAsDouble) < tolerance;
                var hideTipOvertimeFields = double.IsNaN(txtTipOvertimeDed_Taxable.ValueAsDouble) || Math.Abs(txtTipOvertimeDed_Taxable.ValueAsDouble) < tolerance;

                txtQBIDed.Visible = txtQBIDed_Taxable.Visible = !hideQBIFields;
                txtSeniorDed.Visible = txtSeniorDed_Taxable.Visible = !hideSeniorFields;
                txtCharitableDed.Visible = txtCharitableDed_taxable.Visible = !hideCharitableFields;
                txtTipOvertimeDed.Visible = txtTipOvertimeDed_Taxable.Visible = !hideTipOvertimeFields;

                PositionAdditonalDeductionReportRows(hideQBIFields, hideSeniorFields, hideCharitableFields, hideTipOvertimeFields);

                txtTaxableInc.ValueAsDouble = _taxableIncome;
            }
            catch (Exception ex)
            {
                // Record error in error log but allow report to continue
                ErrorRecorder.LogError(ex, "DE83C2D1-9247-48E1-9177-C6ECDC27A0FD", EventLogEntryType.Information);
            }
        }

        private void PositionAdditonalDeductionReportRows(bool hideQBIFields, bool hideSeniorFields, bool hideCharitableFields, bool hideTipOvertimeFields)
        {
            // grouped all controls to easily move
            var additionalDeductionRows = new MTXRLabel[][]
            {
                new MTXRLabel[]{ txtSeniorDed, txtSeniorDed_Taxable},
                new MTXRLabel[]{ txtCharitableDed, txtCharitableDed_taxable},
                new MTXRLabel[]{ txtTipOvertimeDed,txtTipOvertimeDed_Taxable }
            };
            var summaryDetailRows = new XRControl[] { xrLine4, xrLine5, lblTaxableInc, txtTaxableInc, xrLine3 };

            if (hideQBIFields)
            {
                // The QBI row is the top row, so every deduction row and summary control below it
                // shifts.
                MoveControlsUp(txtQBIDed, additionalDeductionRows
                    .SelectMany(t => t)
                    .Concat(summaryDetailRows)
                    .ToArray());
            }
            // The checks run from top to bottom, and each hidden label has already moved with
            // earlier shifts. For example, with QBI and senior both hidden, charitable goes from
            // 100.63 to 81.63 and then to 62.63.
            if (hideSeniorFields)
            {
                MoveControlsUp(txtSeniorDed, additionalDeductionRows[1]
                    .Concat(additionalDeductionRows[2])
                    .Concat(summaryDetailRows)
                    .ToArray());
            }
            if (hideCharitableFields)
            {
                MoveControlsUp(txtCharitableDed, additionalDeductionRows[2]
                    .Concat(summaryDetailRows)
                    .ToArray());
            }
            if (hideTipOvertimeFields)
            {
                MoveControlsUp(txtTipOvertimeDed, summaryDetailRows);
            }
        }

        private void MoveControlsUp(XRControl controlGettingHidden, XRControl[] controlsToMove)
        {
            // Only controls whose top lies below the hidden control move, each by that control's
            // height. Hiding the 19-high charitable row at 100.63 lifts the tips row from 122.37
            // to 103.37.
            controlsToMove
                .Where(t => t.LocationF.Y > controlGettingHidden.LocationF.Y)
                .ToList()
                  .ForEach((z) => z.LocationF = new PointF(z.LocationF.X, z.LocationF.Y - controlGettingHidden.HeightF));
        }
    }
}
