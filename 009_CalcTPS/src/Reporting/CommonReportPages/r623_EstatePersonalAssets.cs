/*
 * Builds a report page that shows a residence and six personal-asset groups. The group header
 * shows each group's current balance and appreciation rate, plus a summed balance. The detail band
 * repeats once per row of a list with one entry per projection year, giving each group's projected
 * value and a row total. The BeforePrint handler must fill the seven asset fields before
 * SetHeaders and GetPersonalAssetRows run, because both read them. After that it binds the rows
 * and sets the audit label. Any exception in that sequence is logged and the page is cancelled.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Diagnostics;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class r623_EstatePersonalAssets : MasterReportPage, ISharedReportPage
    {
        #region Declarations

        /// <summary>
        /// First RealEstateAssets entry. It supplies only the header balance and rate; the per-year
        /// residence values in the detail rows come from PreCalc.ResidenceFv instead.
        /// </summary>
        private CalcEngine.Results.Report.NetworthGroupInfo _residence;
        /// <summary>
        /// These six fields stay null until the BeforePrint handler assigns them from
        /// PersonalAssets positions 0 to 5. SetHeaders and GetPersonalAssetRows would throw if
        /// called earlier.
        /// </summary>
        private CalcEngine.Results.Report.NetworthGroupInfo _personalProperty;
        private CalcEngine.Results.Report.NetworthGroupInfo _jewelryFurs;
        private CalcEngine.Results.Report.NetworthGroupInfo _artAntique;
        private CalcEngine.Results.Report.NetworthGroupInfo _automobiles;
        private CalcEngine.Results.Report.NetworthGroupInfo _rvBoat;
        private CalcEngine.Results.Report.NetworthGroupInfo _otherPersonal;

        private System.ComponentModel.IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblHeaderAges;
        private MTXRLabel lblDetailIndiv1Age;
        private MTXRLabel lblDetailArtAntiques;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblPageAudit;
        private MTXRLabel lblHeaderArtAntiques;
        private MTXRLabel lblDetailAutos;
        private MTXRLabel lblHeaderBoatRV;
        private MTXRLabel lblHeaderAutos;
        private MTXRLabel lbl1;
        private MTXRLabel lbl7;
        private MTXRLabel lbl6;
        private MTXRLabel lbl5;
        private MTXRLabel lbl4;
        private MTXRLabel lbl3;
        private MTXRLabel lbl2;
        private MTXRLabel lblDetailTotal;
        private MTXRLabel lblDetailJewelryFurs;
        private MTXRLabel lblDetailPersonalProperty;
        private MTXRLabel lblDetailBoatRV;
        private MTXRLabel lblDetailOther;
        private MTXRLabel lblHeaderOther;
        private MTXRLabel lblHeaderTotal;
        private MTXRLabel lblHeaderJewelryFurs;
        private MTXRLabel lblHeaderPersonalProperty;
        private XRCrossBandLine xrCrossBandLine7;
        private XRLine xrLine3;
        private MTXRLabel lblDetailIndiv2Age;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel lblDetailResidence;
        private MTXRLabel lblHeaderResidence;
        private MTXRLabel lblHeaderPersonalPropertyRate;
        private MTXRLabel lblHeaderPersonalPropertyAmount;
        private MTXRLabel lblHeaderResidenceRate;
        private MTXRLabel lblHeaderResidenceValue;
        private MTXRLabel lblHeaderArtAntiquesRate;
        private MTXRLabel lblHeaderArtAntiquesAmount;
        private MTXRLabel lblHeaderJewelryFursRate;
        private MTXRLabel lblHeaderJewelryFursAmount;
        private MTXRLabel lblHeaderBoatRVAmount;
        private MTXRLabel lblHeaderBoatRVRate;
        private MTXRLabel lblHeaderAutosAmount;
        private MTXRLabel lblHeaderAutosRate;
        private MTXRLabel lblHeaderTotalAmount;
        private MTXRLabel lblHeaderOtherRate;
        private MTXRLabel lblHeaderOtherAmount;
        private MTXRLabel lbl8;
        private MTXRLabel lblFootnote;
        
        /// <summary>
        /// One detail-band row. The detail labels' texts, such as [Residence] and [Total], name
        /// these properties, so renaming a property means changing the matching label text as well.
        /// </summary>
        protected class PersonalAssetsRow
        {
            #region Properties

            public double Indiv1Age { get; set; }
            public double Indiv2Age { get; set; }
            public double Residence { get; set; }
            public double PersonalProperty { get; set; }
            public double JewelryFurs { get; set; }
            public double ArtAntiques { get; set; }
            public double Autos { get; set; }
            public double BoatRV { get; set; }
            public double Other { get; set; }
            /// <summary>
            /// Computed on each read rather than stored, and it includes Residence. For example,
            /// Residence 300000 plus PersonalProperty 50000 with all others 0 gives 350000. Rows
            /// carrying only ages have a Total of 0, which the detail label shows blank because
            /// StyleShowZeroAsBlank is true.
            /// </summary>
            public double Total
            {
                get 
                { 
                    return Residence + PersonalProperty + JewelryFurs 
                        + ArtAntiques + Autos + BoatRV + Other;
                }
            }

            #endregion
        } 
        #endregion

        #region Constructors
        
        public r623_EstatePersonalAssets()
        {
            InitializeComponent();
        } 
        #endregion

        #region Event Handlers

        /// <summary>
        /// Wired to BeforePrint in InitializeComponent. Setting e.Cancel to true suppresses this
        /// page only.
        /// </summary>
        private void r123_GY_EstatePersonalAssets_BeforePrint(object sender,System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // Get the data
                _residence = EngineResults.AssetBase.NetworthReportValues.RealEstateAssets[0];
                // The six PersonalAssets entries are read by fixed position, so index 0 to 5 must
                // stay in this order: personal property, jewelry, art and antiques, autos, RVs and
                // boats, other. If there are fewer than six, the exception is caught below and the
                // page is not printed.
                _personalProperty = EngineResults.AssetBase.NetworthReportValues.PersonalAssets[0];
                _jewelryFurs = EngineResults.AssetBase.NetworthReportValues.PersonalAssets[1];
                _artAntique = EngineResults.AssetBase.NetworthReportValues.PersonalAssets[2];
                _automobiles = EngineResults.AssetBase.NetworthReportValues.PersonalAssets[3];
                _rvBoat = EngineResults.AssetBase.NetworthReportValues.PersonalAssets[4];
                _otherPersonal = EngineResults.AssetBase.NetworthReportValues.PersonalAssets[5];
                
                // Must set the labels first for the report to be formatted correctly
                SetHeaders();
                
                // Now build the detail section
                List<PersonalAssetsRow> assetLists = GetPersonalAssetRows();
                
                // Now add the detail rows
                _RCB.ResizeDetailBand(Detail, 52, assetLists.Count);
                // Binding the list makes the Detail band print once per row, filling each label
                // from the property named in its text.
                DataSource = assetLists;
                
                // Runs last, so the audit label is set only when every earlier step succeeded.
                SetAuditValues();
            }
            catch (System.Exception ex)
            {
                // The exception is logged as an error and not rethrown; this page is cancelled so
                // placeholder figures are never printed as real values.
                ErrorRecorder.LogError(ex, "043DA981-5759-44F0-9DDD-81F5DAC09A17", EventLogEntryType.Error);
                e.Cancel = true;
            }
        }

        #region Helper Methods

        /// <summary>
        /// Gets all the personal asset lists required for report
        /// </summary>
        private List<PersonalAssetsRow> GetPersonalAssetRows()
        {
            // Built fresh on each print, so nothing from an earlier run is kept.
            List<PersonalAssetsRow> assetLists = new List<PersonalAssetsRow>();
            
            // projYear 0 is the first projection year. If ProjectionYearCount is 0, no projection
            // rows are added.
            for (int projYear = 0; projYear < EngineResults.ProjectionYearCount; projYear++)
            {
                // Ages advance one per year from the starting ages. For example, Indiv1Age 60 with
                // three projection years gives 60, 61 and 62. Each asset group's value comes from
                // AppreciatedFutureValue for that year, and the residence's future market value is
                // cast to double.
                PersonalAssetsRow row = new PersonalAssetsRow
                {
                    Indiv1Age = EngineResults.Indiv1Age + projYear,
                    Indiv2Age = EngineResults.Indiv2Age + projYear,
                    Residence = (double)EngineResults.PreCalc.ResidenceFv[projYear].FutureMarketValue,
                    PersonalProperty = _personalProperty.AppreciatedFutureValue(projYear),
                    JewelryFurs = _jewelryFurs.AppreciatedFutureValue(projYear),
                    ArtAntiques = _artAntique.AppreciatedFutureValue(projYear),
                    Autos = _automobiles.AppreciatedFutureValue(projYear),
                    BoatRV = _rvBoat.AppreciatedFutureValue(projYear),
                    Other = _otherPersonal.AppreciatedFutureValue(projYear)
                };
                
                assetLists.Add(row);
            }
            
            // The factory sets only the two ages from offset k and leaves every asset value at 0.
            // Any row AddRowAfterLifeEx adds through it therefore carries ages with blank amounts.
            AddRowAfterLifeEx(assetLists, k => new PersonalAssetsRow
            {
                Indiv1Age = EngineResults.Indiv1Age + k,
                Indiv2Age = EngineResults.Indiv2Age + k
            });

            return assetLists;
        }

        /// <summary>
        /// Sets labels above the grid
        /// </summary>
        private void SetHeaders()
        {
            // Replaces the designer's "Ages" caption with the engine's text.
            lblHeaderAges.Text = EngineResults.AgesHeader;
            
            // Show indiv 2 header
            lblDetailIndiv2Age.Visible = EngineResults.Indiv2Exists;
         
            // Sums the residence and all six personal groups, matching what
            // PersonalAssetsRow.Total adds per year. For example, 300000 + 50000 + 10000 with the
            // rest 0 gives 360000 under "Total Personal Assets".
            double personalAssetsTotal = 0.0;

            // Residence
            lblHeaderResidenceValue.ValueAsDouble = _residence.TotalBalance;
            personalAssetsTotal += _residence.TotalBalance;
            // Rates are shown per group only; no combined rate is computed, so the total column
            // has no rate label.
            lblHeaderResidenceRate.ValueAsDouble = _residence.AppreciationRate;

            // Personal Property
            lblHeaderPersonalPropertyAmount.ValueAsDouble = _personalProperty.TotalBalance;
            personalAssetsTotal += _personalProperty.TotalBalance;
            lblHeaderPersonalPropertyRate.ValueAsDouble = _personalProperty.AppreciationRate;

            // Jewelry & Furs
            lblHeaderJewelryFursAmount.ValueAsDouble = _jewelryFurs.TotalBalance;
            personalAssetsTotal += _jewelryFurs.TotalBalance;
            lblHeaderJewelryFursRate.ValueAsDouble = _jewelryFurs.AppreciationRate;

            // Art & Antiques
            lblHeaderArtAntiquesAmount.ValueAsDouble = _artAntique.TotalBalance;
            personalAssetsTotal += _artAntique.TotalBalance;
            lblHeaderArtAntiquesRate.ValueAsDouble = _artAntique.AppreciationRate;

            // Autos
            lblHeaderAutosAmount.ValueAsDouble = _automobiles.TotalBalance;
            personalAssetsTotal += _automobiles.TotalBalance;
            lblHeaderAutosRate.ValueAsDouble = _automobiles.AppreciationRate;

            // Boat & RV
            lblHeaderBoatRVAmount.ValueAsDouble = _rvBoat.TotalBalance;
            personalAssetsTotal += _rvBoat.TotalBalance;
            lblHeaderBoatRVRate.ValueAsDouble = _rvBoat.AppreciationRate;

            // Other
            lblHeaderOtherAmount.ValueAsDouble = _otherPersonal.TotalBalance;
            personalAssetsTotal += _otherPersonal.TotalBalance;
            lblHeaderOtherRate.ValueAsDouble = _otherPersonal.AppreciationRate;

            // Total
            lblHeaderTotalAmount.ValueAsDouble = personalAssetsTotal;
        }

        public void SetAuditValues()
        {
            // Overwrites the designer default of "E25" with a code chosen by UseEasyMoneyAudits.
            lblPageAudit.Text = UseEasyMoneyAudits ? "I1" : "E25";
        }
        #endregion 
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), then lets the base
        /// class release the bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Header amount and rate labels share X positions with the detail labels
        /// below them, for example 156.446 for personal property in both bands, so moving one
        /// column means moving its header, rate and detail labels together. The cross-band box and
        /// line run from the group header into the footer around the grid. This method also
        /// attaches the BeforePrint handler, without which no data is loaded.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand();
            lbl8 = new MTXRLabel();
            lblHeaderTotalAmount = new MTXRLabel();
            lblHeaderOtherRate = new MTXRLabel();
            lblHeaderOtherAmount = new MTXRLabel();
            lblHeaderBoatRVAmount = new MTXRLabel();
            lblHeaderBoatRVRate = new MTXRLabel();
            lblHeaderAutosAmount = new MTXRLabel();
            lblHeaderAutosRate = new MTXRLabel();
            lblHeaderArtAntiquesRate = new MTXRLabel();
            lblHeaderArtAntiquesAmount = new MTXRLabel();
            lblHeaderJewelryFursRate = new MTXRLabel();
            lblHeaderJewelryFursAmount = new MTXRLabel();
            lblHeaderPersonalPropertyRate = new MTXRLabel();
            lblHeaderPersonalPropertyAmount = new MTXRLabel();
            lblHeaderResidenceRate = new MTXRLabel();
            lblHeaderResidenceValue = new MTXRLabel();
            lblHeaderResidence = new MTXRLabel();
            xrLine3 = new XRLine();
            lblHeaderOther = new MTXRLabel();
            lblHeaderTotal = new MTXRLabel();
            lblHeaderJewelryFurs = new MTXRLabel();
            lblHeaderPersonalProperty = new MTXRLabel();
            lbl7 = new MTXRLabel();
            lbl6 = new MTXRLabel();
            lbl5 = new MTXRLabel();
            lbl4 = new MTXRLabel();
            lbl3 = new MTXRLabel();
            lbl2 = new MTXRLabel();
            lbl1 = new MTXRLabel();
            lblHeaderBoatRV = new MTXRLabel();
            lblHeaderAutos = new MTXRLabel();
            lblHeaderArtAntiques = new MTXRLabel();
            lblPageAudit = new MTXRLabel();
            lblHeaderAges = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblTitle = new MTXRLabel();
            lblDetailArtAntiques = new MTXRLabel();
            lblDetailIndiv1Age = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            lblFootnote = new MTXRLabel();
            lblDetailAutos = new MTXRLabel();
            lblDetailTotal = new MTXRLabel();
            lblDetailBoatRV = new MTXRLabel();
            lblDetailOther = new MTXRLabel();
            lblDetailPersonalProperty = new MTXRLabel();
            lblDetailJewelryFurs = new MTXRLabel();
            xrCrossBandLine7 = new XRCrossBandLine();
            lblDetailIndiv2Age = new MTXRLabel();
            xrCrossBandBox1 = new XRCrossBandBox();
            lblDetailResidence = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.BackColor = Color.Transparent;
            Detail.Controls.AddRange(new XRControl[] {
                lblDetailResidence,
                lblDetailJewelryFurs,
                lblDetailPersonalProperty,
                lblDetailAutos,
                lblDetailIndiv1Age,
                lblDetailArtAntiques,
                lblDetailTotal,
                lblDetailBoatRV,
                lblDetailOther,
                lblDetailIndiv2Age});
            Detail.HeightF = 15F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new XRControl[] {
                lbl8,
                lblHeaderTotalAmount,
                lblHeaderOtherRate,
                lblHeaderOtherAmount,
                lblHeaderBoatRVAmount,
                lblHeaderBoatRVRate,
                lblHeaderAutosAmount,
                lblHeaderAutosRate,
                lblHeaderArtAntiquesRate,
                lblHeaderArtAntiquesAmount,
                lblHeaderJewelryFursRate,
                lblHeaderJewelryFursAmount,
                lblHeaderPersonalPropertyRate,
                lblHeaderPersonalPropertyAmount,
                lblHeaderResidenceRate,
                lblHeaderResidenceValue,
                lblHeaderResidence,
                xrLine3,
                lblHeaderOther,
                lblHeaderTotal,
                lblHeaderJewelryFurs,
                lblHeaderPersonalProperty,
                lbl7,
                lbl6,
                lbl5,
                lbl4,
                lbl3,
                lbl2,
                lbl1,
                lblHeaderBoatRV,
                lblHeaderAutos,
                lblHeaderArtAntiques,
                lblPageAudit,
                lblHeaderAges,
                lblScenarioName,
                lblTitle});
            GroupHeader1.HeightF = 141F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // lbl8
            // 
            lbl8.BackColor = Color.Transparent;
            lbl8.CanGrow = false;
            lbl8.Font = new DXFont("Segoe UI", 6F);
            lbl8.ForeColor = Color.Black;
            lbl8.LocationFloat = new PointFloat(683.7499F, 129F);
            lbl8.Name = "lbl8";
            lbl8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl8.SizeF = new SizeF(25F, 12F);
            lbl8.StyleCaptionPrefix = null;
            lbl8.StyleDollarSignOnce = true;
            lbl8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl8.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl8.StyleOverrideColor = Color.Transparent;
            lbl8.StyleOverrideFontSize = 6F;
            lbl8.StylePriority.UseTextAlignment = false;
            lbl8.StyleShowZeroAsBlank = true;
            lbl8.Text = "8";
            lbl8.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderTotalAmount
            // 
            lblHeaderTotalAmount.BackColor = Color.Transparent;
            lblHeaderTotalAmount.CanGrow = false;
            lblHeaderTotalAmount.Font = new DXFont("Segoe UI", 9F);
            lblHeaderTotalAmount.ForeColor = Color.Black;
            lblHeaderTotalAmount.LocationFloat = new PointFloat(636.668F, 106.375F);
            lblHeaderTotalAmount.Name = "lblHeaderTotalAmount";
            lblHeaderTotalAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderTotalAmount.SizeF = new SizeF(74.03998F, 15F);
            lblHeaderTotalAmount.StyleCaptionPrefix = null;
            lblHeaderTotalAmount.StyleDollarSignOnce = true;
            lblHeaderTotalAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderTotalAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderTotalAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderTotalAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderTotalAmount.StyleOverrideFontSize = 9F;
            lblHeaderTotalAmount.StylePriority.UseTextAlignment = false;
            lblHeaderTotalAmount.StyleShowZeroAsBlank = true;
            lblHeaderTotalAmount.Text = "$2,999,999";
            lblHeaderTotalAmount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderOtherRate
            // 
            lblHeaderOtherRate.BackColor = Color.Transparent;
            lblHeaderOtherRate.CanGrow = false;
            lblHeaderOtherRate.Font = new DXFont("Segoe UI", 9F);
            lblHeaderOtherRate.ForeColor = Color.Black;
            lblHeaderOtherRate.LocationFloat = new PointFloat(556.0261F, 106.375F);
            lblHeaderOtherRate.Name = "lblHeaderOtherRate";
            lblHeaderOtherRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderOtherRate.SizeF = new SizeF(71.04F, 15F);
            lblHeaderOtherRate.StyleCaptionPrefix = null;
            lblHeaderOtherRate.StyleDollarSignOnce = true;
            lblHeaderOtherRate.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblHeaderOtherRate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderOtherRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderOtherRate.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherRate.StyleOverrideFontSize = 9F;
            lblHeaderOtherRate.StylePriority.UseTextAlignment = false;
            lblHeaderOtherRate.StyleShowZeroAsBlank = true;
            lblHeaderOtherRate.Text = "5.88%";
            lblHeaderOtherRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderOtherAmount
            // 
            lblHeaderOtherAmount.BackColor = Color.Transparent;
            lblHeaderOtherAmount.CanGrow = false;
            lblHeaderOtherAmount.Font = new DXFont("Segoe UI", 9F);
            lblHeaderOtherAmount.ForeColor = Color.Black;
            lblHeaderOtherAmount.LocationFloat = new PointFloat(556.0261F, 91.37497F);
            lblHeaderOtherAmount.Name = "lblHeaderOtherAmount";
            lblHeaderOtherAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderOtherAmount.SizeF = new SizeF(71.04F, 15F);
            lblHeaderOtherAmount.StyleCaptionPrefix = null;
            lblHeaderOtherAmount.StyleDollarSignOnce = true;
            lblHeaderOtherAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderOtherAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderOtherAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderOtherAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderOtherAmount.StyleOverrideFontSize = 9F;
            lblHeaderOtherAmount.StylePriority.UseTextAlignment = false;
            lblHeaderOtherAmount.StyleShowZeroAsBlank = true;
            lblHeaderOtherAmount.Text = "$2,999,999";
            lblHeaderOtherAmount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderBoatRVAmount
            // 
            lblHeaderBoatRVAmount.BackColor = Color.Transparent;
            lblHeaderBoatRVAmount.CanGrow = false;
            lblHeaderBoatRVAmount.Font = new DXFont("Segoe UI", 9F);
            lblHeaderBoatRVAmount.ForeColor = Color.Black;
            lblHeaderBoatRVAmount.LocationFloat = new PointFloat(484.7262F, 91.37498F);
            lblHeaderBoatRVAmount.Name = "lblHeaderBoatRVAmount";
            lblHeaderBoatRVAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBoatRVAmount.SizeF = new SizeF(71.04F, 15F);
            lblHeaderBoatRVAmount.StyleCaptionPrefix = null;
            lblHeaderBoatRVAmount.StyleDollarSignOnce = true;
            lblHeaderBoatRVAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderBoatRVAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderBoatRVAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderBoatRVAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderBoatRVAmount.StyleOverrideFontSize = 9F;
            lblHeaderBoatRVAmount.StylePriority.UseTextAlignment = false;
            lblHeaderBoatRVAmount.StyleShowZeroAsBlank = true;
            lblHeaderBoatRVAmount.Text = "$2,999,999";
            lblHeaderBoatRVAmount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderBoatRVRate
            // 
            lblHeaderBoatRVRate.BackColor = Color.Transparent;
            lblHeaderBoatRVRate.CanGrow = false;
            lblHeaderBoatRVRate.Font = new DXFont("Segoe UI", 9F);
            lblHeaderBoatRVRate.ForeColor = Color.Black;
            lblHeaderBoatRVRate.LocationFloat = new PointFloat(484.7262F, 106.375F);
            lblHeaderBoatRVRate.Name = "lblHeaderBoatRVRate";
            lblHeaderBoatRVRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderBoatRVRate.SizeF = new SizeF(71.04F, 15F);
            lblHeaderBoatRVRate.StyleCaptionPrefix = null;
            lblHeaderBoatRVRate.StyleDollarSignOnce = true;
            lblHeaderBoatRVRate.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblHeaderBoatRVRate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderBoatRVRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderBoatRVRate.StyleOverrideColor = Color.Transparent;
            lblHeaderBoatRVRate.StyleOverrideFontSize = 9F;
            lblHeaderBoatRVRate.StylePriority.UseTextAlignment = false;
            lblHeaderBoatRVRate.StyleShowZeroAsBlank = true;
            lblHeaderBoatRVRate.Text = "5.88%";
            lblHeaderBoatRVRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderAutosAmount
            // 
            lblHeaderAutosAmount.BackColor = Color.Transparent;
            lblHeaderAutosAmount.CanGrow = false;
            lblHeaderAutosAmount.Font = new DXFont("Segoe UI", 9F);
            lblHeaderAutosAmount.ForeColor = Color.Black;
            lblHeaderAutosAmount.LocationFloat = new PointFloat(407.6353F, 91.37498F);
            lblHeaderAutosAmount.Name = "lblHeaderAutosAmount";
            lblHeaderAutosAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAutosAmount.SizeF = new SizeF(67.04001F, 15F);
            lblHeaderAutosAmount.StyleCaptionPrefix = null;
            lblHeaderAutosAmount.StyleDollarSignOnce = true;
            lblHeaderAutosAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderAutosAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderAutosAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderAutosAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderAutosAmount.StyleOverrideFontSize = 9F;
            lblHeaderAutosAmount.StylePriority.UseTextAlignment = false;
            lblHeaderAutosAmount.StyleShowZeroAsBlank = true;
            lblHeaderAutosAmount.Text = "$2,999,999";
            lblHeaderAutosAmount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderAutosRate
            // 
            lblHeaderAutosRate.BackColor = Color.Transparent;
            lblHeaderAutosRate.CanGrow = false;
            lblHeaderAutosRate.Font = new DXFont("Segoe UI", 9F);
            lblHeaderAutosRate.ForeColor = Color.Black;
            lblHeaderAutosRate.LocationFloat = new PointFloat(407.6353F, 106.375F);
            lblHeaderAutosRate.Name = "lblHeaderAutosRate";
            lblHeaderAutosRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderAutosRate.SizeF = new SizeF(67.04001F, 15F);
            lblHeaderAutosRate.StyleCaptionPrefix = null;
            lblHeaderAutosRate.StyleDollarSignOnce = true;
            lblHeaderAutosRate.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblHeaderAutosRate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderAutosRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderAutosRate.StyleOverrideColor = Color.Transparent;
            lblHeaderAutosRate.StyleOverrideFontSize = 9F;
            lblHeaderAutosRate.StylePriority.UseTextAlignment = false;
            lblHeaderAutosRate.StyleShowZeroAsBlank = true;
            lblHeaderAutosRate.Text = "5.88%";
            lblHeaderAutosRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderArtAntiquesRate
            // 
            lblHeaderArtAntiquesRate.BackColor = Color.Transparent;
            lblHeaderArtAntiquesRate.CanGrow = false;
            lblHeaderArtAntiquesRate.Font = new DXFont("Segoe UI", 9F);
            lblHeaderArtAntiquesRate.ForeColor = Color.Black;
            lblHeaderArtAntiquesRate.LocationFloat = new PointFloat(331.0445F, 106.375F);
            lblHeaderArtAntiquesRate.Name = "lblHeaderArtAntiquesRate";
            lblHeaderArtAntiquesRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderArtAntiquesRate.SizeF = new SizeF(71.04F, 15F);
            lblHeaderArtAntiquesRate.StyleCaptionPrefix = null;
            lblHeaderArtAntiquesRate.StyleDollarSignOnce = true;
            lblHeaderArtAntiquesRate.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblHeaderArtAntiquesRate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderArtAntiquesRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderArtAntiquesRate.StyleOverrideColor = Color.Transparent;
            lblHeaderArtAntiquesRate.StyleOverrideFontSize = 9F;
            lblHeaderArtAntiquesRate.StylePriority.UseTextAlignment = false;
            lblHeaderArtAntiquesRate.StyleShowZeroAsBlank = true;
            lblHeaderArtAntiquesRate.Text = "5.88%";
            lblHeaderArtAntiquesRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderArtAntiquesAmount
            // 
            lblHeaderArtAntiquesAmount.BackColor = Color.Transparent;
            lblHeaderArtAntiquesAmount.CanGrow = false;
            lblHeaderArtAntiquesAmount.Font = new DXFont("Segoe UI", 9F);
            lblHeaderArtAntiquesAmount.ForeColor = Color.Black;
            lblHeaderArtAntiquesAmount.LocationFloat = new PointFloat(331.0445F, 91.37498F);
            lblHeaderArtAntiquesAmount.Name = "lblHeaderArtAntiquesAmount";
            lblHeaderArtAntiquesAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderArtAntiquesAmount.SizeF = new SizeF(71.04F, 15F);
            lblHeaderArtAntiquesAmount.StyleCaptionPrefix = null;
            lblHeaderArtAntiquesAmount.StyleDollarSignOnce = true;
            lblHeaderArtAntiquesAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderArtAntiquesAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderArtAntiquesAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderArtAntiquesAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderArtAntiquesAmount.StyleOverrideFontSize = 9F;
            lblHeaderArtAntiquesAmount.StylePriority.UseTextAlignment = false;
            lblHeaderArtAntiquesAmount.StyleShowZeroAsBlank = true;
            lblHeaderArtAntiquesAmount.Text = "$2,999,999";
            lblHeaderArtAntiquesAmount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderJewelryFursRate
            // 
            lblHeaderJewelryFursRate.BackColor = Color.Transparent;
            lblHeaderJewelryFursRate.CanGrow = false;
            lblHeaderJewelryFursRate.Font = new DXFont("Segoe UI", 9F);
            lblHeaderJewelryFursRate.ForeColor = Color.Black;
            lblHeaderJewelryFursRate.LocationFloat = new PointFloat(242.2452F, 106.375F);
            lblHeaderJewelryFursRate.Name = "lblHeaderJewelryFursRate";
            lblHeaderJewelryFursRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderJewelryFursRate.SizeF = new SizeF(71.04F, 15F);
            lblHeaderJewelryFursRate.StyleCaptionPrefix = null;
            lblHeaderJewelryFursRate.StyleDollarSignOnce = true;
            lblHeaderJewelryFursRate.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblHeaderJewelryFursRate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderJewelryFursRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderJewelryFursRate.StyleOverrideColor = Color.Transparent;
            lblHeaderJewelryFursRate.StyleOverrideFontSize = 9F;
            lblHeaderJewelryFursRate.StylePriority.UseTextAlignment = false;
            lblHeaderJewelryFursRate.StyleShowZeroAsBlank = true;
            lblHeaderJewelryFursRate.Text = "5.88%";
            lblHeaderJewelryFursRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderJewelryFursAmount
            // 
            lblHeaderJewelryFursAmount.BackColor = Color.Transparent;
            lblHeaderJewelryFursAmount.CanGrow = false;
            lblHeaderJewelryFursAmount.Font = new DXFont("Segoe UI", 9F);
            lblHeaderJewelryFursAmount.ForeColor = Color.Black;
            lblHeaderJewelryFursAmount.LocationFloat = new PointFloat(242.2452F, 91.37498F);
            lblHeaderJewelryFursAmount.Name = "lblHeaderJewelryFursAmount";
            lblHeaderJewelryFursAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderJewelryFursAmount.SizeF = new SizeF(71.04F, 15F);
            lblHeaderJewelryFursAmount.StyleCaptionPrefix = null;
            lblHeaderJewelryFursAmount.StyleDollarSignOnce = true;
            lblHeaderJewelryFursAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderJewelryFursAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderJewelryFursAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderJewelryFursAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderJewelryFursAmount.StyleOverrideFontSize = 9F;
            lblHeaderJewelryFursAmount.StylePriority.UseTextAlignment = false;
            lblHeaderJewelryFursAmount.StyleShowZeroAsBlank = true;
            lblHeaderJewelryFursAmount.Text = "$2,999,999";
            lblHeaderJewelryFursAmount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderPersonalPropertyRate
            // 
            lblHeaderPersonalPropertyRate.BackColor = Color.Transparent;
            lblHeaderPersonalPropertyRate.CanGrow = false;
            lblHeaderPersonalPropertyRate.Font = new DXFont("Segoe UI", 9F);
            lblHeaderPersonalPropertyRate.ForeColor = Color.Black;
            lblHeaderPersonalPropertyRate.LocationFloat = new PointFloat(156.446F, 106.375F);
            lblHeaderPersonalPropertyRate.Name = "lblHeaderPersonalPropertyRate";
            lblHeaderPersonalPropertyRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderPersonalPropertyRate.SizeF = new SizeF(71.04F, 15F);
            lblHeaderPersonalPropertyRate.StyleCaptionPrefix = null;
            lblHeaderPersonalPropertyRate.StyleDollarSignOnce = true;
            lblHeaderPersonalPropertyRate.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblHeaderPersonalPropertyRate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderPersonalPropertyRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPersonalPropertyRate.StyleOverrideColor = Color.Transparent;
            lblHeaderPersonalPropertyRate.StyleOverrideFontSize = 9F;
            lblHeaderPersonalPropertyRate.StylePriority.UseTextAlignment = false;
            lblHeaderPersonalPropertyRate.StyleShowZeroAsBlank = true;
            lblHeaderPersonalPropertyRate.Text = "5.88%";
            lblHeaderPersonalPropertyRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderPersonalPropertyAmount
            // 
            lblHeaderPersonalPropertyAmount.BackColor = Color.Transparent;
            lblHeaderPersonalPropertyAmount.CanGrow = false;
            lblHeaderPersonalPropertyAmount.Font = new DXFont("Segoe UI", 9F);
            lblHeaderPersonalPropertyAmount.ForeColor = Color.Black;
            lblHeaderPersonalPropertyAmount.LocationFloat = new PointFloat(156.446F, 91.37498F);
            lblHeaderPersonalPropertyAmount.Name = "lblHeaderPersonalPropertyAmount";
            lblHeaderPersonalPropertyAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderPersonalPropertyAmount.SizeF = new SizeF(71.04F, 15F);
            lblHeaderPersonalPropertyAmount.StyleCaptionPrefix = null;
            lblHeaderPersonalPropertyAmount.StyleDollarSignOnce = true;
            lblHeaderPersonalPropertyAmount.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderPersonalPropertyAmount.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderPersonalPropertyAmount.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPersonalPropertyAmount.StyleOverrideColor = Color.Transparent;
            lblHeaderPersonalPropertyAmount.StyleOverrideFontSize = 9F;
            lblHeaderPersonalPropertyAmount.StylePriority.UseTextAlignment = false;
            lblHeaderPersonalPropertyAmount.StyleShowZeroAsBlank = true;
            lblHeaderPersonalPropertyAmount.Text = "$2,999,999";
            lblHeaderPersonalPropertyAmount.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderResidenceRate
            // 
            lblHeaderResidenceRate.BackColor = Color.Transparent;
            lblHeaderResidenceRate.CanGrow = false;
            lblHeaderResidenceRate.Font = new DXFont("Segoe UI", 9F);
            lblHeaderResidenceRate.ForeColor = Color.Black;
            lblHeaderResidenceRate.LocationFloat = new PointFloat(73.93888F, 106.375F);
            lblHeaderResidenceRate.Name = "lblHeaderResidenceRate";
            lblHeaderResidenceRate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderResidenceRate.SizeF = new SizeF(71.04F, 15F);
            lblHeaderResidenceRate.StyleCaptionPrefix = null;
            lblHeaderResidenceRate.StyleDollarSignOnce = true;
            lblHeaderResidenceRate.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
            lblHeaderResidenceRate.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderResidenceRate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderResidenceRate.StyleOverrideColor = Color.Transparent;
            lblHeaderResidenceRate.StyleOverrideFontSize = 9F;
            lblHeaderResidenceRate.StylePriority.UseTextAlignment = false;
            lblHeaderResidenceRate.StyleShowZeroAsBlank = true;
            lblHeaderResidenceRate.Text = "5.88%";
            lblHeaderResidenceRate.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderResidenceValue
            // 
            lblHeaderResidenceValue.BackColor = Color.Transparent;
            lblHeaderResidenceValue.CanGrow = false;
            lblHeaderResidenceValue.Font = new DXFont("Segoe UI", 9F);
            lblHeaderResidenceValue.ForeColor = Color.Black;
            lblHeaderResidenceValue.LocationFloat = new PointFloat(72.93888F, 91.37498F);
            lblHeaderResidenceValue.Name = "lblHeaderResidenceValue";
            lblHeaderResidenceValue.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblHeaderResidenceValue.SizeF = new SizeF(72.04F, 15F);
            lblHeaderResidenceValue.StyleCaptionPrefix = null;
            lblHeaderResidenceValue.StyleDollarSignOnce = true;
            lblHeaderResidenceValue.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblHeaderResidenceValue.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblHeaderResidenceValue.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderResidenceValue.StyleOverrideColor = Color.Transparent;
            lblHeaderResidenceValue.StyleOverrideFontSize = 9F;
            lblHeaderResidenceValue.StylePriority.UseTextAlignment = false;
            lblHeaderResidenceValue.StyleShowZeroAsBlank = true;
            lblHeaderResidenceValue.Text = "$2,999,999";
            lblHeaderResidenceValue.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderResidence
            // 
            lblHeaderResidence.BackColor = Color.Transparent;
            lblHeaderResidence.Borders = BorderSide.None;
            lblHeaderResidence.CanGrow = false;
            lblHeaderResidence.Font = new DXFont("Segoe UI", 9F);
            lblHeaderResidence.ForeColor = Color.Black;
            lblHeaderResidence.LocationFloat = new PointFloat(70.93774F, 61.54168F);
            lblHeaderResidence.Multiline = true;
            lblHeaderResidence.Name = "lblHeaderResidence";
            lblHeaderResidence.NavigateUrl = null;
            lblHeaderResidence.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderResidence.SizeF = new SizeF(74.04114F, 15.83331F);
            lblHeaderResidence.StyleCaptionPrefix = null;
            lblHeaderResidence.StyleDollarSignOnce = true;
            lblHeaderResidence.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderResidence.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderResidence.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderResidence.StyleOverrideColor = Color.Transparent;
            lblHeaderResidence.StyleOverrideFontSize = 9F;
            lblHeaderResidence.StylePriority.UseBorders = false;
            lblHeaderResidence.StylePriority.UseFont = false;
            lblHeaderResidence.StylePriority.UseTextAlignment = false;
            lblHeaderResidence.StyleShowZeroAsBlank = true;
            lblHeaderResidence.Tag = null;
            lblHeaderResidence.Text = "Residence";
            lblHeaderResidence.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLine3
            // 
            xrLine3.LocationFloat = new PointFloat(5.00001F, 123.375F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(710.625F, 2F);
            // 
            // lblHeaderOther
            // 
            lblHeaderOther.BackColor = Color.Transparent;
            lblHeaderOther.Borders = BorderSide.None;
            lblHeaderOther.CanGrow = false;
            lblHeaderOther.Font = new DXFont("Segoe UI", 9F);
            lblHeaderOther.ForeColor = Color.Black;
            lblHeaderOther.LocationFloat = new PointFloat(582.358F, 61.54168F);
            lblHeaderOther.Multiline = true;
            lblHeaderOther.Name = "lblHeaderOther";
            lblHeaderOther.NavigateUrl = null;
            lblHeaderOther.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderOther.SizeF = new SizeF(44.70813F, 29.83331F);
            lblHeaderOther.StyleCaptionPrefix = null;
            lblHeaderOther.StyleDollarSignOnce = true;
            lblHeaderOther.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderOther.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderOther.StyleOverrideColor = Color.Transparent;
            lblHeaderOther.StyleOverrideFontSize = 9F;
            lblHeaderOther.StylePriority.UseBorders = false;
            lblHeaderOther.StylePriority.UseFont = false;
            lblHeaderOther.StylePriority.UseTextAlignment = false;
            lblHeaderOther.StyleShowZeroAsBlank = true;
            lblHeaderOther.Tag = null;
            lblHeaderOther.Text = "Other";
            lblHeaderOther.TextAlignment = TextAlignment.TopRight;
            // 
            // lblHeaderTotal
            // 
            lblHeaderTotal.BackColor = Color.Transparent;
            lblHeaderTotal.Borders = BorderSide.None;
            lblHeaderTotal.CanGrow = false;
            lblHeaderTotal.Font = new DXFont("Segoe UI", 9F);
            lblHeaderTotal.ForeColor = Color.Black;
            lblHeaderTotal.LocationFloat = new PointFloat(644.9999F, 54.25001F);
            lblHeaderTotal.Multiline = true;
            lblHeaderTotal.Name = "lblHeaderTotal";
            lblHeaderTotal.NavigateUrl = null;
            lblHeaderTotal.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderTotal.SizeF = new SizeF(65.70807F, 52.12498F);
            lblHeaderTotal.StyleCaptionPrefix = null;
            lblHeaderTotal.StyleDollarSignOnce = true;
            lblHeaderTotal.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderTotal.StyleOverrideColor = Color.Transparent;
            lblHeaderTotal.StyleOverrideFontSize = 9F;
            lblHeaderTotal.StylePriority.UseBorders = false;
            lblHeaderTotal.StylePriority.UseFont = false;
            lblHeaderTotal.StylePriority.UseTextAlignment = false;
            lblHeaderTotal.StyleShowZeroAsBlank = true;
            lblHeaderTotal.Tag = null;
            lblHeaderTotal.Text = "Total\r\nPersonal\r\nAssets";
            lblHeaderTotal.TextAlignment = TextAlignment.BottomRight;
            // 
            // lblHeaderJewelryFurs
            // 
            lblHeaderJewelryFurs.BackColor = Color.Transparent;
            lblHeaderJewelryFurs.Borders = BorderSide.None;
            lblHeaderJewelryFurs.CanGrow = false;
            lblHeaderJewelryFurs.Font = new DXFont("Segoe UI", 9F);
            lblHeaderJewelryFurs.ForeColor = Color.Black;
            lblHeaderJewelryFurs.LocationFloat = new PointFloat(245.9519F, 60.54168F);
            lblHeaderJewelryFurs.Multiline = true;
            lblHeaderJewelryFurs.Name = "lblHeaderJewelryFurs";
            lblHeaderJewelryFurs.NavigateUrl = null;
            lblHeaderJewelryFurs.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderJewelryFurs.SizeF = new SizeF(67.33331F, 30.83331F);
            lblHeaderJewelryFurs.StyleCaptionPrefix = null;
            lblHeaderJewelryFurs.StyleDollarSignOnce = true;
            lblHeaderJewelryFurs.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderJewelryFurs.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderJewelryFurs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderJewelryFurs.StyleOverrideColor = Color.Transparent;
            lblHeaderJewelryFurs.StyleOverrideFontSize = 9F;
            lblHeaderJewelryFurs.StylePriority.UseBorders = false;
            lblHeaderJewelryFurs.StylePriority.UseFont = false;
            lblHeaderJewelryFurs.StylePriority.UseTextAlignment = false;
            lblHeaderJewelryFurs.StyleShowZeroAsBlank = true;
            lblHeaderJewelryFurs.Tag = null;
            lblHeaderJewelryFurs.Text = "Jewelry";
            lblHeaderJewelryFurs.TextAlignment = TextAlignment.TopRight;
            // 
            // lblHeaderPersonalProperty
            // 
            lblHeaderPersonalProperty.BackColor = Color.Transparent;
            lblHeaderPersonalProperty.Borders = BorderSide.None;
            lblHeaderPersonalProperty.CanGrow = false;
            lblHeaderPersonalProperty.Font = new DXFont("Segoe UI", 9F);
            lblHeaderPersonalProperty.ForeColor = Color.Black;
            lblHeaderPersonalProperty.LocationFloat = new PointFloat(163.4448F, 60.54168F);
            lblHeaderPersonalProperty.Multiline = true;
            lblHeaderPersonalProperty.Name = "lblHeaderPersonalProperty";
            lblHeaderPersonalProperty.NavigateUrl = null;
            lblHeaderPersonalProperty.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderPersonalProperty.SizeF = new SizeF(64.04114F, 30.83331F);
            lblHeaderPersonalProperty.StyleCaptionPrefix = null;
            lblHeaderPersonalProperty.StyleDollarSignOnce = true;
            lblHeaderPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPersonalProperty.StyleOverrideColor = Color.Transparent;
            lblHeaderPersonalProperty.StyleOverrideFontSize = 9F;
            lblHeaderPersonalProperty.StylePriority.UseBorders = false;
            lblHeaderPersonalProperty.StylePriority.UseFont = false;
            lblHeaderPersonalProperty.StylePriority.UseTextAlignment = false;
            lblHeaderPersonalProperty.StyleShowZeroAsBlank = true;
            lblHeaderPersonalProperty.Tag = null;
            lblHeaderPersonalProperty.Text = "Personal\r\nProperty";
            lblHeaderPersonalProperty.TextAlignment = TextAlignment.TopRight;
            // 
            // lbl7
            // 
            lbl7.BackColor = Color.Transparent;
            lbl7.CanGrow = false;
            lbl7.Font = new DXFont("Segoe UI", 6F);
            lbl7.ForeColor = Color.Black;
            lbl7.LocationFloat = new PointFloat(602.0661F, 129F);
            lbl7.Name = "lbl7";
            lbl7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl7.SizeF = new SizeF(25F, 12F);
            lbl7.StyleCaptionPrefix = null;
            lbl7.StyleDollarSignOnce = true;
            lbl7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl7.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl7.StyleOverrideColor = Color.Transparent;
            lbl7.StyleOverrideFontSize = 6F;
            lbl7.StylePriority.UseTextAlignment = false;
            lbl7.StyleShowZeroAsBlank = true;
            lbl7.Text = "7";
            lbl7.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl6
            // 
            lbl6.BackColor = Color.Transparent;
            lbl6.CanGrow = false;
            lbl6.Font = new DXFont("Segoe UI", 6F);
            lbl6.ForeColor = Color.Black;
            lbl6.LocationFloat = new PointFloat(530.7662F, 129F);
            lbl6.Name = "lbl6";
            lbl6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl6.SizeF = new SizeF(25F, 12F);
            lbl6.StyleCaptionPrefix = null;
            lbl6.StyleDollarSignOnce = true;
            lbl6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl6.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl6.StyleOverrideColor = Color.Transparent;
            lbl6.StyleOverrideFontSize = 6F;
            lbl6.StylePriority.UseTextAlignment = false;
            lbl6.StyleShowZeroAsBlank = true;
            lbl6.Text = "6";
            lbl6.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl5
            // 
            lbl5.BackColor = Color.Transparent;
            lbl5.CanGrow = false;
            lbl5.Font = new DXFont("Segoe UI", 6F);
            lbl5.ForeColor = Color.Black;
            lbl5.LocationFloat = new PointFloat(449.6753F, 129F);
            lbl5.Name = "lbl5";
            lbl5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl5.SizeF = new SizeF(25F, 12F);
            lbl5.StyleCaptionPrefix = null;
            lbl5.StyleDollarSignOnce = true;
            lbl5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl5.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl5.StyleOverrideColor = Color.Transparent;
            lbl5.StyleOverrideFontSize = 6F;
            lbl5.StylePriority.UseTextAlignment = false;
            lbl5.StyleShowZeroAsBlank = true;
            lbl5.Text = "5";
            lbl5.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl4
            // 
            lbl4.BackColor = Color.Transparent;
            lbl4.CanGrow = false;
            lbl4.Font = new DXFont("Segoe UI", 6F);
            lbl4.ForeColor = Color.Black;
            lbl4.LocationFloat = new PointFloat(377.0845F, 129F);
            lbl4.Name = "lbl4";
            lbl4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl4.SizeF = new SizeF(25F, 12F);
            lbl4.StyleCaptionPrefix = null;
            lbl4.StyleDollarSignOnce = true;
            lbl4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl4.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl4.StyleOverrideColor = Color.Transparent;
            lbl4.StyleOverrideFontSize = 6F;
            lbl4.StylePriority.UseTextAlignment = false;
            lbl4.StyleShowZeroAsBlank = true;
            lbl4.Text = "4";
            lbl4.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl3
            // 
            lbl3.BackColor = Color.Transparent;
            lbl3.CanGrow = false;
            lbl3.Font = new DXFont("Segoe UI", 6F);
            lbl3.ForeColor = Color.Black;
            lbl3.LocationFloat = new PointFloat(288.2852F, 129F);
            lbl3.Name = "lbl3";
            lbl3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl3.SizeF = new SizeF(25F, 12F);
            lbl3.StyleCaptionPrefix = null;
            lbl3.StyleDollarSignOnce = true;
            lbl3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl3.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl3.StyleOverrideColor = Color.Transparent;
            lbl3.StyleOverrideFontSize = 6F;
            lbl3.StylePriority.UseTextAlignment = false;
            lbl3.StyleShowZeroAsBlank = true;
            lbl3.Text = "3";
            lbl3.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl2
            // 
            lbl2.BackColor = Color.Transparent;
            lbl2.CanGrow = false;
            lbl2.Font = new DXFont("Segoe UI", 6F);
            lbl2.ForeColor = Color.Black;
            lbl2.LocationFloat = new PointFloat(202.486F, 129F);
            lbl2.Name = "lbl2";
            lbl2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl2.SizeF = new SizeF(25F, 12F);
            lbl2.StyleCaptionPrefix = null;
            lbl2.StyleDollarSignOnce = true;
            lbl2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl2.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl2.StyleOverrideColor = Color.Transparent;
            lbl2.StyleOverrideFontSize = 6F;
            lbl2.StylePriority.UseTextAlignment = false;
            lbl2.StyleShowZeroAsBlank = true;
            lbl2.Text = "2";
            lbl2.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lbl1
            // 
            lbl1.BackColor = Color.Transparent;
            lbl1.CanGrow = false;
            lbl1.Font = new DXFont("Segoe UI", 6F);
            lbl1.ForeColor = Color.Black;
            lbl1.LocationFloat = new PointFloat(119.9789F, 129F);
            lbl1.Name = "lbl1";
            lbl1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lbl1.SizeF = new SizeF(25F, 12F);
            lbl1.StyleCaptionPrefix = null;
            lbl1.StyleDollarSignOnce = true;
            lbl1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lbl1.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lbl1.StyleOverrideColor = Color.Transparent;
            lbl1.StyleOverrideFontSize = 6F;
            lbl1.StylePriority.UseTextAlignment = false;
            lbl1.StyleShowZeroAsBlank = true;
            lbl1.Text = "1";
            lbl1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderBoatRV
            // 
            lblHeaderBoatRV.BackColor = Color.Transparent;
            lblHeaderBoatRV.Borders = BorderSide.None;
            lblHeaderBoatRV.CanGrow = false;
            lblHeaderBoatRV.Font = new DXFont("Segoe UI", 9F);
            lblHeaderBoatRV.ForeColor = Color.Black;
            lblHeaderBoatRV.LocationFloat = new PointFloat(493.1412F, 60.54168F);
            lblHeaderBoatRV.Multiline = true;
            lblHeaderBoatRV.Name = "lblHeaderBoatRV";
            lblHeaderBoatRV.NavigateUrl = null;
            lblHeaderBoatRV.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderBoatRV.SizeF = new SizeF(62.62497F, 30.83331F);
            lblHeaderBoatRV.StyleCaptionPrefix = null;
            lblHeaderBoatRV.StyleDollarSignOnce = true;
            lblHeaderBoatRV.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderBoatRV.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderBoatRV.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderBoatRV.StyleOverrideColor = Color.Transparent;
            lblHeaderBoatRV.StyleOverrideFontSize = 9F;
            lblHeaderBoatRV.StylePriority.UseBorders = false;
            lblHeaderBoatRV.StylePriority.UseFont = false;
            lblHeaderBoatRV.StylePriority.UseTextAlignment = false;
            lblHeaderBoatRV.StyleShowZeroAsBlank = true;
            lblHeaderBoatRV.Tag = null;
            lblHeaderBoatRV.Text = "RV's &\r\nBoats";
            lblHeaderBoatRV.TextAlignment = TextAlignment.TopRight;
            // 
            // lblHeaderAutos
            // 
            lblHeaderAutos.BackColor = Color.Transparent;
            lblHeaderAutos.Borders = BorderSide.None;
            lblHeaderAutos.CanGrow = false;
            lblHeaderAutos.Font = new DXFont("Segoe UI", 9F);
            lblHeaderAutos.ForeColor = Color.Black;
            lblHeaderAutos.LocationFloat = new PointFloat(420.5505F, 61.54168F);
            lblHeaderAutos.Multiline = true;
            lblHeaderAutos.Name = "lblHeaderAutos";
            lblHeaderAutos.NavigateUrl = null;
            lblHeaderAutos.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAutos.SizeF = new SizeF(54.12482F, 29.83331F);
            lblHeaderAutos.StyleCaptionPrefix = null;
            lblHeaderAutos.StyleDollarSignOnce = true;
            lblHeaderAutos.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAutos.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderAutos.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderAutos.StyleOverrideColor = Color.Transparent;
            lblHeaderAutos.StyleOverrideFontSize = 9F;
            lblHeaderAutos.StylePriority.UseBorders = false;
            lblHeaderAutos.StylePriority.UseFont = false;
            lblHeaderAutos.StylePriority.UseTextAlignment = false;
            lblHeaderAutos.StyleShowZeroAsBlank = true;
            lblHeaderAutos.Tag = null;
            lblHeaderAutos.Text = "Autos";
            lblHeaderAutos.TextAlignment = TextAlignment.TopRight;
            // 
            // lblHeaderArtAntiques
            // 
            lblHeaderArtAntiques.BackColor = Color.Transparent;
            lblHeaderArtAntiques.Borders = BorderSide.None;
            lblHeaderArtAntiques.CanGrow = false;
            lblHeaderArtAntiques.Font = new DXFont("Segoe UI", 9F);
            lblHeaderArtAntiques.ForeColor = Color.Black;
            lblHeaderArtAntiques.LocationFloat = new PointFloat(331.7512F, 60.54168F);
            lblHeaderArtAntiques.Multiline = true;
            lblHeaderArtAntiques.Name = "lblHeaderArtAntiques";
            lblHeaderArtAntiques.NavigateUrl = null;
            lblHeaderArtAntiques.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderArtAntiques.SizeF = new SizeF(70.33337F, 30.83331F);
            lblHeaderArtAntiques.StyleCaptionPrefix = null;
            lblHeaderArtAntiques.StyleDollarSignOnce = true;
            lblHeaderArtAntiques.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderArtAntiques.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderArtAntiques.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderArtAntiques.StyleOverrideColor = Color.Transparent;
            lblHeaderArtAntiques.StyleOverrideFontSize = 9F;
            lblHeaderArtAntiques.StylePriority.UseBorders = false;
            lblHeaderArtAntiques.StylePriority.UseFont = false;
            lblHeaderArtAntiques.StylePriority.UseTextAlignment = false;
            lblHeaderArtAntiques.StyleShowZeroAsBlank = true;
            lblHeaderArtAntiques.Tag = null;
            lblHeaderArtAntiques.Text = "Art &\r\nAntiques";
            lblHeaderArtAntiques.TextAlignment = TextAlignment.TopRight;
            // 
            // lblPageAudit
            // 
            lblPageAudit.BackColor = Color.Transparent;
            lblPageAudit.CanGrow = false;
            lblPageAudit.Font = new DXFont("Segoe UI", 6.44F);
            lblPageAudit.ForeColor = Color.Black;
            lblPageAudit.LocationFloat = new PointFloat(694.7499F, 9.00001F);
            lblPageAudit.Name = "lblPageAudit";
            lblPageAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblPageAudit.SizeF = new SizeF(26.25F, 15F);
            lblPageAudit.StyleCaptionPrefix = "";
            lblPageAudit.StyleDollarSignOnce = true;
            lblPageAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPageAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            lblPageAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPageAudit.StyleOverrideColor = Color.Transparent;
            lblPageAudit.StyleOverrideFontSize = 0F;
            lblPageAudit.StyleShowZeroAsBlank = true;
            lblPageAudit.Text = "E25";
            lblPageAudit.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblHeaderAges
            // 
            lblHeaderAges.BackColor = Color.Transparent;
            lblHeaderAges.Borders = BorderSide.None;
            lblHeaderAges.CanGrow = false;
            lblHeaderAges.Font = new DXFont("Segoe UI", 9F);
            lblHeaderAges.ForeColor = Color.Black;
            lblHeaderAges.LocationFloat = new PointFloat(13.99994F, 97.37501F);
            lblHeaderAges.Multiline = true;
            lblHeaderAges.Name = "lblHeaderAges";
            lblHeaderAges.NavigateUrl = null;
            lblHeaderAges.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderAges.SizeF = new SizeF(34.41667F, 21.99996F);
            lblHeaderAges.StyleCaptionPrefix = null;
            lblHeaderAges.StyleDollarSignOnce = true;
            lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderAges.StyleOverrideColor = Color.Transparent;
            lblHeaderAges.StyleOverrideFontSize = 9F;
            lblHeaderAges.StylePriority.UseBorders = false;
            lblHeaderAges.StylePriority.UseForeColor = false;
            lblHeaderAges.StylePriority.UseTextAlignment = false;
            lblHeaderAges.StyleShowZeroAsBlank = true;
            lblHeaderAges.Tag = null;
            lblHeaderAges.Text = "Ages";
            lblHeaderAges.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DXFont("Segoe UI", 10.12F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new PointFloat(1.999964F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625.4452F, 19.33333F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new PointFloat(1.999996F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Estate Personal Assets";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblDetailArtAntiques
            // 
            lblDetailArtAntiques.BackColor = Color.Transparent;
            lblDetailArtAntiques.CanGrow = false;
            lblDetailArtAntiques.Font = new DXFont("Segoe UI", 9F);
            lblDetailArtAntiques.ForeColor = Color.Black;
            lblDetailArtAntiques.LocationFloat = new PointFloat(331.7512F, 0F);
            lblDetailArtAntiques.Multiline = true;
            lblDetailArtAntiques.Name = "lblDetailArtAntiques";
            lblDetailArtAntiques.NavigateUrl = null;
            lblDetailArtAntiques.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailArtAntiques.SizeF = new SizeF(77.80081F, 14.99999F);
            lblDetailArtAntiques.StyleCaptionPrefix = null;
            lblDetailArtAntiques.StyleDollarSignOnce = true;
            lblDetailArtAntiques.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailArtAntiques.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailArtAntiques.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailArtAntiques.StyleOverrideColor = Color.Transparent;
            lblDetailArtAntiques.StyleOverrideFontSize = 9F;
            lblDetailArtAntiques.StylePriority.UseBackColor = false;
            lblDetailArtAntiques.StylePriority.UseTextAlignment = false;
            lblDetailArtAntiques.StyleShowZeroAsBlank = true;
            lblDetailArtAntiques.Tag = null;
            lblDetailArtAntiques.Text = "[ArtAntiques]";
            lblDetailArtAntiques.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailIndiv1Age
            // 
            lblDetailIndiv1Age.BackColor = Color.Transparent;
            lblDetailIndiv1Age.CanGrow = false;
            lblDetailIndiv1Age.Font = new DXFont("Segoe UI", 9F);
            lblDetailIndiv1Age.ForeColor = Color.Black;
            lblDetailIndiv1Age.LocationFloat = new PointFloat(7.00001F, 0F);
            lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
            lblDetailIndiv1Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv1Age.SizeF = new SizeF(25.42F, 15F);
            lblDetailIndiv1Age.StyleCaptionPrefix = null;
            lblDetailIndiv1Age.StyleDollarSignOnce = true;
            lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
            lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv1Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv1Age.Text = "[Indiv1Age]";
            lblDetailIndiv1Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // GroupFooter1
            // 
            GroupFooter1.Controls.AddRange(new XRControl[] {
                lblFootnote});
            GroupFooter1.HeightF = 36.00002F;
            GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote
            // 
            lblFootnote.BackColor = Color.Transparent;
            lblFootnote.Borders = BorderSide.None;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new DXFont("Segoe UI", 7F, DXFontStyle.Italic);
            lblFootnote.ForeColor = Color.Black;
            lblFootnote.LocationFloat = new PointFloat(6.25F, 20.00004F);
            lblFootnote.Multiline = true;
            lblFootnote.Name = "lblFootnote";
            lblFootnote.NavigateUrl = null;
            lblFootnote.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblFootnote.SizeF = new SizeF(709.375F, 14F);
            lblFootnote.StyleCaptionPrefix = null;
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFootnote.StyleOverrideColor = Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 7F;
            lblFootnote.StylePriority.UseBorders = false;
            lblFootnote.StylePriority.UseForeColor = false;
            lblFootnote.StylePriority.UseTextAlignment = false;
            lblFootnote.StyleShowZeroAsBlank = true;
            lblFootnote.Tag = null;
            lblFootnote.Text = "Note: Beginning of year values are illustrated.";
            lblFootnote.TextAlignment = TextAlignment.BottomCenter;
            // 
            // lblDetailAutos
            // 
            lblDetailAutos.BackColor = Color.Transparent;
            lblDetailAutos.CanGrow = false;
            lblDetailAutos.Font = new DXFont("Segoe UI", 9F);
            lblDetailAutos.ForeColor = Color.Black;
            lblDetailAutos.LocationFloat = new PointFloat(411.5505F, 0F);
            lblDetailAutos.Name = "lblDetailAutos";
            lblDetailAutos.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAutos.SizeF = new SizeF(63.12479F, 15F);
            lblDetailAutos.StyleCaptionPrefix = null;
            lblDetailAutos.StyleDollarSignOnce = true;
            lblDetailAutos.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailAutos.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailAutos.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAutos.StyleOverrideColor = Color.Transparent;
            lblDetailAutos.StyleOverrideFontSize = 9F;
            lblDetailAutos.StylePriority.UseTextAlignment = false;
            lblDetailAutos.StyleShowZeroAsBlank = true;
            lblDetailAutos.Text = "[Autos]";
            lblDetailAutos.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailTotal
            // 
            lblDetailTotal.BackColor = Color.LightYellow;
            lblDetailTotal.CanGrow = false;
            lblDetailTotal.Font = new DXFont("Segoe UI", 9F);
            lblDetailTotal.ForeColor = Color.Black;
            lblDetailTotal.LocationFloat = new PointFloat(627.9999F, 0F);
            lblDetailTotal.Multiline = true;
            lblDetailTotal.Name = "lblDetailTotal";
            lblDetailTotal.NavigateUrl = null;
            lblDetailTotal.Padding = new PaddingInfo(1, 4, 0, 0, 100F);
            lblDetailTotal.SizeF = new SizeF(84.70807F, 15F);
            lblDetailTotal.StyleCaptionPrefix = null;
            lblDetailTotal.StyleDollarSignOnce = true;
            lblDetailTotal.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailTotal.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailTotal.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailTotal.StyleOverrideColor = Color.LightYellow;
            lblDetailTotal.StyleOverrideFontSize = 9F;
            lblDetailTotal.StylePriority.UseBackColor = false;
            lblDetailTotal.StylePriority.UsePadding = false;
            lblDetailTotal.StylePriority.UseTextAlignment = false;
            lblDetailTotal.StyleShowZeroAsBlank = true;
            lblDetailTotal.Tag = null;
            lblDetailTotal.Text = "[Total]";
            lblDetailTotal.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailBoatRV
            // 
            lblDetailBoatRV.BackColor = Color.Transparent;
            lblDetailBoatRV.CanGrow = false;
            lblDetailBoatRV.Font = new DXFont("Segoe UI", 9F);
            lblDetailBoatRV.ForeColor = Color.Black;
            lblDetailBoatRV.LocationFloat = new PointFloat(484.7261F, 0F);
            lblDetailBoatRV.Name = "lblDetailBoatRV";
            lblDetailBoatRV.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailBoatRV.SizeF = new SizeF(71.04004F, 14.99999F);
            lblDetailBoatRV.StyleCaptionPrefix = null;
            lblDetailBoatRV.StyleDollarSignOnce = true;
            lblDetailBoatRV.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailBoatRV.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailBoatRV.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailBoatRV.StyleOverrideColor = Color.Transparent;
            lblDetailBoatRV.StyleOverrideFontSize = 9F;
            lblDetailBoatRV.StylePriority.UseTextAlignment = false;
            lblDetailBoatRV.StyleShowZeroAsBlank = true;
            lblDetailBoatRV.Text = "[BoatRV]";
            lblDetailBoatRV.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailOther
            // 
            lblDetailOther.BackColor = Color.Transparent;
            lblDetailOther.CanGrow = false;
            lblDetailOther.Font = new DXFont("Segoe UI", 9F);
            lblDetailOther.ForeColor = Color.Black;
            lblDetailOther.LocationFloat = new PointFloat(559.358F, 0F);
            lblDetailOther.Name = "lblDetailOther";
            lblDetailOther.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailOther.SizeF = new SizeF(67.70813F, 15F);
            lblDetailOther.StyleCaptionPrefix = null;
            lblDetailOther.StyleDollarSignOnce = true;
            lblDetailOther.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailOther.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailOther.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailOther.StyleOverrideColor = Color.Transparent;
            lblDetailOther.StyleOverrideFontSize = 9F;
            lblDetailOther.StylePriority.UseTextAlignment = false;
            lblDetailOther.StyleShowZeroAsBlank = true;
            lblDetailOther.Text = "[Other]";
            lblDetailOther.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailPersonalProperty
            // 
            lblDetailPersonalProperty.BackColor = Color.Transparent;
            lblDetailPersonalProperty.CanGrow = false;
            lblDetailPersonalProperty.Font = new DXFont("Segoe UI", 9F);
            lblDetailPersonalProperty.ForeColor = Color.Black;
            lblDetailPersonalProperty.LocationFloat = new PointFloat(156.446F, 0F);
            lblDetailPersonalProperty.Name = "lblDetailPersonalProperty";
            lblDetailPersonalProperty.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailPersonalProperty.SizeF = new SizeF(71.03996F, 14.99999F);
            lblDetailPersonalProperty.StyleCaptionPrefix = null;
            lblDetailPersonalProperty.StyleDollarSignOnce = true;
            lblDetailPersonalProperty.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailPersonalProperty.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailPersonalProperty.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailPersonalProperty.StyleOverrideColor = Color.Transparent;
            lblDetailPersonalProperty.StyleOverrideFontSize = 9F;
            lblDetailPersonalProperty.StylePriority.UseBackColor = false;
            lblDetailPersonalProperty.StylePriority.UseTextAlignment = false;
            lblDetailPersonalProperty.StyleShowZeroAsBlank = true;
            lblDetailPersonalProperty.Text = "[PersonalProperty]";
            lblDetailPersonalProperty.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblDetailJewelryFurs
            // 
            lblDetailJewelryFurs.BackColor = Color.Transparent;
            lblDetailJewelryFurs.CanGrow = false;
            lblDetailJewelryFurs.Font = new DXFont("Segoe UI", 9F);
            lblDetailJewelryFurs.ForeColor = Color.Black;
            lblDetailJewelryFurs.LocationFloat = new PointFloat(242.2452F, 0F);
            lblDetailJewelryFurs.Multiline = true;
            lblDetailJewelryFurs.Name = "lblDetailJewelryFurs";
            lblDetailJewelryFurs.NavigateUrl = null;
            lblDetailJewelryFurs.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailJewelryFurs.SizeF = new SizeF(71.03996F, 14.99999F);
            lblDetailJewelryFurs.StyleCaptionPrefix = null;
            lblDetailJewelryFurs.StyleDollarSignOnce = true;
            lblDetailJewelryFurs.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailJewelryFurs.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailJewelryFurs.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailJewelryFurs.StyleOverrideColor = Color.Transparent;
            lblDetailJewelryFurs.StyleOverrideFontSize = 9F;
            lblDetailJewelryFurs.StylePriority.UseTextAlignment = false;
            lblDetailJewelryFurs.StyleShowZeroAsBlank = true;
            lblDetailJewelryFurs.Tag = null;
            lblDetailJewelryFurs.Text = "[JewelryFurs]";
            lblDetailJewelryFurs.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine7
            // 
            xrCrossBandLine7.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine7.EndBand = GroupFooter1;
            xrCrossBandLine7.EndPointFloat = new PointFloat(59F, 18.88F);
            xrCrossBandLine7.Name = "xrCrossBandLine7";
            xrCrossBandLine7.StartBand = GroupHeader1;
            xrCrossBandLine7.StartPointFloat = new PointFloat(59F, 56.17F);
            xrCrossBandLine7.WidthF = 1F;
            // 
            // lblDetailIndiv2Age
            // 
            lblDetailIndiv2Age.BackColor = Color.Transparent;
            lblDetailIndiv2Age.CanGrow = false;
            lblDetailIndiv2Age.Font = new DXFont("Segoe UI", 9F);
            lblDetailIndiv2Age.ForeColor = Color.Black;
            lblDetailIndiv2Age.LocationFloat = new PointFloat(33.33343F, 0F);
            lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
            lblDetailIndiv2Age.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailIndiv2Age.SizeF = new SizeF(25.41666F, 15F);
            lblDetailIndiv2Age.StyleCaptionPrefix = null;
            lblDetailIndiv2Age.StyleDollarSignOnce = true;
            lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
            lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
            lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
            lblDetailIndiv2Age.StyleShowZeroAsBlank = true;
            lblDetailIndiv2Age.Text = "[Indiv2Age]";
            lblDetailIndiv2Age.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new PointFloat(5.208333F, 18.66667F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new PointFloat(5.208333F, 56.16667F);
            xrCrossBandBox1.WidthF = 711.4583F;
            // 
            // lblDetailResidence
            // 
            lblDetailResidence.BackColor = Color.Transparent;
            lblDetailResidence.CanGrow = false;
            lblDetailResidence.Font = new DXFont("Segoe UI", 9F);
            lblDetailResidence.ForeColor = Color.Black;
            lblDetailResidence.LocationFloat = new PointFloat(65.93793F, 0F);
            lblDetailResidence.Name = "lblDetailResidence";
            lblDetailResidence.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailResidence.SizeF = new SizeF(80.04095F, 15F);
            lblDetailResidence.StyleCaptionPrefix = null;
            lblDetailResidence.StyleDollarSignOnce = true;
            lblDetailResidence.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailResidence.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailResidence.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailResidence.StyleOverrideColor = Color.Transparent;
            lblDetailResidence.StyleOverrideFontSize = 9F;
            lblDetailResidence.StylePriority.UseBackColor = false;
            lblDetailResidence.StylePriority.UseTextAlignment = false;
            lblDetailResidence.StyleShowZeroAsBlank = true;
            lblDetailResidence.Text = "[Residence]";
            lblDetailResidence.TextAlignment = TextAlignment.MiddleRight;
            // 
            // r623_EstatePersonalAssets
            // 
            Bands.AddRange(new Band[] {
                Detail,
                GroupHeader1,
                GroupFooter1});
            CrossBandControls.AddRange(new XRCrossBandControl[] {
                xrCrossBandBox1,
                xrCrossBandLine7});
            Version = "18.2";
            BeforePrint += new BeforePrintEventHandler(r123_GY_EstatePersonalAssets_BeforePrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
} 
