using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using CalcEngine.Results;
using CalcTPS;

namespace TalbeRel
{
    public partial class r120_GY_EstateOptionAssm : GoldenYearsMasterPage
    {
        /// <summary>
        /// Format templates filled with String.Format. The placeholder count and order are fixed by
        /// each template, so callers must supply the arguments in this order: here, starting age
        /// and then number of years.
        /// </summary>
        const string GIFT_TO_HEIRS = "Gifts to heirs starting at age {0} for {1} years:";
        /// <summary>
        /// The arguments are the yearly gift amount, the number of recipients and the annual
        /// increase rate, in that order.
        /// </summary>
        const string GIFT_INCREASE_RATE = "{0} per year for {1} persons increased at {2} per year";
        /// <summary>
        /// The only argument is the number of persons the exclusion is multiplied over.
        /// </summary>
        const string MAX_EXCLUSION_AMT = "Maximum amount allowable for estate exclusion for {0} persons";
        /// <summary>
        /// The arguments are the fixed gift amount and then the share of assets.
        /// </summary>
        const string CHARIABLE_GIFTS = "Charitable gifts of {0} plus {1} of assets";
        const string GIFT_TO_OTHERS = "Gifts to others of {0} plus {1} of assets";
        /// <summary>
        /// The only argument is the name of the person whose estate the gifts come from.
        /// </summary>
        const string GIFT_FROM_ESTATE = "Gifts from {0}'s estate";
        /// <summary>
        /// The only placeholder is the after-tax rate of return on taxable assets. The same rate is
        /// stated for both the life insurance growth and the Credit Shelter Trust growth, so one
        /// value fills the whole sentence.
        /// </summary>
        private const string FOOTNOTE1 = @"*Future values for gifts are increased at the annual rate indicated until the gift is made. Life insurance and Credit Shelter Trust assets are assumed to grow at the after-tax rate of return earned on taxable assets of {0}. Expenses and gifts paid from the first estate are compounded at the after tax rate of return to illustrate the lost potential earnings on the assets for comparison purposes.";

        /// <summary>
        /// Designer-managed container, which is null until the designer code creates components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE24;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblAssetsPriorTo;
        private MTXRLabel lblIndiv1_SeparateProperty;
        private MTXRLabel lblIndiv1_RetirementAccts;
        private MTXRLabel lblAllen_HalfJoint;
        private MTXRLabel lblAllen_LessDebts;
        private MTXRLabel lblAllen_TotalAssets;
        private MTXRLabel lblTodaysDollars;
        private MTXRLabel lblIndiv1Age;
        private MTXRLabel lblIndiv1RA_TD;
        private MTXRLabel lblIndiv1RA_AA65;
        private MTXRLabel lblIndiv1CP_TD;
        private MTXRLabel lblIndiv1CP_AA65;
        private MTXRLabel lblIndiv1TA_TD;
        private MTXRLabel lblIndiv1TA_AA65;
        private MTXRLabel lblIndiv1_AA65_TD;
        private MTXRLabel lblAIILITH_AP;
        private MTXRLabel lblAISOP_BP;

