/*
 * Builds a summary divider page on the shared divider report base, setting text on its inherited
 * labels and making the second and third paragraphs visible.
 */
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;

namespace TalbeRel {
    public class r129_GY_SummaryDivider : CalcTPS.MasterReportDivider {
        private System.ComponentModel.IContainer components;
        #region Constructor
        //*****************************************************************************

        public r129_GY_SummaryDivider() {
            InitializeComponent();
        }
        #endregion
        #region Function overides
        //*****************************************************************************

        protected override void Dispose( bool disposing ) {
            // Owned components are released only on explicit disposal, not from a finalizer.
            if( disposing && ( components != null ) ) {
                components.Dispose();
                }
            base.Dispose( disposing );
            }

        /// <summary>
        /// The third paragraph's text is read from this class's resources by key.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( r129_GY_SummaryDivider ) );
            ((System.ComponentModel.ISupportInitialize)( this ) ).BeginInit();
            // 
            // lblTitle
            // 
            this.lblTitle.Text = "Summary";
            // 
            // lblPara1
            // 
            this.lblPara1.Text = "This section summarizes the results of the combined cash flows, their effect on your asset accounts and income taxes.";
            // 
            // lblPara3
            // 
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.Visible = true;
            // 
            // lblPara2
            // 
            this.lblPara2.Text = "The result is an illustration of the amount of capital available at any time, the amount of funds used for your retirement and how long funds will last.";
            this.lblPara2.Visible = true;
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
            // r129_GY_SummaryDivider
            // 
            this.Bands.AddRange( new DevExpress.XtraReports.UI.Band[] {
            this.Detail} );
            this.Version = "22.1";
            ((System.ComponentModel.ISupportInitialize)( this ) ).EndInit();
            }
        #endregion
        }
    }
