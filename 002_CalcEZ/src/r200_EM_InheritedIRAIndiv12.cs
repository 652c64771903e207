/*
 * Inherited IRA page for EZ that filters the engine's inherited IRAs by owner and derives the
 * owner from the range name. It also supplies an EZ subreport wired to the base class's callbacks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using CalcTPS.Reporting.CommonReportPages;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public class r200_EM_InheritedIRAIndiv12 : CalcTPS.Reporting.CommonReportPages.InheritedIRAIndiv12
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;

        public override bool CanNotGenerate(string range)
        {
            return base.CanNotGenerate(range);
        }
        protected override List<AnnualInformationInheritedIra> GetInheritedIras(ReferenceData.OwnerTypeEnum owner)
        {
            // Keeps IRAs whose asset grouping owner matches; no match gives an empty list.
            return EngineResults.AssetBase.AnnualAssetInfo.InheritedIras.Where(t => t.AssetGrouping.OwnerType == owner).ToList();
        }

        protected override CalcTPS.MasterReportPage GetSubReport()
        {
            // Passes the base's GetNextInheritedIra, CreateNode and GetCount methods as delegates
            // for the subreport to call.
            return new r200_EM_sr_InheritedIRAIndiv12(GetNextInheritedIra, CreateNode, GetCount);
        }

        protected override ReferenceData.OwnerTypeEnum GetOwnerValue(string range)
        {
            // An empty range, or InheritedIraCL in any letter case, means Individual1; every other
            // range, even an unknown one, means Individual2.
            if (range == string.Empty || range.ToLower() == "inheritediracl")
            {
                return ReferenceData.OwnerTypeEnum.Individual1;
            }
            else
            {
                return ReferenceData.OwnerTypeEnum.Individual2;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Name = "Detail";
            // 
            // r200_EM_InheritedIRAIndiv12
            // 
            Bands.AddRange(new Band[] {
            TopMargin,
            BottomMargin,
            Detail});
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
