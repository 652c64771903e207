/*
 * Combines Medicare premium cash flows with other insurance premiums into one expense total.
 */
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.EasyMoney
{
    public class MiscInsuranceCashFlowDetails
    {
        public MiscInsuranceCashFlowDetails(decimal miscInsuranceExMedicare, List<MedicareCashFlow> medicarePremiums)
        {
            MiscInsuranceExMedicare = miscInsuranceExMedicare;
            MedicarePremiumsDetail = medicarePremiums;
        }

        public List<MedicareCashFlow> MedicarePremiumsDetail { get; }

        /// <summary>
        /// Negates each Medicare amount, so outflows stored as negatives become a positive expense:
        /// amounts of -150 and -200 give 350.
        /// </summary>
        public decimal MedicarePremiumsAmount => MedicarePremiumsDetail.Sum(z => -z.Amount);

        public decimal MiscInsuranceExMedicare { get; }

        public decimal Total => MedicarePremiumsAmount + MiscInsuranceExMedicare;
    }
}
