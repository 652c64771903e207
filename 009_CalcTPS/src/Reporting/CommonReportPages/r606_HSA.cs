/*
 * Builds a printable per-year Health Savings Account table for one individual of a projection.
 * Before printing, it picks individual 1 or 2 from the spreadsheet range suffix and gathers that
 * person's name, age, audit code and HSA data into CurrentIndividual. It then appends the name to
 * the title and steps the HSA data through every projection year, copying each year's values into
 * row objects. Those rows become the report's data source, and the detail labels read them through
 * "[Field]" expressions. CanNotGenerate marks the page to be skipped when the chosen HSA info has
 * no values in the projection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcEngine.Results.Report.AssetInformation;
using System.Diagnostics;

namespace CalcTPS.Reporting.CommonReportPages {
	public class r606_HSA : MasterReportPage {
        /// <summary>
        /// One row of the table; each property name must match a bracketed field in a detail
        /// label's Text, such as "[Balance]", or that column prints nothing.
        /// </summary>
        private class HSADataSource {
            public double IndivAge { get; set; }
            public double Balance { get; set; }
            public double ContributionsByParticipant { get; set; }
            public double ContributionsByCompany { get; set; }
            public double WithdrawalsScheduled { get; set; }
            public double WithdrawalsForSpendShortage { get; set; }
            public double AnnualInterestPercentRate { get; set; }
            public double AnnualInterest { get; set; }
            public double TaxableIncome { get; set; }
        }

		private IContainer components = null;
		protected MTXRLabel lblAuditE7;
		protected MTXRLabel lblTitle;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAges;
        private MTXRLabel lblCurrentSituation;
        private MTXRLabel lblCreditShelterTrust;
        private MTXRLabel lblNetCash;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel txtAssetsInsurance;
        private MTXRLabel txtCS_ToHeirs;
        private XRCrossBandBox xrCrossBandBox1;
        private MTXRLabel txtAgeLo;
        private MTXRLabel txtDebtsExpenses;
        private MTXRLabel txtNetEstate;
        private MTXRLabel txtCS_EstateTax;
        private MTXRLabel txtCST_EstateTax;
        private MTXRLabel txtGainWithTrusts;
        private MTXRLabel txtCST_ToHeirs;
        private MTXRLabel lblCS_EstateTax;
        private MTXRLabel lblCS_ToHeirs;
        private MTXRLabel lblCST_EstateTax;
        private MTXRLabel lblCST_ToHeirs;
        private MTXRLabel lblAuditI6_1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblDeaths;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel lblCST;
        private MTXRLabel lblBequests;
        private XRLine xrLine1;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine3;

        /// <summary>
        /// Any range not ending in "_i1" selects individual 2, which drives the name, age, audit
        /// code and HSA source together.
        /// </summary>
        public virtual bool IsIndiv1 { get { return SpreadsheetRange.EndsWith("_i1"); } }
        public bool IsEZ { get { return EngineResults is CalcEngine.Results.EZResults; } }

        public class Individual
        {
            public string Name { get; set; }
            public int Age { get; set; }
            public string Audit { get; set; }

            public CalcEngine.Results.Report.AssetInformation.IHSA Data { get; set; }
        }
        protected Individual CurrentIndividual { get; private set; }

        /// <summary>
        /// Must run before SetupPage and the row loop, both of which read CurrentIndividual.
        /// </summary>
        private void InitializeIndividual()
        {
            CurrentIndividual = new Individual()
            {
                Name = (IsIndiv1 ? this.EngineResults.Indiv1Name : this.EngineResults.Indiv2Name),
                Age = (IsIndiv1 ? this.EngineResults.Indiv1Age : this.EngineResults.Indiv2Age),
                Audit = InitializeAudit(),
                Data = InitializeData()
            };
        }


		public r606_HSA() {
			this.InitializeComponent();
		}

        /// <summary>
        /// The returned IHSA is stateful: the print loop calls SetYear before reading its
        /// properties, so the values always reflect the last year selected.
        /// </summary>
        protected IHSA InitializeData()
        {
            var hsa_info = this.HSAAssetInfo();
            return CalcEngine.Results.Report.AssetInformation.HSASet.CreateHSA(hsa_info, this.EngineResults);
        }

        /// <summary>
        /// Virtual, and also called by CanNotGenerate, so an override changes both the rows shown
        /// and whether the page is generated.
        /// </summary>
        protected virtual AnnualInformationHSA HSAAssetInfo()
        {
            return IsIndiv1 ?
                this.EngineResults.AssetBase.AnnualAssetInfo.Indiv1HSA :
                this.EngineResults.AssetBase.AnnualAssetInfo.Indiv2HSA;
        }

        /// <summary>
        /// For example, individual 2 of non-EZ results gets "C15", and individual 1 of EZ results
        /// gets "H11".
        /// </summary>
        protected string InitializeAudit()
        {
            if (IsEZ)
                return IsIndiv1 ? "H11" : "H12";
            else
                return IsIndiv1 ? "C14" : "C15";
        }

        private void r606_HSA_BeforePrint(object sender, CancelEventArgs e) {
			try {
                InitializeIndividual();
                SetupPage();

                // The loop index is a year offset from the individual's current age, so Age 45 at
                // p_year 3 shows 48.
                var data_source = new List<HSADataSource>(this.EngineResults.ProjectionYearCount);
                for (int p_year = 0; p_year < this.EngineResults.ProjectionYearCount; p_year++)
                {
                    // Selecting the year first is required; otherwise every property read returns
                    // the previously selected year's figures.
                    CurrentIndividual.Data.SetYear(p_year);
                    data_source.Add(new HSADataSource() {
                        IndivAge = CurrentIndividual.Age + p_year,
                        Balance = (double)CurrentIndividual.Data.Balance,
                        ContributionsByParticipant = (double)CurrentIndividual.Data.ContributionsByParticipant,
                        ContributionsByCompany = (double)CurrentIndividual.Data.ContributionsByCompany,
                        WithdrawalsScheduled = (double)CurrentIndividual.Data.WithdrawalsScheduled,
                        WithdrawalsForSpendShortage = (double)CurrentIndividual.Data.WithdrawalsForSpendShortage,
                        AnnualInterestPercentRate = (double)CurrentIndividual.Data.AnnualInterestPercentRate,
                        AnnualInterest = (double)CurrentIndividual.Data.AnnualInterest,
                        TaxableIncome = (double)CurrentIndividual.Data.TaxableIncome,
                    });
                }
                // The factory gets a projection year and fills only age and balance, so every
                // other numeric field of that row keeps its default of 0.
                this.AddRowAfterLifeEx(data_source, (int maxProjYr) => {
                    CurrentIndividual.Data.SetYear(maxProjYr);
                    return new HSADataSource() {
                        IndivAge = CurrentIndividual.Age + maxProjYr,
                        Balance = (double)CurrentIndividual.Data.Balance,
                    };
                });

                // Assigned only after all rows, including the extra one, have been added, so the
                // band resize uses the final row count.
                this.DataSource = data_source;
                _RCB.ResizeDetailBand(this.Detail, 52, data_source.Count);
			} catch (Exception ex) {
				ErrorRecorder.LogError(ex, "7b360646-91b7-4a0a-946a-c5a5c321b5d5", EventLogEntryType.Information);
			}
		}

        protected virtual void SetupPage()
        {
            // Appends to the designer text, for example "Health Savings Accounts - <name>".
            lblTitle.Text = lblTitle.Text + " - " + CurrentIndividual.Name;
            lblAuditE7.Text = CurrentIndividual.Audit;
        }

		public override bool CanNotGenerate(string range) {
			// Stores the result in IgnorePage as well as returning it, so the page is flagged to
			// be skipped whenever no projection year has HSA values.
			return IgnorePage = !HSAAssetInfo().HasValuesInProjection();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Lays out the header captions above the detail cells bound by field name, and adds
		/// cross-band lines that run from the header to the footer as column dividers.
		/// </summary>
		private void InitializeComponent() {
            this.lblTitle = new MTXRLabel();
            this.lblAuditE7 = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblBequests = new MTXRLabel();
            this.lblCST = new MTXRLabel();
            this.lblDeaths = new MTXRLabel();
            this.mtxrLabel2 = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblAges = new MTXRLabel();
            this.lblCurrentSituation = new MTXRLabel();
            this.lblCreditShelterTrust = new MTXRLabel();
            this.lblNetCash = new MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.lblCS_EstateTax = new MTXRLabel();
            this.lblCS_ToHeirs = new MTXRLabel();
            this.lblCST_EstateTax = new MTXRLabel();
            this.lblCST_ToHeirs = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditI6_1 = new MTXRLabel();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.txtAssetsInsurance = new MTXRLabel();
            this.txtCS_ToHeirs = new MTXRLabel();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.txtAgeLo = new MTXRLabel();
            this.txtDebtsExpenses = new MTXRLabel();
            this.txtNetEstate = new MTXRLabel();
            this.txtCS_EstateTax = new MTXRLabel();
            this.txtCST_EstateTax = new MTXRLabel();
            this.txtGainWithTrusts = new MTXRLabel();
            this.txtCST_ToHeirs = new MTXRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtAssetsInsurance,
            this.txtCS_ToHeirs,
            this.txtAgeLo,
            this.txtDebtsExpenses,
            this.txtNetEstate,
            this.txtCS_EstateTax,
            this.txtCST_EstateTax,
            this.txtGainWithTrusts,
            this.txtCST_ToHeirs});
            this.Detail.HeightF = 14.26389F;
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
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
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
            this.lblTitle.Text = "Health Savings Accounts";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE7
            // 
            this.lblAuditE7.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE7.CanGrow = false;
            this.lblAuditE7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditE7.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE7.LocationFloat = new DevExpress.Utils.PointFloat(693F, 7F);
            this.lblAuditE7.Name = "lblAuditE7";
            this.lblAuditE7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE7.SizeF = new System.Drawing.SizeF(29F, 15F);
            this.lblAuditE7.StyleCaptionPrefix = "";
            this.lblAuditE7.StyleDollarSignOnce = true;
            this.lblAuditE7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditE7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditE7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE7.StyleOverrideFontSize = 0F;
            this.lblAuditE7.StyleShowZeroAsBlank = true;
            this.lblAuditE7.Text = "<<audit>>";
            this.lblAuditE7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine1,
            this.lblBequests,
            this.lblCST,
            this.lblDeaths,
            this.mtxrLabel2,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditE7,
            this.lblAges,
            this.lblCurrentSituation,
            this.lblCreditShelterTrust,
            this.lblNetCash,
            this.xrLine3,
            this.lblCS_EstateTax,
            this.lblCS_ToHeirs,
            this.lblCST_EstateTax,
            this.lblCST_ToHeirs});
            this.GroupHeader1.HeightF = 134F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLine1
            // 
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(147.4941F, 97.67858F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(479.3683F, 2F);
            // 
            // lblBequests
            // 
            this.lblBequests.BackColor = System.Drawing.Color.Transparent;
            this.lblBequests.CanGrow = false;
            this.lblBequests.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblBequests.ForeColor = System.Drawing.Color.Black;
            this.lblBequests.LocationFloat = new DevExpress.Utils.PointFloat(82.95313F, 107.5491F);
            this.lblBequests.Multiline = true;
            this.lblBequests.Name = "lblBequests";
            this.lblBequests.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBequests.SizeF = new System.Drawing.SizeF(63.39578F, 22.14884F);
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
            this.lblBequests.Text = "Balance";
            this.lblBequests.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCST
            // 
            this.lblCST.BackColor = System.Drawing.Color.Transparent;
            this.lblCST.CanGrow = false;
            this.lblCST.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblCST.ForeColor = System.Drawing.Color.Black;
            this.lblCST.LocationFloat = new DevExpress.Utils.PointFloat(229.1666F, 101.3333F);
            this.lblCST.Multiline = true;
            this.lblCST.Name = "lblCST";
            this.lblCST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCST.SizeF = new System.Drawing.SizeF(59.48961F, 28.49478F);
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
            this.lblCST.Text = "By Company";
            this.lblCST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblDeaths
            // 
            this.lblDeaths.BackColor = System.Drawing.Color.Transparent;
            this.lblDeaths.CanGrow = false;
            this.lblDeaths.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblDeaths.ForeColor = System.Drawing.Color.Black;
            this.lblDeaths.LocationFloat = new DevExpress.Utils.PointFloat(155.5848F, 100.7102F);
            this.lblDeaths.Multiline = true;
            this.lblDeaths.Name = "lblDeaths";
            this.lblDeaths.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDeaths.SizeF = new System.Drawing.SizeF(62.81512F, 29.34115F);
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
            this.lblDeaths.Text = "By Participant";
            this.lblDeaths.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(150.7361F, 80.15739F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(139.0955F, 16.09605F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 8F;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Contributions";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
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
            this.lblAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblAges.ForeColor = System.Drawing.Color.Black;
            this.lblAges.LocationFloat = new DevExpress.Utils.PointFloat(13.69794F, 105.3021F);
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
            this.lblAges.Text = "Age";
            this.lblAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblCurrentSituation
            // 
            this.lblCurrentSituation.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentSituation.CanGrow = false;
            this.lblCurrentSituation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblCurrentSituation.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentSituation.LocationFloat = new DevExpress.Utils.PointFloat(296.5993F, 79.18269F);
            this.lblCurrentSituation.Name = "lblCurrentSituation";
            this.lblCurrentSituation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCurrentSituation.SizeF = new System.Drawing.SizeF(162.8426F, 17.26389F);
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
            this.lblCurrentSituation.Text = "Withdrawals";
            this.lblCurrentSituation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCreditShelterTrust
            // 
            this.lblCreditShelterTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditShelterTrust.CanGrow = false;
            this.lblCreditShelterTrust.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblCreditShelterTrust.ForeColor = System.Drawing.Color.Black;
            this.lblCreditShelterTrust.LocationFloat = new DevExpress.Utils.PointFloat(471F, 78.99999F);
            this.lblCreditShelterTrust.Multiline = true;
            this.lblCreditShelterTrust.Name = "lblCreditShelterTrust";
            this.lblCreditShelterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditShelterTrust.SizeF = new System.Drawing.SizeF(155F, 17.63021F);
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
            this.lblCreditShelterTrust.Text = "Annual Interest";
            this.lblCreditShelterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNetCash
            // 
            this.lblNetCash.BackColor = System.Drawing.Color.Transparent;
            this.lblNetCash.CanGrow = false;
            this.lblNetCash.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.lblNetCash.ForeColor = System.Drawing.Color.Black;
            this.lblNetCash.LocationFloat = new DevExpress.Utils.PointFloat(631.0465F, 92.2338F);
            this.lblNetCash.Multiline = true;
            this.lblNetCash.Name = "lblNetCash";
            this.lblNetCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetCash.SizeF = new System.Drawing.SizeF(67.41669F, 36.11456F);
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
            this.lblNetCash.Text = "Taxable\r\nIncome";
            this.lblNetCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(12.04167F, 131F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(689.9584F, 3.000031F);
            // 
            // lblCS_EstateTax
            // 
            this.lblCS_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblCS_EstateTax.CanGrow = false;
            this.lblCS_EstateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblCS_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblCS_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(308F, 107.1172F);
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
            this.lblCS_EstateTax.Text = "Scheduled";
            this.lblCS_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCS_ToHeirs
            // 
            this.lblCS_ToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.lblCS_ToHeirs.CanGrow = false;
            this.lblCS_ToHeirs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblCS_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.lblCS_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(401.5807F, 102.8855F);
            this.lblCS_ToHeirs.Name = "lblCS_ToHeirs";
            this.lblCS_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCS_ToHeirs.SizeF = new System.Drawing.SizeF(59.81509F, 27.46355F);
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
            this.lblCS_ToHeirs.Text = "For Spend Shortage";
            this.lblCS_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCST_EstateTax
            // 
            this.lblCST_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblCST_EstateTax.CanGrow = false;
            this.lblCST_EstateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblCST_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.lblCST_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(475.6979F, 110.6979F);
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
            this.lblCST_EstateTax.Text = "% Rate";
            this.lblCST_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lblCST_ToHeirs
            // 
            this.lblCST_ToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.lblCST_ToHeirs.CanGrow = false;
            this.lblCST_ToHeirs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblCST_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.lblCST_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(554.466F, 103.2109F);
            this.lblCST_ToHeirs.Name = "lblCST_ToHeirs";
            this.lblCST_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCST_ToHeirs.SizeF = new System.Drawing.SizeF(71.20831F, 27.13802F);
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
            this.lblCST_ToHeirs.Text = "Annual Interest";
            this.lblCST_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditI6_1});
            this.GroupFooter1.HeightF = 29.86116F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditI6_1
            // 
            this.lblAuditI6_1.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditI6_1.CanGrow = false;
            this.lblAuditI6_1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditI6_1.ForeColor = System.Drawing.Color.Black;
            this.lblAuditI6_1.LocationFloat = new DevExpress.Utils.PointFloat(295.3959F, 0F);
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
            this.lblAuditI6_1.Text = "B25";
            this.lblAuditI6_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine2.EndBand = this.GroupFooter1;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(75.99998F, 17.84894F);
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
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(625.9999F, 77.75002F);
            this.xrCrossBandLine6.WidthF = 1.041748F;
            // 
            // txtAssetsInsurance
            // 
            this.txtAssetsInsurance.BackColor = System.Drawing.Color.LightYellow;
            this.txtAssetsInsurance.CanGrow = false;
            this.txtAssetsInsurance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtAssetsInsurance.ForeColor = System.Drawing.Color.Black;
            this.txtAssetsInsurance.LocationFloat = new DevExpress.Utils.PointFloat(78.00002F, 0F);
            this.txtAssetsInsurance.Name = "txtAssetsInsurance";
            this.txtAssetsInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAssetsInsurance.SizeF = new System.Drawing.SizeF(68.99998F, 13.10648F);
            this.txtAssetsInsurance.StyleCaptionPrefix = "";
            this.txtAssetsInsurance.StyleDollarSignOnce = true;
            this.txtAssetsInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtAssetsInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAssetsInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAssetsInsurance.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtAssetsInsurance.StyleOverrideFontSize = 8F;
            this.txtAssetsInsurance.StylePriority.UseTextAlignment = false;
            this.txtAssetsInsurance.StyleShowZeroAsBlank = true;
            this.txtAssetsInsurance.Text = "[Balance]";
            this.txtAssetsInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCS_ToHeirs
            // 
            this.txtCS_ToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.txtCS_ToHeirs.CanGrow = false;
            this.txtCS_ToHeirs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtCS_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.txtCS_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(382F, 0F);
            this.txtCS_ToHeirs.Name = "txtCS_ToHeirs";
            this.txtCS_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 0, 0, 100F);
            this.txtCS_ToHeirs.SizeF = new System.Drawing.SizeF(82.00003F, 13.68519F);
            this.txtCS_ToHeirs.StyleCaptionPrefix = "";
            this.txtCS_ToHeirs.StyleDollarSignOnce = true;
            this.txtCS_ToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtCS_ToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCS_ToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCS_ToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCS_ToHeirs.StyleOverrideFontSize = 8F;
            this.txtCS_ToHeirs.StylePriority.UseBackColor = false;
            this.txtCS_ToHeirs.StylePriority.UsePadding = false;
            this.txtCS_ToHeirs.StylePriority.UseTextAlignment = false;
            this.txtCS_ToHeirs.StyleShowZeroAsBlank = true;
            this.txtCS_ToHeirs.Text = "[WithdrawalsForSpendShortage]";
            this.txtCS_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(11F, 18.31945F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(11F, 77.49998F);
            this.xrCrossBandBox1.WidthF = 690.9998F;
            // 
            // txtAgeLo
            // 
            this.txtAgeLo.BackColor = System.Drawing.Color.Transparent;
            this.txtAgeLo.CanGrow = false;
            this.txtAgeLo.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtAgeLo.ForeColor = System.Drawing.Color.Black;
            this.txtAgeLo.LocationFloat = new DevExpress.Utils.PointFloat(16.91143F, 0F);
            this.txtAgeLo.Name = "txtAgeLo";
            this.txtAgeLo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAgeLo.SizeF = new System.Drawing.SizeF(52.99481F, 13.10648F);
            this.txtAgeLo.StyleCaptionPrefix = "";
            this.txtAgeLo.StyleDollarSignOnce = true;
            this.txtAgeLo.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.WholeNumber;
            this.txtAgeLo.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAgeLo.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAgeLo.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtAgeLo.StyleOverrideFontSize = 8F;
            this.txtAgeLo.StylePriority.UseTextAlignment = false;
            this.txtAgeLo.StyleShowZeroAsBlank = true;
            this.txtAgeLo.Text = "[IndivAge]";
            this.txtAgeLo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // txtDebtsExpenses
            // 
            this.txtDebtsExpenses.BackColor = System.Drawing.Color.Transparent;
            this.txtDebtsExpenses.CanGrow = false;
            this.txtDebtsExpenses.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtDebtsExpenses.ForeColor = System.Drawing.Color.Black;
            this.txtDebtsExpenses.LocationFloat = new DevExpress.Utils.PointFloat(149F, 0F);
            this.txtDebtsExpenses.Name = "txtDebtsExpenses";
            this.txtDebtsExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtDebtsExpenses.SizeF = new System.Drawing.SizeF(69F, 14.26389F);
            this.txtDebtsExpenses.StyleCaptionPrefix = "";
            this.txtDebtsExpenses.StyleDollarSignOnce = true;
            this.txtDebtsExpenses.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtDebtsExpenses.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtDebtsExpenses.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtDebtsExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtDebtsExpenses.StyleOverrideFontSize = 8F;
            this.txtDebtsExpenses.StylePriority.UseTextAlignment = false;
            this.txtDebtsExpenses.StyleShowZeroAsBlank = true;
            this.txtDebtsExpenses.Text = "[ContributionsByParticipant]";
            this.txtDebtsExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtNetEstate
            // 
            this.txtNetEstate.BackColor = System.Drawing.Color.Transparent;
            this.txtNetEstate.CanGrow = false;
            this.txtNetEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtNetEstate.ForeColor = System.Drawing.Color.Black;
            this.txtNetEstate.LocationFloat = new DevExpress.Utils.PointFloat(222.9301F, 0.1860195F);
            this.txtNetEstate.Name = "txtNetEstate";
            this.txtNetEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtNetEstate.SizeF = new System.Drawing.SizeF(68.62798F, 13.70585F);
            this.txtNetEstate.StyleCaptionPrefix = "";
            this.txtNetEstate.StyleDollarSignOnce = true;
            this.txtNetEstate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtNetEstate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtNetEstate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtNetEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtNetEstate.StyleOverrideFontSize = 8F;
            this.txtNetEstate.StylePriority.UseTextAlignment = false;
            this.txtNetEstate.StyleShowZeroAsBlank = true;
            this.txtNetEstate.Text = "[ContributionsByCompany]";
            this.txtNetEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCS_EstateTax
            // 
            this.txtCS_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.txtCS_EstateTax.CanGrow = false;
            this.txtCS_EstateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtCS_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.txtCS_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(305F, 0F);
            this.txtCS_EstateTax.Name = "txtCS_EstateTax";
            this.txtCS_EstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCS_EstateTax.SizeF = new System.Drawing.SizeF(68.99997F, 14.26389F);
            this.txtCS_EstateTax.StyleCaptionPrefix = "";
            this.txtCS_EstateTax.StyleDollarSignOnce = true;
            this.txtCS_EstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtCS_EstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCS_EstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCS_EstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCS_EstateTax.StyleOverrideFontSize = 8F;
            this.txtCS_EstateTax.StylePriority.UseTextAlignment = false;
            this.txtCS_EstateTax.StyleShowZeroAsBlank = true;
            this.txtCS_EstateTax.Text = "[WithdrawalsScheduled]";
            this.txtCS_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCST_EstateTax
            // 
            this.txtCST_EstateTax.BackColor = System.Drawing.Color.Transparent;
            this.txtCST_EstateTax.CanGrow = false;
            this.txtCST_EstateTax.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtCST_EstateTax.ForeColor = System.Drawing.Color.Black;
            this.txtCST_EstateTax.LocationFloat = new DevExpress.Utils.PointFloat(474F, 0F);
            this.txtCST_EstateTax.Name = "txtCST_EstateTax";
            this.txtCST_EstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtCST_EstateTax.SizeF = new System.Drawing.SizeF(68.99997F, 13.68519F);
            this.txtCST_EstateTax.StyleCaptionPrefix = "";
            this.txtCST_EstateTax.StyleDollarSignOnce = true;
            this.txtCST_EstateTax.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number2;
            this.txtCST_EstateTax.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCST_EstateTax.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCST_EstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCST_EstateTax.StyleOverrideFontSize = 8F;
            this.txtCST_EstateTax.StylePriority.UseTextAlignment = false;
            this.txtCST_EstateTax.StyleShowZeroAsBlank = true;
            this.txtCST_EstateTax.Text = "[AnnualInterestPercentRate]";
            this.txtCST_EstateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtGainWithTrusts
            // 
            this.txtGainWithTrusts.BackColor = System.Drawing.Color.Transparent;
            this.txtGainWithTrusts.CanGrow = false;
            this.txtGainWithTrusts.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtGainWithTrusts.ForeColor = System.Drawing.Color.Black;
            this.txtGainWithTrusts.LocationFloat = new DevExpress.Utils.PointFloat(629.0001F, 0F);
            this.txtGainWithTrusts.Name = "txtGainWithTrusts";
            this.txtGainWithTrusts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtGainWithTrusts.SizeF = new System.Drawing.SizeF(69F, 13.10648F);
            this.txtGainWithTrusts.StyleCaptionPrefix = "";
            this.txtGainWithTrusts.StyleDollarSignOnce = true;
            this.txtGainWithTrusts.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtGainWithTrusts.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtGainWithTrusts.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtGainWithTrusts.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtGainWithTrusts.StyleOverrideFontSize = 8F;
            this.txtGainWithTrusts.StylePriority.UseTextAlignment = false;
            this.txtGainWithTrusts.StyleShowZeroAsBlank = true;
            this.txtGainWithTrusts.Text = "[TaxableIncome]";
            this.txtGainWithTrusts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // txtCST_ToHeirs
            // 
            this.txtCST_ToHeirs.BackColor = System.Drawing.Color.Transparent;
            this.txtCST_ToHeirs.CanGrow = false;
            this.txtCST_ToHeirs.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.txtCST_ToHeirs.ForeColor = System.Drawing.Color.Black;
            this.txtCST_ToHeirs.LocationFloat = new DevExpress.Utils.PointFloat(549F, 0F);
            this.txtCST_ToHeirs.Name = "txtCST_ToHeirs";
            this.txtCST_ToHeirs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 5, 0, 0, 100F);
            this.txtCST_ToHeirs.SizeF = new System.Drawing.SizeF(76.99988F, 12.52778F);
            this.txtCST_ToHeirs.StyleCaptionPrefix = "";
            this.txtCST_ToHeirs.StyleDollarSignOnce = true;
            this.txtCST_ToHeirs.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtCST_ToHeirs.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtCST_ToHeirs.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtCST_ToHeirs.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtCST_ToHeirs.StyleOverrideFontSize = 8F;
            this.txtCST_ToHeirs.StylePriority.UseBackColor = false;
            this.txtCST_ToHeirs.StylePriority.UsePadding = false;
            this.txtCST_ToHeirs.StylePriority.UseTextAlignment = false;
            this.txtCST_ToHeirs.StyleShowZeroAsBlank = true;
            this.txtCST_ToHeirs.Text = "[AnnualInterest]";
            this.txtCST_ToHeirs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(147.5003F, 17.3007F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(147.5003F, 77.37883F);
            this.xrCrossBandLine1.WidthF = 1.041687F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(221.2917F, 17.78184F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(221.2917F, 98.34376F);
            this.xrCrossBandLine3.WidthF = 1.041656F;
            // 
            // r606_HSA
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine3,
            this.xrCrossBandLine1,
            this.xrCrossBandLine2,
            this.xrCrossBandLine4,
            this.xrCrossBandLine5,
            this.xrCrossBandLine6,
            this.xrCrossBandBox1});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r606_HSA_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
