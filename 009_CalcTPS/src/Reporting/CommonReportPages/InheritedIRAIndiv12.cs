/*
 * Builds a report page listing the inherited IRAs of one owner, with subclasses choosing the
 * owner, the IRA list and the sub-report. Before the page prints, the owner is resolved from
 * SpreadsheetRange and the resulting list becomes both TypedDataSource and the page's DataSource.
 * The sub-report control's own BeforePrint then builds a sub-report and binds it to _RCB.
 * CanNotGenerate uses the same two lookups to decide whether the page is skipped.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public abstract class InheritedIRAIndiv12 : MasterReportPage, INodeable
    {
        /// <summary>
        /// Read cursor into TypedDataSource; it starts at zero and is only ever advanced.
        /// </summary>
        private int _rowCount;
        private IContainer components;
        private XRSubreport xrSrInheritedIraTable;
        private XRPageBreak xrPageBreak1;

        public InheritedIRAIndiv12()
        {
            Nodes = new List<ReportNodeData>();
            InitializeComponent();
        }

        public List<CalcEngine.Results.Report.AssetInformation.AnnualInformationInheritedIra> TypedDataSource { get; set; }

        /// <summary>
        /// Returns the item at the cursor and then advances it, so each call yields the next IRA in
        /// list order.
        /// </summary>
        protected CalcEngine.Results.Report.AssetInformation.AnnualInformationInheritedIra GetNextInheritedIra()
        {
            var currentLiab = TypedDataSource[_rowCount];
            _rowCount++;
            return currentLiab;
        }

        protected void CreateNode(string pageName)
        {
            Nodes.Add(new ReportNodeData(pageName, null));
        }

        private void InheritedIRAIndiv12_BeforePrint(object sender, CancelEventArgs e)
        {
            // This list must be set before GetNextInheritedIra or GetCount runs, since both read
            // TypedDataSource.
            TypedDataSource = GetInheritedIras(GetOwnerValue(SpreadsheetRange));
            DataSource = TypedDataSource;
            
        }

        protected abstract MasterReportPage GetSubReport();

        /// <summary>
        /// Gives a 1-based position: the third IRA gives 3, and an IRA not in the list gives -1 + 1
        /// = 0.
        /// </summary>
        protected int GetCount(CalcEngine.Results.Report.AssetInformation.AnnualInformationInheritedIra inheritedIra)
        {
            return TypedDataSource.IndexOf(inheritedIra) + 1;
        }

        protected abstract OwnerTypeEnum GetOwnerValue(string range);

        protected abstract List<CalcEngine.Results.Report.AssetInformation.AnnualInformationInheritedIra> GetInheritedIras(OwnerTypeEnum owner);

        public override bool CanNotGenerate(string range)
        {
            var owner = GetOwnerValue(range);
            // Get a list of inherited IRAs for this owner
            var inheritedIraList = GetInheritedIras(owner);
            // We're ignored if none of those have VALUES that will show up in the report
            IgnorePage = !inheritedIraList.Any(t => t.HasValuesInProjection());

            return IgnorePage;
        }

        public override void SetBookmarks(string reportSpec)
        {
        }

        public List<ReportNodeData> Nodes { get; }

        /// <summary>
        /// A new sub-report is built and bound each time this control prints.
        /// </summary>
        private void xrSrInheritedIraTable_BeforePrint(object sender, CancelEventArgs e)
        {
            var subReport = GetSubReport();
            subReport.BindData(_RCB);
            xrSrInheritedIraTable.ReportSource = subReport;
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
            this.xrSrInheritedIraTable = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageBreak1,
            this.xrSrInheritedIraTable});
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
            // xrSrInheritedIraTable
            // 
            this.xrSrInheritedIraTable.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.58334F);
            this.xrSrInheritedIraTable.Name = "xrSrInheritedIraTable";
            this.xrSrInheritedIraTable.SizeF = new System.Drawing.SizeF(713.5416F, 40.70833F);
            this.xrSrInheritedIraTable.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrSrInheritedIraTable_BeforePrint);
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 59.41668F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // InheritedIRAIndiv12
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.CanGrowToMultiplePages = true;
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.InheritedIRAIndiv12_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
