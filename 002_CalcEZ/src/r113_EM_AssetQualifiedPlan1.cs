/*
 * Qualified-plan asset page that renders the first separately projected asset through a subreport
 * chosen at print time. An HSA gets r606_HSA_ProjectedSeparately, and anything else gets
 * r113_EM_sr_AssetQualifiedPlan. Subreports receive CreateNode and record their entries in Nodes.
 * CanNotGenerate suppresses the page when there is no such asset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages;
using DevExpress.XtraReports.UI;
using static CalcTPS.Reporting.CommonReportPages.r606_HSA_ProjectedSeparately;

namespace CalcEZ
{
    public class r113_EM_AssetQualifiedPlan1 : EasyMoneyMasterPage, INodeable
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand RepeatDetail;
        private XRSubreport xrSubreport1;

        public r113_EM_AssetQualifiedPlan1()
        {
            // Nodes is read-only and must exist before any subreport can call CreateNode.
            Nodes = new List<ReportNodeData>();
            InitializeComponent();
        }
        /// <summary>
        /// A fresh subreport is built and bound to _RCB on every print of the control, before it
        /// becomes the ReportSource.
        /// </summary>
        private void XrSubreport1_BeforePrint(object sender, CancelEventArgs e)
        {
            var asset = GetAsset();
            var audit = GetAuditText();

            MasterReportPage subReport;

            if (asset is AnnualInformationHSA hsa)
            {
                subReport = new r606_HSA_ProjectedSeparately(hsa, audit, CreateNode);
            }
            else
            {
                subReport = new r113_EM_sr_AssetQualifiedPlan(asset, audit, CreateNode);
            }

            subReport.BindData(_RCB);
            xrSubreport1.ReportSource = subReport;
        }

        private void CreateNode(string name)
        {
            Nodes.Add(new ReportNodeData(name, null));
        }
        /// <summary>
        /// Virtual so a derived page can pick a different asset and audit text; returns null when
        /// no asset is projected separately.
        /// </summary>
        protected virtual AnnualInformationByAssetType GetAsset() => EzResults.Assets.AnnualAssetInfo.ProjectedSeparately.FirstOrDefault();
        protected virtual string GetAuditText()
        {
            return "H6a";
        }

        public override bool CanNotGenerate(string range)
        {
            // Sets IgnorePage as a side effect as well as returning it.
            IgnorePage = (GetAsset() == null);
            return IgnorePage;
        }

        public List<ReportNodeData> Nodes { get; }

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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.RepeatDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1});
            this.Detail.HeightF = 57.375F;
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
            // TopMargin
            // 
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // RepeatDetail
            // 
            this.RepeatDetail.Name = "RepeatDetail";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(725F, 57.375F);
            this.xrSubreport1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.XrSubreport1_BeforePrint);
            // 
            // r113_EM_AssetQualifiedPlan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
