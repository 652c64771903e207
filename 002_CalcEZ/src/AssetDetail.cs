using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using CalcTPS;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    /// <summary>
    /// Asset detail page: one row per scenario asset with its owner, tax type, current value and rate
    /// of return, largest value first. A page of the set gives its audit code through GetPageAudit.
    /// </summary>
    public class AssetDetail : EasyMoneyMasterPage
    {
        private class AssetDetailRow
        {
            public string Name { get; set; }
            public string Owner { get; set; }
            public string AssetType { get; set; }
            public double Value { get; set; }
            public double RateOfReturn { get; set; }
        }

        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAudit;
        private MTXRLabel lblName;
        private MTXRLabel lblOwner;
        private MTXRLabel lblAssetType;
        private MTXRLabel lblValue;
        private MTXRLabel lblRate;

        public AssetDetail()
        {
            InitializeComponent();
        }

        protected virtual string GetPageAudit()
        {
            return string.Empty;
        }

        public override bool CanNotGenerate(string range)
        {
            IgnorePage = base.CanNotGenerate(range) || !EngineResults.PreCalc.AssetDetails.Any();
            return IgnorePage;
        }

        private string OwnerName(ReferenceData.OwnerTypeEnum owner)
        {
            switch (owner)
            {
                case ReferenceData.OwnerTypeEnum.Individual1: return EMC.Indiv1FirstName;
                case ReferenceData.OwnerTypeEnum.Individual2: return EMC.Indiv2FirstName;
                default: return ReferenceData.Instance.OwnerTypeLookup((int)owner)?.Name ?? string.Empty;
            }
        }

        private void AssetDetail_BeforePrint(object sender, CancelEventArgs e)
        {
            lblAudit.Text = GetPageAudit();
            this.DataSource = EngineResults.PreCalc.AssetDetails
                .Select(t => new AssetDetailRow
                {
                    Name = t.Description,
                    Owner = OwnerName(t.OwnerType),
                    AssetType = (int)t.Type < 0 ? string.Empty : ReferenceData.Instance.AssetTypeLookup((int)t.Type)?.Name,
                    Value = (double)t.AssetValue,
                    RateOfReturn = (double)t.ReportTotalRate
                })
                .OrderByDescending(t => t.Value)
                .ToList();
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            var row = GetCurrentRow() as AssetDetailRow;
            if (row == null)
            {
                e.Cancel = true;
                return;
            }
            lblName.Text = row.Name;
            lblOwner.Text = row.Owner;
            lblAssetType.Text = row.AssetType;
            lblValue.ValueAsDouble = row.Value;
            lblRate.ValueAsDouble = row.RateOfReturn;
        }

        private static MTXRLabel NewLabel(string name, float left, float top, float width, MTXRLabel.StyleLevelCode level, MTXRLabel.StyleFormatCode format, string text = "")
        {
            return new MTXRLabel
            {
                Name = name,
                LocationFloat = new DevExpress.Utils.PointFloat(left, top),
                SizeF = new SizeF(width, 18F),
                StyleLevel = level,
                StyleFormat = format,
                Text = text
            };
        }

        private void InitializeComponent()
        {
            this.GroupHeader1 = new GroupHeaderBand { Name = "GroupHeader1", HeightF = 90F };
            this.lblTitle = NewLabel("lblTitle", 0F, 0F, 722F, MTXRLabel.StyleLevelCode.PageTitle, MTXRLabel.StyleFormatCode.None, "Asset Detail");
            this.lblScenarioName = NewLabel("lblScenarioName", 0F, 28F, 600F, MTXRLabel.StyleLevelCode.Subheading, MTXRLabel.StyleFormatCode.None);
            this.lblAudit = NewLabel("lblAudit", 650F, 28F, 72F, MTXRLabel.StyleLevelCode.AuditTrailAnchor, MTXRLabel.StyleFormatCode.None);
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
                this.lblTitle, this.lblScenarioName, this.lblAudit,
                NewLabel("lblHeaderName", 0F, 66F, 250F, MTXRLabel.StyleLevelCode.TableColumnHeader, MTXRLabel.StyleFormatCode.None, "Asset"),
                NewLabel("lblHeaderOwner", 255F, 66F, 120F, MTXRLabel.StyleLevelCode.TableColumnHeader, MTXRLabel.StyleFormatCode.None, "Owner"),
                NewLabel("lblHeaderAssetType", 380F, 66F, 130F, MTXRLabel.StyleLevelCode.TableColumnHeader, MTXRLabel.StyleFormatCode.None, "Type"),
                NewLabel("lblHeaderValue", 515F, 66F, 110F, MTXRLabel.StyleLevelCode.TableColumnHeader, MTXRLabel.StyleFormatCode.None, "Value"),
                NewLabel("lblHeaderRate", 630F, 66F, 92F, MTXRLabel.StyleLevelCode.TableColumnHeader, MTXRLabel.StyleFormatCode.None, "Rate of Return") });

            this.lblName = NewLabel("lblName", 0F, 0F, 250F, MTXRLabel.StyleLevelCode.TableLineHeader, MTXRLabel.StyleFormatCode.None);
            this.lblOwner = NewLabel("lblOwner", 255F, 0F, 120F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.None);
            this.lblAssetType = NewLabel("lblAssetType", 380F, 0F, 130F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.None);
            this.lblValue = NewLabel("lblValue", 515F, 0F, 110F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Currency0);
            this.lblRate = NewLabel("lblRate", 630F, 0F, 92F, MTXRLabel.StyleLevelCode.TableValue, MTXRLabel.StyleFormatCode.Percentage2);
            this.Detail.Controls.AddRange(new XRControl[] { this.lblName, this.lblOwner, this.lblAssetType, this.lblValue, this.lblRate });
            this.Detail.HeightF = 20F;
            this.Detail.BeforePrint += new BeforePrintEventHandler(this.Detail_BeforePrint);

            this.Bands.Add(this.GroupHeader1);
            this.BeforePrint += new BeforePrintEventHandler(this.AssetDetail_BeforePrint);
        }
    }
}
