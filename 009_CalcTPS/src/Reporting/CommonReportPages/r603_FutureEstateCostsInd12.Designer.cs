#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace CalcTPS.Reporting.CommonReportPages
{
    using DevExpress.XtraReports.UI;
    
    public class r603_FutureEstateCostsInd12 : CalcTPS.MasterReportPage
    {
        private System.ComponentModel.IContainer components = null;
        
        private MTXRLabel lblFootnote2;
        private MTXRLabel lblAuditE7;
        private MTXRLabel lblTitle;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel lblAges;
        private MTXRLabel lblCurrentSituation;
        private MTXRLabel lblCreditShelterTrust;
        private MTXRLabel lblNetCash;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel txtAgeHi;
        private MTXRLabel txtAssetsInsurance;
        private MTXRLabel txtCS_ToHeirs;
        private DevExpress.XtraReports.UI.XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel txtAgeLo;
        private MTXRLabel txtDebtsExpenses;
        private MTXRLabel txtNetEstate;
        private MTXRLabel txtCS_EstateTax;
        private MTXRLabel txtCST_EstateTax;
        private MTXRLabel txtGainWithTrusts;
        private MTXRLabel txtCST_ToHeirs;
        private MTXRLabel lblAssetsInsurance;
        private MTXRLabel lblDebtsExpenses;
        private MTXRLabel lblNetEstate;
        private MTXRLabel lblCS_EstateTax;
        private MTXRLabel lblCS_ToHeirs;
        private MTXRLabel lblCST_EstateTax;
        private MTXRLabel lblCST_ToHeirs;
        private MTXRLabel lblAuditI6_1;
        private MTXRLabel lblAuditI6_2;
        private MTXRLabel lblSubtitle;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblFootnote3;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblFootnote4;
        private MTXRLabel lblFootnote7;
        private MTXRLabel lblTrusts;
        private MTXRLabel lblDeaths;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel lblCST;
        private MTXRLabel lblFootnote5;
        private MTXRLabel lblFootnote6;
        private MTXRLabel lblFootnote8;
        private MTXRLabel lblBequests;
        private MTXRLabel lblNetOf;

        private class FutureEstateCost
        {
            public double Indiv1Age { get; set; }

            public double Indiv2Age { get; set; }

            public double AssetsAndInsurance { get; set; }

            public double DebtsAndExpenses { get; set; }

            public double NetEstate { get; set; }

            public double CurrentSituationEstateTax { get; set; }

            public double CurrentSituationToHeirs { get; set; }

            public double ILITEstateTax { get; set; }

            public double ILITToHeirs { get; set; }

            public double GainWithTrusts { get { return ILITToHeirs - CurrentSituationToHeirs; } }
        }

        public r603_FutureEstateCostsInd12()
        {
            InitializeComponent();
        }

        bool UseIlit(CalcEngine.Results.Report.Estate.E7View secondEstate)
        {
            return secondEstate.InsuranceOutsideEstate > 0;
        }

        bool UseCst(CalcEngine.Results.Category.EstateResults estateResults)
        {
            return estateResults.Individual1.HasCreditShelterTrust()
                || estateResults.Individual2.HasCreditShelterTrust();
        }

        string CalculateOutsideEstateText(
            CalcEngine.Results.Report.Estate.EstateCalculationBase<CalcEngine.Results.Report.Estate.E7View> secondEstate)
        {
            if (UseIlit(secondEstate.View) && UseCst(EngineResults.Estate))
            {
                return @"(less ILIT***";
            }

            if (UseIlit(secondEstate.View))
            {
                return @"(less ILIT***)";
            }

            if (UseCst(EngineResults.Estate))
            {
                return @"(less CST)";
            }

            return string.Empty;
        }

        private void r603_FutureEstateCostsInd12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                bool marriedAndExists = EngineResults.Indiv2Exists && EngineResults.Married;

                var indiv1o = EngineResults.Estate.Individual1;
                var indiv2o = EngineResults.Estate.Individual2;

                var firstEstateType = CalcEngine.Results.Report.Estate.EstateSet.GetEstateType(EngineResults);
                var secondEstateType = marriedAndExists
                    ? CalcEngine.Results.Report.Estate.E7EstateTypes.CoupleTrust
                    : _RCB.Indiv2Exists
                        ? CalcEngine.Results.Report.Estate.E7EstateTypes.NonMarriedCoupleTrust
                        : CalcEngine.Results.Report.Estate.E7EstateTypes.SingleTrust;

                var estateData = new[]
                {
                    new
                    {
                        range = @"ecfut", sheetName = @"E7", name = EngineResults.Indiv1Name,
                        estateSet = CalcEngine.Results.Report.Estate.EstateSet.CreateEstateSet(
                            firstEstateType, indiv1o, indiv2o, EngineResults),
                        estateTrustSet = CalcEngine.Results.Report.Estate.EstateSet.CreateEstateSet(
                            secondEstateType, indiv1o, indiv2o, EngineResults)
                    },
                    new
                    {
                        range = @"esfut", sheetName = @"E8", name = EngineResults.Indiv2Name,
                        estateSet = CalcEngine.Results.Report.Estate.EstateSet.CreateEstateSet(
                            firstEstateType, indiv2o, indiv1o, EngineResults),
                        estateTrustSet = CalcEngine.Results.Report.Estate.EstateSet.CreateEstateSet(
                            secondEstateType, indiv2o, indiv1o, EngineResults)
                    }
                }.First(t => t.range == SpreadsheetRange);

                lblAuditE7.Text = estateData.sheetName;
                lblAuditI6_1.Text = EngineResults is CalcEngine.Results.EZResults ? @"E24" : @"E30";
                lblAuditI6_2.Text = EngineResults is CalcEngine.Results.EZResults ? @"E24" : @"E30";

                lblSubtitle.TextAlignment = _RCB.ReportPageTitleTextAlignment;
                lblSubtitle.Text = EngineResults.Indiv2Exists
                    ? @"Deaths in same year - " + estateData.name + @" dies first."
                    : string.Empty;
                AlignLabelWithTitle(lblSubtitle);

                lblCreditShelterTrust.Text = CreditShelterHeadText(marriedAndExists);
                lblAges.Text = EngineResults.AgesHeader;
                lblDebtsExpenses.Text = marriedAndExists ? @"(after both" : string.Empty;
                lblDeaths.Text = marriedAndExists ? @"deaths)" : string.Empty;

                var secondEstate = estateData.estateSet.LastEstate();
                lblNetEstate.Text = CalculateOutsideEstateText(secondEstate);
                lblCST.Text = UseIlit(secondEstate.View) && UseCst(EngineResults.Estate) ? @"& CST)" : string.Empty;

                lblCS_ToHeirs.Text = @"To Heirs";
                lblCST_EstateTax.Text = EngineResults.Married ? @"Estate tax" : string.Empty;
                lblCST_ToHeirs.Text = EngineResults.Married ? @"To Heirs" : string.Empty;
                lblNetCash.Text = @"Gain with";
                lblTrusts.Text = @"Trusts";

                txtAgeLo.Visible = _RCB.Indiv2Exists;
                lblCST_ToHeirs.Visible = marriedAndExists;
                txtGainWithTrusts.Visible = marriedAndExists;

                var dataSource = new List<FutureEstateCost>();

                var estateSet = estateData.estateSet;
                var estateTrustSet = estateData.estateTrustSet;

                for (int year = 0; year < EngineResults.ProjectionYearCount; year++)
                {
                    estateData.estateSet.SetYear(year);
                    estateData.estateTrustSet.SetYear(year);

                    var data = new FutureEstateCost()
                    {
                        Indiv1Age = EngineResults.Indiv1Age + year,
                        Indiv2Age = EngineResults.Indiv2Age + year,
                        AssetsAndInsurance = estateSet.AssetsAndInsurance,
                        DebtsAndExpenses = -estateSet.DebtsAndExpenses,
                        NetEstate = estateSet.NetEstate,
                        CurrentSituationEstateTax = -estateSet.Tax,
                        CurrentSituationToHeirs = estateSet.ToHeirs,
                        ILITEstateTax = -estateTrustSet.Tax,
                        ILITToHeirs = estateTrustSet.ToHeirs
                    };
                    dataSource.Add(data);
                }

                AddRowAfterLifeEx(dataSource, t 
                    => new FutureEstateCost { 
                        Indiv1Age = EngineResults.Indiv1Age + t, 
                        Indiv2Age = EngineResults.Indiv2Age + t});

                DataSource = dataSource;

                lblFootnote1.Text = @"*Assets & Insurance = residence, personal prop., savings, investments, retirement accounts and life insurance.";
                lblFootnote2.Text = @"**Debts and expenses = mortgages, loans, final expenses (with inflation adjustments), and estimated estate administration costs.";
                lblFootnote3.Text = @"*** May include insurance held outside of the estate.";
                lblFootnote4.Text = marriedAndExists ? @"****The Credit Shelter Trust is funded with the smaller of the current year Unified Tax Credit Equivalent or separate property plus " : string.Empty;
                lblFootnote5.Text = marriedAndExists ? @"1/2 community property. Expenses reduced on trust assets." : string.Empty;
                lblFootnote7.Text = @"It is assumed that both deaths occur at each age illustrated.";

                _RCB.ResizeDetailBand(Detail, 54, dataSource.Count + 11);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, @"518D9966-23D4-4E1C-B662-02AD5E85BADC", System.Diagnostics.EventLogEntryType.Information);
            }
        }

        private string CreditShelterHeadText(bool marriedAndExists)
        {
            if (marriedAndExists)
            {
                return @"Credit Shelter Trust and Irrev. Life Ins. Trust ****";
            }

            return @"Credit Shelter Trust not valid for " + (_RCB.Indiv2Exists ? "non-married couple." : "single individual.");
        }

        public override bool CanNotGenerate(string range)
        {
            if (range.Equals("ecfut"))
            {
                IgnorePage = false;
            }
            else if (range.Equals("esfut"))
            {
                IgnorePage = !EngineResults.Indiv2Exists;
            }

            return IgnorePage;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblFootnote2 = new CalcTPS.MTXRLabel();
            this.lblAuditE7 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblBequests = new CalcTPS.MTXRLabel();
            this.lblNetOf = new CalcTPS.MTXRLabel();
            this.lblCST = new CalcTPS.MTXRLabel();
            this.mtxrLabel7 = new CalcTPS.MTXRLabel();
            this.mtxrLabel6 = new CalcTPS.MTXRLabel();
            this.mtxrLabel5 = new CalcTPS.MTXRLabel();
            this.lblDeaths = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblTrusts = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAges = new CalcTPS.MTXRLabel();
            this.lblCurrentSituation = new CalcTPS.MTXRLabel();
            this.lblCreditShelterTrust = new CalcTPS.MTXRLabel();
            this.lblNetCash = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.lblAssetsInsurance = new CalcTPS.MTXRLabel();
            this.lblDebtsExpenses = new CalcTPS.MTXRLabel();
            this.lblNetEstate = new CalcTPS.MTXRLabel();
            this.lblCS_EstateTax = new CalcTPS.MTXRLabel();
            this.lblCS_ToHeirs = new CalcTPS.MTXRLabel();
            this.lblCST_EstateTax = new CalcTPS.MTXRLabel();
            this.lblCST_ToHeirs = new CalcTPS.MTXRLabel();
            this.lblSubtitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblFootnote8 = new CalcTPS.MTXRLabel();
            this.lblFootnote6 = new CalcTPS.MTXRLabel();
            this.lblFootnote5 = new CalcTPS.MTXRLabel();
            this.lblFootnote7 = new CalcTPS.MTXRLabel();
            this.lblFootnote4 = new CalcTPS.MTXRLabel();
            this.lblFootnote1 = new CalcTPS.MTXRLabel();
            this.lblFootnote3 = new CalcTPS.MTXRLabel();
            this.lblAuditI6_1 = new CalcTPS.MTXRLabel();
            this.lblAuditI6_2 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.txtAgeHi = new CalcTPS.MTXRLabel();
            this.txtAssetsInsurance = new CalcTPS.MTXRLabel();
            this.txtCS_ToHeirs = new CalcTPS.MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.txtAgeLo = new CalcTPS.MTXRLabel();
            this.txtDebtsExpenses = new CalcTPS.MTXRLabel();
            this.txtNetEstate = new CalcTPS.MTXRLabel();
            this.txtCS_EstateTax = new CalcTPS.MTXRLabel();
            this.txtCST_EstateTax = new CalcTPS.MTXRLabel();
            this.txtGainWithTrusts = new CalcTPS.MTXRLabel();
            this.txtCST_ToHeirs = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtAgeHi,
            this.txtAssetsInsurance,
            this.txtCS_ToHeirs,
            this.txtAgeLo,
            this.txtDebtsExpenses,
            this.txtNetEstate,
            this.txtCS_EstateTax,
            this.txtCST_EstateTax,
            this.txtGainWithTrusts,
            this.txtCST_ToHeirs});
            this.Detail.HeightF = 16.00001F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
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
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = "";
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Future Estate Costs";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootnote2
            // 
            this.lblFootnote2.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.CanGrow = false;
            this.lblFootnote2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote2.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote2.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 32.95841F);
            this.lblFootnote2.Multiline = true;
            this.lblFootnote2.Name = "lblFootnote2";
            this.lblFootnote2.NavigateUrl = null;
            this.lblFootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote2.SizeF = new System.Drawing.SizeF(688.4167F, 12F);
            this.lblFootnote2.StyleCaptionPrefix = "";
            this.lblFootnote2.StyleDollarSignOnce = true;
            this.lblFootnote2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote2.StyleOverrideFontSize = 6F;
            this.lblFootnote2.StylePriority.UseTextAlignment = false;
            this.lblFootnote2.StyleShowZeroAsBlank = true;
            this.lblFootnote2.Tag = null;
            this.lblFootnote2.Text = "<<calculated>>";
            this.lblFootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditE7
            // 
            this.lblAuditE7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE7.CanGrow = false;
            this.lblAuditE7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
            this.lblAuditE7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE7.LocationFloat = new DevExpress.Utils.PointFloat(698F, 7F);
            this.lblAuditE7.Name = "lblAuditE7";
            this.lblAuditE7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE7.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditE7.StyleCaptionPrefix = "";
            this.lblAuditE7.StyleDollarSignOnce = true;
            this.lblAuditE7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditE7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE7.StyleOverrideFontSize = 0F;
            this.lblAuditE7.StyleShowZeroAsBlank = true;
            this.lblAuditE7.Text = "E7";
            this.lblAuditE7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblBequests,
            this.lblNetOf,
            this.lblCST,
            this.mtxrLabel7,
            this.mtxrLabel6,
            this.mtxrLabel5,
            this.lblDeaths,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.lblTrusts,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditE7,
            this.lblAges,
            this.lblCurrentSituation,
            this.lblCreditShelterTrust,
            this.lblNetCash,
            this.xrLine3,
            this.xrLine13,
            this.lblAssetsInsurance,
            this.lblDebtsExpenses,
            this.lblNetEstate,
            this.lblCS_EstateTax,
            this.lblCS_ToHeirs,
            this.lblCST_EstateTax,
            this.lblCST_ToHeirs,
            this.lblSubtitle});
            this.GroupHeader1.HeightF = 134F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblBequests
            // 
            this.lblBequests.BackColor = System.Drawing.Color.Transparent;
            this.lblBequests.CanGrow = false;
            this.lblBequests.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblBequests.ForeColor = System.Drawing.Color.Black;
            this.lblBequests.LocationFloat = new DevExpress.Utils.PointFloat(81.00002F, 118F);
            this.lblBequests.Multiline = true;
            this.lblBequests.Name = "lblBequests";
            this.lblBequests.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBequests.SizeF = new System.Drawing.SizeF(65.99998F, 13F);
            this.lblBequests.StyleCaptionPrefix = "";
            this.lblBequests.StyleDollarSignOnce = true;
            this.lblBequests.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblBequests.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblBequests.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblBequests.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBequests.StyleOverrideFontSize = 8F;
            this.lblBequests.StylePriority.UseFont = false;
            this.lblBequests.StylePriority.UseTextAlignment = false;
            this.lblBequests.StyleShowZeroAsBlank = true;
            this.lblBequests.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNetOf
            // 
            this.lblNetOf.BackColor = System.Drawing.Color.Transparent;
            this.lblNetOf.CanGrow = false;
            this.lblNetOf.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblNetOf.ForeColor = System.Drawing.Color.Black;
            this.lblNetOf.LocationFloat = new DevExpress.Utils.PointFloat(81.00002F, 105F);
            this.lblNetOf.Multiline = true;
            this.lblNetOf.Name = "lblNetOf";
            this.lblNetOf.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetOf.SizeF = new System.Drawing.SizeF(65.99998F, 13F);
            this.lblNetOf.StyleCaptionPrefix = "";
            this.lblNetOf.StyleDollarSignOnce = true;
            this.lblNetOf.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNetOf.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblNetOf.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNetOf.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetOf.StyleOverrideFontSize = 8F;
            this.lblNetOf.StylePriority.UseFont = false;
            this.lblNetOf.StylePriority.UseTextAlignment = false;
            this.lblNetOf.StyleShowZeroAsBlank = true;
            this.lblNetOf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCST
            // 
            this.lblCST.BackColor = System.Drawing.Color.Transparent;
            this.lblCST.CanGrow = false;
            this.lblCST.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblCST.ForeColor = System.Drawing.Color.Black;
            this.lblCST.LocationFloat = new DevExpress.Utils.PointFloat(224.9999F, 118F);
            this.lblCST.Multiline = true;
            this.lblCST.Name = "lblCST";
            this.lblCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCST.SizeF = new System.Drawing.SizeF(66.00002F, 13F);
            this.lblCST.StyleCaptionPrefix = "";
            this.lblCST.StyleDollarSignOnce = true;
            this.lblCST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCST.StyleOverrideFontSize = 8F;
            this.lblCST.StylePriority.UseFont = false;
            this.lblCST.StylePriority.UseTextAlignment = false;
            this.lblCST.StyleShowZeroAsBlank = true;
            this.lblCST.Text = "deaths)";
            this.lblCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.CanGrow = false;
            this.mtxrLabel7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(81.00002F, 91.99998F);
            this.mtxrLabel7.Multiline = true;
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(65.99998F, 13F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8F;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StylePriority.UseTextAlignment = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Insurance*";
            this.mtxrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.CanGrow = false;
            this.mtxrLabel6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(225F, 91.99998F);
            this.mtxrLabel6.Multiline = true;
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(66F, 13F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8F;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StylePriority.UseTextAlignment = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Estate";
            this.mtxrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(225F, 78.99998F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(66F, 13F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8F;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StylePriority.UseTextAlignment = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Net";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDeaths
            // 
            this.lblDeaths.BackColor = System.Drawing.Color.Transparent;
            this.lblDeaths.CanGrow = false;
            this.lblDeaths.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDeaths.ForeColor = System.Drawing.Color.Black;
            this.lblDeaths.LocationFloat = new DevExpress.Utils.PointFloat(149F, 118F);
            this.lblDeaths.Multiline = true;
            this.lblDeaths.Name = "lblDeaths";
            this.lblDeaths.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDeaths.SizeF = new System.Drawing.SizeF(69.00002F, 13F);
            this.lblDeaths.StyleCaptionPrefix = "";
            this.lblDeaths.StyleDollarSignOnce = true;
            this.lblDeaths.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDeaths.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblDeaths.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDeaths.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDeaths.StyleOverrideFontSize = 8F;
            this.lblDeaths.StylePriority.UseFont = false;
            this.lblDeaths.StylePriority.UseTextAlignment = false;
            this.lblDeaths.StyleShowZeroAsBlank = true;
            this.lblDeaths.Text = "deaths)";
            this.lblDeaths.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(149F, 91.99998F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(69F, 13F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 8F;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Expenses**";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(149F, 78.99998F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(69F, 13F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8F;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Debts &";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblTrusts
            // 
            this.lblTrusts.BackColor = System.Drawing.Color.Transparent;
            this.lblTrusts.CanGrow = false;
            this.lblTrusts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTrusts.ForeColor = System.Drawing.Color.Black;
            this.lblTrusts.LocationFloat = new DevExpress.Utils.PointFloat(630.5834F, 112F);
            this.lblTrusts.Multiline = true;
            this.lblTrusts.Name = "lblTrusts";
            this.lblTrusts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTrusts.SizeF = new System.Drawing.SizeF(67.41669F, 16.99998F);
            this.lblTrusts.StyleCaptionPrefix = "";
            this.lblTrusts.StyleDollarSignOnce = true;
            this.lblTrusts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblTrusts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblTrusts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblTrusts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTrusts.StyleOverrideFontSize = 8F;
            this.lblTrusts.StylePriority.UseFont = false;
            this.lblTrusts.StylePriority.UseTextAlignment = false;
            this.lblTrusts.StyleShowZeroAsBlank = true;
            this.lblTrusts.Text = "Trusts";
            this.lblTrusts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00003F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 20.99998F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAges
            // 
            this.lblAges.BackColor = System.Drawing.Color.Transparent;
            this.lblAges.CanGrow = false;
            this.lblAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblAges.ForeColor = System.Drawing.Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(14.99999F, 104F);
            this.lblAges.Name = "lblAges";
            this.lblAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAges.SizeF = new System.Drawing.SizeF(61F, 25.00002F);
            this.lblAges.StyleCaptionPrefix = "";
            this.lblAges.StyleDollarSignOnce = true;
            this.lblAges.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAges.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblAges.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAges.StyleOverrideFontSize = 8F;
            this.lblAges.StylePriority.UseFont = false;
            this.lblAges.StylePriority.UseTextAlignment = false;
            this.lblAges.StyleShowZeroAsBlank = true;
            this.lblAges.Text = "Ages";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCurrentSituation
            // 
            this.lblCurrentSituation.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentSituation.CanGrow = false;
            this.lblCurrentSituation.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCurrentSituation.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentSituation.LocationFloat = new DevExpress.Utils.PointFloat(297F, 90F);
            this.lblCurrentSituation.Name = "lblCurrentSituation";
            this.lblCurrentSituation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentSituation.SizeF = new System.Drawing.SizeF(164F, 19F);
            this.lblCurrentSituation.StyleCaptionPrefix = "";
            this.lblCurrentSituation.StyleDollarSignOnce = true;
            this.lblCurrentSituation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCurrentSituation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCurrentSituation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblCurrentSituation.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentSituation.StyleOverrideFontSize = 8F;
            this.lblCurrentSituation.StylePriority.UseFont = false;
            this.lblCurrentSituation.StylePriority.UseTextAlignment = false;
            this.lblCurrentSituation.StyleShowZeroAsBlank = true;
            this.lblCurrentSituation.Text = "Current Situation";
            this.lblCurrentSituation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCreditShelterTrust
            // 
            this.lblCreditShelterTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditShelterTrust.CanGrow = false;
            this.lblCreditShelterTrust.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblCreditShelterTrust.ForeColor = System.Drawing.Color.Black;
            this.lblCreditShelterTrust.LocationFloat = new DevExpress.Utils.PointFloat(471F, 78.99999F);
            this.lblCreditShelterTrust.Multiline = true;
            this.lblCreditShelterTrust.Name = "lblCreditShelterTrust";
            this.lblCreditShelterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditShelterTrust.SizeF = new System.Drawing.SizeF(155F, 30F);
            this.lblCreditShelterTrust.StyleCaptionPrefix = "";
            this.lblCreditShelterTrust.StyleDollarSignOnce = true;
            this.lblCreditShelterTrust.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCreditShelterTrust.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCreditShelterTrust.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblCreditShelterTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCreditShelterTrust.StyleOverrideFontSize = 8F;
            this.lblCreditShelterTrust.StylePriority.UseFont = false;
            this.lblCreditShelterTrust.StylePriority.UseTextAlignment = false;
            this.lblCreditShelterTrust.StyleShowZeroAsBlank = true;
            this.lblCreditShelterTrust.Text = "Credit Shelter Trust and\r\nIrrev. Life Ins Trust ****";
            this.lblCreditShelterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNetCash
            // 
            this.lblNetCash.BackColor = System.Drawing.Color.Transparent;
            this.lblNetCash.CanGrow = false;
            this.lblNetCash.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblNetCash.LocationFloat = new DevExpress.Utils.PointFloat(630.5834F, 95.00002F);
            this.lblNetCash.Multiline = true;
            this.lblNetCash.Name = "lblNetCash";
            this.lblNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetCash.SizeF = new System.Drawing.SizeF(67.41669F, 16.99998F);
            this.lblNetCash.StyleCaptionPrefix = "";
            this.lblNetCash.StyleDollarSignOnce = true;
            this.lblNetCash.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNetCash.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblNetCash.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblNetCash.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetCash.StyleOverrideFontSize = 8F;
            this.lblNetCash.StylePriority.UseFont = false;
            this.lblNetCash.StylePriority.UseTextAlignment = false;
            this.lblNetCash.StyleShowZeroAsBlank = true;
            this.lblNetCash.Text = "Gain with";
            this.lblNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(12.04167F, 131F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(689.9584F, 3.000031F);
            // 
            // xrLine13
            // 
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(293F, 110F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(334F, 2F);
            // 
            // lblAssetsInsurance
            // 
            this.lblAssetsInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetsInsurance.CanGrow = false;
            this.lblAssetsInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblAssetsInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblAssetsInsurance.LocationFloat = new DevExpress.Utils.PointFloat(81.00002F, 78.99998F);
            this.lblAssetsInsurance.Multiline = true;
            this.lblAssetsInsurance.Name = "lblAssetsInsurance";
            this.lblAssetsInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAssetsInsurance.SizeF = new System.Drawing.SizeF(65.99998F, 13F);
            this.lblAssetsInsurance.StyleCaptionPrefix = "";
            this.lblAssetsInsurance.StyleDollarSignOnce = true;
            this.lblAssetsInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAssetsInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblAssetsInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAssetsInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAssetsInsurance.StyleOverrideFontSize = 8F;
            this.lblAssetsInsurance.StylePriority.UseFont = false;
            this.lblAssetsInsurance.StylePriority.UseTextAlignment = false;
            this.lblAssetsInsurance.StyleShowZeroAsBlank = true;
            this.lblAssetsInsurance.Text = "Assets &";
            this.lblAssetsInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDebtsExpenses
            // 
            this.lblDebtsExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblDebtsExpenses.CanGrow = false;
            this.lblDebtsExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblDebtsExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblDebtsExpenses.LocationFloat = new DevExpress.Utils.PointFloat(149F, 105F);
            this.lblDebtsExpenses.Multiline = true;
            this.lblDebtsExpenses.Name = "lblDebtsExpenses";
            this.lblDebtsExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDebtsExpenses.SizeF = new System.Drawing.SizeF(69.00002F, 13.00003F);
            this.lblDebtsExpenses.StyleCaptionPrefix = "";
            this.lblDebtsExpenses.StyleDollarSignOnce = true;
            this.lblDebtsExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDebtsExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblDebtsExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDebtsExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDebtsExpenses.StyleOverrideFontSize = 8F;
            this.lblDebtsExpenses.StylePriority.UseFont = false;
            this.lblDebtsExpenses.StylePriority.UseTextAlignment = false;
            this.lblDebtsExpenses.StyleShowZeroAsBlank = true;
            this.lblDebtsExpenses.Text = "(after both";
            this.lblDebtsExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblNetEstate
            // 
            this.lblNetEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblNetEstate.CanGrow = false;
            this.lblNetEstate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblNetEstate.ForeColor = System.Drawing.Color.Black;
            this.lblNetEstate.LocationFloat = new DevExpress.Utils.PointFloat(225F, 105F);
            this.lblNetEstate.Multiline = true;
            this.lblNetEstate.Name = "lblNetEstate";
            this.lblNetEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetEstate.SizeF = new System.Drawing.SizeF(66F, 13F);
            this.lblNetEstate.StyleCaptionPrefix = "";
            this.lblNetEstate.StyleDollarSignOnce = true;
            this.lblNetEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNetEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblNetEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNetEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetEstate.StyleOverrideFontSize = 8F;
            this.lblNetEstate.StylePriority.UseFont = false;
            this.lblNetEstate.StylePriority.UseTextAlignment = false;
            this.lblNetEstate.StyleShowZeroAsBlank = true;
            this.lblNetEstate.Text = "(less CST)";
            this.lblNetEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCS_EstateTax
            // 
            this.lblCS_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblCS_EstateTax.CanGrow = false;
            this.lblCS_EstateTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblCS_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblCS_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(308F, 112F);
            this.lblCS_EstateTax.Name = "lblCS_EstateTax";
            this.lblCS_EstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCS_EstateTax.SizeF = new System.Drawing.SizeF(66F, 19F);
            this.lblCS_EstateTax.StyleCaptionPrefix = "";
            this.lblCS_EstateTax.StyleDollarSignOnce = true;
            this.lblCS_EstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCS_EstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCS_EstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCS_EstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCS_EstateTax.StyleOverrideFontSize = 8F;
            this.lblCS_EstateTax.StylePriority.UseFont = false;
            this.lblCS_EstateTax.StylePriority.UseTextAlignment = false;
            this.lblCS_EstateTax.StyleShowZeroAsBlank = true;
            this.lblCS_EstateTax.Text = "Estate Tax";
            this.lblCS_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCS_ToHeirs
            // 
            this.lblCS_ToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.lblCS_ToHeirs.CanGrow = false;
            this.lblCS_ToHeirs.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblCS_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.lblCS_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(398F, 112F);
            this.lblCS_ToHeirs.Name = "lblCS_ToHeirs";
            this.lblCS_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCS_ToHeirs.SizeF = new System.Drawing.SizeF(66F, 19F);
            this.lblCS_ToHeirs.StyleCaptionPrefix = "";
            this.lblCS_ToHeirs.StyleDollarSignOnce = true;
            this.lblCS_ToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCS_ToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCS_ToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCS_ToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCS_ToHeirs.StyleOverrideFontSize = 8F;
            this.lblCS_ToHeirs.StylePriority.UseFont = false;
            this.lblCS_ToHeirs.StylePriority.UseTextAlignment = false;
            this.lblCS_ToHeirs.StyleShowZeroAsBlank = true;
            this.lblCS_ToHeirs.Text = "To Heirs";
            this.lblCS_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCST_EstateTax
            // 
            this.lblCST_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblCST_EstateTax.CanGrow = false;
            this.lblCST_EstateTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblCST_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblCST_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(477F, 112F);
            this.lblCST_EstateTax.Name = "lblCST_EstateTax";
            this.lblCST_EstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCST_EstateTax.SizeF = new System.Drawing.SizeF(66F, 19F);
            this.lblCST_EstateTax.StyleCaptionPrefix = "";
            this.lblCST_EstateTax.StyleDollarSignOnce = true;
            this.lblCST_EstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCST_EstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCST_EstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCST_EstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCST_EstateTax.StyleOverrideFontSize = 8F;
            this.lblCST_EstateTax.StylePriority.UseFont = false;
            this.lblCST_EstateTax.StylePriority.UseTextAlignment = false;
            this.lblCST_EstateTax.StyleShowZeroAsBlank = true;
            this.lblCST_EstateTax.Text = "Estate Tax";
            this.lblCST_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCST_ToHeirs
            // 
            this.lblCST_ToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.lblCST_ToHeirs.CanGrow = false;
            this.lblCST_ToHeirs.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.lblCST_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.lblCST_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(559.9999F, 112F);
            this.lblCST_ToHeirs.Name = "lblCST_ToHeirs";
            this.lblCST_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCST_ToHeirs.SizeF = new System.Drawing.SizeF(66F, 19F);
            this.lblCST_ToHeirs.StyleCaptionPrefix = "";
            this.lblCST_ToHeirs.StyleDollarSignOnce = true;
            this.lblCST_ToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCST_ToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblCST_ToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCST_ToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCST_ToHeirs.StyleOverrideFontSize = 8F;
            this.lblCST_ToHeirs.StylePriority.UseFont = false;
            this.lblCST_ToHeirs.StylePriority.UseTextAlignment = false;
            this.lblCST_ToHeirs.StyleShowZeroAsBlank = true;
            this.lblCST_ToHeirs.Text = "To Heirs";
            this.lblCST_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblSubtitle
            // 
            this.lblSubtitle.BackColor = System.Drawing.Color.Transparent;
            this.lblSubtitle.CanGrow = false;
            this.lblSubtitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblSubtitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSubtitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 52.00002F);
            this.lblSubtitle.Name = "lblSubtitle";
            this.lblSubtitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblSubtitle.SizeF = new System.Drawing.SizeF(663.5833F, 19F);
            this.lblSubtitle.StyleCaptionPrefix = "";
            this.lblSubtitle.StyleDollarSignOnce = true;
            this.lblSubtitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblSubtitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Subheading;
            this.lblSubtitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblSubtitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSubtitle.StyleOverrideFontSize = 9F;
            this.lblSubtitle.StylePriority.UseFont = false;
            this.lblSubtitle.StylePriority.UseForeColor = false;
            this.lblSubtitle.StylePriority.UseTextAlignment = false;
            this.lblSubtitle.StyleShowZeroAsBlank = true;
            this.lblSubtitle.Text = "Deaths in same year - Indiv1 dies first.";
            this.lblSubtitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFootnote8,
            this.lblFootnote6,
            this.lblFootnote5,
            this.lblFootnote7,
            this.lblFootnote4,
            this.lblFootnote1,
            this.lblFootnote3,
            this.lblFootnote2,
            this.lblAuditI6_1,
            this.lblAuditI6_2});
            this.GroupFooter1.HeightF = 123.9584F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblFootnote8
            // 
            this.lblFootnote8.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote8.CanGrow = false;
            this.lblFootnote8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote8.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote8.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 105.9792F);
            this.lblFootnote8.Multiline = true;
            this.lblFootnote8.Name = "lblFootnote8";
            this.lblFootnote8.NavigateUrl = null;
            this.lblFootnote8.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote8.SizeF = new System.Drawing.SizeF(688.4167F, 12F);
            this.lblFootnote8.StyleCaptionPrefix = "";
            this.lblFootnote8.StyleDollarSignOnce = true;
            this.lblFootnote8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote8.StyleOverrideFontSize = 6F;
            this.lblFootnote8.StylePriority.UseTextAlignment = false;
            this.lblFootnote8.StyleShowZeroAsBlank = true;
            this.lblFootnote8.Tag = null;
            this.lblFootnote8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote6
            // 
            this.lblFootnote6.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote6.CanGrow = false;
            this.lblFootnote6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote6.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote6.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 80.9792F);
            this.lblFootnote6.Multiline = true;
            this.lblFootnote6.Name = "lblFootnote6";
            this.lblFootnote6.NavigateUrl = null;
            this.lblFootnote6.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote6.SizeF = new System.Drawing.SizeF(688.4167F, 11.99999F);
            this.lblFootnote6.StyleCaptionPrefix = "";
            this.lblFootnote6.StyleDollarSignOnce = true;
            this.lblFootnote6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote6.StyleOverrideFontSize = 6F;
            this.lblFootnote6.StylePriority.UseTextAlignment = false;
            this.lblFootnote6.StyleShowZeroAsBlank = true;
            this.lblFootnote6.Tag = null;
            this.lblFootnote6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote5
            // 
            this.lblFootnote5.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote5.CanGrow = false;
            this.lblFootnote5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote5.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote5.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 68.9792F);
            this.lblFootnote5.Multiline = true;
            this.lblFootnote5.Name = "lblFootnote5";
            this.lblFootnote5.NavigateUrl = null;
            this.lblFootnote5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote5.SizeF = new System.Drawing.SizeF(688.4167F, 11.99999F);
            this.lblFootnote5.StyleCaptionPrefix = "";
            this.lblFootnote5.StyleDollarSignOnce = true;
            this.lblFootnote5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote5.StyleOverrideFontSize = 6F;
            this.lblFootnote5.StylePriority.UseTextAlignment = false;
            this.lblFootnote5.StyleShowZeroAsBlank = true;
            this.lblFootnote5.Tag = null;
            this.lblFootnote5.Text = "<<calculated>>";
            this.lblFootnote5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote7
            // 
            this.lblFootnote7.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote7.CanGrow = false;
            this.lblFootnote7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFootnote7.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote7.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 93.9584F);
            this.lblFootnote7.Multiline = true;
            this.lblFootnote7.Name = "lblFootnote7";
            this.lblFootnote7.NavigateUrl = null;
            this.lblFootnote7.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote7.SizeF = new System.Drawing.SizeF(688.4167F, 12F);
            this.lblFootnote7.StyleCaptionPrefix = "";
            this.lblFootnote7.StyleDollarSignOnce = true;
            this.lblFootnote7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblFootnote7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote7.StyleOverrideFontSize = 6F;
            this.lblFootnote7.StylePriority.UseTextAlignment = false;
            this.lblFootnote7.StyleShowZeroAsBlank = true;
            this.lblFootnote7.Tag = null;
            this.lblFootnote7.Text = "<<calculated>>";
            this.lblFootnote7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote4
            // 
            this.lblFootnote4.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote4.CanGrow = false;
            this.lblFootnote4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote4.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote4.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 56.95841F);
            this.lblFootnote4.Multiline = true;
            this.lblFootnote4.Name = "lblFootnote4";
            this.lblFootnote4.NavigateUrl = null;
            this.lblFootnote4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote4.SizeF = new System.Drawing.SizeF(688.4167F, 11.99999F);
            this.lblFootnote4.StyleCaptionPrefix = "";
            this.lblFootnote4.StyleDollarSignOnce = true;
            this.lblFootnote4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote4.StyleOverrideFontSize = 6F;
            this.lblFootnote4.StylePriority.UseTextAlignment = false;
            this.lblFootnote4.StyleShowZeroAsBlank = true;
            this.lblFootnote4.Tag = null;
            this.lblFootnote4.Text = "<<calculated>>";
            this.lblFootnote4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote1
            // 
            this.lblFootnote1.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.CanGrow = false;
            this.lblFootnote1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote1.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote1.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 20.95841F);
            this.lblFootnote1.Multiline = true;
            this.lblFootnote1.Name = "lblFootnote1";
            this.lblFootnote1.NavigateUrl = null;
            this.lblFootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote1.SizeF = new System.Drawing.SizeF(688.4167F, 12F);
            this.lblFootnote1.StyleCaptionPrefix = "";
            this.lblFootnote1.StyleDollarSignOnce = true;
            this.lblFootnote1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote1.StyleOverrideFontSize = 6F;
            this.lblFootnote1.StylePriority.UseTextAlignment = false;
            this.lblFootnote1.StyleShowZeroAsBlank = true;
            this.lblFootnote1.Tag = null;
            this.lblFootnote1.Text = "<<calculated>>";
            this.lblFootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblFootnote3
            // 
            this.lblFootnote3.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.CanGrow = false;
            this.lblFootnote3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblFootnote3.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote3.LocationFloat = new DevExpress.Utils.PointFloat(12.58334F, 44.95841F);
            this.lblFootnote3.Multiline = true;
            this.lblFootnote3.Name = "lblFootnote3";
            this.lblFootnote3.NavigateUrl = null;
            this.lblFootnote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote3.SizeF = new System.Drawing.SizeF(688.4167F, 12F);
            this.lblFootnote3.StyleCaptionPrefix = "";
            this.lblFootnote3.StyleDollarSignOnce = true;
            this.lblFootnote3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote3.StyleOverrideFontSize = 6F;
            this.lblFootnote3.StylePriority.UseTextAlignment = false;
            this.lblFootnote3.StyleShowZeroAsBlank = true;
            this.lblFootnote3.Tag = null;
            this.lblFootnote3.Text = "<<calculated>>";
            this.lblFootnote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditI6_1
            // 
            this.lblAuditI6_1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditI6_1.CanGrow = false;
            this.lblAuditI6_1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditI6_1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditI6_1.LocationFloat = new DevExpress.Utils.PointFloat(108.4167F, 0F);
            this.lblAuditI6_1.Name = "lblAuditI6_1";
            this.lblAuditI6_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditI6_1.SizeF = new System.Drawing.SizeF(38.58334F, 15F);
            this.lblAuditI6_1.StyleCaptionPrefix = "";
            this.lblAuditI6_1.StyleDollarSignOnce = true;
            this.lblAuditI6_1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditI6_1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditI6_1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditI6_1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditI6_1.StyleOverrideFontSize = 0F;
            this.lblAuditI6_1.StyleShowZeroAsBlank = true;
            this.lblAuditI6_1.Text = "E30";
            this.lblAuditI6_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditI6_2
            // 
            this.lblAuditI6_2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditI6_2.CanGrow = false;
            this.lblAuditI6_2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            this.lblAuditI6_2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditI6_2.LocationFloat = new DevExpress.Utils.PointFloat(174.2083F, 0F);
            this.lblAuditI6_2.Name = "lblAuditI6_2";
            this.lblAuditI6_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditI6_2.SizeF = new System.Drawing.SizeF(43.79166F, 15F);
            this.lblAuditI6_2.StyleCaptionPrefix = "";
            this.lblAuditI6_2.StyleDollarSignOnce = true;
            this.lblAuditI6_2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditI6_2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditI6_2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditI6_2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditI6_2.StyleOverrideFontSize = 0F;
            this.lblAuditI6_2.StyleShowZeroAsBlank = true;
            this.lblAuditI6_2.Text = "E30";
            this.lblAuditI6_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(75.99998F, 17.84894F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(75.99998F, 77.92708F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.GroupHeader1;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(75.99998F, 77.92708F);
            this.xrCrossBandLine2.WidthF = 1.041672F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine4.EndBand = this.GroupFooter1;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(292F, 17.59114F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(292F, 78.29164F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.GroupHeader1;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(292F, 78.29164F);
            this.xrCrossBandLine4.WidthF = 1.041687F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine5.EndBand = this.GroupFooter1;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(464F, 18.04226F);
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(464F, 77.77084F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.GroupHeader1;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(464F, 77.77084F);
            this.xrCrossBandLine5.WidthF = 1.041687F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(625.9999F, 18.14355F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(625.9999F, 77.75002F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(625.9999F, 77.75002F);
            this.xrCrossBandLine6.WidthF = 1.041748F;
            // 
            // txtAgeHi
            // 
            this.txtAgeHi.BackColor = System.Drawing.Color.Transparent;
            this.txtAgeHi.CanGrow = false;
            this.txtAgeHi.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtAgeHi.ForeColor = System.Drawing.Color.Black;
            this.txtAgeHi.LocationFloat = new DevExpress.Utils.PointFloat(15.00001F, 0F);
            this.txtAgeHi.Name = "txtAgeHi";
            this.txtAgeHi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAgeHi.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.txtAgeHi.StyleCaptionPrefix = "";
            this.txtAgeHi.StyleDollarSignOnce = true;
            this.txtAgeHi.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.txtAgeHi.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAgeHi.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAgeHi.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAgeHi.StyleOverrideFontSize = 8F;
            this.txtAgeHi.StylePriority.UseTextAlignment = false;
            this.txtAgeHi.StyleShowZeroAsBlank = true;
            this.txtAgeHi.Text = "[Indiv1Age]";
            this.txtAgeHi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtAssetsInsurance
            // 
            this.txtAssetsInsurance.BackColor = System.Drawing.Color.Transparent;
            this.txtAssetsInsurance.CanGrow = false;
            this.txtAssetsInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtAssetsInsurance.ForeColor = System.Drawing.Color.Black;
            this.txtAssetsInsurance.LocationFloat = new DevExpress.Utils.PointFloat(78.00002F, 0F);
            this.txtAssetsInsurance.Name = "txtAssetsInsurance";
            this.txtAssetsInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAssetsInsurance.SizeF = new System.Drawing.SizeF(68.99998F, 16F);
            this.txtAssetsInsurance.StyleCaptionPrefix = "";
            this.txtAssetsInsurance.StyleDollarSignOnce = true;
            this.txtAssetsInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtAssetsInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAssetsInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAssetsInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAssetsInsurance.StyleOverrideFontSize = 8F;
            this.txtAssetsInsurance.StylePriority.UseTextAlignment = false;
            this.txtAssetsInsurance.StyleShowZeroAsBlank = true;
            this.txtAssetsInsurance.Text = "[AssetsAndInsurance]";
            this.txtAssetsInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCS_ToHeirs
            // 
            this.txtCS_ToHeirs.BackColor = System.Drawing.Color.LightYellow;
            this.txtCS_ToHeirs.CanGrow = false;
            this.txtCS_ToHeirs.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtCS_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.txtCS_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(382F, 0F);
            this.txtCS_ToHeirs.Name = "txtCS_ToHeirs";
            this.txtCS_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 0, 0, 100F);
            this.txtCS_ToHeirs.SizeF = new System.Drawing.SizeF(82.00003F, 16.00001F);
            this.txtCS_ToHeirs.StyleCaptionPrefix = "";
            this.txtCS_ToHeirs.StyleDollarSignOnce = true;
            this.txtCS_ToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtCS_ToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCS_ToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCS_ToHeirs.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtCS_ToHeirs.StyleOverrideFontSize = 8F;
            this.txtCS_ToHeirs.StylePriority.UseBackColor = false;
            this.txtCS_ToHeirs.StylePriority.UsePadding = false;
            this.txtCS_ToHeirs.StylePriority.UseTextAlignment = false;
            this.txtCS_ToHeirs.StyleShowZeroAsBlank = true;
            this.txtCS_ToHeirs.Text = "[CurrentSituationToHeirs]";
            this.txtCS_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(11F, 18.31945F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(11F, 77.49998F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(11F, 77.49998F);
            this.xrCrossBandBox1.WidthF = 690.9998F;
            // 
            // txtAgeLo
            // 
            this.txtAgeLo.BackColor = System.Drawing.Color.Transparent;
            this.txtAgeLo.CanGrow = false;
            this.txtAgeLo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtAgeLo.ForeColor = System.Drawing.Color.Black;
            this.txtAgeLo.LocationFloat = new DevExpress.Utils.PointFloat(40.99999F, 0F);
            this.txtAgeLo.Name = "txtAgeLo";
            this.txtAgeLo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAgeLo.SizeF = new System.Drawing.SizeF(25F, 16F);
            this.txtAgeLo.StyleCaptionPrefix = "";
            this.txtAgeLo.StyleDollarSignOnce = true;
            this.txtAgeLo.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.txtAgeLo.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAgeLo.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAgeLo.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAgeLo.StyleOverrideFontSize = 8F;
            this.txtAgeLo.StylePriority.UseTextAlignment = false;
            this.txtAgeLo.StyleShowZeroAsBlank = true;
            this.txtAgeLo.Text = "[Indiv2Age]";
            this.txtAgeLo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtDebtsExpenses
            // 
            this.txtDebtsExpenses.BackColor = System.Drawing.Color.Transparent;
            this.txtDebtsExpenses.CanGrow = false;
            this.txtDebtsExpenses.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtDebtsExpenses.ForeColor = System.Drawing.Color.Black;
            this.txtDebtsExpenses.LocationFloat = new DevExpress.Utils.PointFloat(149F, 0F);
            this.txtDebtsExpenses.Name = "txtDebtsExpenses";
            this.txtDebtsExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDebtsExpenses.SizeF = new System.Drawing.SizeF(69F, 16F);
            this.txtDebtsExpenses.StyleCaptionPrefix = "";
            this.txtDebtsExpenses.StyleDollarSignOnce = true;
            this.txtDebtsExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtDebtsExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtDebtsExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtDebtsExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtDebtsExpenses.StyleOverrideFontSize = 8F;
            this.txtDebtsExpenses.StylePriority.UseTextAlignment = false;
            this.txtDebtsExpenses.StyleShowZeroAsBlank = true;
            this.txtDebtsExpenses.Text = "[DebtsAndExpenses]";
            this.txtDebtsExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtNetEstate
            // 
            this.txtNetEstate.BackColor = System.Drawing.Color.Transparent;
            this.txtNetEstate.CanGrow = false;
            this.txtNetEstate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtNetEstate.ForeColor = System.Drawing.Color.Black;
            this.txtNetEstate.LocationFloat = new DevExpress.Utils.PointFloat(222F, 0F);
            this.txtNetEstate.Name = "txtNetEstate";
            this.txtNetEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtNetEstate.SizeF = new System.Drawing.SizeF(68.99998F, 16F);
            this.txtNetEstate.StyleCaptionPrefix = "";
            this.txtNetEstate.StyleDollarSignOnce = true;
            this.txtNetEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtNetEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtNetEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtNetEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtNetEstate.StyleOverrideFontSize = 8F;
            this.txtNetEstate.StylePriority.UseTextAlignment = false;
            this.txtNetEstate.StyleShowZeroAsBlank = true;
            this.txtNetEstate.Text = "[NetEstate]";
            this.txtNetEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCS_EstateTax
            // 
            this.txtCS_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.txtCS_EstateTax.CanGrow = false;
            this.txtCS_EstateTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtCS_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.txtCS_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(305F, 0F);
            this.txtCS_EstateTax.Name = "txtCS_EstateTax";
            this.txtCS_EstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCS_EstateTax.SizeF = new System.Drawing.SizeF(68.99997F, 16F);
            this.txtCS_EstateTax.StyleCaptionPrefix = "";
            this.txtCS_EstateTax.StyleDollarSignOnce = true;
            this.txtCS_EstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtCS_EstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCS_EstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCS_EstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCS_EstateTax.StyleOverrideFontSize = 8F;
            this.txtCS_EstateTax.StylePriority.UseTextAlignment = false;
            this.txtCS_EstateTax.StyleShowZeroAsBlank = true;
            this.txtCS_EstateTax.Text = "[CurrentSituationEstateTax]";
            this.txtCS_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCST_EstateTax
            // 
            this.txtCST_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.txtCST_EstateTax.CanGrow = false;
            this.txtCST_EstateTax.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtCST_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.txtCST_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(474F, 0F);
            this.txtCST_EstateTax.Name = "txtCST_EstateTax";
            this.txtCST_EstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCST_EstateTax.SizeF = new System.Drawing.SizeF(69F, 16F);
            this.txtCST_EstateTax.StyleCaptionPrefix = "";
            this.txtCST_EstateTax.StyleDollarSignOnce = true;
            this.txtCST_EstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtCST_EstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCST_EstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCST_EstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCST_EstateTax.StyleOverrideFontSize = 8F;
            this.txtCST_EstateTax.StylePriority.UseTextAlignment = false;
            this.txtCST_EstateTax.StyleShowZeroAsBlank = true;
            this.txtCST_EstateTax.Text = "[ILITEstateTax]";
            this.txtCST_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtGainWithTrusts
            // 
            this.txtGainWithTrusts.BackColor = System.Drawing.Color.Transparent;
            this.txtGainWithTrusts.CanGrow = false;
            this.txtGainWithTrusts.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtGainWithTrusts.ForeColor = System.Drawing.Color.Black;
            this.txtGainWithTrusts.LocationFloat = new DevExpress.Utils.PointFloat(629.0001F, 0F);
            this.txtGainWithTrusts.Name = "txtGainWithTrusts";
            this.txtGainWithTrusts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtGainWithTrusts.SizeF = new System.Drawing.SizeF(69F, 16F);
            this.txtGainWithTrusts.StyleCaptionPrefix = "";
            this.txtGainWithTrusts.StyleDollarSignOnce = true;
            this.txtGainWithTrusts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtGainWithTrusts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtGainWithTrusts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtGainWithTrusts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtGainWithTrusts.StyleOverrideFontSize = 8F;
            this.txtGainWithTrusts.StylePriority.UseTextAlignment = false;
            this.txtGainWithTrusts.StyleShowZeroAsBlank = true;
            this.txtGainWithTrusts.Text = "[GainWithTrusts]";
            this.txtGainWithTrusts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCST_ToHeirs
            // 
            this.txtCST_ToHeirs.BackColor = System.Drawing.Color.LightYellow;
            this.txtCST_ToHeirs.CanGrow = false;
            this.txtCST_ToHeirs.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            this.txtCST_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.txtCST_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(549F, 0F);
            this.txtCST_ToHeirs.Name = "txtCST_ToHeirs";
            this.txtCST_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 0, 0, 100F);
            this.txtCST_ToHeirs.SizeF = new System.Drawing.SizeF(76.99988F, 16F);
            this.txtCST_ToHeirs.StyleCaptionPrefix = "";
            this.txtCST_ToHeirs.StyleDollarSignOnce = true;
            this.txtCST_ToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtCST_ToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCST_ToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCST_ToHeirs.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtCST_ToHeirs.StyleOverrideFontSize = 8F;
            this.txtCST_ToHeirs.StylePriority.UseBackColor = false;
            this.txtCST_ToHeirs.StylePriority.UsePadding = false;
            this.txtCST_ToHeirs.StylePriority.UseTextAlignment = false;
            this.txtCST_ToHeirs.StyleShowZeroAsBlank = true;
            this.txtCST_ToHeirs.Text = "[ILITToHeirs]";
            this.txtCST_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r603_FutureEstateCostsInd12
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine2,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5,
            this.xrCrossBandLine6,
            this.xrCrossBandBox1});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r603_FutureEstateCostsInd12_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