        private MTXRLabel lblTotal_1;
        private MTXRLabel lblBetty_Assets;
        private MTXRLabel lblIndiv1_LifeInsurance;
        private MTXRLabel lblInsurancePolicies;
        private MTXRLabel lblIndiv2_LifeInsurance;
        private MTXRLabel lblBettyInsurNetOfLoans;
        private MTXRLabel lblPara1;
        private MTXRLabel lblIndiv2Age63;
        private MTXRLabel lblIndiv1_BA63_TD;
        private MTXRLabel lblIndiv1TA_BA63;
        private MTXRLabel lblIndiv1CP_BA63;
        private MTXRLabel lblIndiv1RA_BA63;
        private MTXRLabel lblAllen_Total;
        private MTXRLabel lblIndiv2_RetirementAccts;
        private MTXRLabel lblBetty_HalfJoint;
        private MTXRLabel lblIndiv2_SeparateProp;
        private MTXRLabel lblBetty_LessDebts;
        private MTXRLabel lblBetty_TotalAssets;
        private MTXRLabel lblBetty_Total;
        private MTXRLabel lblFaceAmount;
        private MTXRLabel MTXRLabel34;
        private MTXRLabel lblTotal_2;
        private MTXRLabel lblFromEstateIndiv1;
        private MTXRLabel lblIndiv1_CharitableGifts;
        private MTXRLabel lblIndiv1_MaximumAmt;
        private MTXRLabel lblIndiv1_GiftsToHeirs;
        private MTXRLabel lblIndiv1_GiftsToOthers;
        private MTXRLabel lblIndiv2_GiftsToOthers;
        private MTXRLabel lblIndiv2_GiftsToHeirs;
        private MTXRLabel lblIndiv2_MaximumAmt;
        private MTXRLabel lblIndiv2_CharitableGifts;
        private MTXRLabel lblFromEstateIndiv2;
        private MTXRLabel lblPlannedGiving;
        private MTXRLabel lblGiftsToOthers;
        private MTXRLabel lblCharitableGifts_10K;
        private MTXRLabel lblAmtOfUnifiedCredit;
        private MTXRLabel MTXRLabel70;
        private MTXRLabel lblIndiv1SP_TD;
        private MTXRLabel lblIndiv1SP_AA65;
        private MTXRLabel lblIndiv1SP_BA63;
        private MTXRLabel lblIndiv1T_TD;
        private MTXRLabel lblIndiv1T_AA65;
        private MTXRLabel lblIndiv1T_BA63;
        private MTXRLabel lblIndiv2SP_TD;
        private MTXRLabel lblIndiv2T_AA65;
        private MTXRLabel lblIndiv2T_TD;
        private MTXRLabel lblIndiv2SP_BA63;
        private MTXRLabel lblIndiv2SP_AA65;
        private MTXRLabel lblIndiv2T_BA63;
        private MTXRLabel lblIndiv2RA_BA63;
        private MTXRLabel lblIndiv2CP_BA63;
        private MTXRLabel lblIndiv2TA_BA63;
        private MTXRLabel lblIndiv2_BA63_TD;
        private MTXRLabel lblIndiv2_AA65_TD;
        private MTXRLabel lblIndiv2TA_AA65;
        private MTXRLabel lblIndiv2TA_TD;
        private MTXRLabel lblIndiv2CP_AA65;
        private MTXRLabel lblIndiv2CP_TD;
        private MTXRLabel lblIndiv2RA_AA65;
        private MTXRLabel lblIndiv2RA_TD;
        private MTXRLabel lblAISOP_FALL;
        private MTXRLabel lblAISOPNH_FALL;
        private MTXRLabel lblAIT_FALL;
        private MTXRLabel lblBISOPNH_FALL;
        private MTXRLabel lblBIILITNH_FALL;
        private MTXRLabel lblBeforePlanning_1;
        private MTXRLabel lblAfterPlanning_1;
        private MTXRLabel MTXRLabel45;
        private MTXRLabel lblAmountAtSecond;
        private MTXRLabel lblBISOP_BP;
        private MTXRLabel lblBIGITH_AP;
        private MTXRLabel lblAE2PM_COG;
        private MTXRLabel lblAEG_COG;
        private MTXRLabel lblAEGTO_COG;
        private MTXRLabel lblAECG_COG;
        private MTXRLabel lblCostOfGifts;
        private MTXRLabel lblAmountOfGifts;
        private MTXRLabel lblAECG_AFD;
        private MTXRLabel lblAEGTO_AFD;
        private MTXRLabel lblAEG_AFD;
        private MTXRLabel lblAE2PM_AFD;
        private MTXRLabel lblIndiv1_GiftsEstate;
        private MTXRLabel lblBEGTO_COG;
        private MTXRLabel lblBECG_COG;
        private MTXRLabel lblGiftsMadeAtSecond;
        private MTXRLabel lblBE2PM_COG;
        private MTXRLabel lblAEGTO1_COG;
        private MTXRLabel lblBECG1_COG;
        private MTXRLabel lblGFBE;
        private MTXRLabel lblGiftsFromIndiv2;
        private MTXRLabel lblTCG;
        private MTXRLabel lblTotalCostGifts;
        private MTXRLabel lblOEAAmt;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAIGITH_AP;
        private MTXRLabel lblAIGITH_BP;
        private MTXRLabel lblAIGITH_FALL;
        private MTXRLabel MTXRLabel1;
        private MTXRLabel MTXRLabel37;
        private MTXRLabel lblAIILITNH_BP;
        private MTXRLabel lblAIILITNH_AP;
        private MTXRLabel lblAIILITNH_FALL;
        private MTXRLabel MTXRLabel16;
        private MTXRLabel lblAIILITH_BP;
        private MTXRLabel lblAIILITH_FALL;
        private MTXRLabel lblAISOPNH_AP;
        private MTXRLabel lblAISOPNH_BP;
        private MTXRLabel lblBIILITNH_BP;
        private MTXRLabel lblBIILITH_FALL;
        private MTXRLabel lblBIILITH_AP;
        private MTXRLabel MTXRLabel61;
        private MTXRLabel lblBISOPNH_BP;
        private MTXRLabel lblBISOPNH_AP;
        private MTXRLabel lblBIT_FALL;
        private MTXRLabel lblBIILITH_BP;
        private MTXRLabel MTXRLabel52;
        private MTXRLabel MTXRLabel51;
        private MTXRLabel lblBISOP_FALL;
        private MTXRLabel lblBIGITH_BP;
        private MTXRLabel lblBIGITH_FALL;
        private MTXRLabel MTXRLabel55;
        private MTXRLabel lblBIILITNH_AP;
        private MTXRLabel lblOEADisc;
        private MTXRLabel MTXRLabel96;
        private MTXRLabel lblBE2P_COG;
        private MTXRLabel lblIndiv2_IncreasedPerYear;
        private MTXRLabel lblAE2P_COG;
        private MTXRLabel lblAE2P_AFD;
        private MTXRLabel lblIndiv1_IncreasedPerYear;
        private MTXRLabel MTXRLabel98;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel7;



