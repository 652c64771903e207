/*
 * Addition records an amount added to one asset grouping: asset type, projection ID, owner and
 * retirement-plan archetype. It also carries an optional today's-dollars figure, a plan code and
 * Roth IRA and QCD flags. GrossValue returns Value and Tax returns zero; both are virtual, so
 * subclasses can change them. AdjustAddition scales checked Roth IRA additions down once gross
 * income passes the IRA phase-out threshold for the filing status.
 */
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using System;
using System.Collections.Generic;

namespace CalcEngine
{
    public class Addition : AssetGrouping, IAddition
    {
        public decimal Value { get; set; }
        public decimal TodaysDollars;
        public int? QualifiedPlanTypeCode;
        public bool IsQCD { get; }
        public bool IsRothIRAChecked;

        public virtual decimal GrossValue()
        {
            return Value;
        }

        public virtual decimal Tax()
        {
            return 0;
        }

        public Addition(AssetTypeCode assetType, OwnerTypeEnum owner, string projectionID, decimal value, int? qualifiedPlanTypeCode = null, bool isRothIRAChecked = false, decimal todaysDollars = 0.0M, bool isQcd = false)
        {
            ProjectionID = projectionID;
            Type = assetType;
            Value = value;
            QualifiedPlanTypeCode = qualifiedPlanTypeCode;
            // The int plan code is cast to RetirementPlanTypeCode?, so a null code stays null and
            // GetRetirementPlanArchaetype returns a null archetype.
            RetirementPlanArchaetype = GetRetirementPlanArchaetype((RetirementPlanTypeCode?) QualifiedPlanTypeCode);
            OwnerType = owner;
            IsRothIRAChecked = isRothIRAChecked;
            TodaysDollars = todaysDollars;
            IsQCD = isQcd;
        }
        public Addition(IAssetGrouping assetGrouping, decimal value, int? qualifiedPlanTypeCode = null, bool isRothIRAChecekd = false, decimal todaysDollars = 0.0M, bool isQcd = false)
        {
            ProjectionID = assetGrouping.ProjectionID;
            Type = assetGrouping.Type;
            Value = value;
            QualifiedPlanTypeCode = qualifiedPlanTypeCode;
            // With no plan code, the archetype comes from the source grouping rather than being
            // left null.
            RetirementPlanArchaetype = qualifiedPlanTypeCode != null ? GetRetirementPlanArchaetype((RetirementPlanTypeCode?) QualifiedPlanTypeCode) : assetGrouping.RetirementPlanArchaetype;
            OwnerType = assetGrouping.OwnerType;
            IsRothIRAChecked = isRothIRAChecekd;
            TodaysDollars = todaysDollars;
            IsQCD = isQcd;
        }

        /// <summary>
        /// Items in the list are changed in place, and the same list is returned.
        /// </summary>
        public static List<Addition> AdjustAddition(List<Addition> personalAdditions, decimal grossIncome,
            TaxConstants taxSettings, TaxFilingStatusCode taxfilingStatus)
        {
            foreach (var personalAddition in personalAdditions)
            {
                // Only RetirementPlan additions whose plan code is RothIra pass, and only when
                // IsRothIRAChecked is set.
                if (personalAddition.Type != AssetTypeCode.RetirementPlan ||
                    personalAddition.QualifiedPlanTypeCode != (int) RetirementPlanTypeCode.RothIra) continue;
                if (!personalAddition.IsRothIRAChecked) continue;
                decimal deductionExclusionThreshold = taxSettings.PlanMaximums.PhaseoutLevels.IRA.GetValue(taxfilingStatus);
                decimal deductionMultiplier = taxSettings.PlanMaximums.PhaseoutDivisor.IRA.GetValue(taxfilingStatus);
                // Example: threshold 100000, divisor 10000 and income 105000 give a factor of 1 -
                // 5000/10000 = 0.5, so a Value of 6000 becomes 3000. Income of 115000 gives -0.5,
                // which Math.Max clamps to 0. At or below the threshold nothing changes. A zero
                // divisor throws DivideByZeroException here.
                if (grossIncome > deductionExclusionThreshold)
                {
                    personalAddition.Value *= Math.Max(0,
                        1 - (grossIncome - deductionExclusionThreshold) / deductionMultiplier);
                    // TodaysDollars is scaled by the same factor, so it stays in step with Value.
                    personalAddition.TodaysDollars *= Math.Max(0,
                        1 - (grossIncome - deductionExclusionThreshold) / deductionMultiplier);
                }
            }
            return personalAdditions;
        }
    }
}
