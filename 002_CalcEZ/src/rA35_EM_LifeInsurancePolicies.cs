/*
 * Builds a printed report page that shows, for each projection year, the ages and life insurance
 * amounts of two insured individuals side by side. The constructor runs InitializeComponent, which
 * lays out a header, a detail band and a footer, and hooks the BeforePrint handler. When the
 * report prints, that handler reads EzResults and produces one LifeInsurancePolicy row per
 * projection year from the pre-calculated expense details and net worth items. It then binds the
 * rows as the DataSource and resizes the detail band. Detail labels find their values through
 * bracketed field names that match the row properties.
 */
namespace CalcEZ
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using CalcEngine;
    using CalcEngine.PreCalculations;
    using CalcTPS;
    using static DataModels.UtilityClasses.ReferenceData;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Report page whose layout comes from InitializeComponent and whose data is filled in only
    /// when BeforePrint fires.
    /// </summary>
    public class rA35_EM_LifeInsurancePolicies : EasyMoneyMasterPage
    {
        // ReSharper disable once StyleCop.SA1201
        #region Private classes

        private class LifeInsurancePolicy
        {
            /// <summary>
            /// The detail labels bind to these property names through bracketed text such as
            /// [Indiv1Age], so renaming a property empties its column.
            /// </summary>
            public double Indiv1Age { get; set; }

            public double Indiv1Group { get; set; }

            /// <summary>
            /// Face amounts of non-group, non-term policies minus their loans, which can go
            /// negative when loans exceed face. For example, policies of 250,000 and 500,000 with
            /// 20,000 borrowed give 730,000.
            /// </summary>
            public double Indiv1Permanent { get; set; }

            public double Indiv1Premiums { get; set; }

            /// <summary>
            /// Sum of the year's net worth items of the life insurance cash value type owned by
            /// this individual. It is 0 when there are none.
            /// </summary>
            public double Indiv1CashValues { get; set; }

            public double Indiv2Age { get; set; }

            public double Indiv2Group { get; set; }

            public double Indiv2Permanent { get; set; }

            public double Indiv2Premiums { get; set; }

            public double Indiv2CashValues { get; set; }
        }

        #endregion Private classes

        public rA35_EM_LifeInsurancePolicies()
        {   
            // Must run before printing, because it creates the bands and labels and attaches the
            // BeforePrint handler.
            this.InitializeComponent();
        }


        /// <summary>
        /// Returns true if the policy is either group or term
        /// </summary>
        /// <param name="insDetail">Insurance Detail row to check.</param>
        /// <returns>True if the policy is either group or term.</returns>
        bool IsGroupOrTerm(InsuranceDetail insDetail)
        {
            // Only the two term-life codes count here. Every other code, including any code added
            // later, is treated as permanent by the caller.
            return insDetail.PolicyTypeCode == InsurancePolicyTypeCode.GroupTermLife || insDetail.PolicyTypeCode == InsurancePolicyTypeCode.PersonalTermLife;
        }

        private void rA35_EM_LifeInsurancePolicies_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An exception is logged and swallowed, so the page still prints. If the exception
            // occurs before the DataSource is assigned, this handler binds no rows. One example is
            // ExpenseDetails or NetWorthItems holding fewer entries than ProjectionYearCount.
            try
            {
                // get data
                this.lblIndiv1Name.Text = this.EzResults.Indiv1Name;
                this.lblIndiv2Name.Text = this.EzResults.Indiv2Name;
                // Replaces the "<<Calculated>>" text that the designer puts in the footer label.
                this.lblFootNote.Text = "Cash values are estimates. Refer to policy or company illustration for exact amounts. Second to die policies are not included.";

                var objLifePolicies = new List<LifeInsurancePolicy>();
                // The same index reads ExpenseDetails and NetWorthItems, so both lists must cover
                // every projection year. A count of zero yields an empty list and no detail rows.
                for (int projectionIndex = 0; projectionIndex < this.EzResults.ProjectionYearCount; projectionIndex++)
                {
                    LifeInsurancePolicy objLifePolicy = new LifeInsurancePolicy();

                    //INDIVIDUAL 1
                    //set the age
                    objLifePolicy.Indiv1Age = this.EzResults.Indiv1Age + projectionIndex;

                    //show the values for the insured 1

                    //group and term value is determined by summing all "face amounts" coming from expenses that are group or term policies
                    objLifePolicy.Indiv1Group = (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsuranceDetails.FindAll(x => this.IsGroupOrTerm(x) && InsuredTypeCode.Individual1 == x.InsuredTypeCode).Sum(z => z.FaceAmount);

                    //permanent in insurance is determined by summing all items other than group and term policies
                    //computation of group, term and net of loan are handled by cash flow sub routine
                    objLifePolicy.Indiv1Permanent = (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsuranceDetails.FindAll(x => !this.IsGroupOrTerm(x) && InsuredTypeCode.Individual1 == x.InsuredTypeCode).Sum(z => z.FaceAmount) - (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsuranceDetails.FindAll(x => !this.IsGroupOrTerm(x) && InsuredTypeCode.Individual1 == x.InsuredTypeCode).Sum(z => z.LoanAmount);

                    //calculated in FWC - premiums are the sum of the life insurance premiums for the insured from the expenses
                    objLifePolicy.Indiv1Premiums = (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsurancePremiumsIndiv1;

                    //cash values are determined by summing all NetWorthItems holding a value that are "Life Insurance" and "Insured 1"
                    objLifePolicy.Indiv1CashValues = (double)this.EzResults.PreCalc.NetWorthItems[projectionIndex].FindAll(x => CalcEngine.PreCalculations.NetWorthType.LifeInsuranceCashValue == x.Type && OwnerTypeEnum.Individual1 == x.OwnerTypeEnum).Sum(z => z.Value);

                    //INDIVIDUAL 2
                    //set the age
                    objLifePolicy.Indiv2Age = this.EzResults.Indiv2Age + projectionIndex;

                    // get the life insurance for insured 2

                    //group and term value is determined by summing all "face amounts" coming from expenses that are group or term policies
                    objLifePolicy.Indiv2Group = (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsuranceDetails.FindAll(x => this.IsGroupOrTerm(x) && InsuredTypeCode.Individual2 == x.InsuredTypeCode).Sum(z => z.FaceAmount);

                    //permanent in insurance is determined by summing all items other than group and term policies
                    //computation of group, term and net of loan are handled by cash flow sub routine
                    objLifePolicy.Indiv2Permanent = (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsuranceDetails.FindAll(x => !this.IsGroupOrTerm(x) && InsuredTypeCode.Individual2 == x.InsuredTypeCode).Sum(z => z.FaceAmount) - (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsuranceDetails.FindAll(x => !this.IsGroupOrTerm(x) && InsuredTypeCode.Individual2 == x.InsuredTypeCode).Sum(z => z.LoanAmount);

                    //calculated in FWC - premiums are the sum of the life insurance premiums for the insured from the expenses
                    objLifePolicy.Indiv2Premiums = (double)this.EzResults.PreCalc.ExpenseDetails[projectionIndex].LifeInsurancePremiumsIndiv2;

                    //cash values are determined by summing all NetWorthItems holding a value that are "Life Insurance" and "Insured 2"
                    objLifePolicy.Indiv2CashValues = (double)this.EzResults.PreCalc.NetWorthItems[projectionIndex].FindAll(x => CalcEngine.PreCalculations.NetWorthType.LifeInsuranceCashValue == x.Type && OwnerTypeEnum.Individual2 == x.OwnerTypeEnum).Sum(z => z.Value);
                    // Each row holds both individuals' figures for the same year, so the two
                    // halves of a detail line always refer to one projection year.
                    objLifePolicies.Add(objLifePolicy);
                }

                // Binding happens after the loop, so the report sees the complete list of rows at
                // once.
                this.DataSource = objLifePolicies;
                // Receives the final row count, so the detail band is sized from the rows actually
                // built.
                this.EMC.ResizeDetailBand(this.Detail, 53, objLifePolicies.Count);
            }
            catch (Exception exc)
            {
                // Logged at Information level with a fixed identifier, which lets this handler's
                // failures be found in the log. The exception is not rethrown.
                ErrorRecorder.LogError(exc, "2BBACBA4-EF0A-4804-B10B-C0AFA68C87CD", EventLogEntryType.Information);
            }
        }

        // ReSharper disable once InconsistentNaming
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAgeCaption;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblIndiv2PremiumCaption;
        private MTXRLabel lblIndiv2GroupCaption;
        private MTXRLabel lblIndiv2PermanentCaption;
        private MTXRLabel lblIndiv2AgeCaption;
        private MTXRLabel lblIndiv2CashValuesCaption;
        private MTXRLabel lblHeaderGroup;
        private MTXRLabel lblHeaderPremiums;
        private MTXRLabel lblHeaderPermanent;
        private MTXRLabel lblHeaderCashValues;
        private XRLine xrLine4;
        private XRLine xrLine3;
        /// <summary>
        /// The three cross-band lines and the box run from GroupHeader1 down to GroupFooter1. They
        /// frame the table and draw the column separators across every detail row, whatever the row
        /// count.
        /// </summary>
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine3;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblIndiv2Name;
        private MTXRLabel lblIndiv1Name;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblIndiv2Age;
        private MTXRLabel lblDetailIndiv1Premiums;
        private MTXRLabel lblDetailIndiv1Permanent;
        private MTXRLabel lblDetailIndiv1Group;
        private MTXRLabel lblDetailIndiv2Cash;
        private MTXRLabel lblDetailIndiv2Premiums;
        private MTXRLabel lblDetailIndiv2Permanent;
        private MTXRLabel lblDetailIndiv2Group;
        private MTXRLabel lblDetailIndiv1Cash;
        private MTXRLabel lblAuditJ1;
        private MTXRLabel lblFootNote;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Boolean indicating if this should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not on the
            // finalizer path.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every label and line, places them in the header, detail and footer bands, and
        /// finally registers BeforePrint. The bracketed detail texts are binding expressions and
        /// must match LifeInsurancePolicy property names. The footnote and name labels keep
        /// placeholder text until BeforePrint overwrites it.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblHeaderAgeCaption = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAuditJ1 = new MTXRLabel();
            this.lblIndiv2Name = new MTXRLabel();
            this.lblIndiv1Name = new MTXRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblIndiv2PremiumCaption = new MTXRLabel();
            this.lblIndiv2GroupCaption = new MTXRLabel();
            this.lblIndiv2PermanentCaption = new MTXRLabel();
            this.lblIndiv2AgeCaption = new MTXRLabel();
            this.lblIndiv2CashValuesCaption = new MTXRLabel();
            this.lblHeaderGroup = new MTXRLabel();
            this.lblHeaderPremiums = new MTXRLabel();
            this.lblHeaderPermanent = new MTXRLabel();
            this.lblHeaderCashValues = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootNote = new MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.lblDetailIndiv1Age = new MTXRLabel();
            this.lblIndiv2Age = new MTXRLabel();
            this.lblDetailIndiv1Group = new MTXRLabel();
            this.lblDetailIndiv1Permanent = new MTXRLabel();
            this.lblDetailIndiv1Premiums = new MTXRLabel();
            this.lblDetailIndiv1Cash = new MTXRLabel();
            this.lblDetailIndiv2Group = new MTXRLabel();
            this.lblDetailIndiv2Permanent = new MTXRLabel();
            this.lblDetailIndiv2Premiums = new MTXRLabel();
            this.lblDetailIndiv2Cash = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailIndiv2Cash,
            this.lblDetailIndiv2Premiums,
            this.lblDetailIndiv2Permanent,
            this.lblDetailIndiv2Group,
            this.lblDetailIndiv1Cash,
            this.lblDetailIndiv1Premiums,
            this.lblDetailIndiv1Permanent,
            this.lblDetailIndiv1Group,
            this.lblIndiv2Age,
            this.lblDetailIndiv1Age});
            this.Detail.HeightF = 15.00003F;

            this.lblReportTitle.StylePriority.UseTextAlignment = false;

            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;

            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.Text = "Life Insurance Policies";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level03;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblHeaderAgeCaption
            // 
            this.lblHeaderAgeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAgeCaption.CanGrow = false;
            this.lblHeaderAgeCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderAgeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAgeCaption.LocationFloat = new DevExpress.Utils.PointFloat(50.99998F, 111F);
            this.lblHeaderAgeCaption.Name = "lblHeaderAgeCaption";
            this.lblHeaderAgeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAgeCaption.SizeF = new System.Drawing.SizeF(31.00001F, 22.99998F);
            this.lblHeaderAgeCaption.StyleCaptionPrefix = "";
            this.lblHeaderAgeCaption.StyleDollarSignOnce = true;
            this.lblHeaderAgeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderAgeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderAgeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblHeaderAgeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAgeCaption.StyleOverrideFontSize = 9F;
            this.lblHeaderAgeCaption.StylePriority.UseTextAlignment = false;
            this.lblHeaderAgeCaption.Text = "Age";
            this.lblHeaderAgeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditJ1,
            this.lblIndiv2Name,
            this.lblIndiv1Name,
            this.xrLine4,
            this.xrLine3,
            this.lblIndiv2PremiumCaption,
            this.lblIndiv2GroupCaption,
            this.lblIndiv2PermanentCaption,
            this.lblIndiv2AgeCaption,
            this.lblIndiv2CashValuesCaption,
            this.lblHeaderGroup,
            this.lblHeaderPremiums,
            this.lblHeaderPermanent,
            this.lblHeaderCashValues,
            this.lblTitle,
            this.lblScenarioName,
            this.lblHeaderAgeCaption});
            this.GroupHeader1.HeightF = 144F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblAuditJ1
            // 
            this.lblAuditJ1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditJ1.CanGrow = false;
            this.lblAuditJ1.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditJ1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditJ1.LocationFloat = new DevExpress.Utils.PointFloat(700.8544F, 5F);
            this.lblAuditJ1.Name = "lblAuditJ1";
            this.lblAuditJ1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditJ1.SizeF = new System.Drawing.SizeF(21.14575F, 15F);
            this.lblAuditJ1.StyleCaptionPrefix = "";
            this.lblAuditJ1.StyleDollarSignOnce = true;
            this.lblAuditJ1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblAuditJ1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level01;
            this.lblAuditJ1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblAuditJ1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditJ1.StyleOverrideFontSize = 0F;
            this.lblAuditJ1.Text = "J1";
            this.lblAuditJ1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2Name
            // 
            this.lblIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.CanGrow = false;
            this.lblIndiv2Name.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2Name.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(352.2917F, 68.91664F);
            this.lblIndiv2Name.Name = "lblIndiv2Name";
            this.lblIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Name.SizeF = new System.Drawing.SizeF(289.8717F, 19F);
            this.lblIndiv2Name.StyleCaptionPrefix = "";
            this.lblIndiv2Name.StyleDollarSignOnce = true;
            this.lblIndiv2Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv2Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level23;
            this.lblIndiv2Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.StyleOverrideFontSize = 0F;
            this.lblIndiv2Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Name.Text = "Indiv2";
            this.lblIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv1Name
            // 
            this.lblIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.CanGrow = false;
            this.lblIndiv1Name.Font = new System.Drawing.Font("Times New Roman", 10.25F, System.Drawing.FontStyle.Bold);
            this.lblIndiv1Name.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(53.00001F, 68.91664F);
            this.lblIndiv1Name.Name = "lblIndiv1Name";
            this.lblIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv1Name.SizeF = new System.Drawing.SizeF(289.9584F, 19F);
            this.lblIndiv1Name.StyleCaptionPrefix = "";
            this.lblIndiv1Name.StyleDollarSignOnce = true;
            this.lblIndiv1Name.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv1Name.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level23;
            this.lblIndiv1Name.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.StyleOverrideFontSize = 0F;
            this.lblIndiv1Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Name.Text = "Indiv1";
            this.lblIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(48.99998F, 88.91665F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(600.7883F, 4.291649F);

            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(49F, 141.6667F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(600.7883F, 2F);
            // 
            // lblIndiv2PremiumCaption
            // 
            this.lblIndiv2PremiumCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2PremiumCaption.CanGrow = false;
            this.lblIndiv2PremiumCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2PremiumCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2PremiumCaption.LocationFloat = new DevExpress.Utils.PointFloat(511.2034F, 111F);
            this.lblIndiv2PremiumCaption.Name = "lblIndiv2PremiumCaption";
            this.lblIndiv2PremiumCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PremiumCaption.SizeF = new System.Drawing.SizeF(61.88F, 23F);
            this.lblIndiv2PremiumCaption.StyleCaptionPrefix = "";
            this.lblIndiv2PremiumCaption.StyleDollarSignOnce = true;
            this.lblIndiv2PremiumCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv2PremiumCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIndiv2PremiumCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv2PremiumCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2PremiumCaption.StyleOverrideFontSize = 9F;
            this.lblIndiv2PremiumCaption.StylePriority.UseTextAlignment = false;
            this.lblIndiv2PremiumCaption.Text = "Premiums";
            this.lblIndiv2PremiumCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2GroupCaption
            // 
            this.lblIndiv2GroupCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2GroupCaption.CanGrow = false;
            this.lblIndiv2GroupCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2GroupCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2GroupCaption.LocationFloat = new DevExpress.Utils.PointFloat(377.5833F, 99.54008F);
            this.lblIndiv2GroupCaption.Name = "lblIndiv2GroupCaption";
            this.lblIndiv2GroupCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2GroupCaption.SizeF = new System.Drawing.SizeF(59.58F, 34.46F);
            this.lblIndiv2GroupCaption.StyleCaptionPrefix = "";
            this.lblIndiv2GroupCaption.StyleDollarSignOnce = true;
            this.lblIndiv2GroupCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv2GroupCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIndiv2GroupCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv2GroupCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2GroupCaption.StyleOverrideFontSize = 9F;
            this.lblIndiv2GroupCaption.StylePriority.UseTextAlignment = false;
            this.lblIndiv2GroupCaption.Text = "Group or Term";
            this.lblIndiv2GroupCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2PermanentCaption
            // 
            this.lblIndiv2PermanentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2PermanentCaption.CanGrow = false;
            this.lblIndiv2PermanentCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2PermanentCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2PermanentCaption.LocationFloat = new DevExpress.Utils.PointFloat(437.1634F, 99.54169F);
            this.lblIndiv2PermanentCaption.Name = "lblIndiv2PermanentCaption";
            this.lblIndiv2PermanentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2PermanentCaption.SizeF = new System.Drawing.SizeF(74.04F, 34.46F);
            this.lblIndiv2PermanentCaption.StyleCaptionPrefix = "";
            this.lblIndiv2PermanentCaption.StyleDollarSignOnce = true;
            this.lblIndiv2PermanentCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv2PermanentCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIndiv2PermanentCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv2PermanentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2PermanentCaption.StyleOverrideFontSize = 9F;
            this.lblIndiv2PermanentCaption.StylePriority.UseTextAlignment = false;
            this.lblIndiv2PermanentCaption.Text = "Permanent (net of loans)";
            this.lblIndiv2PermanentCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblIndiv2AgeCaption
            // 
            this.lblIndiv2AgeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2AgeCaption.CanGrow = false;
            this.lblIndiv2AgeCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2AgeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2AgeCaption.LocationFloat = new DevExpress.Utils.PointFloat(345.2917F, 111.0001F);
            this.lblIndiv2AgeCaption.Name = "lblIndiv2AgeCaption";
            this.lblIndiv2AgeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2AgeCaption.SizeF = new System.Drawing.SizeF(31F, 23F);
            this.lblIndiv2AgeCaption.StyleCaptionPrefix = "";
            this.lblIndiv2AgeCaption.StyleDollarSignOnce = true;
            this.lblIndiv2AgeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv2AgeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIndiv2AgeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv2AgeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2AgeCaption.StyleOverrideFontSize = 9F;
            this.lblIndiv2AgeCaption.StylePriority.UseTextAlignment = false;
            this.lblIndiv2AgeCaption.Text = "Age";
            this.lblIndiv2AgeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv2CashValuesCaption
            // 
            this.lblIndiv2CashValuesCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2CashValuesCaption.CanGrow = false;
            this.lblIndiv2CashValuesCaption.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblIndiv2CashValuesCaption.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2CashValuesCaption.LocationFloat = new DevExpress.Utils.PointFloat(573.0834F, 99.54169F);
            this.lblIndiv2CashValuesCaption.Name = "lblIndiv2CashValuesCaption";
            this.lblIndiv2CashValuesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2CashValuesCaption.SizeF = new System.Drawing.SizeF(62.08F, 34.46F);
            this.lblIndiv2CashValuesCaption.StyleCaptionPrefix = "";
            this.lblIndiv2CashValuesCaption.StyleDollarSignOnce = true;
            this.lblIndiv2CashValuesCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblIndiv2CashValuesCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblIndiv2CashValuesCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv2CashValuesCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2CashValuesCaption.StyleOverrideFontSize = 9F;
            this.lblIndiv2CashValuesCaption.StylePriority.UseTextAlignment = false;
            this.lblIndiv2CashValuesCaption.Text = "Cash Values";
            this.lblIndiv2CashValuesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderGroup
            // 
            this.lblHeaderGroup.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderGroup.CanGrow = false;
            this.lblHeaderGroup.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderGroup.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderGroup.LocationFloat = new DevExpress.Utils.PointFloat(84.45833F, 99.54169F);
            this.lblHeaderGroup.Multiline = true;
            this.lblHeaderGroup.Name = "lblHeaderGroup";
            this.lblHeaderGroup.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderGroup.SizeF = new System.Drawing.SizeF(59.58335F, 34.45835F);
            this.lblHeaderGroup.StyleCaptionPrefix = "";
            this.lblHeaderGroup.StyleDollarSignOnce = true;
            this.lblHeaderGroup.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderGroup.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderGroup.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblHeaderGroup.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderGroup.StyleOverrideFontSize = 9F;
            this.lblHeaderGroup.StylePriority.UseTextAlignment = false;
            this.lblHeaderGroup.Text = "Group\r\nor Term";
            this.lblHeaderGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPremiums
            // 
            this.lblHeaderPremiums.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPremiums.CanGrow = false;
            this.lblHeaderPremiums.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPremiums.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPremiums.LocationFloat = new DevExpress.Utils.PointFloat(219F, 111F);
            this.lblHeaderPremiums.Name = "lblHeaderPremiums";
            this.lblHeaderPremiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPremiums.SizeF = new System.Drawing.SizeF(61.875F, 23F);
            this.lblHeaderPremiums.StyleCaptionPrefix = "";
            this.lblHeaderPremiums.StyleDollarSignOnce = true;
            this.lblHeaderPremiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPremiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderPremiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblHeaderPremiums.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPremiums.StyleOverrideFontSize = 9F;
            this.lblHeaderPremiums.StylePriority.UseTextAlignment = false;
            this.lblHeaderPremiums.Text = "Premiums";
            this.lblHeaderPremiums.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderPermanent
            // 
            this.lblHeaderPermanent.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPermanent.CanGrow = false;
            this.lblHeaderPermanent.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderPermanent.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPermanent.LocationFloat = new DevExpress.Utils.PointFloat(144.9583F, 99.54169F);
            this.lblHeaderPermanent.Multiline = true;
            this.lblHeaderPermanent.Name = "lblHeaderPermanent";
            this.lblHeaderPermanent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPermanent.SizeF = new System.Drawing.SizeF(74.0417F, 34.45835F);
            this.lblHeaderPermanent.StyleCaptionPrefix = "";
            this.lblHeaderPermanent.StyleDollarSignOnce = true;
            this.lblHeaderPermanent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderPermanent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderPermanent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblHeaderPermanent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPermanent.StyleOverrideFontSize = 9F;
            this.lblHeaderPermanent.StylePriority.UseTextAlignment = false;
            this.lblHeaderPermanent.Text = "Permanent\r\n(net of loans)";
            this.lblHeaderPermanent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblHeaderCashValues
            // 
            this.lblHeaderCashValues.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashValues.CanGrow = false;
            this.lblHeaderCashValues.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblHeaderCashValues.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCashValues.LocationFloat = new DevExpress.Utils.PointFloat(296.5F, 99.54166F);
            this.lblHeaderCashValues.Multiline = true;
            this.lblHeaderCashValues.Name = "lblHeaderCashValues";
            this.lblHeaderCashValues.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderCashValues.SizeF = new System.Drawing.SizeF(46.45837F, 34.45832F);
            this.lblHeaderCashValues.StyleCaptionPrefix = "";
            this.lblHeaderCashValues.StyleDollarSignOnce = true;
            this.lblHeaderCashValues.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblHeaderCashValues.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level22;
            this.lblHeaderCashValues.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblHeaderCashValues.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderCashValues.StyleOverrideFontSize = 9F;
            this.lblHeaderCashValues.StylePriority.UseTextAlignment = false;
            this.lblHeaderCashValues.Text = "Cash Values";
            this.lblHeaderCashValues.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootNote});
            this.GroupFooter1.HeightF = 39.00002F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootNote
            // 
            this.lblFootNote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootNote.CanGrow = false;
            this.lblFootNote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblFootNote.ForeColor = System.Drawing.Color.Black;
            this.lblFootNote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.25001F);
            this.lblFootNote.Name = "lblFootNote";
            this.lblFootNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFootNote.SizeF = new System.Drawing.SizeF(700F, 17.75001F);
            this.lblFootNote.StyleCaptionPrefix = "";
            this.lblFootNote.StyleDollarSignOnce = true;
            this.lblFootNote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Text;
            this.lblFootNote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level15;
            this.lblFootNote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblFootNote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootNote.StyleOverrideFontSize = 0F;
            this.lblFootNote.StylePriority.UseTextAlignment = false;
            this.lblFootNote.Text = "<<Calculated>>";
            this.lblFootNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(82.625F, 12F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(82.625F, 91.63002F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(82.625F, 91.63002F);
            this.xrCrossBandLine1.WidthF = 1.041664F;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(376.5833F, 12F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(376.5833F, 91.63002F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(376.5833F, 91.63002F);
            this.xrCrossBandLine2.WidthF = 1.000031F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(344.2917F, 12.04166F);
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(344.2917F, 63.41068F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(344.2917F, 63.41068F);
            this.xrCrossBandLine3.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(49.08333F, 12.83334F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(49.08333F, 63.66666F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(49.08333F, 63.66666F);
            this.xrCrossBandBox1.WidthF = 601.7051F;
            // 
            // lblDetailIndiv1Age
            // 
            this.lblDetailIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.CanGrow = false;
            this.lblDetailIndiv1Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(50.99998F, 0F);
            this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Age.SizeF = new System.Drawing.SizeF(31.00003F, 15.00003F);
            this.lblDetailIndiv1Age.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.F;
            this.lblDetailIndiv1Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Age.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
            this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblIndiv2Age
            // 
            this.lblIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.CanGrow = false;
            this.lblIndiv2Age.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(346.4584F, 0F);
            this.lblIndiv2Age.Name = "lblIndiv2Age";
            this.lblIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2Age.SizeF = new System.Drawing.SizeF(29.83328F, 14.99999F);
            this.lblIndiv2Age.StyleCaptionPrefix = "";
            this.lblIndiv2Age.StyleDollarSignOnce = true;
            this.lblIndiv2Age.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.F;
            this.lblIndiv2Age.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblIndiv2Age.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.StyleOverrideFontSize = 8F;
            this.lblIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age.Text = "[Indiv2Age]";
            this.lblIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblDetailIndiv1Group
            // 
            this.lblDetailIndiv1Group.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Group.CanGrow = false;
            this.lblDetailIndiv1Group.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Group.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Group.LocationFloat = new DevExpress.Utils.PointFloat(84.45834F, 0F);
            this.lblDetailIndiv1Group.Name = "lblDetailIndiv1Group";
            this.lblDetailIndiv1Group.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Group.SizeF = new System.Drawing.SizeF(59.58333F, 15F);
            this.lblDetailIndiv1Group.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Group.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Group.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv1Group.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Group.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv1Group.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Group.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Group.Text = "[Indiv1Group]";
            // 
            // lblDetailIndiv1Permanent
            // 
            this.lblDetailIndiv1Permanent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Permanent.CanGrow = false;
            this.lblDetailIndiv1Permanent.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Permanent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Permanent.LocationFloat = new DevExpress.Utils.PointFloat(144.9583F, 0F);
            this.lblDetailIndiv1Permanent.Name = "lblDetailIndiv1Permanent";
            this.lblDetailIndiv1Permanent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Permanent.SizeF = new System.Drawing.SizeF(74.04172F, 14.99999F);
            this.lblDetailIndiv1Permanent.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Permanent.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Permanent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv1Permanent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Permanent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv1Permanent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Permanent.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Permanent.Text = "[Indiv1Permanent]";
            // 
            // lblDetailIndiv1Premiums
            // 
            this.lblDetailIndiv1Premiums.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Premiums.CanGrow = false;
            this.lblDetailIndiv1Premiums.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Premiums.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Premiums.LocationFloat = new DevExpress.Utils.PointFloat(219F, 0F);
            this.lblDetailIndiv1Premiums.Name = "lblDetailIndiv1Premiums";
            this.lblDetailIndiv1Premiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Premiums.SizeF = new System.Drawing.SizeF(61.87498F, 14.99999F);
            this.lblDetailIndiv1Premiums.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Premiums.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Premiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv1Premiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Premiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv1Premiums.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Premiums.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Premiums.StylePriority.UsePadding = false;
            this.lblDetailIndiv1Premiums.Text = "[Indiv1Premiums]";
            // 
            // lblDetailIndiv1Cash
            // 
            this.lblDetailIndiv1Cash.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Cash.CanGrow = false;
            this.lblDetailIndiv1Cash.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv1Cash.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv1Cash.LocationFloat = new DevExpress.Utils.PointFloat(280.875F, 3.178914E-05F);
            this.lblDetailIndiv1Cash.Name = "lblDetailIndiv1Cash";
            this.lblDetailIndiv1Cash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv1Cash.SizeF = new System.Drawing.SizeF(62.08336F, 14.99999F);
            this.lblDetailIndiv1Cash.StyleCaptionPrefix = "";
            this.lblDetailIndiv1Cash.StyleDollarSignOnce = true;
            this.lblDetailIndiv1Cash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv1Cash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv1Cash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv1Cash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv1Cash.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv1Cash.Text = "[Indiv1CashValues]";
            // 
            // lblDetailIndiv2Group
            // 
            this.lblDetailIndiv2Group.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Group.CanGrow = false;
            this.lblDetailIndiv2Group.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Group.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Group.LocationFloat = new DevExpress.Utils.PointFloat(377.5833F, 0F);
            this.lblDetailIndiv2Group.Name = "lblDetailIndiv2Group";
            this.lblDetailIndiv2Group.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Group.SizeF = new System.Drawing.SizeF(59.58005F, 14.99999F);
            this.lblDetailIndiv2Group.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Group.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Group.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv2Group.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv2Group.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv2Group.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Group.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Group.Text = "[Indiv2Group]";
            // 
            // lblDetailIndiv2Permanent
            // 
            this.lblDetailIndiv2Permanent.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Permanent.CanGrow = false;
            this.lblDetailIndiv2Permanent.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Permanent.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Permanent.LocationFloat = new DevExpress.Utils.PointFloat(437.1634F, 0F);
            this.lblDetailIndiv2Permanent.Name = "lblDetailIndiv2Permanent";
            this.lblDetailIndiv2Permanent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Permanent.SizeF = new System.Drawing.SizeF(74.04004F, 14.99999F);
            this.lblDetailIndiv2Permanent.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Permanent.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Permanent.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv2Permanent.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv2Permanent.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv2Permanent.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Permanent.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Permanent.Text = "[Indiv2Permanent]";
            // 
            // lblDetailIndiv2Premiums
            // 
            this.lblDetailIndiv2Premiums.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Premiums.CanGrow = false;
            this.lblDetailIndiv2Premiums.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Premiums.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Premiums.LocationFloat = new DevExpress.Utils.PointFloat(511.2034F, 0F);
            this.lblDetailIndiv2Premiums.Name = "lblDetailIndiv2Premiums";
            this.lblDetailIndiv2Premiums.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Premiums.SizeF = new System.Drawing.SizeF(61.87997F, 14.99999F);
            this.lblDetailIndiv2Premiums.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Premiums.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Premiums.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv2Premiums.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv2Premiums.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv2Premiums.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Premiums.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Premiums.Text = "[Indiv2Premiums]";
            // 
            // lblDetailIndiv2Cash
            // 
            this.lblDetailIndiv2Cash.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Cash.CanGrow = false;
            this.lblDetailIndiv2Cash.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailIndiv2Cash.ForeColor = System.Drawing.Color.Black;
            this.lblDetailIndiv2Cash.LocationFloat = new DevExpress.Utils.PointFloat(573.0834F, 0F);
            this.lblDetailIndiv2Cash.Name = "lblDetailIndiv2Cash";
            this.lblDetailIndiv2Cash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailIndiv2Cash.SizeF = new System.Drawing.SizeF(62.08002F, 14.99999F);
            this.lblDetailIndiv2Cash.StyleCaptionPrefix = "";
            this.lblDetailIndiv2Cash.StyleDollarSignOnce = true;
            this.lblDetailIndiv2Cash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.D;
            this.lblDetailIndiv2Cash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level24;
            this.lblDetailIndiv2Cash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Use;
            this.lblDetailIndiv2Cash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailIndiv2Cash.StyleOverrideFontSize = 8F;
            this.lblDetailIndiv2Cash.Text = "[Indiv2CashValues]";
            // 
            // rA35_EM_LifeInsurancePolicies
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rA35_EM_LifeInsurancePolicies_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
