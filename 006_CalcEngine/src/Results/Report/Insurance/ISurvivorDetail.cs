/*
 * Names the survivor situations and declares the per-year figures an insurance report asks of a
 * survivor. These include the capital needed as a present value at a given discount rate, split
 * into income and expense parts, plus immediate cash needs, assets available, net death benefit
 * and the lump-sum pension available.
 */
using static CalcEngine.Results.Category.InsuranceResults;
using DataModels;
using System;
using System.Collections.Generic;

namespace CalcEngine.Results.Report.Insurance
{
    public enum SurvivorSituationType
    {
        ClientSurvives,
        SpouseSurvives,
        ChildrenSurvive,
        Estate
    }

    public interface ISurvivorDetail
    {
        int Age(EngineResults results, int year);
        double CalcCapitalNeededNpv(int year, double discountRate);
        double CalcCapitalNeededNpvIncome(int year, double discountRate);
        double CalcCapitalNeededNpvExpense(int year, double discountRate);
        /// <summary>
        /// Lazy, so the list is built on first access to Value and reused afterwards.
        /// </summary>
        Lazy<List<SurvivorImmediateCashNeedsDetails>> CashNeedsViews { get; set; }
        double CalculateAssetsForSurvivor(int year);
        Lazy<List<SurvivorInsuranceNeedDetails>> InsuranceNeedViews { get; set; }
        double NetInsuranceDeathBenefit(EngineResults results, int year);
        bool SurvivorIsOlderThanLifeExpectancy(EngineResults results, int year);
        double SurvivorTaxRate { get; }
        decimal SurvivorLumpSumPensionAvailable(EngineResults results, int year);
        double TotalImmediateCashNeed(int year);
    }
}