        /// <summary>
        /// All labels are created and laid out by the designer code. Page content is set only after
        /// construction.
        /// </summary>
        public r120_GY_EstateOptionAssm()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Decides whether this page is left out for the given range key, and stores the result in
        /// IgnorePage as well as returning it. "estassump" is the case where the first person dies
        /// first, and "estassump2" is the case where the second person dies first. For any other
        /// range key IgnorePage is not touched, so whatever value an earlier call left in it is
        /// returned again.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // The range comparison is ordinal and case-sensitive. A null range throws here rather
            // than falling through to the default.
            if (range.Equals("estassump"))
            {
                // The first-death page is shown only when the first person dies first. It does not
                // check whether a second person exists.
                IgnorePage = !GyResults.Indiv1DiesFirst;
            }
            else if (range.Equals("estassump2"))
            {
                // The second-death page has nothing to show without a second person, so the page
                // is skipped whatever the death order is.
                if (!GyResults.Indiv2Exists)
                {
                    IgnorePage = true;
                }
                else
                {
                    // The two ranges are exact complements of each other on Indiv1DiesFirst, so
                    // with two people exactly one of the two estate assumption pages is produced.
                    IgnorePage = GyResults.Indiv1DiesFirst;
                }
            }
            return IgnorePage;
        }

        /// <summary>
        /// Maps NaN to zero so that undefined results print as 0 instead of "NaN". Infinity and
        /// negative values pass through unchanged. For example, a 0/0 share becomes 0.0, and 5.0
        /// stays 5.0.
        /// </summary>
        public double ConvertToDouble(double d)
        {
            return (Double.IsNaN(d)) ? 0.0D : d;
        }

    }





}
