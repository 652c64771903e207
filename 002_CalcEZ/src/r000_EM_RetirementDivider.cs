/*
 * Builds the Retirement divider page by filling the title and paragraph labels and the Detail band
 * it inherits with fixed text and layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Windows.Forms.DataVisualization.Charting;
using CalcTPS;

namespace CalcEZ
{
    public class r000_EM_RetirementDivider : CalcTPS.MasterReportDivider
    {
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private IContainer components;
        public r000_EM_RetirementDivider()
            : base()
        {
            // The base constructor runs first, so the inherited labels and bands exist before this
            // sets them.
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes components only on an explicit Dispose call and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // PageFooter
            //
            this.PageFooter.Name = "PageFooter";
            //
            // lblTitle
            //
            this.lblTitle.Text = "Retirement";
            //
            // lblPara1
            //
            this.lblPara1.Text = "Reviewing your retirement goals and objectives, assets available to use for retirement and an estimate of how long your funds might last based on various assumptions.";

            //
            // lblPara3
            //
            this.lblPara3.Text = "The Retirement Analysis assumes that the value of your assets in the year before retirement begins will grow at the rate you select until the year you retire. The value of your tax-deferred retirement assets at retirement are then reduced by the amount required to pay an estimate of the taxes that will be due on these tax-deferred assets. An amount equal to this after-tax value is assumed to be what will be available to pay a percentage of your expenses each year during retirement. The after-tax value of your retirement assets will change year by year. The estimated taxes that will be due on every withdrawal of a tax-deferred fund during retirement is shown on the tables below and is based on your estimate of your Effective Tax Rate in the year you retire adjusted by your expected Change in Living Expenses in retirement. The assets available to pay your living expenses during retirement may continue to grow if the net Annual Growth Rate is positive or decline during retirement if the net Annual Growth Rate is negative.  The annual expense amount each year is reduced (or inflated) by the Inflation Rate you entared on the Personal Data worksheet adjusted by the change in living expenses you also enter on the Personal Data worksheet. The IRS Penalty Waiver and Rule of 72 (T-28) SEPP provisions are automatically included if you request a withdrawal before age 59½. They only impact withdrawals of certain tax-deferred plans.  A portion of the estimated tax is available to the user to accelerate the benefit of potential Capital Loss tax deduction by entering this estimated amount in the SS Capital Gains taxes entry area on the Basic 1 Expense worksheet. This may be useful for estimating retirement expenses from non-qualified accounts too because certain retirement expenses like social security taxes are taxed the same as a capital gain.";
            this.lblPara3.Visible = true; 
            //
            // lblPara2
            //
            this.lblPara2.Text = "The retirement analysis can be used to estimate a level of living expense that might be sustainable and how long your funds might last if you assume your expenses and investment performance are the same each year. It is important to realize that any of these characteristics are subject to significant variation that could dramatically change the results shown. The tabular data contains detailed projections of the sources and uses of money each year based on the assumptions you selected. This information is to be used as guideline information and is based on your input data. It will need validation and refining."; 
            this.lblPara2.Visible = true;
            //
            // Detail
            //
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.HeightF = 976F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            //
            // lblReportTitle
            //
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            //
            // lblReportHeader
            //
            this.lblReportHeader.StylePriority.UsePadding = false;
            //
            // lblPageNumber
            //
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            //
            // r000_EM_RetirementDivider
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
    }
}
