/*
 * Collects per-person Social Security benefit series, each tagged with an income type code and a
 * benefit kind, and sums them year by year on request. Callers set IncomeTypeCode and COLA first,
 * because each Add call copies both values into the new item at that moment. Items keep nominal
 * yearly amounts and derive today's-dollar amounts by dividing out the COLA. The survivor
 * calculators read these items back by code and kind, and may append story points to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityLogic;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecurityStrategy;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    /// <summary>
    /// foreach uses the list's own enumerator, while MoveNext, Current and Reset step a separate
    /// _position cursor that starts before the first item.
    /// </summary>
    public class SocialSecurityWriteData : IEnumerable<SocialSecurityWriteItem>, IEnumerator<SocialSecurityWriteItem>
    {
        private readonly List<SocialSecurityWriteItem> _benefits;
        private int _position = -1;
        /// <summary>
        /// Write-only from outside; it is read only when an Add method stamps it on a new item.
        /// </summary>
        public IncomeTypeCode IncomeTypeCode { private get; set; }

        public decimal COLA { get; set; }
        
        public SocialSecurityData SocialSecurityData { get; set; }

        public SocialSecurityWriteData()
        {
            _benefits = new List<SocialSecurityWriteItem>();
        }

        public void AddRetirementBenefits(SocialSecurityStory value)
        {
            _benefits.Add(new SocialSecurityWriteItem(IncomeTypeCode, SocialSecurityType.Retirement, value.Data, value.StoryPoints, COLA));
        }

        public void AddIndivBenefits(SocialSecurityStory value)
        {
        }

        public void AddSurvivorBenefits(SocialSecurityStory value)
        {
            _benefits.Add(new SocialSecurityWriteItem(IncomeTypeCode, SocialSecurityType.Survivor, value.Data, value.StoryPoints, COLA));
        }

        public void AddDisabilityBenefits(SocialSecurityStory value)
        {
            _benefits.Add(new SocialSecurityWriteItem(IncomeTypeCode, SocialSecurityType.Disability, value.Data, value.StoryPoints, COLA));
        }

        /// <summary>
        /// Sums the matching series element by element, and Zip stops at the shorter one, so [100,
        /// 200] and [10, 20, 30] give [110, 220]. A null kind matches every kind, but a null code
        /// matches only the two individual Social Security codes. An empty list comes back when
        /// nothing has been added.
        /// </summary>
        public List<decimal> GetSocialSecurityBenefits(IncomeTypeCode? incomeTypeCode = null, SocialSecurityType? socialSecurityType = null)
        {
            if (_benefits.Count != 0)
            {
                return _benefits.Where(t => (t.SocialSecurityType == socialSecurityType || socialSecurityType == null) && ((incomeTypeCode != null && t.IncomeTypeCode == incomeTypeCode) || (incomeTypeCode == null && ( t.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity || t.IncomeTypeCode == IncomeTypeCode.Indiv2SocialSecurity)))).Select(t => t.Benefits).Aggregate((t, k) => t.Zip(k, (l, m) => l + m).ToList());
            }
            return new List<decimal>();
        }

        /// <summary>
        /// Uses the same filter and element-wise sum as GetSocialSecurityBenefits, but over each
        /// item's TodaysBenefits.
        /// </summary>
        public List<decimal> GetSocialSecurityBenefitsTodaysDollars(IncomeTypeCode? incomeTypeCode = null, SocialSecurityType? socialSecurityType = null)
        {
            if (_benefits.Count != 0)
            {
                return _benefits.Where(t => (t.SocialSecurityType == socialSecurityType || socialSecurityType == null) && ((incomeTypeCode != null && t.IncomeTypeCode == incomeTypeCode) || (incomeTypeCode == null && (t.IncomeTypeCode == IncomeTypeCode.Indiv1SocialSecurity || t.IncomeTypeCode == IncomeTypeCode.Indiv2SocialSecurity)))).Select(t => t.TodaysBenefits).Aggregate((t, k) => t.Zip(k, (l, m) => l + m).ToList());
            }
            return new List<decimal>();
        }

        /// <summary>
        /// Adds one item per kind from the same story. Each item copies the data, but all three
        /// hold the same StoryPoints list, so a story point added to one shows in the others.
        /// </summary>
        public void SetAllIncomeTypes(SocialSecurityStory benefit)
        {
            AddRetirementBenefits(benefit);
            AddSurvivorBenefits(benefit);
            AddDisabilityBenefits(benefit);
        }
        public SocialSecurityWriteItem Current => _benefits[_position];
        object IEnumerator.Current => _benefits[_position];

        public List<SocialSecurityWriteItem> Benefits => _benefits;

        IEnumerator<SocialSecurityWriteItem> IEnumerable<SocialSecurityWriteItem>.GetEnumerator()
        {
            return _benefits.GetEnumerator();
        }

        public IEnumerator GetEnumerator()
        {
            return _benefits.GetEnumerator();
        }
        public bool MoveNext()
        {
            _position++;
            return (_position < _benefits.Count);
        }
        public void Reset()
        {
            _position = -1;
        }
        public void Dispose()
        {

        }
    }

    public class SocialSecurityWriteItem
    {

        private readonly decimal _cola;
        public IncomeTypeCode IncomeTypeCode { get; }
        public SocialSecurityType SocialSecurityType { get; }
        public List<decimal> Benefits { get; set; }

        /// <summary>
        /// Recomputed on every read from the current Benefits and the COLA captured at
        /// construction.
        /// </summary>
        public List<decimal> TodaysBenefits => ReverseCola(Benefits, _cola);

        public List<SocialSecurityStoryPoint> StoryPoints { get; }

        public SocialSecurityWriteItem(IncomeTypeCode incomeTypeCode, SocialSecurityType socialSecurityType, IEnumerable<decimal> benefits, List<SocialSecurityStoryPoint> storyPoints, decimal cola)
        {
            IncomeTypeCode = incomeTypeCode;
            SocialSecurityType = socialSecurityType;
            StoryPoints = storyPoints;
            Benefits = benefits.ToList();
            _cola = cola;
        }

        /// <summary>
        /// Divides the entry at index n by (1 + cola)^n, with index 0 as today; with cola 0.02,
        /// [1000, 1020] becomes [1000, 1000]. Math.Pow runs in double, so results carry double
        /// rounding.
        /// </summary>
        private static List<decimal> ReverseCola(List<decimal> benefits, decimal cola)
        {
            var collection = new List<decimal>();
            var start = 0;
            foreach(var benefit in benefits)
            {
                collection.Add(benefit / (decimal)Math.Pow(1d + (double)cola, start));
                start++;
            }
            return collection;
        }
    }
}
