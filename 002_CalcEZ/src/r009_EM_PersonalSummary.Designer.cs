namespace CalcEZ {
    using CalcTPS;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms.DataVisualization.Charting;
    
    public partial class r009_EM_PersonalSummary : EasyMoneyMasterPage {
        private System.ComponentModel.IContainer components = null;
        private MTXRLabel lblTitle;
        /// <summary>SURVIVOR (Insurance)</summary>
        private MTXRLabel lblSURVIVORInsurance;
        /// <summary>Income needed and available</summary>
        private MTXRLabel lblIncomeNeeded;
        /// <summary>Person to be insured</summary>
        private MTXRLabel lbllistInsuranceA;
        /// <summary>Insurance needed if death occurs now *</summary>
        private MTXRLabel lbllistInsuranceB;
        /// <summary>Maximum insurance needed if death occurs in the future</summary>
        private MTXRLabel lbllistInsuranceC;
        /// <summary>
        /// The retirement block is a running sum in one right-aligned column at x 574. With the
        /// design values, 7,401,272 spendable less 2,557,962 shown in parentheses gives 4,843,310,
        /// the additional requirement at y 205.
        /// </summary>
        private MTXRLabel lblAnnualLivingExpenses;
        private MTXRLabel lblTotalSpendableIncome;
        /// <summary>
        /// This row carries a bottom border to mark the subtraction that follows. The parentheses
        /// in its design text show the amount is taken away.
        /// </summary>
        private MTXRLabel lblSSIncome;
        /// <summary>$750,643</summary>
        private MTXRLabel lblIndiv1InsuranceNeeded;
        /// <summary>$181,445,600</summary>
        private MTXRLabel lblIndiv1MaxInsurance;
        /// <summary>$577,099</summary>
        private MTXRLabel lblIndiv2InsuranceNeeded;
        /// <summary>
        /// This caption lines up with the two LightYellow coverage cells at y 426. Those cells are
        /// compared against the needed amounts in the rows above them.
        /// </summary>
        private MTXRLabel lblPresentInsuranceCoverage;
        /// <summary>$1,260,741</summary>
        private MTXRLabel lblIndiv2MaxInsurance;
        /// <summary>$157,500</summary>
        private MTXRLabel lblIndiv1PresentInsurance;
        /// <summary>$195,000</summary>
        private MTXRLabel lblIndiv2PresentInsurance;
        /// <summary>DISABILITY:</summary>
        private MTXRLabel lblDISABILITY;
        /// <summary>In the event of long term disability, funds will be required to pay for living expenses, debts and insurance premiums.</summary>
        private MTXRLabel lblPara2a;
        /// <summary>Indiv 1</summary>
        private MTXRLabel lblIndiv1_Survivor;
        /// <summary>Indiv 1</summary>
        private MTXRLabel lblIndiv1_Disability;
        /// <summary>Person disabled</summary>
        private MTXRLabel lblDisabilityA;
        /// <summary>Monthly income needed</summary>
        private MTXRLabel lblDisabilityB;
        /// <summary>Monthly income available (long term)</summary>
        private MTXRLabel lblDisabilityC;
        /// <summary>Percent available - vs - needed</summary>
        private MTXRLabel lblPercentavailablevsneeded;
        /// <summary>$5,554</summary>
        private MTXRLabel lblIndiv1IncomeNeeded;
        private MTXRLabel lblIndiv1IncomeAvailable;
        /// <summary>
        /// This value is available over needed. With the design values, 11,031 / 5,554 = 1.986
        /// shows as 199%, and for the second person 9,590 / 5,591 gives 172%.
        /// </summary>
        private MTXRLabel lblIndiv1PercentAvailable;
        /// <summary>Indiv 2</summary>
        private MTXRLabel lblIndiv2_Disability;
        /// <summary>$5,591</summary>
        private MTXRLabel lblIndiv2IncomeNeeded;
        /// <summary>9,590</summary>
        private MTXRLabel lblIndiv2IncomeAvailable;
        private MTXRLabel lblIndiv2PercentAvailable;
        /// <summary>INCOME TAXES:</summary>
        private MTXRLabel lblINCOMETAXES;
        /// <summary>Your estimated gross income this year</summary>
        private MTXRLabel lblEstimatedgrossincome;
        /// <summary>Your estimated taxable income this year</summary>
        private MTXRLabel lblEstimatedTaxableIncomeCaption;
        /// <summary>Total income and social security taxes</summary>
        private MTXRLabel lbltotalincome;
        /// <summary>Marginal tax rate (highest Federal &amp; State tax rate)</summary>
        private MTXRLabel lblMarginalTaxRateCaption;
        /// <summary>116,221</summary>
        private MTXRLabel lblTaxableIncome;
        /// <summary>29,746</summary>
        private MTXRLabel lblTotalIncomeSS;
        /// <summary>32%</summary>
        private MTXRLabel lblMarginalTaxRate;
        /// <summary>$148,881</summary>
        private MTXRLabel lblGrossIncome;
        /// <summary>&lt;&lt;Calculated&gt;&gt;</summary>
        private MTXRLabel lblFirstDeathCaption;
        /// <summary>&lt;&lt;Calculated&gt;&gt;</summary>
        private MTXRLabel lblSecondDeathCaption;
        /// <summary>(adjusted for estate growth)</summary>
        private MTXRLabel lblSecondDeathAdjustment;
        /// <summary>Estate settlement costs as percent of future estate values</summary>
        private MTXRLabel lblSettlementCaption;
        /// <summary>$165,253</summary>
        private MTXRLabel lblSecondDeathExpense;
        /// <summary>18%</summary>
        private MTXRLabel lblSettlementPercentage;
        /// <summary>$160,119</summary>
        private MTXRLabel lblFirstDeathExpense;
        /// <summary>ESTATE COSTS:</summary>
        private MTXRLabel lblESTATECOSTS;
        /// <summary>(assuming second death in 10 years)</summary>
        private MTXRLabel lblSecondDeathAdjustmentCaption;
        /// <summary>$4,843,310</summary>
        private MTXRLabel lblAdditionalIncomeRequirement;
        /// <summary>$1,320,542</summary>
        private MTXRLabel lblEstimatedValueOfAssets;
        /// <summary>
        /// The paragraph text comes from the resource file, not from this method. Edit it there.
        /// </summary>
        private MTXRLabel lblPara1a;
        /// <summary>Indiv 2</summary>
        private MTXRLabel lblIndiv2_Survivor;
        /// <summary>
        /// These four rules divide the five sections at y 306, 468, 659 and 809. Labels have
        /// CanGrow off and the Detail band is a fixed 971 high, so moving a section means moving
        /// its rule by hand.
        /// </summary>
        private XRLine xrLine3;
        private XRLine xrLine4;
        private XRLine xrLine5;
        private XRLine xrLine6;
        /// <summary>&lt;&lt;Calculated&gt;&gt;</summary>
        private MTXRLabel lblSurvivorFootnote;
        /// <summary>&lt;&lt;ScenarioName&gt;&gt;</summary>
        private MTXRLabel lblScenarioName;
        /// <summary>
        /// The audit labels sit in a 7pt column at x about 688, each level with the value it refers
        /// to. C3 is at y 205, C4 at 225, F4 (which also covers F6) at 372, F8 at 576, D3 at 705,
        /// E4 at 863 and E7 at 883. Moving a value row means moving its audit label too.
        /// </summary>
        private MTXRLabel lblAuditA2;
        private MTXRLabel lblAuditC3;
        private MTXRLabel lblAuditC4;
        private MTXRLabel lblAuditF4;
        private MTXRLabel lblAuditF8;
        private MTXRLabel lblAuditD3;
        private MTXRLabel lblAuditE4;
        private MTXRLabel lblAuditE7;
        /// <summary>
        /// This line sits under the assets row at y 245, just above the bold result row at y 247,
        /// as a subtotal rule. It must move together with that column.
        /// </summary>
        private XRLine xrLine1;
        /// <summary>
        /// This heading and the other section headings are bold blue (0,0,192) at 12.25pt with
        /// UseForeColor off, so the colour set here overrides any style.
        /// </summary>
        private MTXRLabel lblRetirement;
        /// <summary>Annual basic living expenses needed adjusted for inflation *</summary>
        private MTXRLabel lblListRetirement1;
        /// <summary>Total amount of spendable income needed through life expectancy</summary>
        private MTXRLabel lblListRetirementb;
        /// <summary> Additional income requirements to be satisfied by savings, investments</summary>
        private MTXRLabel lblListRetirementd;
        /// <summary>&lt;&lt;Calculated&gt;&gt;</summary>
        private MTXRLabel lblListRetiremente;
        /// <summary>&lt;&lt;Calculated&gt;&gt;</summary>
        private MTXRLabel lblListRetirementf;
        /// <summary>*Includes basic living expenses, debt payments, insurance premiums and itemized deductions.</summary>
        private MTXRLabel lblListRetirementg;
        /// <summary>&lt;&lt;Calculated&gt;&gt;</summary>
        private MTXRLabel lblListRetirementc;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r009_EM_PersonalSummary));
            this.lblListRetirement1 = new CalcTPS.MTXRLabel();
            this.lblListRetirementb = new CalcTPS.MTXRLabel();
            this.lblListRetirementf = new CalcTPS.MTXRLabel();
            this.lblListRetirementg = new CalcTPS.MTXRLabel();
            this.lblListRetirementc = new CalcTPS.MTXRLabel();
            this.lblListRetirementd = new CalcTPS.MTXRLabel();
            this.lblListRetiremente = new CalcTPS.MTXRLabel();
            this.lblRetirement = new CalcTPS.MTXRLabel();
            this.lblSURVIVORInsurance = new CalcTPS.MTXRLabel();
            this.lblIncomeNeeded = new CalcTPS.MTXRLabel();
            this.lbllistInsuranceA = new CalcTPS.MTXRLabel();
            this.lbllistInsuranceB = new CalcTPS.MTXRLabel();
            this.lbllistInsuranceC = new CalcTPS.MTXRLabel();
            this.lblAnnualLivingExpenses = new CalcTPS.MTXRLabel();
            this.lblTotalSpendableIncome = new CalcTPS.MTXRLabel();
            this.lblSSIncome = new CalcTPS.MTXRLabel();
            this.lblIndiv1InsuranceNeeded = new CalcTPS.MTXRLabel();
            this.lblIndiv1MaxInsurance = new CalcTPS.MTXRLabel();
            this.lblIndiv2InsuranceNeeded = new CalcTPS.MTXRLabel();
            this.lblPresentInsuranceCoverage = new CalcTPS.MTXRLabel();
            this.lblIndiv2MaxInsurance = new CalcTPS.MTXRLabel();
            this.lblIndiv1PresentInsurance = new CalcTPS.MTXRLabel();
            this.lblIndiv2PresentInsurance = new CalcTPS.MTXRLabel();
            this.lblDISABILITY = new CalcTPS.MTXRLabel();
            this.lblPara2a = new CalcTPS.MTXRLabel();
            this.lblIndiv1_Survivor = new CalcTPS.MTXRLabel();
            this.lblIndiv1_Disability = new CalcTPS.MTXRLabel();
            this.lblDisabilityA = new CalcTPS.MTXRLabel();
            this.lblDisabilityB = new CalcTPS.MTXRLabel();
            this.lblDisabilityC = new CalcTPS.MTXRLabel();
            this.lblPercentavailablevsneeded = new CalcTPS.MTXRLabel();
            this.lblIndiv1IncomeNeeded = new CalcTPS.MTXRLabel();
            this.lblIndiv1IncomeAvailable = new CalcTPS.MTXRLabel();
            this.lblIndiv1PercentAvailable = new CalcTPS.MTXRLabel();
            this.lblIndiv2_Disability = new CalcTPS.MTXRLabel();
            this.lblIndiv2IncomeNeeded = new CalcTPS.MTXRLabel();
            this.lblIndiv2IncomeAvailable = new CalcTPS.MTXRLabel();
            this.lblIndiv2PercentAvailable = new CalcTPS.MTXRLabel();
            this.lblINCOMETAXES = new CalcTPS.MTXRLabel();
            this.lblEstimatedgrossincome = new CalcTPS.MTXRLabel();
            this.lblEstimatedTaxableIncomeCaption = new CalcTPS.MTXRLabel();
            this.lbltotalincome = new CalcTPS.MTXRLabel();
            this.lblMarginalTaxRateCaption = new CalcTPS.MTXRLabel();
            this.lblTaxableIncome = new CalcTPS.MTXRLabel();
            this.lblTotalIncomeSS = new CalcTPS.MTXRLabel();
            this.lblMarginalTaxRate = new CalcTPS.MTXRLabel();
            this.lblGrossIncome = new CalcTPS.MTXRLabel();
            this.lblFirstDeathCaption = new CalcTPS.MTXRLabel();
            this.lblSecondDeathCaption = new CalcTPS.MTXRLabel();
            this.lblSecondDeathAdjustment = new CalcTPS.MTXRLabel();
            this.lblSettlementCaption = new CalcTPS.MTXRLabel();
            this.lblSecondDeathExpense = new CalcTPS.MTXRLabel();
            this.lblSettlementPercentage = new CalcTPS.MTXRLabel();
            this.lblFirstDeathExpense = new CalcTPS.MTXRLabel();
            this.lblESTATECOSTS = new CalcTPS.MTXRLabel();
            this.lblSecondDeathAdjustmentCaption = new CalcTPS.MTXRLabel();
            this.lblAdditionalIncomeRequirement = new CalcTPS.MTXRLabel();
            this.lblEstimatedValueOfAssets = new CalcTPS.MTXRLabel();
            this.lblPara1a = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblIndiv2_Survivor = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSurvivorFootnote = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditA2 = new CalcTPS.MTXRLabel();
            this.lblAuditC3 = new CalcTPS.MTXRLabel();
            this.lblAuditC4 = new CalcTPS.MTXRLabel();
            this.lblAuditF4 = new CalcTPS.MTXRLabel();
            this.lblAuditF8 = new CalcTPS.MTXRLabel();
            this.lblAuditD3 = new CalcTPS.MTXRLabel();
            this.lblAuditE4 = new CalcTPS.MTXRLabel();
            this.lblAuditE7 = new CalcTPS.MTXRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblAuditE7,
            this.lblAuditE4,
            this.lblAuditD3,
            this.lblAuditF8,
            this.lblAuditF4,
            this.lblAuditC4,
            this.lblAuditC3,
            this.lblAuditA2,
            this.lblScenarioName,
            this.lblSurvivorFootnote,
            this.xrLine6,
            this.xrLine5,
            this.xrLine4,
            this.xrLine3,
            this.lblIndiv2_Survivor,
            this.lblTitle,
            this.lblPara1a,
            this.lblEstimatedValueOfAssets,
            this.lblAdditionalIncomeRequirement,
            this.lblSecondDeathAdjustmentCaption,
            this.lblESTATECOSTS,
            this.lblFirstDeathExpense,
            this.lblSettlementPercentage,
            this.lblSecondDeathExpense,
            this.lblSettlementCaption,
            this.lblSecondDeathAdjustment,
            this.lblSecondDeathCaption,
            this.lblFirstDeathCaption,
            this.lblGrossIncome,
            this.lblMarginalTaxRate,
            this.lblTotalIncomeSS,
            this.lblTaxableIncome,
            this.lblMarginalTaxRateCaption,
            this.lbltotalincome,
            this.lblEstimatedTaxableIncomeCaption,
            this.lblEstimatedgrossincome,
            this.lblINCOMETAXES,
            this.lblIndiv2PercentAvailable,
            this.lblIndiv2IncomeAvailable,
            this.lblIndiv2IncomeNeeded,
            this.lblIndiv2_Disability,
            this.lblIndiv1PercentAvailable,
            this.lblIndiv1IncomeAvailable,
            this.lblIndiv1IncomeNeeded,
            this.lblPercentavailablevsneeded,
            this.lblDisabilityC,
            this.lblDisabilityB,
            this.lblDisabilityA,
            this.lblIndiv1_Disability,
            this.lblIndiv1_Survivor,
            this.lblPara2a,
            this.lblDISABILITY,
            this.lblIndiv2PresentInsurance,
            this.lblIndiv1PresentInsurance,
            this.lblIndiv2MaxInsurance,
            this.lblPresentInsuranceCoverage,
            this.lblIndiv2InsuranceNeeded,
            this.lblIndiv1MaxInsurance,
            this.lblIndiv1InsuranceNeeded,
            this.lblSSIncome,
            this.lblTotalSpendableIncome,
            this.lblAnnualLivingExpenses,
            this.lbllistInsuranceC,
            this.lbllistInsuranceB,
            this.lbllistInsuranceA,
            this.lblIncomeNeeded,
            this.lblSURVIVORInsurance,
            this.lblRetirement,
            this.lblListRetiremente,
            this.lblListRetirementd,
            this.lblListRetirementc,
            this.lblListRetirementg,
            this.lblListRetirementf,
            this.lblListRetirementb,
            this.lblListRetirement1});
            this.Detail.HeightF = 971F;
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
            // lblListRetirement1
            // 
            this.lblListRetirement1.BackColor = System.Drawing.Color.Transparent;
            this.lblListRetirement1.CanGrow = false;
            this.lblListRetirement1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblListRetirement1.ForeColor = System.Drawing.Color.Black;
            this.lblListRetirement1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 148F);
            this.lblListRetirement1.Multiline = true;
            this.lblListRetirement1.Name = "lblListRetirement1";
            this.lblListRetirement1.NavigateUrl = null;
            this.lblListRetirement1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblListRetirement1.SizeF = new System.Drawing.SizeF(462F, 19F);
            this.lblListRetirement1.StyleCaptionPrefix = null;
            this.lblListRetirement1.StyleDollarSignOnce = true;
            this.lblListRetirement1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblListRetirement1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblListRetirement1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListRetirement1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListRetirement1.StyleOverrideFontSize = 0F;
            this.lblListRetirement1.StyleShowZeroAsBlank = true;
            this.lblListRetirement1.Tag = null;
            this.lblListRetirement1.Text = "Annual basic living expenses needed adjusted for inflation *";
            this.lblListRetirement1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblListRetirementb
            // 
            this.lblListRetirementb.BackColor = System.Drawing.Color.Transparent;
            this.lblListRetirementb.CanGrow = false;
            this.lblListRetirementb.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblListRetirementb.ForeColor = System.Drawing.Color.Black;
            this.lblListRetirementb.LocationFloat = new DevExpress.Utils.PointFloat(25F, 167F);
            this.lblListRetirementb.Multiline = true;
            this.lblListRetirementb.Name = "lblListRetirementb";
            this.lblListRetirementb.NavigateUrl = null;
            this.lblListRetirementb.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblListRetirementb.SizeF = new System.Drawing.SizeF(462F, 19F);
            this.lblListRetirementb.StyleCaptionPrefix = null;
            this.lblListRetirementb.StyleDollarSignOnce = true;
            this.lblListRetirementb.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblListRetirementb.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblListRetirementb.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListRetirementb.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListRetirementb.StyleOverrideFontSize = 0F;
            this.lblListRetirementb.StyleShowZeroAsBlank = true;
            this.lblListRetirementb.Tag = null;
            this.lblListRetirementb.Text = "Total amount of spendable income needed through life expectancy";
            this.lblListRetirementb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblListRetirementf
            // 
            this.lblListRetirementf.BackColor = System.Drawing.Color.Transparent;
            this.lblListRetirementf.CanGrow = false;
            this.lblListRetirementf.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblListRetirementf.ForeColor = System.Drawing.Color.Black;
            this.lblListRetirementf.LocationFloat = new DevExpress.Utils.PointFloat(25F, 247F);
            this.lblListRetirementf.Multiline = true;
            this.lblListRetirementf.Name = "lblListRetirementf";
            this.lblListRetirementf.NavigateUrl = null;
            this.lblListRetirementf.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblListRetirementf.SizeF = new System.Drawing.SizeF(649.0001F, 19F);
            this.lblListRetirementf.StyleCaptionPrefix = null;
            this.lblListRetirementf.StyleDollarSignOnce = true;
            this.lblListRetirementf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblListRetirementf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level6;
            this.lblListRetirementf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListRetirementf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListRetirementf.StyleOverrideFontSize = 0F;
            this.lblListRetirementf.StyleShowZeroAsBlank = true;
            this.lblListRetirementf.Tag = null;
            this.lblListRetirementf.Text = "<<Calculated>>";
            this.lblListRetirementf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblListRetirementg
            // 
            this.lblListRetirementg.BackColor = System.Drawing.Color.Transparent;
            this.lblListRetirementg.CanGrow = false;
            this.lblListRetirementg.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblListRetirementg.ForeColor = System.Drawing.Color.Black;
            this.lblListRetirementg.LocationFloat = new DevExpress.Utils.PointFloat(44F, 266F);
            this.lblListRetirementg.Multiline = true;
            this.lblListRetirementg.Name = "lblListRetirementg";
            this.lblListRetirementg.NavigateUrl = null;
            this.lblListRetirementg.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblListRetirementg.SizeF = new System.Drawing.SizeF(581F, 19F);
            this.lblListRetirementg.StyleCaptionPrefix = null;
            this.lblListRetirementg.StyleDollarSignOnce = true;
            this.lblListRetirementg.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblListRetirementg.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level15;
            this.lblListRetirementg.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListRetirementg.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListRetirementg.StyleOverrideFontSize = 0F;
            this.lblListRetirementg.StyleShowZeroAsBlank = true;
            this.lblListRetirementg.Tag = null;
            this.lblListRetirementg.Text = "*Includes basic living expenses, debt payments, insurance premiums and itemized " +
    "deductions.";
            this.lblListRetirementg.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblListRetirementc
            // 
            this.lblListRetirementc.BackColor = System.Drawing.Color.Transparent;
            this.lblListRetirementc.CanGrow = false;
            this.lblListRetirementc.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblListRetirementc.ForeColor = System.Drawing.Color.Black;
            this.lblListRetirementc.LocationFloat = new DevExpress.Utils.PointFloat(25F, 186F);
            this.lblListRetirementc.Multiline = true;
            this.lblListRetirementc.Name = "lblListRetirementc";
            this.lblListRetirementc.NavigateUrl = null;
            this.lblListRetirementc.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblListRetirementc.SizeF = new System.Drawing.SizeF(462F, 19F);
            this.lblListRetirementc.StyleCaptionPrefix = null;
            this.lblListRetirementc.StyleDollarSignOnce = true;
            this.lblListRetirementc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblListRetirementc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblListRetirementc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListRetirementc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListRetirementc.StyleOverrideFontSize = 0F;
            this.lblListRetirementc.StyleShowZeroAsBlank = true;
            this.lblListRetirementc.Tag = null;
            this.lblListRetirementc.Text = "<<Calculated>>";
            this.lblListRetirementc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblListRetirementd
            // 
            this.lblListRetirementd.BackColor = System.Drawing.Color.Transparent;
            this.lblListRetirementd.CanGrow = false;
            this.lblListRetirementd.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblListRetirementd.ForeColor = System.Drawing.Color.Black;
            this.lblListRetirementd.LocationFloat = new DevExpress.Utils.PointFloat(44F, 205F);
            this.lblListRetirementd.Multiline = true;
            this.lblListRetirementd.Name = "lblListRetirementd";
            this.lblListRetirementd.NavigateUrl = null;
            this.lblListRetirementd.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblListRetirementd.SizeF = new System.Drawing.SizeF(444F, 19F);
            this.lblListRetirementd.StyleCaptionPrefix = null;
            this.lblListRetirementd.StyleDollarSignOnce = true;
            this.lblListRetirementd.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblListRetirementd.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblListRetirementd.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListRetirementd.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListRetirementd.StyleOverrideFontSize = 0F;
            this.lblListRetirementd.StyleShowZeroAsBlank = true;
            this.lblListRetirementd.Tag = null;
            this.lblListRetirementd.Text = " Additional income requirements to be satisfied by savings, investments";
            this.lblListRetirementd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblListRetiremente
            // 
            this.lblListRetiremente.BackColor = System.Drawing.Color.Transparent;
            this.lblListRetiremente.CanGrow = false;
            this.lblListRetiremente.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblListRetiremente.ForeColor = System.Drawing.Color.Black;
            this.lblListRetiremente.LocationFloat = new DevExpress.Utils.PointFloat(25F, 224F);
            this.lblListRetiremente.Multiline = true;
            this.lblListRetiremente.Name = "lblListRetiremente";
            this.lblListRetiremente.NavigateUrl = null;
            this.lblListRetiremente.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblListRetiremente.SizeF = new System.Drawing.SizeF(541F, 19F);
            this.lblListRetiremente.StyleCaptionPrefix = null;
            this.lblListRetiremente.StyleDollarSignOnce = true;
            this.lblListRetiremente.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblListRetiremente.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblListRetiremente.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblListRetiremente.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblListRetiremente.StyleOverrideFontSize = 0F;
            this.lblListRetiremente.StyleShowZeroAsBlank = true;
            this.lblListRetiremente.Tag = null;
            this.lblListRetiremente.Text = "<<Calculated>>";
            this.lblListRetiremente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblRetirement
            // 
            this.lblRetirement.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirement.CanGrow = false;
            this.lblRetirement.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            this.lblRetirement.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblRetirement.LocationFloat = new DevExpress.Utils.PointFloat(0F, 117F);
            this.lblRetirement.Multiline = true;
            this.lblRetirement.Name = "lblRetirement";
            this.lblRetirement.NavigateUrl = null;
            this.lblRetirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRetirement.SizeF = new System.Drawing.SizeF(208F, 25F);
            this.lblRetirement.StyleCaptionPrefix = null;
            this.lblRetirement.StyleDollarSignOnce = true;
            this.lblRetirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblRetirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level16;
            this.lblRetirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblRetirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRetirement.StyleOverrideFontSize = 0F;
            this.lblRetirement.StylePriority.UseForeColor = false;
            this.lblRetirement.StyleShowZeroAsBlank = true;
            this.lblRetirement.Tag = null;
            this.lblRetirement.Text = "RETIREMENT:";
            this.lblRetirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSURVIVORInsurance
            // 
            this.lblSURVIVORInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblSURVIVORInsurance.CanGrow = false;
            this.lblSURVIVORInsurance.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            this.lblSURVIVORInsurance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSURVIVORInsurance.LocationFloat = new DevExpress.Utils.PointFloat(0F, 324F);
            this.lblSURVIVORInsurance.Multiline = true;
            this.lblSURVIVORInsurance.Name = "lblSURVIVORInsurance";
            this.lblSURVIVORInsurance.NavigateUrl = null;
            this.lblSURVIVORInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSURVIVORInsurance.SizeF = new System.Drawing.SizeF(271F, 25F);
            this.lblSURVIVORInsurance.StyleCaptionPrefix = null;
            this.lblSURVIVORInsurance.StyleDollarSignOnce = true;
            this.lblSURVIVORInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSURVIVORInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level16;
            this.lblSURVIVORInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSURVIVORInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSURVIVORInsurance.StyleOverrideFontSize = 0F;
            this.lblSURVIVORInsurance.StylePriority.UseForeColor = false;
            this.lblSURVIVORInsurance.StylePriority.UseTextAlignment = false;
            this.lblSURVIVORInsurance.StyleShowZeroAsBlank = true;
            this.lblSURVIVORInsurance.Tag = null;
            this.lblSURVIVORInsurance.Text = "SURVIVOR (Insurance):";
            this.lblSURVIVORInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIncomeNeeded
            // 
            this.lblIncomeNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeeded.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblIncomeNeeded.CanGrow = false;
            this.lblIncomeNeeded.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIncomeNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblIncomeNeeded.LocationFloat = new DevExpress.Utils.PointFloat(574F, 108F);
            this.lblIncomeNeeded.Multiline = true;
            this.lblIncomeNeeded.Name = "lblIncomeNeeded";
            this.lblIncomeNeeded.NavigateUrl = null;
            this.lblIncomeNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIncomeNeeded.SizeF = new System.Drawing.SizeF(100F, 39F);
            this.lblIncomeNeeded.StyleCaptionPrefix = null;
            this.lblIncomeNeeded.StyleDollarSignOnce = true;
            this.lblIncomeNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIncomeNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level5;
            this.lblIncomeNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.BoldItalic;
            this.lblIncomeNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIncomeNeeded.StyleOverrideFontSize = 0F;
            this.lblIncomeNeeded.StylePriority.UseBorders = false;
            this.lblIncomeNeeded.StylePriority.UseTextAlignment = false;
            this.lblIncomeNeeded.StyleShowZeroAsBlank = true;
            this.lblIncomeNeeded.Tag = null;
            this.lblIncomeNeeded.Text = "Income needed and available";
            this.lblIncomeNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbllistInsuranceA
            // 
            this.lbllistInsuranceA.BackColor = System.Drawing.Color.Transparent;
            this.lbllistInsuranceA.CanGrow = false;
            this.lbllistInsuranceA.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lbllistInsuranceA.ForeColor = System.Drawing.Color.Black;
            this.lbllistInsuranceA.LocationFloat = new DevExpress.Utils.PointFloat(25F, 349F);
            this.lbllistInsuranceA.Multiline = true;
            this.lbllistInsuranceA.Name = "lbllistInsuranceA";
            this.lbllistInsuranceA.NavigateUrl = null;
            this.lbllistInsuranceA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbllistInsuranceA.SizeF = new System.Drawing.SizeF(325F, 19F);
            this.lbllistInsuranceA.StyleCaptionPrefix = null;
            this.lbllistInsuranceA.StyleDollarSignOnce = true;
            this.lbllistInsuranceA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbllistInsuranceA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lbllistInsuranceA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbllistInsuranceA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbllistInsuranceA.StyleOverrideFontSize = 0F;
            this.lbllistInsuranceA.StyleShowZeroAsBlank = true;
            this.lbllistInsuranceA.Tag = null;
            this.lbllistInsuranceA.Text = "Person to be insured";
            this.lbllistInsuranceA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbllistInsuranceB
            // 
            this.lbllistInsuranceB.BackColor = System.Drawing.Color.Transparent;
            this.lbllistInsuranceB.CanGrow = false;
            this.lbllistInsuranceB.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lbllistInsuranceB.ForeColor = System.Drawing.Color.Black;
            this.lbllistInsuranceB.LocationFloat = new DevExpress.Utils.PointFloat(25F, 368F);
            this.lbllistInsuranceB.Multiline = true;
            this.lbllistInsuranceB.Name = "lbllistInsuranceB";
            this.lbllistInsuranceB.NavigateUrl = null;
            this.lbllistInsuranceB.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbllistInsuranceB.SizeF = new System.Drawing.SizeF(325F, 19F);
            this.lbllistInsuranceB.StyleCaptionPrefix = null;
            this.lbllistInsuranceB.StyleDollarSignOnce = true;
            this.lbllistInsuranceB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbllistInsuranceB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lbllistInsuranceB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbllistInsuranceB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbllistInsuranceB.StyleOverrideFontSize = 0F;
            this.lbllistInsuranceB.StyleShowZeroAsBlank = true;
            this.lbllistInsuranceB.Tag = null;
            this.lbllistInsuranceB.Text = "Insurance needed if death occurs now *";
            this.lbllistInsuranceB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbllistInsuranceC
            // 
            this.lbllistInsuranceC.BackColor = System.Drawing.Color.Transparent;
            this.lbllistInsuranceC.CanGrow = false;
            this.lbllistInsuranceC.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lbllistInsuranceC.ForeColor = System.Drawing.Color.Black;
            this.lbllistInsuranceC.LocationFloat = new DevExpress.Utils.PointFloat(25F, 387F);
            this.lbllistInsuranceC.Multiline = true;
            this.lbllistInsuranceC.Name = "lbllistInsuranceC";
            this.lbllistInsuranceC.NavigateUrl = null;
            this.lbllistInsuranceC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbllistInsuranceC.SizeF = new System.Drawing.SizeF(375F, 19F);
            this.lbllistInsuranceC.StyleCaptionPrefix = null;
            this.lbllistInsuranceC.StyleDollarSignOnce = true;
            this.lbllistInsuranceC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbllistInsuranceC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lbllistInsuranceC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbllistInsuranceC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbllistInsuranceC.StyleOverrideFontSize = 0F;
            this.lbllistInsuranceC.StyleShowZeroAsBlank = true;
            this.lbllistInsuranceC.Tag = null;
            this.lbllistInsuranceC.Text = "Maximum insurance needed if death occurs in the future";
            this.lbllistInsuranceC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAnnualLivingExpenses
            // 
            this.lblAnnualLivingExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblAnnualLivingExpenses.CanGrow = false;
            this.lblAnnualLivingExpenses.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAnnualLivingExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblAnnualLivingExpenses.LocationFloat = new DevExpress.Utils.PointFloat(574F, 147F);
            this.lblAnnualLivingExpenses.Multiline = true;
            this.lblAnnualLivingExpenses.Name = "lblAnnualLivingExpenses";
            this.lblAnnualLivingExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAnnualLivingExpenses.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblAnnualLivingExpenses.StyleCaptionPrefix = null;
            this.lblAnnualLivingExpenses.StyleDollarSignOnce = true;
            this.lblAnnualLivingExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblAnnualLivingExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblAnnualLivingExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAnnualLivingExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAnnualLivingExpenses.StyleOverrideFontSize = 0F;
            this.lblAnnualLivingExpenses.StylePriority.UsePadding = false;
            this.lblAnnualLivingExpenses.StylePriority.UseTextAlignment = false;
            this.lblAnnualLivingExpenses.StyleShowZeroAsBlank = true;
            this.lblAnnualLivingExpenses.Tag = null;
            this.lblAnnualLivingExpenses.Text = "$81,287";
            this.lblAnnualLivingExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalSpendableIncome
            // 
            this.lblTotalSpendableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalSpendableIncome.CanGrow = false;
            this.lblTotalSpendableIncome.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotalSpendableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblTotalSpendableIncome.LocationFloat = new DevExpress.Utils.PointFloat(574F, 167F);
            this.lblTotalSpendableIncome.Multiline = true;
            this.lblTotalSpendableIncome.Name = "lblTotalSpendableIncome";
            this.lblTotalSpendableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalSpendableIncome.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblTotalSpendableIncome.StyleCaptionPrefix = null;
            this.lblTotalSpendableIncome.StyleDollarSignOnce = true;
            this.lblTotalSpendableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblTotalSpendableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTotalSpendableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalSpendableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalSpendableIncome.StyleOverrideFontSize = 0F;
            this.lblTotalSpendableIncome.StylePriority.UsePadding = false;
            this.lblTotalSpendableIncome.StylePriority.UseTextAlignment = false;
            this.lblTotalSpendableIncome.StyleShowZeroAsBlank = true;
            this.lblTotalSpendableIncome.Tag = null;
            this.lblTotalSpendableIncome.Text = "$7,401,272";
            this.lblTotalSpendableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSSIncome
            // 
            this.lblSSIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblSSIncome.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblSSIncome.CanGrow = false;
            this.lblSSIncome.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblSSIncome.ForeColor = System.Drawing.Color.Black;
            this.lblSSIncome.LocationFloat = new DevExpress.Utils.PointFloat(574F, 186F);
            this.lblSSIncome.Multiline = true;
            this.lblSSIncome.Name = "lblSSIncome";
            this.lblSSIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSSIncome.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblSSIncome.StyleCaptionPrefix = null;
            this.lblSSIncome.StyleDollarSignOnce = true;
            this.lblSSIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblSSIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblSSIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSSIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSSIncome.StyleOverrideFontSize = 0F;
            this.lblSSIncome.StylePriority.UseBorders = false;
            this.lblSSIncome.StylePriority.UseForeColor = false;
            this.lblSSIncome.StylePriority.UsePadding = false;
            this.lblSSIncome.StylePriority.UseTextAlignment = false;
            this.lblSSIncome.StyleShowZeroAsBlank = true;
            this.lblSSIncome.Tag = null;
            this.lblSSIncome.Text = "($2,557,962)";
            this.lblSSIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1InsuranceNeeded
            // 
            this.lblIndiv1InsuranceNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1InsuranceNeeded.CanGrow = false;
            this.lblIndiv1InsuranceNeeded.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1InsuranceNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1InsuranceNeeded.LocationFloat = new DevExpress.Utils.PointFloat(400F, 368F);
            this.lblIndiv1InsuranceNeeded.Multiline = true;
            this.lblIndiv1InsuranceNeeded.Name = "lblIndiv1InsuranceNeeded";
            this.lblIndiv1InsuranceNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1InsuranceNeeded.SizeF = new System.Drawing.SizeF(103F, 19F);
            this.lblIndiv1InsuranceNeeded.StyleCaptionPrefix = null;
            this.lblIndiv1InsuranceNeeded.StyleDollarSignOnce = true;
            this.lblIndiv1InsuranceNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblIndiv1InsuranceNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv1InsuranceNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1InsuranceNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1InsuranceNeeded.StyleOverrideFontSize = 0F;
            this.lblIndiv1InsuranceNeeded.StylePriority.UsePadding = false;
            this.lblIndiv1InsuranceNeeded.StyleShowZeroAsBlank = true;
            this.lblIndiv1InsuranceNeeded.Tag = null;
            this.lblIndiv1InsuranceNeeded.Text = "$750,643";
            this.lblIndiv1InsuranceNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1MaxInsurance
            // 
            this.lblIndiv1MaxInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1MaxInsurance.CanGrow = false;
            this.lblIndiv1MaxInsurance.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1MaxInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1MaxInsurance.LocationFloat = new DevExpress.Utils.PointFloat(400F, 387F);
            this.lblIndiv1MaxInsurance.Multiline = true;
            this.lblIndiv1MaxInsurance.Name = "lblIndiv1MaxInsurance";
            this.lblIndiv1MaxInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1MaxInsurance.SizeF = new System.Drawing.SizeF(103F, 19F);
            this.lblIndiv1MaxInsurance.StyleCaptionPrefix = null;
            this.lblIndiv1MaxInsurance.StyleDollarSignOnce = true;
            this.lblIndiv1MaxInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblIndiv1MaxInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv1MaxInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1MaxInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1MaxInsurance.StyleOverrideFontSize = 0F;
            this.lblIndiv1MaxInsurance.StylePriority.UsePadding = false;
            this.lblIndiv1MaxInsurance.StyleShowZeroAsBlank = true;
            this.lblIndiv1MaxInsurance.Tag = null;
            this.lblIndiv1MaxInsurance.Text = "$181,445,600";
            this.lblIndiv1MaxInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2InsuranceNeeded
            // 
            this.lblIndiv2InsuranceNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2InsuranceNeeded.CanGrow = false;
            this.lblIndiv2InsuranceNeeded.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2InsuranceNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2InsuranceNeeded.LocationFloat = new DevExpress.Utils.PointFloat(571.0001F, 368F);
            this.lblIndiv2InsuranceNeeded.Multiline = true;
            this.lblIndiv2InsuranceNeeded.Name = "lblIndiv2InsuranceNeeded";
            this.lblIndiv2InsuranceNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2InsuranceNeeded.SizeF = new System.Drawing.SizeF(102.9999F, 19F);
            this.lblIndiv2InsuranceNeeded.StyleCaptionPrefix = null;
            this.lblIndiv2InsuranceNeeded.StyleDollarSignOnce = true;
            this.lblIndiv2InsuranceNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblIndiv2InsuranceNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv2InsuranceNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2InsuranceNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2InsuranceNeeded.StyleOverrideFontSize = 0F;
            this.lblIndiv2InsuranceNeeded.StylePriority.UsePadding = false;
            this.lblIndiv2InsuranceNeeded.StyleShowZeroAsBlank = true;
            this.lblIndiv2InsuranceNeeded.Tag = null;
            this.lblIndiv2InsuranceNeeded.Text = "$577,099";
            this.lblIndiv2InsuranceNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPresentInsuranceCoverage
            // 
            this.lblPresentInsuranceCoverage.BackColor = System.Drawing.Color.Transparent;
            this.lblPresentInsuranceCoverage.CanGrow = false;
            this.lblPresentInsuranceCoverage.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblPresentInsuranceCoverage.ForeColor = System.Drawing.Color.Black;
            this.lblPresentInsuranceCoverage.LocationFloat = new DevExpress.Utils.PointFloat(25F, 425.5F);
            this.lblPresentInsuranceCoverage.Multiline = true;
            this.lblPresentInsuranceCoverage.Name = "lblPresentInsuranceCoverage";
            this.lblPresentInsuranceCoverage.NavigateUrl = null;
            this.lblPresentInsuranceCoverage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPresentInsuranceCoverage.SizeF = new System.Drawing.SizeF(276.2917F, 19F);
            this.lblPresentInsuranceCoverage.StyleCaptionPrefix = null;
            this.lblPresentInsuranceCoverage.StyleDollarSignOnce = true;
            this.lblPresentInsuranceCoverage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPresentInsuranceCoverage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level6;
            this.lblPresentInsuranceCoverage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPresentInsuranceCoverage.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPresentInsuranceCoverage.StyleOverrideFontSize = 0F;
            this.lblPresentInsuranceCoverage.StyleShowZeroAsBlank = true;
            this.lblPresentInsuranceCoverage.Tag = null;
            this.lblPresentInsuranceCoverage.Text = "Present Insurance Coverage";
            this.lblPresentInsuranceCoverage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2MaxInsurance
            // 
            this.lblIndiv2MaxInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2MaxInsurance.CanGrow = false;
            this.lblIndiv2MaxInsurance.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2MaxInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2MaxInsurance.LocationFloat = new DevExpress.Utils.PointFloat(571.0001F, 387F);
            this.lblIndiv2MaxInsurance.Multiline = true;
            this.lblIndiv2MaxInsurance.Name = "lblIndiv2MaxInsurance";
            this.lblIndiv2MaxInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2MaxInsurance.SizeF = new System.Drawing.SizeF(102.9999F, 19F);
            this.lblIndiv2MaxInsurance.StyleCaptionPrefix = null;
            this.lblIndiv2MaxInsurance.StyleDollarSignOnce = true;
            this.lblIndiv2MaxInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblIndiv2MaxInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv2MaxInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2MaxInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2MaxInsurance.StyleOverrideFontSize = 0F;
            this.lblIndiv2MaxInsurance.StylePriority.UsePadding = false;
            this.lblIndiv2MaxInsurance.StyleShowZeroAsBlank = true;
            this.lblIndiv2MaxInsurance.Tag = null;
            this.lblIndiv2MaxInsurance.Text = "$1,260,741";
            this.lblIndiv2MaxInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1PresentInsurance
            // 
            this.lblIndiv1PresentInsurance.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1PresentInsurance.CanGrow = false;
            this.lblIndiv1PresentInsurance.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1PresentInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1PresentInsurance.LocationFloat = new DevExpress.Utils.PointFloat(392F, 426F);
            this.lblIndiv1PresentInsurance.Multiline = true;
            this.lblIndiv1PresentInsurance.Name = "lblIndiv1PresentInsurance";
            this.lblIndiv1PresentInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1PresentInsurance.SizeF = new System.Drawing.SizeF(109F, 18.99997F);
            this.lblIndiv1PresentInsurance.StyleCaptionPrefix = null;
            this.lblIndiv1PresentInsurance.StyleDollarSignOnce = true;
            this.lblIndiv1PresentInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblIndiv1PresentInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv1PresentInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1PresentInsurance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1PresentInsurance.StyleOverrideFontSize = 0F;
            this.lblIndiv1PresentInsurance.StylePriority.UsePadding = false;
            this.lblIndiv1PresentInsurance.StyleShowZeroAsBlank = true;
            this.lblIndiv1PresentInsurance.Tag = null;
            this.lblIndiv1PresentInsurance.Text = "$157,500";
            this.lblIndiv1PresentInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2PresentInsurance
            // 
            this.lblIndiv2PresentInsurance.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2PresentInsurance.CanGrow = false;
            this.lblIndiv2PresentInsurance.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2PresentInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2PresentInsurance.LocationFloat = new DevExpress.Utils.PointFloat(564.0001F, 426F);
            this.lblIndiv2PresentInsurance.Multiline = true;
            this.lblIndiv2PresentInsurance.Name = "lblIndiv2PresentInsurance";
            this.lblIndiv2PresentInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2PresentInsurance.SizeF = new System.Drawing.SizeF(109.9999F, 18.99997F);
            this.lblIndiv2PresentInsurance.StyleCaptionPrefix = null;
            this.lblIndiv2PresentInsurance.StyleDollarSignOnce = true;
            this.lblIndiv2PresentInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblIndiv2PresentInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv2PresentInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2PresentInsurance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2PresentInsurance.StyleOverrideFontSize = 0F;
            this.lblIndiv2PresentInsurance.StylePriority.UsePadding = false;
            this.lblIndiv2PresentInsurance.StyleShowZeroAsBlank = true;
            this.lblIndiv2PresentInsurance.Tag = null;
            this.lblIndiv2PresentInsurance.Text = "$195,000";
            this.lblIndiv2PresentInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblDISABILITY
            // 
            this.lblDISABILITY.BackColor = System.Drawing.Color.Transparent;
            this.lblDISABILITY.CanGrow = false;
            this.lblDISABILITY.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            this.lblDISABILITY.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblDISABILITY.LocationFloat = new DevExpress.Utils.PointFloat(0F, 486F);
            this.lblDISABILITY.Multiline = true;
            this.lblDISABILITY.Name = "lblDISABILITY";
            this.lblDISABILITY.NavigateUrl = null;
            this.lblDISABILITY.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDISABILITY.SizeF = new System.Drawing.SizeF(208F, 25F);
            this.lblDISABILITY.StyleCaptionPrefix = null;
            this.lblDISABILITY.StyleDollarSignOnce = true;
            this.lblDISABILITY.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDISABILITY.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level16;
            this.lblDISABILITY.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDISABILITY.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDISABILITY.StyleOverrideFontSize = 0F;
            this.lblDISABILITY.StylePriority.UseForeColor = false;
            this.lblDISABILITY.StyleShowZeroAsBlank = true;
            this.lblDISABILITY.Tag = null;
            this.lblDISABILITY.Text = "DISABILITY:";
            this.lblDISABILITY.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2a
            // 
            this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2a.CanGrow = false;
            this.lblPara2a.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara2a.ForeColor = System.Drawing.Color.Black;
            this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 511F);
            this.lblPara2a.Multiline = true;
            this.lblPara2a.Name = "lblPara2a";
            this.lblPara2a.NavigateUrl = null;
            this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2a.SizeF = new System.Drawing.SizeF(672F, 38F);
            this.lblPara2a.StyleCaptionPrefix = null;
            this.lblPara2a.StyleDollarSignOnce = true;
            this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2a.StyleOverrideFontSize = 0F;
            this.lblPara2a.StyleShowZeroAsBlank = true;
            this.lblPara2a.Tag = null;
            this.lblPara2a.Text = "In the event of long term disability, funds will be required to pay for living ex" +
    "penses, debts and insurance premiums.";
            this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1_Survivor
            // 
            this.lblIndiv1_Survivor.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Survivor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1_Survivor.CanGrow = false;
            this.lblIndiv1_Survivor.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblIndiv1_Survivor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1_Survivor.LocationFloat = new DevExpress.Utils.PointFloat(392F, 347F);
            this.lblIndiv1_Survivor.Multiline = true;
            this.lblIndiv1_Survivor.Name = "lblIndiv1_Survivor";
            this.lblIndiv1_Survivor.NavigateUrl = null;
            this.lblIndiv1_Survivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_Survivor.SizeF = new System.Drawing.SizeF(110F, 19F);
            this.lblIndiv1_Survivor.StyleCaptionPrefix = null;
            this.lblIndiv1_Survivor.StyleDollarSignOnce = true;
            this.lblIndiv1_Survivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_Survivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblIndiv1_Survivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1_Survivor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Survivor.StyleOverrideFontSize = 0F;
            this.lblIndiv1_Survivor.StylePriority.UseBorders = false;
            this.lblIndiv1_Survivor.StylePriority.UseForeColor = false;
            this.lblIndiv1_Survivor.StylePriority.UseTextAlignment = false;
            this.lblIndiv1_Survivor.StyleShowZeroAsBlank = true;
            this.lblIndiv1_Survivor.Tag = null;
            this.lblIndiv1_Survivor.Text = "Indiv 1";
            this.lblIndiv1_Survivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblIndiv1_Survivor.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblIndiv1_Survivor_PrintOnPage);
            // 
            // lblIndiv1_Disability
            // 
            this.lblIndiv1_Disability.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Disability.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv1_Disability.CanGrow = false;
            this.lblIndiv1_Disability.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblIndiv1_Disability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1_Disability.LocationFloat = new DevExpress.Utils.PointFloat(392F, 555F);
            this.lblIndiv1_Disability.Multiline = true;
            this.lblIndiv1_Disability.Name = "lblIndiv1_Disability";
            this.lblIndiv1_Disability.NavigateUrl = null;
            this.lblIndiv1_Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1_Disability.SizeF = new System.Drawing.SizeF(110F, 19F);
            this.lblIndiv1_Disability.StyleCaptionPrefix = null;
            this.lblIndiv1_Disability.StyleDollarSignOnce = true;
            this.lblIndiv1_Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1_Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblIndiv1_Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1_Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_Disability.StyleOverrideFontSize = 0F;
            this.lblIndiv1_Disability.StylePriority.UseBorders = false;
            this.lblIndiv1_Disability.StylePriority.UseForeColor = false;
            this.lblIndiv1_Disability.StyleShowZeroAsBlank = true;
            this.lblIndiv1_Disability.Tag = null;
            this.lblIndiv1_Disability.Text = "Indiv 1";
            this.lblIndiv1_Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblIndiv1_Disability.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblIndiv1_Survivor_PrintOnPage);
            // 
            // lblDisabilityA
            // 
            this.lblDisabilityA.BackColor = System.Drawing.Color.Transparent;
            this.lblDisabilityA.CanGrow = false;
            this.lblDisabilityA.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblDisabilityA.ForeColor = System.Drawing.Color.Black;
            this.lblDisabilityA.LocationFloat = new DevExpress.Utils.PointFloat(12F, 553F);
            this.lblDisabilityA.Multiline = true;
            this.lblDisabilityA.Name = "lblDisabilityA";
            this.lblDisabilityA.NavigateUrl = null;
            this.lblDisabilityA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDisabilityA.SizeF = new System.Drawing.SizeF(112F, 19F);
            this.lblDisabilityA.StyleCaptionPrefix = null;
            this.lblDisabilityA.StyleDollarSignOnce = true;
            this.lblDisabilityA.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDisabilityA.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblDisabilityA.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDisabilityA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisabilityA.StyleOverrideFontSize = 0F;
            this.lblDisabilityA.StyleShowZeroAsBlank = true;
            this.lblDisabilityA.Tag = null;
            this.lblDisabilityA.Text = "Person disabled";
            this.lblDisabilityA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDisabilityB
            // 
            this.lblDisabilityB.BackColor = System.Drawing.Color.Transparent;
            this.lblDisabilityB.CanGrow = false;
            this.lblDisabilityB.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblDisabilityB.ForeColor = System.Drawing.Color.Black;
            this.lblDisabilityB.LocationFloat = new DevExpress.Utils.PointFloat(12F, 575F);
            this.lblDisabilityB.Multiline = true;
            this.lblDisabilityB.Name = "lblDisabilityB";
            this.lblDisabilityB.NavigateUrl = null;
            this.lblDisabilityB.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDisabilityB.SizeF = new System.Drawing.SizeF(231F, 19F);
            this.lblDisabilityB.StyleCaptionPrefix = null;
            this.lblDisabilityB.StyleDollarSignOnce = true;
            this.lblDisabilityB.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDisabilityB.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblDisabilityB.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDisabilityB.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisabilityB.StyleOverrideFontSize = 0F;
            this.lblDisabilityB.StyleShowZeroAsBlank = true;
            this.lblDisabilityB.Tag = null;
            this.lblDisabilityB.Text = "Monthly income needed";
            this.lblDisabilityB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDisabilityC
            // 
            this.lblDisabilityC.BackColor = System.Drawing.Color.Transparent;
            this.lblDisabilityC.CanGrow = false;
            this.lblDisabilityC.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblDisabilityC.ForeColor = System.Drawing.Color.Black;
            this.lblDisabilityC.LocationFloat = new DevExpress.Utils.PointFloat(12.00002F, 594F);
            this.lblDisabilityC.Multiline = true;
            this.lblDisabilityC.Name = "lblDisabilityC";
            this.lblDisabilityC.NavigateUrl = null;
            this.lblDisabilityC.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDisabilityC.SizeF = new System.Drawing.SizeF(306F, 19F);
            this.lblDisabilityC.StyleCaptionPrefix = null;
            this.lblDisabilityC.StyleDollarSignOnce = true;
            this.lblDisabilityC.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDisabilityC.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblDisabilityC.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDisabilityC.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDisabilityC.StyleOverrideFontSize = 0F;
            this.lblDisabilityC.StyleShowZeroAsBlank = true;
            this.lblDisabilityC.Tag = null;
            this.lblDisabilityC.Text = "Monthly income available (long term)";
            this.lblDisabilityC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPercentavailablevsneeded
            // 
            this.lblPercentavailablevsneeded.BackColor = System.Drawing.Color.Transparent;
            this.lblPercentavailablevsneeded.CanGrow = false;
            this.lblPercentavailablevsneeded.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblPercentavailablevsneeded.ForeColor = System.Drawing.Color.Black;
            this.lblPercentavailablevsneeded.LocationFloat = new DevExpress.Utils.PointFloat(12F, 615F);
            this.lblPercentavailablevsneeded.Multiline = true;
            this.lblPercentavailablevsneeded.Name = "lblPercentavailablevsneeded";
            this.lblPercentavailablevsneeded.NavigateUrl = null;
            this.lblPercentavailablevsneeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPercentavailablevsneeded.SizeF = new System.Drawing.SizeF(250F, 19F);
            this.lblPercentavailablevsneeded.StyleCaptionPrefix = null;
            this.lblPercentavailablevsneeded.StyleDollarSignOnce = true;
            this.lblPercentavailablevsneeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPercentavailablevsneeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level6;
            this.lblPercentavailablevsneeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPercentavailablevsneeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPercentavailablevsneeded.StyleOverrideFontSize = 0F;
            this.lblPercentavailablevsneeded.StyleShowZeroAsBlank = true;
            this.lblPercentavailablevsneeded.Tag = null;
            this.lblPercentavailablevsneeded.Text = "Percent available - vs - needed";
            this.lblPercentavailablevsneeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1IncomeNeeded
            // 
            this.lblIndiv1IncomeNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1IncomeNeeded.CanGrow = false;
            this.lblIndiv1IncomeNeeded.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1IncomeNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1IncomeNeeded.LocationFloat = new DevExpress.Utils.PointFloat(426F, 575F);
            this.lblIndiv1IncomeNeeded.Multiline = true;
            this.lblIndiv1IncomeNeeded.Name = "lblIndiv1IncomeNeeded";
            this.lblIndiv1IncomeNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1IncomeNeeded.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblIndiv1IncomeNeeded.StyleCaptionPrefix = null;
            this.lblIndiv1IncomeNeeded.StyleDollarSignOnce = true;
            this.lblIndiv1IncomeNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblIndiv1IncomeNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv1IncomeNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1IncomeNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1IncomeNeeded.StyleOverrideFontSize = 0F;
            this.lblIndiv1IncomeNeeded.StylePriority.UsePadding = false;
            this.lblIndiv1IncomeNeeded.StyleShowZeroAsBlank = true;
            this.lblIndiv1IncomeNeeded.Tag = null;
            this.lblIndiv1IncomeNeeded.Text = "$5,554";
            this.lblIndiv1IncomeNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1IncomeAvailable
            // 
            this.lblIndiv1IncomeAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1IncomeAvailable.CanGrow = false;
            this.lblIndiv1IncomeAvailable.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1IncomeAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1IncomeAvailable.LocationFloat = new DevExpress.Utils.PointFloat(426F, 594F);
            this.lblIndiv1IncomeAvailable.Multiline = true;
            this.lblIndiv1IncomeAvailable.Name = "lblIndiv1IncomeAvailable";
            this.lblIndiv1IncomeAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1IncomeAvailable.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblIndiv1IncomeAvailable.StyleCaptionPrefix = null;
            this.lblIndiv1IncomeAvailable.StyleDollarSignOnce = true;
            this.lblIndiv1IncomeAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblIndiv1IncomeAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv1IncomeAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1IncomeAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1IncomeAvailable.StyleOverrideFontSize = 0F;
            this.lblIndiv1IncomeAvailable.StylePriority.UsePadding = false;
            this.lblIndiv1IncomeAvailable.StyleShowZeroAsBlank = true;
            this.lblIndiv1IncomeAvailable.Tag = null;
            this.lblIndiv1IncomeAvailable.Text = "11,031";
            this.lblIndiv1IncomeAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv1PercentAvailable
            // 
            this.lblIndiv1PercentAvailable.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1PercentAvailable.CanGrow = false;
            this.lblIndiv1PercentAvailable.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv1PercentAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1PercentAvailable.LocationFloat = new DevExpress.Utils.PointFloat(426F, 615F);
            this.lblIndiv1PercentAvailable.Multiline = true;
            this.lblIndiv1PercentAvailable.Name = "lblIndiv1PercentAvailable";
            this.lblIndiv1PercentAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1PercentAvailable.SizeF = new System.Drawing.SizeF(75F, 19F);
            this.lblIndiv1PercentAvailable.StyleCaptionPrefix = null;
            this.lblIndiv1PercentAvailable.StyleDollarSignOnce = true;
            this.lblIndiv1PercentAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentWholewithsign;
            this.lblIndiv1PercentAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv1PercentAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1PercentAvailable.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv1PercentAvailable.StyleOverrideFontSize = 0F;
            this.lblIndiv1PercentAvailable.StylePriority.UsePadding = false;
            this.lblIndiv1PercentAvailable.StyleShowZeroAsBlank = true;
            this.lblIndiv1PercentAvailable.Tag = null;
            this.lblIndiv1PercentAvailable.Text = "199%";
            this.lblIndiv1PercentAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2_Disability
            // 
            this.lblIndiv2_Disability.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Disability.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2_Disability.CanGrow = false;
            this.lblIndiv2_Disability.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblIndiv2_Disability.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2_Disability.LocationFloat = new DevExpress.Utils.PointFloat(564F, 555F);
            this.lblIndiv2_Disability.Multiline = true;
            this.lblIndiv2_Disability.Name = "lblIndiv2_Disability";
            this.lblIndiv2_Disability.NavigateUrl = null;
            this.lblIndiv2_Disability.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2_Disability.SizeF = new System.Drawing.SizeF(110F, 19F);
            this.lblIndiv2_Disability.StyleCaptionPrefix = null;
            this.lblIndiv2_Disability.StyleDollarSignOnce = true;
            this.lblIndiv2_Disability.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_Disability.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblIndiv2_Disability.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2_Disability.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Disability.StyleOverrideFontSize = 0F;
            this.lblIndiv2_Disability.StylePriority.UseBorders = false;
            this.lblIndiv2_Disability.StylePriority.UseForeColor = false;
            this.lblIndiv2_Disability.StyleShowZeroAsBlank = true;
            this.lblIndiv2_Disability.Tag = null;
            this.lblIndiv2_Disability.Text = "Indiv 2";
            this.lblIndiv2_Disability.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblIndiv2_Disability.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblIndiv1_Survivor_PrintOnPage);
            // 
            // lblIndiv2IncomeNeeded
            // 
            this.lblIndiv2IncomeNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2IncomeNeeded.CanGrow = false;
            this.lblIndiv2IncomeNeeded.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2IncomeNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2IncomeNeeded.LocationFloat = new DevExpress.Utils.PointFloat(593F, 575F);
            this.lblIndiv2IncomeNeeded.Multiline = true;
            this.lblIndiv2IncomeNeeded.Name = "lblIndiv2IncomeNeeded";
            this.lblIndiv2IncomeNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2IncomeNeeded.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblIndiv2IncomeNeeded.StyleCaptionPrefix = null;
            this.lblIndiv2IncomeNeeded.StyleDollarSignOnce = true;
            this.lblIndiv2IncomeNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblIndiv2IncomeNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv2IncomeNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2IncomeNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2IncomeNeeded.StyleOverrideFontSize = 0F;
            this.lblIndiv2IncomeNeeded.StylePriority.UsePadding = false;
            this.lblIndiv2IncomeNeeded.StyleShowZeroAsBlank = true;
            this.lblIndiv2IncomeNeeded.Tag = null;
            this.lblIndiv2IncomeNeeded.Text = "$5,591";
            this.lblIndiv2IncomeNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2IncomeAvailable
            // 
            this.lblIndiv2IncomeAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2IncomeAvailable.CanGrow = false;
            this.lblIndiv2IncomeAvailable.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2IncomeAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2IncomeAvailable.LocationFloat = new DevExpress.Utils.PointFloat(593F, 594F);
            this.lblIndiv2IncomeAvailable.Multiline = true;
            this.lblIndiv2IncomeAvailable.Name = "lblIndiv2IncomeAvailable";
            this.lblIndiv2IncomeAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2IncomeAvailable.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblIndiv2IncomeAvailable.StyleCaptionPrefix = null;
            this.lblIndiv2IncomeAvailable.StyleDollarSignOnce = true;
            this.lblIndiv2IncomeAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblIndiv2IncomeAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv2IncomeAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2IncomeAvailable.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2IncomeAvailable.StyleOverrideFontSize = 0F;
            this.lblIndiv2IncomeAvailable.StylePriority.UsePadding = false;
            this.lblIndiv2IncomeAvailable.StyleShowZeroAsBlank = true;
            this.lblIndiv2IncomeAvailable.Tag = null;
            this.lblIndiv2IncomeAvailable.Text = "9,590";
            this.lblIndiv2IncomeAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblIndiv2PercentAvailable
            // 
            this.lblIndiv2PercentAvailable.BackColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2PercentAvailable.CanGrow = false;
            this.lblIndiv2PercentAvailable.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblIndiv2PercentAvailable.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2PercentAvailable.LocationFloat = new DevExpress.Utils.PointFloat(593F, 615F);
            this.lblIndiv2PercentAvailable.Multiline = true;
            this.lblIndiv2PercentAvailable.Name = "lblIndiv2PercentAvailable";
            this.lblIndiv2PercentAvailable.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2PercentAvailable.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblIndiv2PercentAvailable.StyleCaptionPrefix = null;
            this.lblIndiv2PercentAvailable.StyleDollarSignOnce = true;
            this.lblIndiv2PercentAvailable.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentWholewithsign;
            this.lblIndiv2PercentAvailable.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblIndiv2PercentAvailable.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2PercentAvailable.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblIndiv2PercentAvailable.StyleOverrideFontSize = 0F;
            this.lblIndiv2PercentAvailable.StylePriority.UsePadding = false;
            this.lblIndiv2PercentAvailable.StyleShowZeroAsBlank = true;
            this.lblIndiv2PercentAvailable.Tag = null;
            this.lblIndiv2PercentAvailable.Text = "172%";
            this.lblIndiv2PercentAvailable.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblINCOMETAXES
            // 
            this.lblINCOMETAXES.BackColor = System.Drawing.Color.Transparent;
            this.lblINCOMETAXES.CanGrow = false;
            this.lblINCOMETAXES.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            this.lblINCOMETAXES.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblINCOMETAXES.LocationFloat = new DevExpress.Utils.PointFloat(0F, 677F);
            this.lblINCOMETAXES.Multiline = true;
            this.lblINCOMETAXES.Name = "lblINCOMETAXES";
            this.lblINCOMETAXES.NavigateUrl = null;
            this.lblINCOMETAXES.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblINCOMETAXES.SizeF = new System.Drawing.SizeF(208F, 25F);
            this.lblINCOMETAXES.StyleCaptionPrefix = null;
            this.lblINCOMETAXES.StyleDollarSignOnce = true;
            this.lblINCOMETAXES.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblINCOMETAXES.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level16;
            this.lblINCOMETAXES.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblINCOMETAXES.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblINCOMETAXES.StyleOverrideFontSize = 0F;
            this.lblINCOMETAXES.StylePriority.UseForeColor = false;
            this.lblINCOMETAXES.StyleShowZeroAsBlank = true;
            this.lblINCOMETAXES.Tag = null;
            this.lblINCOMETAXES.Text = "INCOME TAXES:";
            this.lblINCOMETAXES.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstimatedgrossincome
            // 
            this.lblEstimatedgrossincome.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedgrossincome.CanGrow = false;
            this.lblEstimatedgrossincome.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblEstimatedgrossincome.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedgrossincome.LocationFloat = new DevExpress.Utils.PointFloat(12F, 703F);
            this.lblEstimatedgrossincome.Multiline = true;
            this.lblEstimatedgrossincome.Name = "lblEstimatedgrossincome";
            this.lblEstimatedgrossincome.NavigateUrl = null;
            this.lblEstimatedgrossincome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstimatedgrossincome.SizeF = new System.Drawing.SizeF(244F, 19F);
            this.lblEstimatedgrossincome.StyleCaptionPrefix = null;
            this.lblEstimatedgrossincome.StyleDollarSignOnce = true;
            this.lblEstimatedgrossincome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstimatedgrossincome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblEstimatedgrossincome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedgrossincome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedgrossincome.StyleOverrideFontSize = 0F;
            this.lblEstimatedgrossincome.StyleShowZeroAsBlank = true;
            this.lblEstimatedgrossincome.Tag = null;
            this.lblEstimatedgrossincome.Text = "Your estimated gross income this year";
            this.lblEstimatedgrossincome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEstimatedTaxableIncomeCaption
            // 
            this.lblEstimatedTaxableIncomeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedTaxableIncomeCaption.CanGrow = false;
            this.lblEstimatedTaxableIncomeCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblEstimatedTaxableIncomeCaption.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedTaxableIncomeCaption.LocationFloat = new DevExpress.Utils.PointFloat(12F, 723F);
            this.lblEstimatedTaxableIncomeCaption.Multiline = true;
            this.lblEstimatedTaxableIncomeCaption.Name = "lblEstimatedTaxableIncomeCaption";
            this.lblEstimatedTaxableIncomeCaption.NavigateUrl = null;
            this.lblEstimatedTaxableIncomeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstimatedTaxableIncomeCaption.SizeF = new System.Drawing.SizeF(256F, 19F);
            this.lblEstimatedTaxableIncomeCaption.StyleCaptionPrefix = null;
            this.lblEstimatedTaxableIncomeCaption.StyleDollarSignOnce = true;
            this.lblEstimatedTaxableIncomeCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEstimatedTaxableIncomeCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblEstimatedTaxableIncomeCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedTaxableIncomeCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedTaxableIncomeCaption.StyleOverrideFontSize = 0F;
            this.lblEstimatedTaxableIncomeCaption.StyleShowZeroAsBlank = true;
            this.lblEstimatedTaxableIncomeCaption.Tag = null;
            this.lblEstimatedTaxableIncomeCaption.Text = "Your estimated taxable income this year";
            this.lblEstimatedTaxableIncomeCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbltotalincome
            // 
            this.lbltotalincome.BackColor = System.Drawing.Color.Transparent;
            this.lbltotalincome.CanGrow = false;
            this.lbltotalincome.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lbltotalincome.ForeColor = System.Drawing.Color.Black;
            this.lbltotalincome.LocationFloat = new DevExpress.Utils.PointFloat(12F, 744F);
            this.lbltotalincome.Multiline = true;
            this.lbltotalincome.Name = "lbltotalincome";
            this.lbltotalincome.NavigateUrl = null;
            this.lbltotalincome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lbltotalincome.SizeF = new System.Drawing.SizeF(244F, 19F);
            this.lbltotalincome.StyleCaptionPrefix = null;
            this.lbltotalincome.StyleDollarSignOnce = true;
            this.lbltotalincome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lbltotalincome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lbltotalincome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lbltotalincome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lbltotalincome.StyleOverrideFontSize = 0F;
            this.lbltotalincome.StyleShowZeroAsBlank = true;
            this.lbltotalincome.Tag = null;
            this.lbltotalincome.Text = "Total income and social security taxes";
            this.lbltotalincome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMarginalTaxRateCaption
            // 
            this.lblMarginalTaxRateCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblMarginalTaxRateCaption.CanGrow = false;
            this.lblMarginalTaxRateCaption.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblMarginalTaxRateCaption.ForeColor = System.Drawing.Color.Black;
            this.lblMarginalTaxRateCaption.LocationFloat = new DevExpress.Utils.PointFloat(12F, 763F);
            this.lblMarginalTaxRateCaption.Multiline = true;
            this.lblMarginalTaxRateCaption.Name = "lblMarginalTaxRateCaption";
            this.lblMarginalTaxRateCaption.NavigateUrl = null;
            this.lblMarginalTaxRateCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMarginalTaxRateCaption.SizeF = new System.Drawing.SizeF(375F, 19F);
            this.lblMarginalTaxRateCaption.StyleCaptionPrefix = null;
            this.lblMarginalTaxRateCaption.StyleDollarSignOnce = true;
            this.lblMarginalTaxRateCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblMarginalTaxRateCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level6;
            this.lblMarginalTaxRateCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMarginalTaxRateCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMarginalTaxRateCaption.StyleOverrideFontSize = 0F;
            this.lblMarginalTaxRateCaption.StyleShowZeroAsBlank = true;
            this.lblMarginalTaxRateCaption.Tag = null;
            this.lblMarginalTaxRateCaption.Text = "Marginal tax rate (highest Federal & State tax rate)";
            this.lblMarginalTaxRateCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableIncome.CanGrow = false;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTaxableIncome.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableIncome.LocationFloat = new DevExpress.Utils.PointFloat(593F, 723F);
            this.lblTaxableIncome.Multiline = true;
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTaxableIncome.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTaxableIncome.StyleCaptionPrefix = null;
            this.lblTaxableIncome.StyleDollarSignOnce = true;
            this.lblTaxableIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblTaxableIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTaxableIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTaxableIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTaxableIncome.StyleOverrideFontSize = 0F;
            this.lblTaxableIncome.StylePriority.UsePadding = false;
            this.lblTaxableIncome.StyleShowZeroAsBlank = true;
            this.lblTaxableIncome.Tag = null;
            this.lblTaxableIncome.Text = "116,221";
            this.lblTaxableIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblTotalIncomeSS
            // 
            this.lblTotalIncomeSS.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalIncomeSS.CanGrow = false;
            this.lblTotalIncomeSS.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblTotalIncomeSS.ForeColor = System.Drawing.Color.Black;
            this.lblTotalIncomeSS.LocationFloat = new DevExpress.Utils.PointFloat(593F, 744F);
            this.lblTotalIncomeSS.Multiline = true;
            this.lblTotalIncomeSS.Name = "lblTotalIncomeSS";
            this.lblTotalIncomeSS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTotalIncomeSS.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblTotalIncomeSS.StyleCaptionPrefix = null;
            this.lblTotalIncomeSS.StyleDollarSignOnce = true;
            this.lblTotalIncomeSS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarWhole;
            this.lblTotalIncomeSS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblTotalIncomeSS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTotalIncomeSS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTotalIncomeSS.StyleOverrideFontSize = 0F;
            this.lblTotalIncomeSS.StylePriority.UsePadding = false;
            this.lblTotalIncomeSS.StyleShowZeroAsBlank = true;
            this.lblTotalIncomeSS.Tag = null;
            this.lblTotalIncomeSS.Text = "29,746";
            this.lblTotalIncomeSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblMarginalTaxRate
            // 
            this.lblMarginalTaxRate.BackColor = System.Drawing.Color.LightYellow;
            this.lblMarginalTaxRate.CanGrow = false;
            this.lblMarginalTaxRate.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblMarginalTaxRate.ForeColor = System.Drawing.Color.Black;
            this.lblMarginalTaxRate.LocationFloat = new DevExpress.Utils.PointFloat(593F, 763F);
            this.lblMarginalTaxRate.Multiline = true;
            this.lblMarginalTaxRate.Name = "lblMarginalTaxRate";
            this.lblMarginalTaxRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMarginalTaxRate.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblMarginalTaxRate.StyleCaptionPrefix = null;
            this.lblMarginalTaxRate.StyleDollarSignOnce = true;
            this.lblMarginalTaxRate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentWholewithsign;
            this.lblMarginalTaxRate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblMarginalTaxRate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMarginalTaxRate.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblMarginalTaxRate.StyleOverrideFontSize = 0F;
            this.lblMarginalTaxRate.StylePriority.UsePadding = false;
            this.lblMarginalTaxRate.StyleShowZeroAsBlank = true;
            this.lblMarginalTaxRate.Tag = null;
            this.lblMarginalTaxRate.Text = "32%";
            this.lblMarginalTaxRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblGrossIncome
            // 
            this.lblGrossIncome.BackColor = System.Drawing.Color.Transparent;
            this.lblGrossIncome.CanGrow = false;
            this.lblGrossIncome.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblGrossIncome.ForeColor = System.Drawing.Color.Black;
            this.lblGrossIncome.LocationFloat = new DevExpress.Utils.PointFloat(593F, 703F);
            this.lblGrossIncome.Multiline = true;
            this.lblGrossIncome.Name = "lblGrossIncome";
            this.lblGrossIncome.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblGrossIncome.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblGrossIncome.StyleCaptionPrefix = null;
            this.lblGrossIncome.StyleDollarSignOnce = true;
            this.lblGrossIncome.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblGrossIncome.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblGrossIncome.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblGrossIncome.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGrossIncome.StyleOverrideFontSize = 0F;
            this.lblGrossIncome.StylePriority.UsePadding = false;
            this.lblGrossIncome.StyleShowZeroAsBlank = true;
            this.lblGrossIncome.Tag = null;
            this.lblGrossIncome.Text = "$148,881";
            this.lblGrossIncome.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFirstDeathCaption
            // 
            this.lblFirstDeathCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeathCaption.CanGrow = false;
            this.lblFirstDeathCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblFirstDeathCaption.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeathCaption.LocationFloat = new DevExpress.Utils.PointFloat(12F, 856F);
            this.lblFirstDeathCaption.Multiline = true;
            this.lblFirstDeathCaption.Name = "lblFirstDeathCaption";
            this.lblFirstDeathCaption.NavigateUrl = null;
            this.lblFirstDeathCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFirstDeathCaption.SizeF = new System.Drawing.SizeF(374F, 19F);
            this.lblFirstDeathCaption.StyleCaptionPrefix = null;
            this.lblFirstDeathCaption.StyleDollarSignOnce = true;
            this.lblFirstDeathCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeathCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblFirstDeathCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeathCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeathCaption.StyleOverrideFontSize = 0F;
            this.lblFirstDeathCaption.StyleShowZeroAsBlank = true;
            this.lblFirstDeathCaption.Tag = null;
            this.lblFirstDeathCaption.Text = "<<Calculated>>";
            this.lblFirstDeathCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSecondDeathCaption
            // 
            this.lblSecondDeathCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathCaption.CanGrow = false;
            this.lblSecondDeathCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblSecondDeathCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeathCaption.LocationFloat = new DevExpress.Utils.PointFloat(12F, 875F);
            this.lblSecondDeathCaption.Multiline = true;
            this.lblSecondDeathCaption.Name = "lblSecondDeathCaption";
            this.lblSecondDeathCaption.NavigateUrl = null;
            this.lblSecondDeathCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSecondDeathCaption.SizeF = new System.Drawing.SizeF(375F, 19F);
            this.lblSecondDeathCaption.StyleCaptionPrefix = null;
            this.lblSecondDeathCaption.StyleDollarSignOnce = true;
            this.lblSecondDeathCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSecondDeathCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblSecondDeathCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeathCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathCaption.StyleOverrideFontSize = 0F;
            this.lblSecondDeathCaption.StyleShowZeroAsBlank = true;
            this.lblSecondDeathCaption.Tag = null;
            this.lblSecondDeathCaption.Text = "<<Calculated>>";
            this.lblSecondDeathCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSecondDeathAdjustment
            // 
            this.lblSecondDeathAdjustment.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathAdjustment.CanGrow = false;
            this.lblSecondDeathAdjustment.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblSecondDeathAdjustment.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeathAdjustment.LocationFloat = new DevExpress.Utils.PointFloat(38F, 894F);
            this.lblSecondDeathAdjustment.Multiline = true;
            this.lblSecondDeathAdjustment.Name = "lblSecondDeathAdjustment";
            this.lblSecondDeathAdjustment.NavigateUrl = null;
            this.lblSecondDeathAdjustment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSecondDeathAdjustment.SizeF = new System.Drawing.SizeF(350F, 19F);
            this.lblSecondDeathAdjustment.StyleCaptionPrefix = null;
            this.lblSecondDeathAdjustment.StyleDollarSignOnce = true;
            this.lblSecondDeathAdjustment.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSecondDeathAdjustment.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblSecondDeathAdjustment.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeathAdjustment.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathAdjustment.StyleOverrideFontSize = 0F;
            this.lblSecondDeathAdjustment.StyleShowZeroAsBlank = true;
            this.lblSecondDeathAdjustment.Tag = null;
            this.lblSecondDeathAdjustment.Text = "(adjusted for estate growth)";
            this.lblSecondDeathAdjustment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSettlementCaption
            // 
            this.lblSettlementCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSettlementCaption.CanGrow = false;
            this.lblSettlementCaption.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblSettlementCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSettlementCaption.LocationFloat = new DevExpress.Utils.PointFloat(12F, 913F);
            this.lblSettlementCaption.Multiline = true;
            this.lblSettlementCaption.Name = "lblSettlementCaption";
            this.lblSettlementCaption.NavigateUrl = null;
            this.lblSettlementCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSettlementCaption.SizeF = new System.Drawing.SizeF(438F, 19F);
            this.lblSettlementCaption.StyleCaptionPrefix = null;
            this.lblSettlementCaption.StyleDollarSignOnce = true;
            this.lblSettlementCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSettlementCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level6;
            this.lblSettlementCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSettlementCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSettlementCaption.StyleOverrideFontSize = 0F;
            this.lblSettlementCaption.StyleShowZeroAsBlank = true;
            this.lblSettlementCaption.Tag = null;
            this.lblSettlementCaption.Text = "Estate settlement costs as percent of future estate values";
            this.lblSettlementCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSecondDeathExpense
            // 
            this.lblSecondDeathExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathExpense.CanGrow = false;
            this.lblSecondDeathExpense.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblSecondDeathExpense.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeathExpense.LocationFloat = new DevExpress.Utils.PointFloat(593F, 882F);
            this.lblSecondDeathExpense.Multiline = true;
            this.lblSecondDeathExpense.Name = "lblSecondDeathExpense";
            this.lblSecondDeathExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSecondDeathExpense.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblSecondDeathExpense.StyleCaptionPrefix = null;
            this.lblSecondDeathExpense.StyleDollarSignOnce = true;
            this.lblSecondDeathExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblSecondDeathExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblSecondDeathExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeathExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathExpense.StyleOverrideFontSize = 0F;
            this.lblSecondDeathExpense.StylePriority.UsePadding = false;
            this.lblSecondDeathExpense.StyleShowZeroAsBlank = true;
            this.lblSecondDeathExpense.Tag = null;
            this.lblSecondDeathExpense.Text = "$165,253";
            this.lblSecondDeathExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblSettlementPercentage
            // 
            this.lblSettlementPercentage.BackColor = System.Drawing.Color.LightYellow;
            this.lblSettlementPercentage.CanGrow = false;
            this.lblSettlementPercentage.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblSettlementPercentage.ForeColor = System.Drawing.Color.Black;
            this.lblSettlementPercentage.LocationFloat = new DevExpress.Utils.PointFloat(593F, 913F);
            this.lblSettlementPercentage.Multiline = true;
            this.lblSettlementPercentage.Name = "lblSettlementPercentage";
            this.lblSettlementPercentage.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSettlementPercentage.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblSettlementPercentage.StyleCaptionPrefix = null;
            this.lblSettlementPercentage.StyleDollarSignOnce = true;
            this.lblSettlementPercentage.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentWholewithsign;
            this.lblSettlementPercentage.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblSettlementPercentage.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSettlementPercentage.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblSettlementPercentage.StyleOverrideFontSize = 0F;
            this.lblSettlementPercentage.StylePriority.UsePadding = false;
            this.lblSettlementPercentage.StyleShowZeroAsBlank = true;
            this.lblSettlementPercentage.Tag = null;
            this.lblSettlementPercentage.Text = "18%";
            this.lblSettlementPercentage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblFirstDeathExpense
            // 
            this.lblFirstDeathExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeathExpense.CanGrow = false;
            this.lblFirstDeathExpense.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblFirstDeathExpense.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeathExpense.LocationFloat = new DevExpress.Utils.PointFloat(593F, 856F);
            this.lblFirstDeathExpense.Multiline = true;
            this.lblFirstDeathExpense.Name = "lblFirstDeathExpense";
            this.lblFirstDeathExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFirstDeathExpense.SizeF = new System.Drawing.SizeF(81F, 19F);
            this.lblFirstDeathExpense.StyleCaptionPrefix = null;
            this.lblFirstDeathExpense.StyleDollarSignOnce = true;
            this.lblFirstDeathExpense.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblFirstDeathExpense.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblFirstDeathExpense.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeathExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeathExpense.StyleOverrideFontSize = 0F;
            this.lblFirstDeathExpense.StylePriority.UsePadding = false;
            this.lblFirstDeathExpense.StyleShowZeroAsBlank = true;
            this.lblFirstDeathExpense.Tag = null;
            this.lblFirstDeathExpense.Text = "$160,119";
            this.lblFirstDeathExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblESTATECOSTS
            // 
            this.lblESTATECOSTS.BackColor = System.Drawing.Color.Transparent;
            this.lblESTATECOSTS.CanGrow = false;
            this.lblESTATECOSTS.Font = new System.Drawing.Font("Times New Roman", 12.25F, System.Drawing.FontStyle.Bold);
            this.lblESTATECOSTS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblESTATECOSTS.LocationFloat = new DevExpress.Utils.PointFloat(0F, 824F);
            this.lblESTATECOSTS.Multiline = true;
            this.lblESTATECOSTS.Name = "lblESTATECOSTS";
            this.lblESTATECOSTS.NavigateUrl = null;
            this.lblESTATECOSTS.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblESTATECOSTS.SizeF = new System.Drawing.SizeF(208F, 25F);
            this.lblESTATECOSTS.StyleCaptionPrefix = null;
            this.lblESTATECOSTS.StyleDollarSignOnce = true;
            this.lblESTATECOSTS.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblESTATECOSTS.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level16;
            this.lblESTATECOSTS.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblESTATECOSTS.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblESTATECOSTS.StyleOverrideFontSize = 0F;
            this.lblESTATECOSTS.StylePriority.UseForeColor = false;
            this.lblESTATECOSTS.StyleShowZeroAsBlank = true;
            this.lblESTATECOSTS.Tag = null;
            this.lblESTATECOSTS.Text = "ESTATE COSTS:";
            this.lblESTATECOSTS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSecondDeathAdjustmentCaption
            // 
            this.lblSecondDeathAdjustmentCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathAdjustmentCaption.CanGrow = false;
            this.lblSecondDeathAdjustmentCaption.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblSecondDeathAdjustmentCaption.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeathAdjustmentCaption.LocationFloat = new DevExpress.Utils.PointFloat(38F, 932F);
            this.lblSecondDeathAdjustmentCaption.Multiline = true;
            this.lblSecondDeathAdjustmentCaption.Name = "lblSecondDeathAdjustmentCaption";
            this.lblSecondDeathAdjustmentCaption.NavigateUrl = null;
            this.lblSecondDeathAdjustmentCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSecondDeathAdjustmentCaption.SizeF = new System.Drawing.SizeF(350F, 19F);
            this.lblSecondDeathAdjustmentCaption.StyleCaptionPrefix = null;
            this.lblSecondDeathAdjustmentCaption.StyleDollarSignOnce = true;
            this.lblSecondDeathAdjustmentCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSecondDeathAdjustmentCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblSecondDeathAdjustmentCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeathAdjustmentCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeathAdjustmentCaption.StyleOverrideFontSize = 0F;
            this.lblSecondDeathAdjustmentCaption.StyleShowZeroAsBlank = true;
            this.lblSecondDeathAdjustmentCaption.Tag = null;
            this.lblSecondDeathAdjustmentCaption.Text = "(assuming second death in 10 years)";
            this.lblSecondDeathAdjustmentCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAdditionalIncomeRequirement
            // 
            this.lblAdditionalIncomeRequirement.BackColor = System.Drawing.Color.Transparent;
            this.lblAdditionalIncomeRequirement.CanGrow = false;
            this.lblAdditionalIncomeRequirement.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblAdditionalIncomeRequirement.ForeColor = System.Drawing.Color.Black;
            this.lblAdditionalIncomeRequirement.LocationFloat = new DevExpress.Utils.PointFloat(574F, 205F);
            this.lblAdditionalIncomeRequirement.Multiline = true;
            this.lblAdditionalIncomeRequirement.Name = "lblAdditionalIncomeRequirement";
            this.lblAdditionalIncomeRequirement.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAdditionalIncomeRequirement.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblAdditionalIncomeRequirement.StyleCaptionPrefix = null;
            this.lblAdditionalIncomeRequirement.StyleDollarSignOnce = true;
            this.lblAdditionalIncomeRequirement.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblAdditionalIncomeRequirement.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblAdditionalIncomeRequirement.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAdditionalIncomeRequirement.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdditionalIncomeRequirement.StyleOverrideFontSize = 0F;
            this.lblAdditionalIncomeRequirement.StylePriority.UsePadding = false;
            this.lblAdditionalIncomeRequirement.StylePriority.UseTextAlignment = false;
            this.lblAdditionalIncomeRequirement.StyleShowZeroAsBlank = true;
            this.lblAdditionalIncomeRequirement.Tag = null;
            this.lblAdditionalIncomeRequirement.Text = "$4,843,310";
            this.lblAdditionalIncomeRequirement.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblEstimatedValueOfAssets
            // 
            this.lblEstimatedValueOfAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedValueOfAssets.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblEstimatedValueOfAssets.CanGrow = false;
            this.lblEstimatedValueOfAssets.Font = new System.Drawing.Font("Times New Roman", 10.75F);
            this.lblEstimatedValueOfAssets.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedValueOfAssets.LocationFloat = new DevExpress.Utils.PointFloat(574F, 225F);
            this.lblEstimatedValueOfAssets.Multiline = true;
            this.lblEstimatedValueOfAssets.Name = "lblEstimatedValueOfAssets";
            this.lblEstimatedValueOfAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstimatedValueOfAssets.SizeF = new System.Drawing.SizeF(100F, 19F);
            this.lblEstimatedValueOfAssets.StyleCaptionPrefix = null;
            this.lblEstimatedValueOfAssets.StyleDollarSignOnce = true;
            this.lblEstimatedValueOfAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.DollarRoundedWhole;
            this.lblEstimatedValueOfAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level8;
            this.lblEstimatedValueOfAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedValueOfAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedValueOfAssets.StyleOverrideFontSize = 0F;
            this.lblEstimatedValueOfAssets.StylePriority.UseBorders = false;
            this.lblEstimatedValueOfAssets.StylePriority.UsePadding = false;
            this.lblEstimatedValueOfAssets.StylePriority.UseTextAlignment = false;
            this.lblEstimatedValueOfAssets.StyleShowZeroAsBlank = true;
            this.lblEstimatedValueOfAssets.Tag = null;
            this.lblEstimatedValueOfAssets.Text = "$1,320,542";
            this.lblEstimatedValueOfAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // lblPara1a
            // 
            this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1a.CanGrow = false;
            this.lblPara1a.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblPara1a.ForeColor = System.Drawing.Color.Black;
            this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.lblPara1a.Multiline = true;
            this.lblPara1a.Name = "lblPara1a";
            this.lblPara1a.NavigateUrl = null;
            this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1a.SizeF = new System.Drawing.SizeF(674F, 54F);
            this.lblPara1a.StyleCaptionPrefix = null;
            this.lblPara1a.StyleDollarSignOnce = true;
            this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level4;
            this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1a.StyleOverrideFontSize = 0F;
            this.lblPara1a.StyleShowZeroAsBlank = true;
            this.lblPara1a.Tag = null;
            this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
            this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level21;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Personal Financial Summary";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv2_Survivor
            // 
            this.lblIndiv2_Survivor.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Survivor.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblIndiv2_Survivor.CanGrow = false;
            this.lblIndiv2_Survivor.Font = new System.Drawing.Font("Times New Roman", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.lblIndiv2_Survivor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2_Survivor.LocationFloat = new DevExpress.Utils.PointFloat(564F, 347F);
            this.lblIndiv2_Survivor.Name = "lblIndiv2_Survivor";
            this.lblIndiv2_Survivor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_Survivor.SizeF = new System.Drawing.SizeF(110F, 19F);
            this.lblIndiv2_Survivor.StyleCaptionPrefix = null;
            this.lblIndiv2_Survivor.StyleDollarSignOnce = true;
            this.lblIndiv2_Survivor.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_Survivor.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level18;
            this.lblIndiv2_Survivor.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2_Survivor.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Survivor.StyleOverrideFontSize = 0F;
            this.lblIndiv2_Survivor.StylePriority.UseBorders = false;
            this.lblIndiv2_Survivor.StyleShowZeroAsBlank = true;
            this.lblIndiv2_Survivor.Text = "Indiv 2";
            this.lblIndiv2_Survivor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lblIndiv2_Survivor.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblIndiv1_Survivor_PrintOnPage);
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 306F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(671F, 6F);
            // 
            // xrLine4
            // 
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 468F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(671F, 6F);
            // 
            // xrLine5
            // 
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 659F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(671F, 6F);
            // 
            // xrLine6
            // 
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 809F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(671F, 6F);
            // 
            // lblSurvivorFootnote
            // 
            this.lblSurvivorFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblSurvivorFootnote.CanGrow = false;
            this.lblSurvivorFootnote.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
            this.lblSurvivorFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblSurvivorFootnote.LocationFloat = new DevExpress.Utils.PointFloat(46F, 406.5F);
            this.lblSurvivorFootnote.Multiline = true;
            this.lblSurvivorFootnote.Name = "lblSurvivorFootnote";
            this.lblSurvivorFootnote.NavigateUrl = null;
            this.lblSurvivorFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSurvivorFootnote.SizeF = new System.Drawing.SizeF(444F, 19F);
            this.lblSurvivorFootnote.StyleCaptionPrefix = null;
            this.lblSurvivorFootnote.StyleDollarSignOnce = true;
            this.lblSurvivorFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSurvivorFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level15;
            this.lblSurvivorFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblSurvivorFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSurvivorFootnote.StyleOverrideFontSize = 0F;
            this.lblSurvivorFootnote.StyleShowZeroAsBlank = true;
            this.lblSurvivorFootnote.Tag = null;
            this.lblSurvivorFootnote.Text = "<<Calculated>>";
            this.lblSurvivorFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(647.0001F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditA2
            // 
            this.lblAuditA2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA2.CanGrow = false;
            this.lblAuditA2.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA2.LocationFloat = new DevExpress.Utils.PointFloat(688.1666F, 5.000007F);
            this.lblAuditA2.Multiline = true;
            this.lblAuditA2.Name = "lblAuditA2";
            this.lblAuditA2.NavigateUrl = null;
            this.lblAuditA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditA2.SizeF = new System.Drawing.SizeF(33.83337F, 15F);
            this.lblAuditA2.StyleCaptionPrefix = null;
            this.lblAuditA2.StyleDollarSignOnce = true;
            this.lblAuditA2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditA2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level1;
            this.lblAuditA2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditA2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA2.StyleOverrideFontSize = 0F;
            this.lblAuditA2.StylePriority.UseTextAlignment = false;
            this.lblAuditA2.StyleShowZeroAsBlank = true;
            this.lblAuditA2.Tag = null;
            this.lblAuditA2.Text = "A2";
            this.lblAuditA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC3
            // 
            this.lblAuditC3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.CanGrow = false;
            this.lblAuditC3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC3.LocationFloat = new DevExpress.Utils.PointFloat(688.1666F, 205F);
            this.lblAuditC3.Multiline = true;
            this.lblAuditC3.Name = "lblAuditC3";
            this.lblAuditC3.NavigateUrl = null;
            this.lblAuditC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditC3.SizeF = new System.Drawing.SizeF(33.83337F, 15F);
            this.lblAuditC3.StyleCaptionPrefix = null;
            this.lblAuditC3.StyleDollarSignOnce = true;
            this.lblAuditC3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditC3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC3.StyleOverrideFontSize = 0F;
            this.lblAuditC3.StylePriority.UseTextAlignment = false;
            this.lblAuditC3.StyleShowZeroAsBlank = true;
            this.lblAuditC3.Tag = null;
            this.lblAuditC3.Text = "C3";
            this.lblAuditC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC4
            // 
            this.lblAuditC4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.CanGrow = false;
            this.lblAuditC4.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditC4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC4.LocationFloat = new DevExpress.Utils.PointFloat(688.1666F, 225F);
            this.lblAuditC4.Multiline = true;
            this.lblAuditC4.Name = "lblAuditC4";
            this.lblAuditC4.NavigateUrl = null;
            this.lblAuditC4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditC4.SizeF = new System.Drawing.SizeF(33.83337F, 15F);
            this.lblAuditC4.StyleCaptionPrefix = null;
            this.lblAuditC4.StyleDollarSignOnce = true;
            this.lblAuditC4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditC4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC4.StyleOverrideFontSize = 0F;
            this.lblAuditC4.StylePriority.UseTextAlignment = false;
            this.lblAuditC4.StyleShowZeroAsBlank = true;
            this.lblAuditC4.Tag = null;
            this.lblAuditC4.Text = "C4";
            this.lblAuditC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditF4
            // 
            this.lblAuditF4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF4.CanGrow = false;
            this.lblAuditF4.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditF4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF4.LocationFloat = new DevExpress.Utils.PointFloat(679.9999F, 372F);
            this.lblAuditF4.Multiline = true;
            this.lblAuditF4.Name = "lblAuditF4";
            this.lblAuditF4.NavigateUrl = null;
            this.lblAuditF4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditF4.SizeF = new System.Drawing.SizeF(42.00006F, 15F);
            this.lblAuditF4.StyleCaptionPrefix = null;
            this.lblAuditF4.StyleDollarSignOnce = true;
            this.lblAuditF4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditF4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditF4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF4.StyleOverrideFontSize = 0F;
            this.lblAuditF4.StylePriority.UseTextAlignment = false;
            this.lblAuditF4.StyleShowZeroAsBlank = true;
            this.lblAuditF4.Tag = null;
            this.lblAuditF4.Text = "F4, F6";
            this.lblAuditF4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditF8
            // 
            this.lblAuditF8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF8.CanGrow = false;
            this.lblAuditF8.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditF8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF8.LocationFloat = new DevExpress.Utils.PointFloat(688.1666F, 576F);
            this.lblAuditF8.Multiline = true;
            this.lblAuditF8.Name = "lblAuditF8";
            this.lblAuditF8.NavigateUrl = null;
            this.lblAuditF8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditF8.SizeF = new System.Drawing.SizeF(33.83337F, 15F);
            this.lblAuditF8.StyleCaptionPrefix = null;
            this.lblAuditF8.StyleDollarSignOnce = true;
            this.lblAuditF8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditF8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditF8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF8.StyleOverrideFontSize = 0F;
            this.lblAuditF8.StylePriority.UseTextAlignment = false;
            this.lblAuditF8.StyleShowZeroAsBlank = true;
            this.lblAuditF8.Tag = null;
            this.lblAuditF8.Text = "F8";
            this.lblAuditF8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditD3
            // 
            this.lblAuditD3.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditD3.CanGrow = false;
            this.lblAuditD3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditD3.ForeColor = System.Drawing.Color.Black;
            this.lblAuditD3.LocationFloat = new DevExpress.Utils.PointFloat(688.1666F, 705F);
            this.lblAuditD3.Multiline = true;
            this.lblAuditD3.Name = "lblAuditD3";
            this.lblAuditD3.NavigateUrl = null;
            this.lblAuditD3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditD3.SizeF = new System.Drawing.SizeF(33.83337F, 15F);
            this.lblAuditD3.StyleCaptionPrefix = null;
            this.lblAuditD3.StyleDollarSignOnce = true;
            this.lblAuditD3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditD3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditD3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditD3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditD3.StyleOverrideFontSize = 0F;
            this.lblAuditD3.StylePriority.UseTextAlignment = false;
            this.lblAuditD3.StyleShowZeroAsBlank = true;
            this.lblAuditD3.Tag = null;
            this.lblAuditD3.Text = "D3";
            this.lblAuditD3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditE4
            // 
            this.lblAuditE4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE4.CanGrow = false;
            this.lblAuditE4.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditE4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE4.LocationFloat = new DevExpress.Utils.PointFloat(688.1666F, 863F);
            this.lblAuditE4.Multiline = true;
            this.lblAuditE4.Name = "lblAuditE4";
            this.lblAuditE4.NavigateUrl = null;
            this.lblAuditE4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditE4.SizeF = new System.Drawing.SizeF(33.83337F, 15F);
            this.lblAuditE4.StyleCaptionPrefix = null;
            this.lblAuditE4.StyleDollarSignOnce = true;
            this.lblAuditE4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditE4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE4.StyleOverrideFontSize = 0F;
            this.lblAuditE4.StylePriority.UseTextAlignment = false;
            this.lblAuditE4.StyleShowZeroAsBlank = true;
            this.lblAuditE4.Tag = null;
            this.lblAuditE4.Text = "E4";
            this.lblAuditE4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditE7
            // 
            this.lblAuditE7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE7.CanGrow = false;
            this.lblAuditE7.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            this.lblAuditE7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE7.LocationFloat = new DevExpress.Utils.PointFloat(688.1666F, 883F);
            this.lblAuditE7.Multiline = true;
            this.lblAuditE7.Name = "lblAuditE7";
            this.lblAuditE7.NavigateUrl = null;
            this.lblAuditE7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAuditE7.SizeF = new System.Drawing.SizeF(33.83337F, 15F);
            this.lblAuditE7.StyleCaptionPrefix = null;
            this.lblAuditE7.StyleDollarSignOnce = true;
            this.lblAuditE7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level2;
            this.lblAuditE7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE7.StyleOverrideFontSize = 0F;
            this.lblAuditE7.StylePriority.UseTextAlignment = false;
            this.lblAuditE7.StyleShowZeroAsBlank = true;
            this.lblAuditE7.Tag = null;
            this.lblAuditE7.Text = "E7";
            this.lblAuditE7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(574F, 245F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(100F, 2F);
            // 
            // r009_EM_PersonalSummary
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r009_EM_PersonalSummary_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
