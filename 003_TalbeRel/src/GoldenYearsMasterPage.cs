/*
 * A report page base that, on binding, casts the calculator to GoldenYearsCalc and keeps its
 * engine results as GYResults for pages derived from it, then hands binding to the base class.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Templates;

using CalcTPS.Reporting;
using CalcTPS;

namespace TalbeRel
{
    public class GoldenYearsMasterPage : MasterReportPage
    {
        public GoldenYearsCalc GYC;
        public CalcEngine.Results.GYResults GyResults;
        private System.ComponentModel.IContainer components = null;

        public GoldenYearsMasterPage()
        {
            InitializeComponent();
        }


        public override void BindData(ReportCalculatorBase rcb)
        {
            // An explicit cast, so a calculator of any other type throws InvalidCastException
            // here, before any field is set.
            GYC = (GoldenYearsCalc)rcb;

            // Depends on GYC, so it must follow the line above.
            GyResults = (CalcEngine.Results.GYResults)GYC.CalcResultObject.EngineResults;

            // Call the base object's bind last.
            base.BindData(rcb);
        }


        /// <summary>
        /// This is empty, but InitializeComponent hooks it to BeforePrint, so an override in a
        /// derived page runs when printing starts.
        /// </summary>
        public virtual void GoldenYearsMasterPage_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }


        #region " Component Designer generated code "

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            lblReportTitle.StylePriority.UseTextAlignment = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail});
            Version = "9.3";

            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(GoldenYearsMasterPage_BeforePrint);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

    }
}
