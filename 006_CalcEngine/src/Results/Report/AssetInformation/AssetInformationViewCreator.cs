/*
 * Builds the asset-information report model by reading per-year beginning balances from the
 * AnnualAssetInformation attached to the engine results. Process fills one list per column, one
 * entry per projection year, and returns the model. AssetInformationResultModel and
 * AssetInformationResultAnalysis only hold those lists.
 */
using System.Collections.Generic;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine.Results.Report.AssetInformation;

namespace CalcEngine.Results.Report.AssetInformation
{
    public class AssetInformationViewCreator : IViewCreator<AssetInformationResultModel>
    {
        public AssetInformationResultModel Process(CalcResultObject results)
        {
            AnnualAssetInformation annualInfo = results.EngineResults.AssetBase.AnnualAssetInfo;
            var model = new AssetInformationResultModel();
            // The loop bound is inclusive, so each list gets ProjectionYearCount + 1 values, for
            // years 0 through N. For example, a 30-year projection yields 31 entries per column.
            for (int i = 0; i <= results.EngineResults.ProjectionYearCount; i++)
            {
                model.Analysis.Taxable.Add(annualInfo.Taxable.BeginningYearTotalValue(i));
                model.Analysis.EquityOther.Add(annualInfo.EquityOther.BeginningYearTotalValue(i));
                model.Analysis.TaxFree.Add(annualInfo.TaxFree.BeginningYearTotalValue(i));
                model.Analysis.TaxDeferred.Add(annualInfo.TaxDeferred.BeginningYearTotalValue(i));
                // The deductible and Roth columns are filled from the per-individual totals
                // (ExRoth and RothHSA), not from the single-grouping rows such as
                // Indiv1DeductibleRetirement or Indiv1Roth.
                model.Analysis.Indiv1DeductibleRetirement.Add(annualInfo.Indiv1ExRothTotal.BeginningYearTotalValue(i));
                model.Analysis.Indiv2DeductibleRetirement.Add(annualInfo.Indiv2ExRothTotal.BeginningYearTotalValue(i));
                model.Analysis.Indiv1Roth.Add(annualInfo.Indiv1RothHSATotal.BeginningYearTotalValue(i));
                model.Analysis.Indiv2Roth.Add(annualInfo.Indiv2RothHSATotal.BeginningYearTotalValue(i));
            }
            return model;
        }
    }

    public class AssetInformationResultModel
    {
        /// <summary>
        /// Data is not assigned by the constructor and stays null unless a caller sets it.
        /// </summary>
        public AssetInformationResultData Data;
        public AssetInformationResultAnalysis Analysis;

        /// <summary>
        /// Analysis is created here so that Process can add to its lists straight away.
        /// </summary>
        public AssetInformationResultModel()
        {
            this.Analysis = new AssetInformationResultAnalysis();
        }
    }

    public class AssetInformationResultData
    {
    }

    public class AssetInformationResultAnalysis
    {
        public List<decimal> Taxable;
        public List<decimal> EquityOther;
        public List<decimal> TaxFree;
        public List<decimal> TaxDeferred;
        public List<decimal> Indiv1DeductibleRetirement;
        public List<decimal> Indiv2DeductibleRetirement;
        public List<decimal> Indiv1Roth;
        public List<decimal> Indiv2Roth;
        /// <summary>
        /// Every list starts empty so that Process can add one value per year without checking for
        /// null.
        /// </summary>
        public AssetInformationResultAnalysis()
        {
            this.Taxable = new List<decimal>();
            this.EquityOther = new List<decimal>();
            this.TaxFree = new List<decimal>();
            this.TaxDeferred = new List<decimal>();
            this.Indiv1DeductibleRetirement = new List<decimal>();
            this.Indiv2DeductibleRetirement = new List<decimal>();
            this.Indiv1Roth = new List<decimal>();
            this.Indiv2Roth = new List<decimal>();
        }
    }
}
