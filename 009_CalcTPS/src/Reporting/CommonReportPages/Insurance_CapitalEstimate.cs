/*
 * Builds a DevExpress report page that shows, for each projection year, how much extra life
 * insurance a survivor would need. BeforePrint chooses the survivor situation and survivor detail
 * from the engine results using the page's spreadsheet range. It then calls CustomizeAudits to
 * fill the audit labels and footnote, builds one row per year, binds that list as the data source
 * and sets the heading through Title. CanNotGenerate runs per range and sets the IgnorePage flag
 * held by the base page. Detail labels bind to row properties through bracketed names set in
 * InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcEngine.Results.Report.Insurance;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
	public class Insurance_CapitalEstimate : MasterReportPage
	{
		/// <summary>
		/// One printed detail line. Property names must match the bracketed field names in the
		/// detail labels, such as [Age] and [NpvCashFlow]. Renaming a property breaks that binding.
		/// </summary>
		private class SurvivorCapitalEstimateRow
		{
			public double Age { get; set; }
			public double NpvCashFlow { get; set; }
			public double ImmediateCashNeeded { get; set; }
			public double TotalCapitalNeeded { get; set; }
			public double AssetsAvailable { get; set; }
			public double LifeInsuranceAvailable { get; set; }
			public double AdditionalLifeInsuranceNeeded { get; set; }
		}

		/// <summary>
		/// Range keys that BeforePrint and CanNotGenerate compare, ignoring case, against the range
		/// this page is generated for.
		/// </summary>
		public const string OtherSurvivesRange = "lspproj";
		public const string ClientSurvivesRange = "lclproj";

		private IContainer components;
		private MTXRLabel lblFootnote;
		private MTXRLabel lblAuditF6;
		private MTXRLabel lblTitle;
		private GroupHeaderBand GroupHeader1;
		private GroupFooterBand GroupFooter1;
		private MTXRLabel lblHeaderAge;
		private XRLine xrLine3;
		private XRCrossBandLine xrCrossBandLine3;
		private MTXRLabel txtAccountBalance_Amount;
		private MTXRLabel lblDetailAge;
		private XRCrossBandLine xrCrossBandLine8;
		private MTXRLabel lblDetailNpv;
		private MTXRLabel lblDetailNetAssets;
		private MTXRLabel lblDetailCapitalNeeded;
		private MTXRLabel lblDetailImmediateCashNeeds;
		private XRCrossBandLine xrCrossBandLine6;
		private MTXRLabel lblAuditJ4;
		private MTXRLabel lblAuditC6;
		private MTXRLabel lblScenarioName;
		private XRCrossBandBox xrCrossBandBox1;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel mtxrLabel1;
		private MTXRLabel mtxrLabel2;
		private MTXRLabel lblLifeInsurance;
		private MTXRLabel lblLifeInsurance2;
		private MTXRLabel lblImmedCashNeeds;
		private MTXRLabel lblImmedCashNeeds2;
		private MTXRLabel lblNpvCashFlow2;
		private MTXRLabel lblNpvCashFlow;
		private MTXRLabel mtxrLabel8;
		private XRCrossBandLine xrCrossBandLine1;
		private MTXRLabel mtxrLabel14;
		private MTXRLabel mtxrLabel10;
		private MTXRLabel mtxrLabel9;
		private MTXRLabel mtxrLabel11;
		private MTXRLabel mtxrLabel12;
		private MTXRLabel lblAuditC8;

		/// <summary>
		/// Clears IgnorePage on every call, so a skip decided for an earlier range does not carry
		/// over. Only the client-survives range can be skipped, and only when there is no second
		/// individual; every other range returns false.
		/// </summary>
		public override bool CanNotGenerate(string range)
		{
			IgnorePage = false;

			if(range.ToLower().Equals(ClientSurvivesRange))
				IgnorePage = !EngineResults.Indiv2Exists;

			return IgnorePage;
		}

		public Insurance_CapitalEstimate()
		{
			InitializeComponent();
		}

		private void Insurance_CapitalEstimate_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				// The same case-insensitive range test is used twice. A match selects the
				// client-survives situation and SecondSurvivorSection; any other range selects
				// FirstSurvivorSection.
				var situationType = EngineResults.InsuranceBase.GetSurvivorSituationType(string.Equals(SpreadsheetRange, ClientSurvivesRange, StringComparison.InvariantCultureIgnoreCase));
				var survivorDetail = string.Equals(SpreadsheetRange, ClientSurvivesRange, StringComparison.InvariantCultureIgnoreCase)
										 ? EngineResults.InsuranceBase.SecondSurvivorSection
										 : EngineResults.InsuranceBase.FirstSurvivorSection;

				// The flag passed as isAspire is true exactly when the results are EZResults.
				CustomizeAudits(EngineResults is CalcEngine.Results.EZResults, situationType, survivorDetail);

				// Sorts dependents by ascending age and takes the first, which is the youngest.
				// With no dependents this is null and the children's starting age falls back to 0.
				var childrenSurvivorAges = (from t in EngineResults.Scenario.Dependents
											orderby t.Client_Individual.BirthDate.CalculateAge() ascending
											select t).FirstOrDefault();

				// Maps each situation to its starting age. For example, SpouseSurvives with
				// Indiv2Age 45 gives rows aged 45, 46, 47 and so on. First throws if the situation
				// is not one of these four; the catch below logs that.
				var set = (from t in new[]
						   {
							   new
							   {
								   situationType = SurvivorSituationType.SpouseSurvives,
								   age = EngineResults.Indiv2Age
							   },
							   new
							   {
								   situationType = SurvivorSituationType.ClientSurvives,
								   age = EngineResults.Indiv1Age
							   },
							   new
							   {
								   situationType = SurvivorSituationType.ChildrenSurvive,
								   age = childrenSurvivorAges == null ? 0 : childrenSurvivorAges.Client_Individual.BirthDate.CalculateAge()
							   },
							   new
							   {
								   situationType = SurvivorSituationType.Estate,
								   age = 0
							   }
						   }
						   where t.situationType == situationType
						   select t).First();

				var values = new List<SurvivorCapitalEstimateRow>();
				// Each row is added before the life-expectancy check, so years past it still get a
				// row with Age set and every amount left at 0.
				for (var year = 0; year < EngineResults.ProjectionYearCount; year++)
				{
					var row = new SurvivorCapitalEstimateRow
							  {
								  Age = situationType == SurvivorSituationType.Estate ? 0 : (set.age + year)
							  };
					values.Add(row);

					if (survivorDetail.SurvivorIsOlderThanLifeExpectancy(EngineResults, year))
						continue;

					row.NpvCashFlow = (double)survivorDetail.CalcCapitalNeededNpv(year, EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);
					row.AssetsAvailable = survivorDetail.CalculateAssetsForSurvivor(year);
					row.ImmediateCashNeeded = survivorDetail.TotalImmediateCashNeed(year);
					row.LifeInsuranceAvailable = survivorDetail.NetInsuranceDeathBenefit(EngineResults, year);
					// For example, an NPV of 300,000 plus immediate needs of 50,000 gives a total
					// of 350,000.
					row.TotalCapitalNeeded = row.NpvCashFlow + row.ImmediateCashNeeded;

					var insuranceNeed = EngineResults.InsuranceBase.CalculateInsuranceNeed(row.NpvCashFlow, row.ImmediateCashNeeded, row.AssetsAvailable);

					// Clamped at 0, so coverage above the need shows 0 and not a negative. For
					// example, a need of 200,000 with 250,000 of insurance gives 0.
					row.AdditionalLifeInsuranceNeeded = Math.Max(0, insuranceNeed - row.LifeInsuranceAvailable);
				}

				// Passes a factory that builds age-only rows, using the same age rule as the loop
				// above.
				AddRowAfterLifeEx(values, year => new SurvivorCapitalEstimateRow
												  {
													  Age = situationType == SurvivorSituationType.Estate ? 0 : (set.age + year)
												  });

				_RCB.ResizeDetailBand(Detail, 54, values.Count);

				DataSource = values;

				lblTitle.Text = Title(situationType);
			}
			catch (Exception ex)
			{
				// Any failure above is logged, not rethrown, so printing goes on with whatever was
				// set before the failure.
				ErrorRecorder.LogError(ex, "BC7B425A-496B-404D-9CAD-52473F1B3A75", EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// Chooses labels and footnote text from the engine type and the survivor side. When the
		/// client does not survive, which includes the children and estate cases, the two names
		/// swap. After the swap, spouseName is the insured person and clientName is the one whose
		/// life expectancy the footnote names.
		/// </summary>
		private void CustomizeAudits(bool isAspire, SurvivorSituationType situationType, ISurvivorDetail survivorDetail)
		{
			var spouseName = EngineResults.Indiv2Name;
			var clientName = EngineResults.Indiv1Name;
			var clientSurvivor = true;
			if (situationType != SurvivorSituationType.ClientSurvives)
			{
				clientName = EngineResults.Indiv2Name;
				spouseName = EngineResults.Indiv1Name;
				clientSurvivor = false;
			}

			// Keyed on the (aspire, clientSurvivor) pair. All four combinations are present, so
			// First always finds a match.
			var items = new[]
						{
							new
							{
								aspire = true,
								clientSurvivor = false,
								page = "F4a",
								immediateCashColumn = "F4",
								currentInsuranceColumn = "J2",
								assetBalanceColumn = "C8",
								incomeExpenseColumn = "A9"
							},
							new
							{
								aspire = true,
								clientSurvivor = true,
								page = "F6a",
								immediateCashColumn = "F6",
								currentInsuranceColumn = "J4",
								assetBalanceColumn = "C8",
								incomeExpenseColumn = "A9"
							},
							new
							{
								aspire = false,
								clientSurvivor = false,
								page = "H7c",
								immediateCashColumn = "H7b",
								currentInsuranceColumn = "H9",
								assetBalanceColumn = "C3a",
								incomeExpenseColumn = "A7"
							},
							new
							{
								aspire = false,
								clientSurvivor = true,
								page = "H8c",
								immediateCashColumn = "H8b",
								currentInsuranceColumn = "H10",
								assetBalanceColumn = "C3a",
								incomeExpenseColumn = "A7"
							}
						}.First(t => t.aspire == isAspire && t.clientSurvivor == clientSurvivor);

			// Each label is filled from its position on the page, not from the reference its name
			// suggests. For example, lblAuditJ4 receives the immediate cash column.
			lblAuditJ4.Text = items.immediateCashColumn;
			lblAuditF6.Text = items.page;
			lblAuditC6.Text = items.currentInsuranceColumn;
			lblAuditC8.Text = items.assetBalanceColumn;

			lblLifeInsurance2.Text = "on " + spouseName;

			// A null setting counts as false, so the note line is left out.
			var footnote = EngineResults.Scenario.Insurance.MakeLowerLimitEqualToImmediateCashNeed.GetValueOrDefault()
							   ? "Note: Life insurance need must be at least equal to immediate cash needs.\r\n"
							   : "";

			// The discount rate is held as a whole percent and divided by 100 before formatting.
			// For example, 5 becomes 0.05.
			footnote += "* NPV calculated with " + _RCB.ToPercentFormat(EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100, false) + " discount rate from cash flow on " + items.incomeExpenseColumn + ".";
			if (situationType == SurvivorSituationType.ClientSurvives || situationType == SurvivorSituationType.SpouseSurvives)
				footnote += " Calculation occurs from designated age to " + clientName + "'s life expectancy";

			if (EngineResults is CalcEngine.Results.EZResults)
				footnote += "\r\n** Tax-deferred retirement accounts reduced for tax using a " + _RCB.ToPercentFormat(((EZSurvivorDetail)survivorDetail).SurvivorTaxRate, false) + " tax rate.";

			var lumpSumsExist = false;
			// Stops at the first year with a positive lump-sum survivor pension, because one such
			// year is enough to add the note.
			for (var year = 0; year < EngineResults.ProjectionYearCount; year++)
			{
				if (survivorDetail.SurvivorLumpSumPensionAvailable(EngineResults, year) > 0)
				{
					lumpSumsExist = true;
					break;
				}
			}

			if(lumpSumsExist)
				footnote += "\r\n** Assets Available includes a lump sum pension survivor benefit.";
			
			lblFootnote.Text = footnote;
		}

		/// <summary>
		/// Builds the page heading. An unlisted situation throws ArgumentOutOfRangeException, which
		/// the catch in BeforePrint logs, so lblTitle keeps its design-time text.
		/// </summary>
		private string Title(SurvivorSituationType situation)
		{
			string title;
			switch (situation)
			{
				case SurvivorSituationType.ChildrenSurvive:
					title = "For Children";
					break;
				case SurvivorSituationType.Estate:
					title = "For Estate";
					break;
				case SurvivorSituationType.ClientSurvives:
					title = "- " + _RCB.Indiv1FirstName + " Survives";
					break;
				case SurvivorSituationType.SpouseSurvives:
					title = "- " + _RCB.Indiv2FirstName + " Survives";
					break;
				default:
					throw new ArgumentOutOfRangeException(nameof(situation));
			}

			return "Survivor Capital Estimate " + title;
		}

		/// <summary>
		/// required method to support designer
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases designer-created components only on explicit disposal, then lets the base
			// class release its own.
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(Insurance_CapitalEstimate));
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.lblFootnote = new CalcTPS.MTXRLabel();
            this.lblAuditF6 = new CalcTPS.MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.mtxrLabel11 = new CalcTPS.MTXRLabel();
            this.mtxrLabel12 = new CalcTPS.MTXRLabel();
            this.mtxrLabel10 = new CalcTPS.MTXRLabel();
            this.mtxrLabel9 = new CalcTPS.MTXRLabel();
            this.mtxrLabel8 = new CalcTPS.MTXRLabel();
            this.lblNpvCashFlow2 = new CalcTPS.MTXRLabel();
            this.lblNpvCashFlow = new CalcTPS.MTXRLabel();
            this.lblImmedCashNeeds = new CalcTPS.MTXRLabel();
            this.lblImmedCashNeeds2 = new CalcTPS.MTXRLabel();
            this.lblLifeInsurance = new CalcTPS.MTXRLabel();
            this.lblLifeInsurance2 = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.mtxrLabel1 = new CalcTPS.MTXRLabel();
            this.mtxrLabel2 = new CalcTPS.MTXRLabel();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblHeaderAge = new CalcTPS.MTXRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblAuditC8 = new CalcTPS.MTXRLabel();
            this.lblAuditC6 = new CalcTPS.MTXRLabel();
            this.lblAuditJ4 = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.txtAccountBalance_Amount = new CalcTPS.MTXRLabel();
            this.lblDetailAge = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.lblDetailNpv = new CalcTPS.MTXRLabel();
            this.lblDetailNetAssets = new CalcTPS.MTXRLabel();
            this.lblDetailCapitalNeeded = new CalcTPS.MTXRLabel();
            this.lblDetailImmediateCashNeeds = new CalcTPS.MTXRLabel();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.mtxrLabel14 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel14,
            this.lblDetailAge,
            this.txtAccountBalance_Amount,
            this.lblDetailCapitalNeeded,
            this.lblDetailImmediateCashNeeds,
            this.lblDetailNpv,
            this.lblDetailNetAssets});
            this.Detail.HeightF = 15F;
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
            this.lblTitle.Text = "Survivor Capital Estimate - <<Indiv1>> Survives";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFootnote
            // 
            this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnote.CanGrow = false;
            this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 7.36F, System.Drawing.FontStyle.Italic);
            this.lblFootnote.ForeColor = System.Drawing.Color.Black;
            this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 21.00003F);
            this.lblFootnote.Multiline = true;
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.NavigateUrl = null;
            this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFootnote.SizeF = new System.Drawing.SizeF(708F, 45F);
            this.lblFootnote.StyleCaptionPrefix = "";
            this.lblFootnote.StyleDollarSignOnce = true;
            this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
            this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFootnote.StyleOverrideFontSize = 0F;
            this.lblFootnote.StylePriority.UseFont = false;
            this.lblFootnote.StylePriority.UseTextAlignment = false;
            this.lblFootnote.StyleShowZeroAsBlank = true;
            this.lblFootnote.Tag = null;
            this.lblFootnote.Text = resources.GetString("lblFootnote.Text");
            this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblAuditF6
            // 
            this.lblAuditF6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditF6.CanGrow = false;
            this.lblAuditF6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditF6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditF6.LocationFloat = new DevExpress.Utils.PointFloat(697F, 8F);
            this.lblAuditF6.Name = "lblAuditF6";
            this.lblAuditF6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditF6.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditF6.StyleCaptionPrefix = "";
            this.lblAuditF6.StyleDollarSignOnce = true;
            this.lblAuditF6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditF6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditF6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditF6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditF6.StyleOverrideFontSize = 0F;
            this.lblAuditF6.StyleShowZeroAsBlank = true;
            this.lblAuditF6.Text = "F6a";
            this.lblAuditF6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel11,
            this.mtxrLabel12,
            this.mtxrLabel10,
            this.mtxrLabel9,
            this.mtxrLabel8,
            this.lblNpvCashFlow2,
            this.lblNpvCashFlow,
            this.lblImmedCashNeeds,
            this.lblImmedCashNeeds2,
            this.lblLifeInsurance,
            this.lblLifeInsurance2,
            this.mtxrLabel3,
            this.mtxrLabel4,
            this.mtxrLabel1,
            this.mtxrLabel2,
            this.lblScenarioName,
            this.lblTitle,
            this.lblAuditF6,
            this.lblHeaderAge,
            this.xrLine3});
            this.GroupHeader1.HeightF = 123F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // mtxrLabel11
            // 
            this.mtxrLabel11.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.CanGrow = false;
            this.mtxrLabel11.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel11.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(422.6959F, 88.33999F);
            this.mtxrLabel11.Name = "mtxrLabel11";
            this.mtxrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel11.SizeF = new System.Drawing.SizeF(95.78412F, 14F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 9F;
            this.mtxrLabel11.StylePriority.UseFont = false;
            this.mtxrLabel11.StylePriority.UseTextAlignment = false;
            this.mtxrLabel11.StyleShowZeroAsBlank = true;
            this.mtxrLabel11.Text = "Assets";
            this.mtxrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel12
            // 
            this.mtxrLabel12.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.CanGrow = false;
            this.mtxrLabel12.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel12.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(422.6959F, 103.12F);
            this.mtxrLabel12.Name = "mtxrLabel12";
            this.mtxrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel12.SizeF = new System.Drawing.SizeF(95.78412F, 14F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 9F;
            this.mtxrLabel12.StylePriority.UseFont = false;
            this.mtxrLabel12.StylePriority.UseTextAlignment = false;
            this.mtxrLabel12.StyleShowZeroAsBlank = true;
            this.mtxrLabel12.Text = "Available**";
            this.mtxrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel10
            // 
            this.mtxrLabel10.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.CanGrow = false;
            this.mtxrLabel10.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel10.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(321.95F, 74.34F);
            this.mtxrLabel10.Name = "mtxrLabel10";
            this.mtxrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel10.SizeF = new System.Drawing.SizeF(71.1F, 14F);
            this.mtxrLabel10.StyleCaptionPrefix = "";
            this.mtxrLabel10.StyleDollarSignOnce = true;
            this.mtxrLabel10.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel10.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel10.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel10.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel10.StyleOverrideFontSize = 9F;
            this.mtxrLabel10.StylePriority.UseFont = false;
            this.mtxrLabel10.StylePriority.UseTextAlignment = false;
            this.mtxrLabel10.StyleShowZeroAsBlank = true;
            this.mtxrLabel10.Text = "Total";
            this.mtxrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel9
            // 
            this.mtxrLabel9.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.CanGrow = false;
            this.mtxrLabel9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel9.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(321.95F, 88.34F);
            this.mtxrLabel9.Name = "mtxrLabel9";
            this.mtxrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel9.SizeF = new System.Drawing.SizeF(71.1F, 14F);
            this.mtxrLabel9.StyleCaptionPrefix = "";
            this.mtxrLabel9.StyleDollarSignOnce = true;
            this.mtxrLabel9.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel9.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel9.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel9.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel9.StyleOverrideFontSize = 9F;
            this.mtxrLabel9.StylePriority.UseFont = false;
            this.mtxrLabel9.StylePriority.UseTextAlignment = false;
            this.mtxrLabel9.StyleShowZeroAsBlank = true;
            this.mtxrLabel9.Text = "Capital";
            this.mtxrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel8
            // 
            this.mtxrLabel8.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.CanGrow = false;
            this.mtxrLabel8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel8.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(321.95F, 103.12F);
            this.mtxrLabel8.Name = "mtxrLabel8";
            this.mtxrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel8.SizeF = new System.Drawing.SizeF(71.1F, 14F);
            this.mtxrLabel8.StyleCaptionPrefix = "";
            this.mtxrLabel8.StyleDollarSignOnce = true;
            this.mtxrLabel8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel8.StyleOverrideFontSize = 9F;
            this.mtxrLabel8.StylePriority.UseFont = false;
            this.mtxrLabel8.StylePriority.UseTextAlignment = false;
            this.mtxrLabel8.StyleShowZeroAsBlank = true;
            this.mtxrLabel8.Text = "Needed";
            this.mtxrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNpvCashFlow2
            // 
            this.lblNpvCashFlow2.BackColor = System.Drawing.Color.Transparent;
            this.lblNpvCashFlow2.CanGrow = false;
            this.lblNpvCashFlow2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblNpvCashFlow2.ForeColor = System.Drawing.Color.Black;
            this.lblNpvCashFlow2.LocationFloat = new DevExpress.Utils.PointFloat(105.9542F, 103.12F);
            this.lblNpvCashFlow2.Name = "lblNpvCashFlow2";
            this.lblNpvCashFlow2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNpvCashFlow2.SizeF = new System.Drawing.SizeF(90.57083F, 14F);
            this.lblNpvCashFlow2.StyleCaptionPrefix = "";
            this.lblNpvCashFlow2.StyleDollarSignOnce = true;
            this.lblNpvCashFlow2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNpvCashFlow2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblNpvCashFlow2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNpvCashFlow2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNpvCashFlow2.StyleOverrideFontSize = 9F;
            this.lblNpvCashFlow2.StylePriority.UseFont = false;
            this.lblNpvCashFlow2.StylePriority.UseTextAlignment = false;
            this.lblNpvCashFlow2.StyleShowZeroAsBlank = true;
            this.lblNpvCashFlow2.Text = "Flow*";
            this.lblNpvCashFlow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNpvCashFlow
            // 
            this.lblNpvCashFlow.BackColor = System.Drawing.Color.Transparent;
            this.lblNpvCashFlow.CanGrow = false;
            this.lblNpvCashFlow.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblNpvCashFlow.ForeColor = System.Drawing.Color.Black;
            this.lblNpvCashFlow.LocationFloat = new DevExpress.Utils.PointFloat(105.7038F, 88.34F);
            this.lblNpvCashFlow.Name = "lblNpvCashFlow";
            this.lblNpvCashFlow.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNpvCashFlow.SizeF = new System.Drawing.SizeF(90.82124F, 14F);
            this.lblNpvCashFlow.StyleCaptionPrefix = "";
            this.lblNpvCashFlow.StyleDollarSignOnce = true;
            this.lblNpvCashFlow.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNpvCashFlow.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblNpvCashFlow.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNpvCashFlow.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNpvCashFlow.StyleOverrideFontSize = 9F;
            this.lblNpvCashFlow.StylePriority.UseFont = false;
            this.lblNpvCashFlow.StylePriority.UseTextAlignment = false;
            this.lblNpvCashFlow.StyleShowZeroAsBlank = true;
            this.lblNpvCashFlow.Text = "NPV of Cash";
            this.lblNpvCashFlow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblImmedCashNeeds
            // 
            this.lblImmedCashNeeds.BackColor = System.Drawing.Color.Transparent;
            this.lblImmedCashNeeds.CanGrow = false;
            this.lblImmedCashNeeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblImmedCashNeeds.ForeColor = System.Drawing.Color.Black;
            this.lblImmedCashNeeds.LocationFloat = new DevExpress.Utils.PointFloat(223.9771F, 88.34F);
            this.lblImmedCashNeeds.Name = "lblImmedCashNeeds";
            this.lblImmedCashNeeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImmedCashNeeds.SizeF = new System.Drawing.SizeF(93.98288F, 14F);
            this.lblImmedCashNeeds.StyleCaptionPrefix = "";
            this.lblImmedCashNeeds.StyleDollarSignOnce = true;
            this.lblImmedCashNeeds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblImmedCashNeeds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblImmedCashNeeds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblImmedCashNeeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblImmedCashNeeds.StyleOverrideFontSize = 9F;
            this.lblImmedCashNeeds.StylePriority.UseFont = false;
            this.lblImmedCashNeeds.StylePriority.UseTextAlignment = false;
            this.lblImmedCashNeeds.StyleShowZeroAsBlank = true;
            this.lblImmedCashNeeds.Text = "Immediate Cash";
            this.lblImmedCashNeeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblImmedCashNeeds2
            // 
            this.lblImmedCashNeeds2.BackColor = System.Drawing.Color.Transparent;
            this.lblImmedCashNeeds2.CanGrow = false;
            this.lblImmedCashNeeds2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblImmedCashNeeds2.ForeColor = System.Drawing.Color.Black;
            this.lblImmedCashNeeds2.LocationFloat = new DevExpress.Utils.PointFloat(224.4779F, 103.12F);
            this.lblImmedCashNeeds2.Name = "lblImmedCashNeeds2";
            this.lblImmedCashNeeds2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblImmedCashNeeds2.SizeF = new System.Drawing.SizeF(93.48209F, 14F);
            this.lblImmedCashNeeds2.StyleCaptionPrefix = "";
            this.lblImmedCashNeeds2.StyleDollarSignOnce = true;
            this.lblImmedCashNeeds2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblImmedCashNeeds2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblImmedCashNeeds2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblImmedCashNeeds2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblImmedCashNeeds2.StyleOverrideFontSize = 9F;
            this.lblImmedCashNeeds2.StylePriority.UseFont = false;
            this.lblImmedCashNeeds2.StylePriority.UseTextAlignment = false;
            this.lblImmedCashNeeds2.StyleShowZeroAsBlank = true;
            this.lblImmedCashNeeds2.Text = "Needs";
            this.lblImmedCashNeeds2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLifeInsurance
            // 
            this.lblLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.CanGrow = false;
            this.lblLifeInsurance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblLifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(543.1727F, 88.33999F);
            this.lblLifeInsurance.Name = "lblLifeInsurance";
            this.lblLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsurance.SizeF = new System.Drawing.SizeF(97.7373F, 14F);
            this.lblLifeInsurance.StyleCaptionPrefix = "";
            this.lblLifeInsurance.StyleDollarSignOnce = true;
            this.lblLifeInsurance.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsurance.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLifeInsurance.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance.StyleOverrideFontSize = 9F;
            this.lblLifeInsurance.StylePriority.UseFont = false;
            this.lblLifeInsurance.StylePriority.UseTextAlignment = false;
            this.lblLifeInsurance.StyleShowZeroAsBlank = true;
            this.lblLifeInsurance.Text = "Life Insurance";
            this.lblLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblLifeInsurance2
            // 
            this.lblLifeInsurance2.BackColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance2.CanGrow = false;
            this.lblLifeInsurance2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblLifeInsurance2.ForeColor = System.Drawing.Color.Black;
            this.lblLifeInsurance2.LocationFloat = new DevExpress.Utils.PointFloat(543.8237F, 103.12F);
            this.lblLifeInsurance2.Name = "lblLifeInsurance2";
            this.lblLifeInsurance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLifeInsurance2.SizeF = new System.Drawing.SizeF(97.08624F, 14F);
            this.lblLifeInsurance2.StyleCaptionPrefix = "";
            this.lblLifeInsurance2.StyleDollarSignOnce = true;
            this.lblLifeInsurance2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblLifeInsurance2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblLifeInsurance2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblLifeInsurance2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLifeInsurance2.StyleOverrideFontSize = 9F;
            this.lblLifeInsurance2.StylePriority.UseFont = false;
            this.lblLifeInsurance2.StylePriority.UseTextAlignment = false;
            this.lblLifeInsurance2.StyleShowZeroAsBlank = true;
            this.lblLifeInsurance2.Text = "on <<Deceased>>";
            this.lblLifeInsurance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(643.91F, 75.5F);
            this.mtxrLabel3.Multiline = true;
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(71.1F, 14F);
            this.mtxrLabel3.StyleCaptionPrefix = "";
            this.mtxrLabel3.StyleDollarSignOnce = true;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 9F;
            this.mtxrLabel3.StylePriority.UseFont = false;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "Life";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(643.91F, 61.5F);
            this.mtxrLabel4.Multiline = true;
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(71.1F, 14F);
            this.mtxrLabel4.StyleCaptionPrefix = "";
            this.mtxrLabel4.StyleDollarSignOnce = true;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9F;
            this.mtxrLabel4.StylePriority.UseFont = false;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "Additional";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel1
            // 
            this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.CanGrow = false;
            this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(643.91F, 103.5F);
            this.mtxrLabel1.Multiline = true;
            this.mtxrLabel1.Name = "mtxrLabel1";
            this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel1.SizeF = new System.Drawing.SizeF(71.1F, 14F);
            this.mtxrLabel1.StyleCaptionPrefix = "";
            this.mtxrLabel1.StyleDollarSignOnce = true;
            this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel1.StyleOverrideFontSize = 9F;
            this.mtxrLabel1.StylePriority.UseFont = false;
            this.mtxrLabel1.StylePriority.UseTextAlignment = false;
            this.mtxrLabel1.StyleShowZeroAsBlank = true;
            this.mtxrLabel1.Text = "Needed";
            this.mtxrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel2
            // 
            this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.CanGrow = false;
            this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(643.91F, 89.5F);
            this.mtxrLabel2.Multiline = true;
            this.mtxrLabel2.Name = "mtxrLabel2";
            this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel2.SizeF = new System.Drawing.SizeF(71.1F, 14F);
            this.mtxrLabel2.StyleCaptionPrefix = "";
            this.mtxrLabel2.StyleDollarSignOnce = true;
            this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel2.StyleOverrideFontSize = 9F;
            this.mtxrLabel2.StylePriority.UseFont = false;
            this.mtxrLabel2.StylePriority.UseTextAlignment = false;
            this.mtxrLabel2.StyleShowZeroAsBlank = true;
            this.mtxrLabel2.Text = "Insurance";
            this.mtxrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.99997F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(623.1389F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 8F;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderAge
            // 
            this.lblHeaderAge.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.CanGrow = false;
            this.lblHeaderAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblHeaderAge.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderAge.LocationFloat = new DevExpress.Utils.PointFloat(10F, 107F);
            this.lblHeaderAge.Name = "lblHeaderAge";
            this.lblHeaderAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderAge.SizeF = new System.Drawing.SizeF(61.1F, 14F);
            this.lblHeaderAge.StyleCaptionPrefix = "";
            this.lblHeaderAge.StyleDollarSignOnce = true;
            this.lblHeaderAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblHeaderAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableColumnHeader;
            this.lblHeaderAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblHeaderAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderAge.StyleOverrideFontSize = 9F;
            this.lblHeaderAge.StylePriority.UseFont = false;
            this.lblHeaderAge.StylePriority.UseTextAlignment = false;
            this.lblHeaderAge.StyleShowZeroAsBlank = true;
            this.lblHeaderAge.Text = "Age";
            this.lblHeaderAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(7F, 121F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(710F, 2F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditC8,
            this.lblAuditC6,
            this.lblAuditJ4,
            this.lblFootnote});
            this.GroupFooter1.HeightF = 66.00003F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblAuditC8
            // 
            this.lblAuditC8.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.CanGrow = false;
            this.lblAuditC8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC8.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC8.LocationFloat = new DevExpress.Utils.PointFloat(494.71F, 1F);
            this.lblAuditC8.Name = "lblAuditC8";
            this.lblAuditC8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC8.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditC8.StyleCaptionPrefix = "";
            this.lblAuditC8.StyleDollarSignOnce = true;
            this.lblAuditC8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditC8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC8.StyleOverrideFontSize = 0F;
            this.lblAuditC8.StyleShowZeroAsBlank = true;
            this.lblAuditC8.Text = "C8";
            this.lblAuditC8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditC6
            // 
            this.lblAuditC6.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.CanGrow = false;
            this.lblAuditC6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditC6.ForeColor = System.Drawing.Color.Black;
            this.lblAuditC6.LocationFloat = new DevExpress.Utils.PointFloat(616.139F, 1.00002F);
            this.lblAuditC6.Name = "lblAuditC6";
            this.lblAuditC6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditC6.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditC6.StyleCaptionPrefix = "";
            this.lblAuditC6.StyleDollarSignOnce = true;
            this.lblAuditC6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditC6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditC6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditC6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditC6.StyleOverrideFontSize = 0F;
            this.lblAuditC6.StyleShowZeroAsBlank = true;
            this.lblAuditC6.Text = "C6";
            this.lblAuditC6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAuditJ4
            // 
            this.lblAuditJ4.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditJ4.CanGrow = false;
            this.lblAuditJ4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F, System.Drawing.FontStyle.Italic);
            this.lblAuditJ4.ForeColor = System.Drawing.Color.Black;
            this.lblAuditJ4.LocationFloat = new DevExpress.Utils.PointFloat(294F, 1.00002F);
            this.lblAuditJ4.Name = "lblAuditJ4";
            this.lblAuditJ4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditJ4.SizeF = new System.Drawing.SizeF(24F, 15F);
            this.lblAuditJ4.StyleCaptionPrefix = "";
            this.lblAuditJ4.StyleDollarSignOnce = true;
            this.lblAuditJ4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAuditJ4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AuditTrailReference;
            this.lblAuditJ4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAuditJ4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditJ4.StyleOverrideFontSize = 0F;
            this.lblAuditJ4.StyleShowZeroAsBlank = true;
            this.lblAuditJ4.Text = "J4";
            this.lblAuditJ4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine3.EndBand = this.GroupFooter1;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(71.09998F, 18.53642F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.GroupHeader1;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(71.09998F, 59.77833F);
            this.xrCrossBandLine3.WidthF = 1.041664F;
            // 
            // txtAccountBalance_Amount
            // 
            this.txtAccountBalance_Amount.BackColor = System.Drawing.Color.LightYellow;
            this.txtAccountBalance_Amount.CanGrow = false;
            this.txtAccountBalance_Amount.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.txtAccountBalance_Amount.ForeColor = System.Drawing.Color.Black;
            this.txtAccountBalance_Amount.LocationFloat = new DevExpress.Utils.PointFloat(643.91F, 0F);
            this.txtAccountBalance_Amount.Name = "txtAccountBalance_Amount";
            this.txtAccountBalance_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.txtAccountBalance_Amount.SizeF = new System.Drawing.SizeF(71.1F, 15F);
            this.txtAccountBalance_Amount.StyleCaptionPrefix = "";
            this.txtAccountBalance_Amount.StyleDollarSignOnce = true;
            this.txtAccountBalance_Amount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.txtAccountBalance_Amount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.txtAccountBalance_Amount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.txtAccountBalance_Amount.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.txtAccountBalance_Amount.StyleOverrideFontSize = 9F;
            this.txtAccountBalance_Amount.StylePriority.UseBackColor = false;
            this.txtAccountBalance_Amount.StylePriority.UseFont = false;
            this.txtAccountBalance_Amount.StylePriority.UseTextAlignment = false;
            this.txtAccountBalance_Amount.StyleShowZeroAsBlank = true;
            this.txtAccountBalance_Amount.Text = "[AdditionalLifeInsuranceNeeded]";
            this.txtAccountBalance_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailAge
            // 
            this.lblDetailAge.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.CanGrow = false;
            this.lblDetailAge.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailAge.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(9F, 0F);
            this.lblDetailAge.Name = "lblDetailAge";
            this.lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAge.SizeF = new System.Drawing.SizeF(61.1F, 15F);
            this.lblDetailAge.StyleCaptionPrefix = "";
            this.lblDetailAge.StyleDollarSignOnce = true;
            this.lblDetailAge.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDetailAge.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAge.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAge.StyleOverrideFontSize = 9F;
            this.lblDetailAge.StylePriority.UseTextAlignment = false;
            this.lblDetailAge.StyleShowZeroAsBlank = true;
            this.lblDetailAge.Text = "[Age]";
            this.lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine8.EndBand = this.GroupFooter1;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(394.05F, 19.0722F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.GroupHeader1;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(394.05F, 59.91999F);
            this.xrCrossBandLine8.WidthF = 1.041687F;
            // 
            // lblDetailNpv
            // 
            this.lblDetailNpv.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNpv.CanGrow = false;
            this.lblDetailNpv.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailNpv.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNpv.LocationFloat = new DevExpress.Utils.PointFloat(107.9073F, 0F);
            this.lblDetailNpv.Name = "lblDetailNpv";
            this.lblDetailNpv.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNpv.SizeF = new System.Drawing.SizeF(88.62271F, 15F);
            this.lblDetailNpv.StyleCaptionPrefix = "";
            this.lblDetailNpv.StyleDollarSignOnce = true;
            this.lblDetailNpv.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailNpv.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailNpv.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNpv.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNpv.StyleOverrideFontSize = 9F;
            this.lblDetailNpv.StylePriority.UseBackColor = false;
            this.lblDetailNpv.StylePriority.UseFont = false;
            this.lblDetailNpv.StylePriority.UseTextAlignment = false;
            this.lblDetailNpv.StyleShowZeroAsBlank = true;
            this.lblDetailNpv.Text = "[NpvCashFlow]";
            this.lblDetailNpv.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailNetAssets
            // 
            this.lblDetailNetAssets.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNetAssets.CanGrow = false;
            this.lblDetailNetAssets.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailNetAssets.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNetAssets.LocationFloat = new DevExpress.Utils.PointFloat(544.4747F, 0F);
            this.lblDetailNetAssets.Name = "lblDetailNetAssets";
            this.lblDetailNetAssets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNetAssets.SizeF = new System.Drawing.SizeF(96.43524F, 15F);
            this.lblDetailNetAssets.StyleCaptionPrefix = "";
            this.lblDetailNetAssets.StyleDollarSignOnce = true;
            this.lblDetailNetAssets.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailNetAssets.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailNetAssets.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNetAssets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailNetAssets.StyleOverrideFontSize = 9F;
            this.lblDetailNetAssets.StylePriority.UseBackColor = false;
            this.lblDetailNetAssets.StylePriority.UseFont = false;
            this.lblDetailNetAssets.StylePriority.UseTextAlignment = false;
            this.lblDetailNetAssets.StyleShowZeroAsBlank = true;
            this.lblDetailNetAssets.Text = "[LifeInsuranceAvailable]";
            this.lblDetailNetAssets.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCapitalNeeded
            // 
            this.lblDetailCapitalNeeded.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalNeeded.CanGrow = false;
            this.lblDetailCapitalNeeded.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailCapitalNeeded.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCapitalNeeded.LocationFloat = new DevExpress.Utils.PointFloat(422.0448F, 0F);
            this.lblDetailCapitalNeeded.Name = "lblDetailCapitalNeeded";
            this.lblDetailCapitalNeeded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCapitalNeeded.SizeF = new System.Drawing.SizeF(96.43515F, 15F);
            this.lblDetailCapitalNeeded.StyleCaptionPrefix = "";
            this.lblDetailCapitalNeeded.StyleDollarSignOnce = true;
            this.lblDetailCapitalNeeded.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailCapitalNeeded.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailCapitalNeeded.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailCapitalNeeded.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCapitalNeeded.StyleOverrideFontSize = 9F;
            this.lblDetailCapitalNeeded.StylePriority.UseBackColor = false;
            this.lblDetailCapitalNeeded.StylePriority.UseFont = false;
            this.lblDetailCapitalNeeded.StylePriority.UseTextAlignment = false;
            this.lblDetailCapitalNeeded.StyleShowZeroAsBlank = true;
            this.lblDetailCapitalNeeded.Text = "[AssetsAvailable]";
            this.lblDetailCapitalNeeded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailImmediateCashNeeds
            // 
            this.lblDetailImmediateCashNeeds.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailImmediateCashNeeds.CanGrow = false;
            this.lblDetailImmediateCashNeeds.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.lblDetailImmediateCashNeeds.ForeColor = System.Drawing.Color.Black;
            this.lblDetailImmediateCashNeeds.LocationFloat = new DevExpress.Utils.PointFloat(223.1758F, 0F);
            this.lblDetailImmediateCashNeeds.Name = "lblDetailImmediateCashNeeds";
            this.lblDetailImmediateCashNeeds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailImmediateCashNeeds.SizeF = new System.Drawing.SizeF(94.78416F, 15F);
            this.lblDetailImmediateCashNeeds.StyleCaptionPrefix = "";
            this.lblDetailImmediateCashNeeds.StyleDollarSignOnce = true;
            this.lblDetailImmediateCashNeeds.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.lblDetailImmediateCashNeeds.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailImmediateCashNeeds.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDetailImmediateCashNeeds.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailImmediateCashNeeds.StyleOverrideFontSize = 9F;
            this.lblDetailImmediateCashNeeds.StylePriority.UseBackColor = false;
            this.lblDetailImmediateCashNeeds.StylePriority.UseFont = false;
            this.lblDetailImmediateCashNeeds.StylePriority.UseTextAlignment = false;
            this.lblDetailImmediateCashNeeds.StyleShowZeroAsBlank = true;
            this.lblDetailImmediateCashNeeds.Text = "[ImmediateCashNeeded]";
            this.lblDetailImmediateCashNeeds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine6.EndBand = this.GroupFooter1;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(642.91F, 18.75F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.GroupHeader1;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(642.91F, 59.91664F);
            this.xrCrossBandLine6.WidthF = 1F;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandBox1.BorderWidth = 1F;
            this.xrCrossBandBox1.EndBand = this.GroupFooter1;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(6.00001F, 19.625F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.GroupHeader1;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(6.00001F, 59.375F);
            this.xrCrossBandBox1.WidthF = 711.7084F;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.xrCrossBandLine1.EndBand = this.GroupFooter1;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(319.9373F, 19.06306F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.GroupHeader1;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(319.9373F, 59.82001F);
            this.xrCrossBandLine1.WidthF = 1.041656F;
            // 
            // mtxrLabel14
            // 
            this.mtxrLabel14.BackColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel14.CanGrow = false;
            this.mtxrLabel14.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            this.mtxrLabel14.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(321.95F, 0F);
            this.mtxrLabel14.Name = "mtxrLabel14";
            this.mtxrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel14.SizeF = new System.Drawing.SizeF(71.1F, 15F);
            this.mtxrLabel14.StyleCaptionPrefix = "";
            this.mtxrLabel14.StyleDollarSignOnce = true;
            this.mtxrLabel14.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
            this.mtxrLabel14.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableValue;
            this.mtxrLabel14.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel14.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.mtxrLabel14.StyleOverrideFontSize = 9F;
            this.mtxrLabel14.StylePriority.UseBackColor = false;
            this.mtxrLabel14.StylePriority.UseFont = false;
            this.mtxrLabel14.StylePriority.UseTextAlignment = false;
            this.mtxrLabel14.StyleShowZeroAsBlank = true;
            this.mtxrLabel14.Text = "[TotalCapitalNeeded]";
            this.mtxrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Insurance_CapitalEstimate
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine1,
            this.xrCrossBandBox1,
            this.xrCrossBandLine3,
            this.xrCrossBandLine8,
            this.xrCrossBandLine6});
            this.Version = "21.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Insurance_CapitalEstimate_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
