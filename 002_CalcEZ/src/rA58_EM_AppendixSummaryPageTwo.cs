/*
 * Declares the controls of a DevExpress report page that derives from EasyMoneyMasterPage: a large
 * set of MTXRLabel fields, two XRCrossBandBox fields and a components container. A parameterless
 * constructor only calls InitializeComponent. No field has an initializer, and no member in this
 * class body reads or writes any field, so every field starts as null. The field names follow
 * repeated row and column patterns, such as numbered rows L1 to L8 and pairs ending in Indiv1 and
 * Indiv2.
 */
using DevExpress.XtraReports.UI;
using DataModels;
using CalcTPS;

namespace CalcEZ
{
    public partial class rA58_EM_AppendixSummaryPageTwo : EasyMoneyMasterPage
    {
        /// <summary>
        /// Typed as the System.ComponentModel container interface rather than as a label; like
        /// every field here it has no initializer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The MTXRLabel fields are only declared here, and C# reaches each one by its exact name,
        /// so renaming a field means renaming every reference to it as well.
        /// </summary>
        private CalcTPS.MTXRLabel lblTitle;
        private CalcTPS.MTXRLabel lblAccountBalance;
        private CalcTPS.MTXRLabel lblIndiv1FN1;
        private CalcTPS.MTXRLabel lblLiabilities;
        private CalcTPS.MTXRLabel lblPayment;
        private CalcTPS.MTXRLabel mtxrLabel7;
        private CalcTPS.MTXRLabel mtxrLabel6;
        private CalcTPS.MTXRLabel lblJoint;
        private CalcTPS.MTXRLabel lblIndiv2FN1;
        private CalcTPS.MTXRLabel lblLName1;
        private CalcTPS.MTXRLabel lblMonthly;
        /// <summary>
        /// Row 1 labels use the suffixes _MP, _Trust, _CP, _Joint, _Indiv2 and _Indiv1; the row's
        /// name label, lblLName1, is declared just above them.
        /// </summary>
        private CalcTPS.MTXRLabel lblL1_MP;
        private CalcTPS.MTXRLabel lblL1_Trust;
        private CalcTPS.MTXRLabel lblL1_CP;
        private CalcTPS.MTXRLabel lblL1_Joint;
        private CalcTPS.MTXRLabel lblL1_Indiv2;
        private CalcTPS.MTXRLabel lblL1_Indiv1;
        /// <summary>
        /// Rows 8 down to 2 repeat the row 1 set, with seven fields per row: the six suffixed
        /// labels plus that row's lblLName label. The rows are declared in descending order, from
        /// L8 to L2.
        /// </summary>
        private CalcTPS.MTXRLabel lblL8_CP;
        private CalcTPS.MTXRLabel lblL8_Trust;
        private CalcTPS.MTXRLabel lblL8_MP;
        private CalcTPS.MTXRLabel lblL8_Joint;
        private CalcTPS.MTXRLabel lblLName8;
        private CalcTPS.MTXRLabel lblL8_Indiv1;
        private CalcTPS.MTXRLabel lblL8_Indiv2;
        private CalcTPS.MTXRLabel lblL7_CP;
        private CalcTPS.MTXRLabel lblL7_Trust;
        private CalcTPS.MTXRLabel lblL7_MP;
        private CalcTPS.MTXRLabel lblL7_Joint;
        private CalcTPS.MTXRLabel lblLName7;
        private CalcTPS.MTXRLabel lblL7_Indiv1;
        private CalcTPS.MTXRLabel lblL7_Indiv2;
        private CalcTPS.MTXRLabel lblL6_CP;
        private CalcTPS.MTXRLabel lblL6_Trust;
        private CalcTPS.MTXRLabel lblL6_MP;
        private CalcTPS.MTXRLabel lblL6_Joint;
        private CalcTPS.MTXRLabel lblLName6;
        private CalcTPS.MTXRLabel lblL6_Indiv1;
        private CalcTPS.MTXRLabel lblL6_Indiv2;
        private CalcTPS.MTXRLabel lblL5_CP;
        private CalcTPS.MTXRLabel lblL5_Trust;
        private CalcTPS.MTXRLabel lblL5_MP;
        private CalcTPS.MTXRLabel lblL5_Joint;
        private CalcTPS.MTXRLabel lblLName5;
        private CalcTPS.MTXRLabel lblL5_Indiv1;
        private CalcTPS.MTXRLabel lblL5_Indiv2;
        private CalcTPS.MTXRLabel lblL4_CP;
        private CalcTPS.MTXRLabel lblL4_Trust;
        private CalcTPS.MTXRLabel lblL4_MP;
        private CalcTPS.MTXRLabel lblL4_Joint;
        private CalcTPS.MTXRLabel lblLName4;
        private CalcTPS.MTXRLabel lblL4_Indiv1;
        private CalcTPS.MTXRLabel lblL4_Indiv2;
        private CalcTPS.MTXRLabel lblL3_CP;
        private CalcTPS.MTXRLabel lblL3_Trust;
        private CalcTPS.MTXRLabel lblL3_MP;
        private CalcTPS.MTXRLabel lblL3_Joint;
        private CalcTPS.MTXRLabel lblLName3;
        private CalcTPS.MTXRLabel lblL3_Indiv1;
        private CalcTPS.MTXRLabel lblL3_Indiv2;
        private CalcTPS.MTXRLabel lblL2_CP;
        private CalcTPS.MTXRLabel lblL2_Trust;
        private CalcTPS.MTXRLabel lblL2_MP;
        private CalcTPS.MTXRLabel lblL2_Joint;
        private CalcTPS.MTXRLabel lblLName2;
        private CalcTPS.MTXRLabel lblL2_Indiv1;
        private CalcTPS.MTXRLabel lblL2_Indiv2;
        private CalcTPS.MTXRLabel mtxrLabel2;
        private CalcTPS.MTXRLabel mtxrLabel1;
        /// <summary>
        /// The prefixes Tax, TaxDef, TaxFree and Equity each get an _Indiv1_Per and an _Indiv2_Per
        /// label, which makes eight fields. They are declared in mixed order, with
        /// lblSurplusCashFlowAllocation and several mtxrLabel fields among them.
        /// </summary>
        private CalcTPS.MTXRLabel lblTaxFree_Indiv2_Per;
        private CalcTPS.MTXRLabel lblTaxDef_Indiv1_Per;
        private CalcTPS.MTXRLabel lblTax_Indiv2_Per;
        private CalcTPS.MTXRLabel lblTaxFree_Indiv1_Per;
        private CalcTPS.MTXRLabel lblEquity_Indiv2_Per;
        private CalcTPS.MTXRLabel lblTaxDef_Indiv2_Per;
        private CalcTPS.MTXRLabel lblTax_Indiv1_Per;
        private CalcTPS.MTXRLabel mtxrLabel13;
        private CalcTPS.MTXRLabel mtxrLabel14;
        private CalcTPS.MTXRLabel lblSurplusCashFlowAllocation;
        private CalcTPS.MTXRLabel lblEquity_Indiv1_Per;
        private CalcTPS.MTXRLabel mtxrLabel15;
        private CalcTPS.MTXRLabel mtxrLabel16;
        private CalcTPS.MTXRLabel mtxrLabel8;
        private CalcTPS.MTXRLabel mtxrLabel5;
        private CalcTPS.MTXRLabel lblStartAge;
        private CalcTPS.MTXRLabel mtxrLabel3;
        private CalcTPS.MTXRLabel lblPeriod2;
        private CalcTPS.MTXRLabel mtxrLabel26;
        private CalcTPS.MTXRLabel mtxrLabel25;
        /// <summary>
        /// The prefixes P3, P2, P1 and PR each carry the same three suffixes, _StartAge, _Amt and
        /// _IR, and are declared from P3 first; lblPI_Amt, further down, shares only the _Amt
        /// suffix.
        /// </summary>
        private CalcTPS.MTXRLabel lblP3_StartAge;
        private CalcTPS.MTXRLabel lblP3_Amt;
        private CalcTPS.MTXRLabel lblP3_IR;
        private CalcTPS.MTXRLabel lblP2_StartAge;
        private CalcTPS.MTXRLabel lblP2_Amt;
        private CalcTPS.MTXRLabel lblP2_IR;
        private CalcTPS.MTXRLabel lblP1_StartAge;
        private CalcTPS.MTXRLabel lblP1_Amt;
        private CalcTPS.MTXRLabel lblP1_IR;
        private CalcTPS.MTXRLabel lblPR_StartAge;
        private CalcTPS.MTXRLabel lblPR_Amt;
        private CalcTPS.MTXRLabel lblPR_IR;
        private CalcTPS.MTXRLabel lblIncNeededText3;
        private CalcTPS.MTXRLabel lblIncNeededText1;
        private CalcTPS.MTXRLabel lblIncNeededText2;
        /// <summary>
        /// The first of two XRCrossBandBox fields; this DevExpress control draws a box that can
        /// span report bands, unlike the MTXRLabel fields around it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private CalcTPS.MTXRLabel lblPI_Amt;
        private CalcTPS.MTXRLabel mtxrLabel4;
        /// <summary>
        /// lblAB1 to lblAB4 are declared alongside lblIndiv1_AB, lblIndiv2_AB and one mtxrLabel
        /// field. The ROR, AAC and AAP groups below repeat this pattern: four numbered labels, two
        /// individual labels and one mtxrLabel.
        /// </summary>
        private CalcTPS.MTXRLabel lblAB1;
        private CalcTPS.MTXRLabel lblAB2;
        private CalcTPS.MTXRLabel lblAB3;
        private CalcTPS.MTXRLabel lblIndiv2_AB;
        private CalcTPS.MTXRLabel mtxrLabel22;
        private CalcTPS.MTXRLabel lblAB4;
        private CalcTPS.MTXRLabel lblIndiv1_AB;
        private CalcTPS.MTXRLabel lblDesc3;
        private CalcTPS.MTXRLabel lblDesc2;
        private CalcTPS.MTXRLabel lblDesc1;
        private CalcTPS.MTXRLabel lblIndiv2FN2;
        private CalcTPS.MTXRLabel lblIndiv1FN2;
        private CalcTPS.MTXRLabel lblDesc4;
        private CalcTPS.MTXRLabel mtxrLabel17;
        private CalcTPS.MTXRLabel mtxrLabel10;
        private CalcTPS.MTXRLabel mtxrLabel9;
        private CalcTPS.MTXRLabel lblROR1;
        private CalcTPS.MTXRLabel lblROR2;
        private CalcTPS.MTXRLabel lblROR3;
        private CalcTPS.MTXRLabel lblIndiv2_ROR;
        private CalcTPS.MTXRLabel mtxrLabel48;
        private CalcTPS.MTXRLabel lblROR4;
        private CalcTPS.MTXRLabel lblIndiv1_ROR;
        private CalcTPS.MTXRLabel lblAAC1;
        private CalcTPS.MTXRLabel lblAAC2;
        private CalcTPS.MTXRLabel lblAAC3;
        private CalcTPS.MTXRLabel lblIndiv2_AAC;
        private CalcTPS.MTXRLabel mtxrLabel41;
        private CalcTPS.MTXRLabel lblAAC4;
        private CalcTPS.MTXRLabel lblIndiv1_AAC;
        private CalcTPS.MTXRLabel lblAAP1;
        private CalcTPS.MTXRLabel lblAAP2;
        private CalcTPS.MTXRLabel lblAAP3;
        private CalcTPS.MTXRLabel lblIndiv2_AAP;
        private CalcTPS.MTXRLabel mtxrLabel34;
        private CalcTPS.MTXRLabel lblAAP4;
        private CalcTPS.MTXRLabel lblIndiv1_AAP;
        /// <summary>
        /// The Roth IRA balance and ROR labels come in pairs numbered 1 and 2, as do lblAA1 and
        /// lblAA2, with unnamed mtxrLabel fields declared between them.
        /// </summary>
        private CalcTPS.MTXRLabel lblRothIRA_ROR1;
        private CalcTPS.MTXRLabel lblAA2;
        private CalcTPS.MTXRLabel lblRothIRA_ROR2;
        private CalcTPS.MTXRLabel mtxrLabel24;
        private CalcTPS.MTXRLabel mtxrLabel20;
        private CalcTPS.MTXRLabel mtxrLabel12;
        private CalcTPS.MTXRLabel lblRothIRA_Bal1;
        private CalcTPS.MTXRLabel lblAA1;
        private CalcTPS.MTXRLabel lblRothIRA_Bal2;
        private CalcTPS.MTXRLabel mtxrLabel11;
        private CalcTPS.MTXRLabel lblAmountAndRates;
        private CalcTPS.MTXRLabel lblDiversifyRetAcc;
        private CalcTPS.MTXRLabel mtxrLabel19;
        /// <summary>
        /// lblMinDistAge2 is declared before lblMinDistAge1; declaration order has no effect on how
        /// either field is reached by name.
        /// </summary>
        private CalcTPS.MTXRLabel lblMinDistAge2;
        private CalcTPS.MTXRLabel mtxrLabel31;
        private CalcTPS.MTXRLabel lblMinDistAge1;
        private CalcTPS.MTXRLabel lblQPlanSujectTo;
        private CalcTPS.MTXRLabel mtxrLabel27;
        private CalcTPS.MTXRLabel lblUseRetCST;
        private CalcTPS.MTXRLabel mtxrLabel23;
        private CalcTPS.MTXRLabel lblRetirementIncomeSources;
        private CalcTPS.MTXRLabel lblDefinedBenefitPlans;
        /// <summary>
        /// The _PA, _AP and _PP groups each hold four labels, two per individual numbered 1 and 2.
        /// lblIndiv1FN3 and lblIndiv2FN3 are declared among them.
        /// </summary>
        private CalcTPS.MTXRLabel lblIndiv2_PA2;
        private CalcTPS.MTXRLabel lblIndiv2_PA1;
        private CalcTPS.MTXRLabel lblIndiv1_PA2;
        private CalcTPS.MTXRLabel lblPercentAvailable;
        private CalcTPS.MTXRLabel lblIndiv1_PA1;
        private CalcTPS.MTXRLabel lblIndiv2_AP2;
        private CalcTPS.MTXRLabel lblIndiv2_AP1;
        private CalcTPS.MTXRLabel lblIndiv1_AP2;
        private CalcTPS.MTXRLabel lblAmountPayable;
        private CalcTPS.MTXRLabel lblIndiv1_AP1;
        private CalcTPS.MTXRLabel lblIndiv2FN3;
        private CalcTPS.MTXRLabel lblIndiv1FN3;
        private CalcTPS.MTXRLabel lblIndiv2_PP2;
        private CalcTPS.MTXRLabel lblIndiv2_PP1;
        private CalcTPS.MTXRLabel lblIndiv1_PP2;
        private CalcTPS.MTXRLabel lblPensionPlan;
        private CalcTPS.MTXRLabel lblIndiv1_PP1;
        private CalcTPS.MTXRLabel mtxrLabel18;
        private CalcTPS.MTXRLabel lblIndiv1FN4;
        private CalcTPS.MTXRLabel lblIndiv2FN4;
        private CalcTPS.MTXRLabel mtxrLabel42;
        private CalcTPS.MTXRLabel mtxrLabel37;
        /// <summary>
        /// The _SS and RetAge labels are declared for both individuals, while lblIndiv1_SSIR is the
        /// only field with the SSIR suffix.
        /// </summary>
        private CalcTPS.MTXRLabel lblIndiv1_SSIR;
        private CalcTPS.MTXRLabel lblIndiv2_SS;
        private CalcTPS.MTXRLabel mtxrLabel36;
        private CalcTPS.MTXRLabel lblIndiv1_SS;
        private CalcTPS.MTXRLabel lblIndiv2RetAge;
        private CalcTPS.MTXRLabel mtxrLabel35;
        private CalcTPS.MTXRLabel lblIndiv1RetAge;
        /// <summary>
        /// The second crossband box and the last field declared; like the first, it is only
        /// declared here.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox2;

        /// <summary>
        /// The only constructor takes no arguments, so the page can be created with new
        /// rA58_EM_AppendixSummaryPageTwo() and needs nothing passed in.
        /// </summary>
        public rA58_EM_AppendixSummaryPageTwo()
        {
            // InitializeComponent is the constructor's single statement. Until it returns, every
            // field above still holds null, so any code that reads the labels has to run after
            // construction.
            InitializeComponent();
        }
    }
}
