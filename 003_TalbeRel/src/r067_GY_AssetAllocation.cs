/*
 * Builds an asset-allocation report page. It shows one row per scenario asset class, with that
 * class's percentage at each of five risk levels, the scenario's recommended allocation, and
 * column totals below. Before printing, the handler fills the header sentence, names the five risk
 * columns from reference data, and gets model allocations from the calculation engine for the
 * scenario's risk code. It then binds a list of rows, which the detail labels read through the
 * bracketed field names in their text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraReports.UI;
using CalcTPS;
using static DataModels.UtilityClasses.ReferenceData;

namespace TalbeRel
{
	public class r067_GY_AssetAllocation : GoldenYearsMasterPage
	{
		#region Constructors

		public r067_GY_AssetAllocation()
		{
			InitializeComponent();
		}

		#endregion

		/// <summary>
		/// Returns true, which skips the page, when the scenario has no asset classes. The range
		/// argument is not used.
		/// </summary>
		public override bool CanNotGenerate(string range)
		{
			bool rtn = false;

			rtn = EngineResults.Scenario.ScenarioAssetClasses.Count == 0;

			return rtn;
		}

		private void r067_GY_AssetAllocation_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				string riskToleranceName = Globals.Reference.RiskToleranceTypeLookup(EngineResults.Scenario.RiskList.RiskCode.Value).Name;
				var riskCode = (RiskToleranceCode)Globals.Reference.RiskToleranceTypeLookup(EngineResults.Scenario.RiskList.RiskCode.Value).Code;
				// The designer text holds {0} and {1} placeholders for age and risk name.
				// Formatting overwrites the template in the label itself, so the placeholders are
				// filled only on the first pass.
				lblHeaderProfileLevel.Text = string.Format(lblHeaderProfileLevel.Text, EngineResults.Scenario.CurrentAge, riskToleranceName);


				// These are the engine's allocations for the scenario's own risk code, ordered by
				// list order. Each row below looks up its recommended percentage here by asset
				// class id.
				List<CalcEngine.AssetAllocation> modelAllocations =
				CalcEngine.PreCalculations.BasicPreCalculations.GetAssetAllocations(
					EngineResults.Scenario.ScenarioAssetClasses, EngineResults.Scenario.ScenarioAssets, riskCode, true).OrderBy(x => x.ListOrder).ToList();



				// Reference codes 1 to 5 fill the five column headers from left to right. Any
				// other code is ignored, and a header with no matching code keeps its designer
				// text.
				foreach (var riskTolerance in Globals.Reference.RiskToleranceTypes)
				{
					switch (riskTolerance.Code)
					{
						case 1:
							{
								lblHeaderVeryConservative.Text = riskTolerance.Name;
								break;
							}
						case 2:
							{
								lblHeaderConservative.Text = riskTolerance.Name;
								break;
							}
						case 3:
							{
								lblHeaderModerate.Text = riskTolerance.Name;
								break;
							}
						case 4:
							{
								lblHeaderAggressive.Text = riskTolerance.Name;
								break;
							}
						case 5:
							{
								lblHeaderVeryAggressive.Text = riskTolerance.Name;
								break;
							}
					}

				}

				List<AllocationRow> allocationRows = new List<AllocationRow>();
				// Rows follow the list order of the asset classes. Value1 to Value5 carry Risk1Pct
				// to Risk5Pct, so they line up with the header columns set above.
				foreach (DataModels.Scenario_AssetClass assetClass in EngineResults.Scenario.ScenarioAssetClasses.OrderBy(t => t.ListOrder).ToList())
				{
					AllocationRow row = new AllocationRow()
					{
						ClassName = assetClass.Name,
						Value1 = assetClass.Risk1Pct,
						Value2 = assetClass.Risk2Pct,
						Value3 = assetClass.Risk3Pct,
						Value4 = assetClass.Risk4Pct,
						Value5 = assetClass.Risk5Pct,
						Allocation = FindMatchingAllocation(modelAllocations, assetClass).RecommendedAllocationPct
					};
					allocationRows.Add(row);
				}
				// Binding the list makes the detail band repeat once per row. Each footer total is
				// a plain column sum: classes at 40 and 60 under risk 3 give 100.
				DataSource = allocationRows;
				lblFooterTotal1.TextAsDouble = allocationRows.Sum<AllocationRow>(y => y.Value1);
				lblFooterTotal2.TextAsDouble = allocationRows.Sum<AllocationRow>(y => y.Value2);
				lblFooterTotal3.TextAsDouble = allocationRows.Sum<AllocationRow>(y => y.Value3);
				lblFooterTotal4.TextAsDouble = allocationRows.Sum<AllocationRow>(y => y.Value4);
				lblFooterTotal5.TextAsDouble = allocationRows.Sum<AllocationRow>(y => y.Value5);


			}
			catch (Exception ex)
			{
				// Any failure above is logged and not rethrown, including an asset class with no
				// matching model allocation. The page still prints with whatever labels were
				// already set.
				ErrorRecorder.LogError(ex, "7CB36D94-E086-4BF9-89D5-388533556509",
					System.Diagnostics.EventLogEntryType.Information);
			}
		}

		public CalcEngine.AssetAllocation FindMatchingAllocation(List<CalcEngine.AssetAllocation> allocations, DataModels.Scenario_AssetClass assetClass)
		{

			// First throws when no allocation has this asset class id. If several match, the
			// earliest in the list wins.
			return allocations.First(t => t.AssetClassId == assetClass.AssetClassID);
		}
		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r067_GY_AssetAllocation));
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblHeaderTypical = new CalcTPS.MTXRLabel();
			this.lblHeaderProfileLevel = new CalcTPS.MTXRLabel();
			this.lblHeaderAllocation = new CalcTPS.MTXRLabel();
			this.lblHeaderVeryAggressive = new CalcTPS.MTXRLabel();
			this.lblHeaderAggressive = new CalcTPS.MTXRLabel();
			this.lblHeaderModerate = new CalcTPS.MTXRLabel();
			this.lblHeaderConservative = new CalcTPS.MTXRLabel();
			this.lblHeaderAssetClass = new CalcTPS.MTXRLabel();
			this.lblHeaderVeryConservative = new CalcTPS.MTXRLabel();
			this.lblScenarioName = new CalcTPS.MTXRLabel();
			this.lblAuditC16 = new CalcTPS.MTXRLabel();
			this.lblPara1a = new CalcTPS.MTXRLabel();
			this.lblTitle = new CalcTPS.MTXRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.mtxrLabel5 = new CalcTPS.MTXRLabel();
			this.mtxrLabel4 = new CalcTPS.MTXRLabel();
			this.mtxrLabel3 = new CalcTPS.MTXRLabel();
			this.mtxrLabel2 = new CalcTPS.MTXRLabel();
			this.mtxrLabel1 = new CalcTPS.MTXRLabel();
			this.lblFootnote = new CalcTPS.MTXRLabel();
			this.lblFooterTotal3 = new CalcTPS.MTXRLabel();
			this.lblFooterTotal2 = new CalcTPS.MTXRLabel();
			this.lblFooterTotal1 = new CalcTPS.MTXRLabel();
			this.lblFooterTotal5 = new CalcTPS.MTXRLabel();
			this.lblFooterTotal4 = new CalcTPS.MTXRLabel();
			this.lblPara3a = new CalcTPS.MTXRLabel();
			this.lblPara2a = new CalcTPS.MTXRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblDetailClassName = new CalcTPS.MTXRLabel();
			this.lblDetailValue2 = new CalcTPS.MTXRLabel();
			this.lblDetailValue4 = new CalcTPS.MTXRLabel();
			this.lblDetailValue3 = new CalcTPS.MTXRLabel();
			this.lblDetailYourAllocation = new CalcTPS.MTXRLabel();
			this.lblDetailValue5 = new CalcTPS.MTXRLabel();
			this.lblValue1 = new CalcTPS.MTXRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.BackColor = System.Drawing.Color.Transparent;
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblValue1,
            this.lblDetailValue3,
            this.lblDetailYourAllocation,
            this.lblDetailValue5,
            this.lblDetailClassName,
            this.lblDetailValue2,
            this.lblDetailValue4});
			this.Detail.HeightF = 22F;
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
			// GroupHeader1
			// 
			this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblHeaderTypical,
            this.lblHeaderProfileLevel,
            this.lblHeaderAllocation,
            this.lblHeaderVeryAggressive,
            this.lblHeaderAggressive,
            this.lblHeaderModerate,
            this.lblHeaderConservative,
            this.lblHeaderAssetClass,
            this.lblHeaderVeryConservative,
            this.lblScenarioName,
            this.lblAuditC16,
            this.lblPara1a,
            this.lblTitle});
			this.GroupHeader1.HeightF = 250F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// lblHeaderTypical
			// 
			this.lblHeaderTypical.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderTypical.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.lblHeaderTypical.CanGrow = false;
			this.lblHeaderTypical.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
			this.lblHeaderTypical.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblHeaderTypical.LocationFloat = new DevExpress.Utils.PointFloat(126.5F, 176F);
			this.lblHeaderTypical.Name = "lblHeaderTypical";
			this.lblHeaderTypical.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderTypical.SizeF = new System.Drawing.SizeF(466.5F, 19F);
			this.lblHeaderTypical.StyleCaptionPrefix = "";
			this.lblHeaderTypical.StyleDollarSignOnce = true;
			this.lblHeaderTypical.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderTypical.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTextNormal;
			this.lblHeaderTypical.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Underline;
			this.lblHeaderTypical.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderTypical.StyleOverrideFontSize = 0F;
			this.lblHeaderTypical.StylePriority.UseBorders = false;
			this.lblHeaderTypical.StylePriority.UseTextAlignment = false;
			this.lblHeaderTypical.StyleShowZeroAsBlank = true;
			this.lblHeaderTypical.Text = "Typical percentage (%) of assets allocated for various risk levels.";
			this.lblHeaderTypical.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderProfileLevel
			// 
			this.lblHeaderProfileLevel.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderProfileLevel.CanGrow = false;
			this.lblHeaderProfileLevel.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderProfileLevel.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderProfileLevel.LocationFloat = new DevExpress.Utils.PointFloat(61.00016F, 132F);
			this.lblHeaderProfileLevel.Name = "lblHeaderProfileLevel";
			this.lblHeaderProfileLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblHeaderProfileLevel.SizeF = new System.Drawing.SizeF(558F, 19F);
			this.lblHeaderProfileLevel.StyleCaptionPrefix = "";
			this.lblHeaderProfileLevel.StyleDollarSignOnce = true;
			this.lblHeaderProfileLevel.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderProfileLevel.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CaptionMdLt;
			this.lblHeaderProfileLevel.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblHeaderProfileLevel.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderProfileLevel.StyleOverrideFontSize = 0F;
			this.lblHeaderProfileLevel.StylePriority.UseTextAlignment = false;
			this.lblHeaderProfileLevel.StyleShowZeroAsBlank = true;
			this.lblHeaderProfileLevel.Text = "At your age {0} we have prepared this plan for a {1} investor.*";
			this.lblHeaderProfileLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblHeaderAllocation
			// 
			this.lblHeaderAllocation.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAllocation.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblHeaderAllocation.CanGrow = false;
			this.lblHeaderAllocation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderAllocation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblHeaderAllocation.LocationFloat = new DevExpress.Utils.PointFloat(610.0001F, 193.5833F);
			this.lblHeaderAllocation.Multiline = true;
			this.lblHeaderAllocation.Name = "lblHeaderAllocation";
			this.lblHeaderAllocation.NavigateUrl = null;
			this.lblHeaderAllocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAllocation.SizeF = new System.Drawing.SizeF(73F, 54.41666F);
			this.lblHeaderAllocation.StyleCaptionPrefix = "";
			this.lblHeaderAllocation.StyleDollarSignOnce = true;
			this.lblHeaderAllocation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAllocation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTextNormal;
			this.lblHeaderAllocation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderAllocation.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAllocation.StyleOverrideFontSize = 9F;
			this.lblHeaderAllocation.StylePriority.UseBorders = false;
			this.lblHeaderAllocation.StylePriority.UseTextAlignment = false;
			this.lblHeaderAllocation.StyleShowZeroAsBlank = true;
			this.lblHeaderAllocation.Tag = null;
			this.lblHeaderAllocation.Text = "Your\r\nCustom\r\nAllocation";
			this.lblHeaderAllocation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderVeryAggressive
			// 
			this.lblHeaderVeryAggressive.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderVeryAggressive.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblHeaderVeryAggressive.CanGrow = false;
			this.lblHeaderVeryAggressive.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderVeryAggressive.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderVeryAggressive.LocationFloat = new DevExpress.Utils.PointFloat(515.0001F, 195F);
			this.lblHeaderVeryAggressive.Multiline = true;
			this.lblHeaderVeryAggressive.Name = "lblHeaderVeryAggressive";
			this.lblHeaderVeryAggressive.NavigateUrl = null;
			this.lblHeaderVeryAggressive.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderVeryAggressive.SizeF = new System.Drawing.SizeF(85F, 52.99997F);
			this.lblHeaderVeryAggressive.StyleCaptionPrefix = "";
			this.lblHeaderVeryAggressive.StyleDollarSignOnce = true;
			this.lblHeaderVeryAggressive.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderVeryAggressive.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyRight;
			this.lblHeaderVeryAggressive.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderVeryAggressive.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderVeryAggressive.StyleOverrideFontSize = 9F;
			this.lblHeaderVeryAggressive.StylePriority.UseBorders = false;
			this.lblHeaderVeryAggressive.StylePriority.UseTextAlignment = false;
			this.lblHeaderVeryAggressive.StyleShowZeroAsBlank = true;
			this.lblHeaderVeryAggressive.Tag = null;
			this.lblHeaderVeryAggressive.Text = "<<Calculated Text>>";
			this.lblHeaderVeryAggressive.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderAggressive
			// 
			this.lblHeaderAggressive.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAggressive.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblHeaderAggressive.CanGrow = false;
			this.lblHeaderAggressive.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderAggressive.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderAggressive.LocationFloat = new DevExpress.Utils.PointFloat(418.0001F, 195F);
			this.lblHeaderAggressive.Multiline = true;
			this.lblHeaderAggressive.Name = "lblHeaderAggressive";
			this.lblHeaderAggressive.NavigateUrl = null;
			this.lblHeaderAggressive.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAggressive.SizeF = new System.Drawing.SizeF(85F, 53F);
			this.lblHeaderAggressive.StyleCaptionPrefix = "";
			this.lblHeaderAggressive.StyleDollarSignOnce = true;
			this.lblHeaderAggressive.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAggressive.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyRight;
			this.lblHeaderAggressive.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderAggressive.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAggressive.StyleOverrideFontSize = 9F;
			this.lblHeaderAggressive.StylePriority.UseBorders = false;
			this.lblHeaderAggressive.StylePriority.UseTextAlignment = false;
			this.lblHeaderAggressive.StyleShowZeroAsBlank = true;
			this.lblHeaderAggressive.Tag = null;
			this.lblHeaderAggressive.Text = "<<Calculated Text>>";
			this.lblHeaderAggressive.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderModerate
			// 
			this.lblHeaderModerate.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderModerate.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblHeaderModerate.CanGrow = false;
			this.lblHeaderModerate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderModerate.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderModerate.LocationFloat = new DevExpress.Utils.PointFloat(321.0001F, 195F);
			this.lblHeaderModerate.Multiline = true;
			this.lblHeaderModerate.Name = "lblHeaderModerate";
			this.lblHeaderModerate.NavigateUrl = null;
			this.lblHeaderModerate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderModerate.SizeF = new System.Drawing.SizeF(85F, 53F);
			this.lblHeaderModerate.StyleCaptionPrefix = "";
			this.lblHeaderModerate.StyleDollarSignOnce = true;
			this.lblHeaderModerate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderModerate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyRight;
			this.lblHeaderModerate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderModerate.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderModerate.StyleOverrideFontSize = 9F;
			this.lblHeaderModerate.StylePriority.UseBorders = false;
			this.lblHeaderModerate.StylePriority.UseTextAlignment = false;
			this.lblHeaderModerate.StyleShowZeroAsBlank = true;
			this.lblHeaderModerate.Tag = null;
			this.lblHeaderModerate.Text = "<<Calculated Text>>";
			this.lblHeaderModerate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderConservative
			// 
			this.lblHeaderConservative.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderConservative.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblHeaderConservative.CanGrow = false;
			this.lblHeaderConservative.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderConservative.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderConservative.LocationFloat = new DevExpress.Utils.PointFloat(227.1251F, 195F);
			this.lblHeaderConservative.Multiline = true;
			this.lblHeaderConservative.Name = "lblHeaderConservative";
			this.lblHeaderConservative.NavigateUrl = null;
			this.lblHeaderConservative.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderConservative.SizeF = new System.Drawing.SizeF(85.00002F, 52.99997F);
			this.lblHeaderConservative.StyleCaptionPrefix = "";
			this.lblHeaderConservative.StyleDollarSignOnce = true;
			this.lblHeaderConservative.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderConservative.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyRight;
			this.lblHeaderConservative.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderConservative.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderConservative.StyleOverrideFontSize = 9F;
			this.lblHeaderConservative.StylePriority.UseBorders = false;
			this.lblHeaderConservative.StylePriority.UseTextAlignment = false;
			this.lblHeaderConservative.StyleShowZeroAsBlank = true;
			this.lblHeaderConservative.Tag = null;
			this.lblHeaderConservative.Text = "<<Calculated Text>>";
			this.lblHeaderConservative.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblHeaderAssetClass
			// 
			this.lblHeaderAssetClass.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderAssetClass.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblHeaderAssetClass.CanGrow = false;
			this.lblHeaderAssetClass.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderAssetClass.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblHeaderAssetClass.LocationFloat = new DevExpress.Utils.PointFloat(2.00002F, 204F);
			this.lblHeaderAssetClass.Multiline = true;
			this.lblHeaderAssetClass.Name = "lblHeaderAssetClass";
			this.lblHeaderAssetClass.NavigateUrl = null;
			this.lblHeaderAssetClass.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderAssetClass.SizeF = new System.Drawing.SizeF(117F, 43.99998F);
			this.lblHeaderAssetClass.StyleCaptionPrefix = "";
			this.lblHeaderAssetClass.StyleDollarSignOnce = true;
			this.lblHeaderAssetClass.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderAssetClass.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyTextNormal;
			this.lblHeaderAssetClass.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderAssetClass.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderAssetClass.StyleOverrideFontSize = 0F;
			this.lblHeaderAssetClass.StylePriority.UseBorders = false;
			this.lblHeaderAssetClass.StylePriority.UseTextAlignment = false;
			this.lblHeaderAssetClass.StyleShowZeroAsBlank = true;
			this.lblHeaderAssetClass.Tag = null;
			this.lblHeaderAssetClass.Text = "Asset Class";
			this.lblHeaderAssetClass.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// lblHeaderVeryConservative
			// 
			this.lblHeaderVeryConservative.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderVeryConservative.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblHeaderVeryConservative.CanGrow = false;
			this.lblHeaderVeryConservative.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.lblHeaderVeryConservative.ForeColor = System.Drawing.Color.Black;
			this.lblHeaderVeryConservative.LocationFloat = new DevExpress.Utils.PointFloat(127F, 195F);
			this.lblHeaderVeryConservative.Multiline = true;
			this.lblHeaderVeryConservative.Name = "lblHeaderVeryConservative";
			this.lblHeaderVeryConservative.NavigateUrl = null;
			this.lblHeaderVeryConservative.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblHeaderVeryConservative.SizeF = new System.Drawing.SizeF(84.99998F, 52.99997F);
			this.lblHeaderVeryConservative.StyleCaptionPrefix = "";
			this.lblHeaderVeryConservative.StyleDollarSignOnce = true;
			this.lblHeaderVeryConservative.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblHeaderVeryConservative.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyRight;
			this.lblHeaderVeryConservative.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
			this.lblHeaderVeryConservative.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblHeaderVeryConservative.StyleOverrideFontSize = 9F;
			this.lblHeaderVeryConservative.StylePriority.UseBorders = false;
			this.lblHeaderVeryConservative.StylePriority.UseTextAlignment = false;
			this.lblHeaderVeryConservative.StyleShowZeroAsBlank = true;
			this.lblHeaderVeryConservative.Tag = null;
			this.lblHeaderVeryConservative.Text = "<<Calculated Text>>";
			this.lblHeaderVeryConservative.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 32.29167F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(446.875F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CaptionSm;
			this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 0F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblAuditC16
			// 
			this.lblAuditC16.BackColor = System.Drawing.Color.Transparent;
			this.lblAuditC16.CanGrow = false;
			this.lblAuditC16.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
			this.lblAuditC16.ForeColor = System.Drawing.Color.Black;
			this.lblAuditC16.LocationFloat = new DevExpress.Utils.PointFloat(697F, 7F);
			this.lblAuditC16.Name = "lblAuditC16";
			this.lblAuditC16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAuditC16.SizeF = new System.Drawing.SizeF(25F, 15F);
			this.lblAuditC16.StyleCaptionPrefix = "";
			this.lblAuditC16.StyleDollarSignOnce = true;
			this.lblAuditC16.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblAuditC16.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Caption;
			this.lblAuditC16.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblAuditC16.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblAuditC16.StyleOverrideFontSize = 0F;
			this.lblAuditC16.StylePriority.UseTextAlignment = false;
			this.lblAuditC16.StyleShowZeroAsBlank = true;
			this.lblAuditC16.Text = "C20";
			this.lblAuditC16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPara1a
			// 
			this.lblPara1a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara1a.CanGrow = false;
			this.lblPara1a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara1a.ForeColor = System.Drawing.Color.Black;
			this.lblPara1a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60.00001F);
			this.lblPara1a.Multiline = true;
			this.lblPara1a.Name = "lblPara1a";
			this.lblPara1a.NavigateUrl = null;
			this.lblPara1a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara1a.SizeF = new System.Drawing.SizeF(669F, 66.41666F);
			this.lblPara1a.StyleCaptionPrefix = "";
			this.lblPara1a.StyleDollarSignOnce = true;
			this.lblPara1a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara1a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CaptionSpecial;
			this.lblPara1a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara1a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara1a.StyleOverrideFontSize = 0F;
			this.lblPara1a.StyleShowZeroAsBlank = true;
			this.lblPara1a.Tag = null;
			this.lblPara1a.Text = resources.GetString("lblPara1a.Text");
			this.lblPara1a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.CanGrow = false;
			this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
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
			this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TitleLg;
			this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblTitle.StyleOverrideFontSize = 0F;
			this.lblTitle.StylePriority.UseForeColor = false;
			this.lblTitle.StyleShowZeroAsBlank = true;
			this.lblTitle.Tag = null;
			this.lblTitle.Text = "Asset Allocation";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.mtxrLabel5,
            this.mtxrLabel4,
            this.mtxrLabel3,
            this.mtxrLabel2,
            this.mtxrLabel1,
            this.lblFootnote,
            this.lblFooterTotal3,
            this.lblFooterTotal2,
            this.lblFooterTotal1,
            this.lblFooterTotal5,
            this.lblFooterTotal4,
            this.lblPara3a,
            this.lblPara2a});
			this.GroupFooter1.HeightF = 211.0834F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// mtxrLabel5
			// 
			this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.CanGrow = false;
			this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(576.25F, 0F);
			this.mtxrLabel5.Name = "mtxrLabel5";
			this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel5.SizeF = new System.Drawing.SizeF(18.75003F, 18.99999F);
			this.mtxrLabel5.StyleCaptionPrefix = "";
			this.mtxrLabel5.StyleDollarSignOnce = true;
			this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyBold;
			this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel5.StyleOverrideFontSize = 0F;
			this.mtxrLabel5.StyleShowZeroAsBlank = true;
			this.mtxrLabel5.Text = "%";
			this.mtxrLabel5.Visible = false;
			// 
			// mtxrLabel4
			// 
			this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.CanGrow = false;
			this.mtxrLabel4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(477.9999F, 0F);
			this.mtxrLabel4.Name = "mtxrLabel4";
			this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel4.SizeF = new System.Drawing.SizeF(18.75003F, 18.99999F);
			this.mtxrLabel4.StyleCaptionPrefix = "";
			this.mtxrLabel4.StyleDollarSignOnce = true;
			this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyBold;
			this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel4.StyleOverrideFontSize = 0F;
			this.mtxrLabel4.StyleShowZeroAsBlank = true;
			this.mtxrLabel4.Text = "%";
			this.mtxrLabel4.Visible = false;
			// 
			// mtxrLabel3
			// 
			this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.CanGrow = false;
			this.mtxrLabel3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(382.9999F, 0F);
			this.mtxrLabel3.Name = "mtxrLabel3";
			this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel3.SizeF = new System.Drawing.SizeF(18.75003F, 18.99999F);
			this.mtxrLabel3.StyleCaptionPrefix = "";
			this.mtxrLabel3.StyleDollarSignOnce = true;
			this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyBold;
			this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel3.StyleOverrideFontSize = 0F;
			this.mtxrLabel3.StyleShowZeroAsBlank = true;
			this.mtxrLabel3.Text = "%";
			this.mtxrLabel3.Visible = false;
			// 
			// mtxrLabel2
			// 
			this.mtxrLabel2.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.CanGrow = false;
			this.mtxrLabel2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel2.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(285F, 0F);
			this.mtxrLabel2.Name = "mtxrLabel2";
			this.mtxrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel2.SizeF = new System.Drawing.SizeF(18.75003F, 18.99999F);
			this.mtxrLabel2.StyleCaptionPrefix = "";
			this.mtxrLabel2.StyleDollarSignOnce = true;
			this.mtxrLabel2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyBold;
			this.mtxrLabel2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel2.StyleOverrideFontSize = 0F;
			this.mtxrLabel2.StyleShowZeroAsBlank = true;
			this.mtxrLabel2.Text = "%";
			this.mtxrLabel2.Visible = false;
			// 
			// mtxrLabel1
			// 
			this.mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.CanGrow = false;
			this.mtxrLabel1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
			this.mtxrLabel1.ForeColor = System.Drawing.Color.Black;
			this.mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(187.9998F, 0F);
			this.mtxrLabel1.Name = "mtxrLabel1";
			this.mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.mtxrLabel1.SizeF = new System.Drawing.SizeF(18.75003F, 18.99999F);
			this.mtxrLabel1.StyleCaptionPrefix = "";
			this.mtxrLabel1.StyleDollarSignOnce = true;
			this.mtxrLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.mtxrLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyBold;
			this.mtxrLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.mtxrLabel1.StyleOverrideFontSize = 0F;
			this.mtxrLabel1.StyleShowZeroAsBlank = true;
			this.mtxrLabel1.Text = "%";
			this.mtxrLabel1.Visible = false;
			// 
			// lblFootnote
			// 
			this.lblFootnote.BackColor = System.Drawing.Color.Transparent;
			this.lblFootnote.CanGrow = false;
			this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblFootnote.ForeColor = System.Drawing.Color.Black;
			this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 143.4167F);
			this.lblFootnote.Name = "lblFootnote";
			this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFootnote.SizeF = new System.Drawing.SizeF(669F, 67.66666F);
			this.lblFootnote.StyleCaptionPrefix = "";
			this.lblFootnote.StyleDollarSignOnce = true;
			this.lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CaptionSpecial;
			this.lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootnote.StyleOverrideFontSize = 0F;
			this.lblFootnote.StyleShowZeroAsBlank = true;
			this.lblFootnote.Text = resources.GetString("lblFootnote.Text");
			this.lblFootnote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
			// 
			// lblFooterTotal3
			// 
			this.lblFooterTotal3.BackColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFooterTotal3.CanGrow = false;
			this.lblFooterTotal3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblFooterTotal3.ForeColor = System.Drawing.Color.Black;
			this.lblFooterTotal3.LocationFloat = new DevExpress.Utils.PointFloat(340.9999F, 0F);
			this.lblFooterTotal3.Multiline = true;
			this.lblFooterTotal3.Name = "lblFooterTotal3";
			this.lblFooterTotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFooterTotal3.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblFooterTotal3.StyleCaptionPrefix = "";
			this.lblFooterTotal3.StyleDollarSignOnce = true;
			this.lblFooterTotal3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblFooterTotal3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReadOnly;
			this.lblFooterTotal3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFooterTotal3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal3.StyleOverrideFontSize = 0F;
			this.lblFooterTotal3.StylePriority.UseBorders = false;
			this.lblFooterTotal3.StylePriority.UseTextAlignment = false;
			this.lblFooterTotal3.StyleShowZeroAsBlank = true;
			this.lblFooterTotal3.Tag = null;
			this.lblFooterTotal3.Text = " ";
			this.lblFooterTotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblFooterTotal2
			// 
			this.lblFooterTotal2.BackColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFooterTotal2.CanGrow = false;
			this.lblFooterTotal2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblFooterTotal2.ForeColor = System.Drawing.Color.Black;
			this.lblFooterTotal2.LocationFloat = new DevExpress.Utils.PointFloat(243F, 0F);
			this.lblFooterTotal2.Multiline = true;
			this.lblFooterTotal2.Name = "lblFooterTotal2";
			this.lblFooterTotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFooterTotal2.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblFooterTotal2.StyleCaptionPrefix = "";
			this.lblFooterTotal2.StyleDollarSignOnce = true;
			this.lblFooterTotal2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblFooterTotal2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReadOnly;
			this.lblFooterTotal2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFooterTotal2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal2.StyleOverrideFontSize = 0F;
			this.lblFooterTotal2.StylePriority.UseBorders = false;
			this.lblFooterTotal2.StylePriority.UseTextAlignment = false;
			this.lblFooterTotal2.StyleShowZeroAsBlank = true;
			this.lblFooterTotal2.Tag = null;
			this.lblFooterTotal2.Text = " ";
			this.lblFooterTotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblFooterTotal1
			// 
			this.lblFooterTotal1.BackColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFooterTotal1.CanGrow = false;
			this.lblFooterTotal1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblFooterTotal1.ForeColor = System.Drawing.Color.Black;
			this.lblFooterTotal1.LocationFloat = new DevExpress.Utils.PointFloat(145.9998F, 0F);
			this.lblFooterTotal1.Multiline = true;
			this.lblFooterTotal1.Name = "lblFooterTotal1";
			this.lblFooterTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFooterTotal1.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblFooterTotal1.StyleCaptionPrefix = "";
			this.lblFooterTotal1.StyleDollarSignOnce = true;
			this.lblFooterTotal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblFooterTotal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReadOnly;
			this.lblFooterTotal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFooterTotal1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal1.StyleOverrideFontSize = 0F;
			this.lblFooterTotal1.StylePriority.UseBorders = false;
			this.lblFooterTotal1.StylePriority.UseTextAlignment = false;
			this.lblFooterTotal1.StyleShowZeroAsBlank = true;
			this.lblFooterTotal1.Tag = null;
			this.lblFooterTotal1.Text = " ";
			this.lblFooterTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblFooterTotal5
			// 
			this.lblFooterTotal5.BackColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFooterTotal5.CanGrow = false;
			this.lblFooterTotal5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblFooterTotal5.ForeColor = System.Drawing.Color.Black;
			this.lblFooterTotal5.LocationFloat = new DevExpress.Utils.PointFloat(533.9999F, 0F);
			this.lblFooterTotal5.Multiline = true;
			this.lblFooterTotal5.Name = "lblFooterTotal5";
			this.lblFooterTotal5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFooterTotal5.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblFooterTotal5.StyleCaptionPrefix = "";
			this.lblFooterTotal5.StyleDollarSignOnce = true;
			this.lblFooterTotal5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblFooterTotal5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReadOnly;
			this.lblFooterTotal5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFooterTotal5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal5.StyleOverrideFontSize = 0F;
			this.lblFooterTotal5.StylePriority.UseBorders = false;
			this.lblFooterTotal5.StylePriority.UseTextAlignment = false;
			this.lblFooterTotal5.StyleShowZeroAsBlank = true;
			this.lblFooterTotal5.Tag = null;
			this.lblFooterTotal5.Text = " ";
			this.lblFooterTotal5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblFooterTotal4
			// 
			this.lblFooterTotal4.BackColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.lblFooterTotal4.CanGrow = false;
			this.lblFooterTotal4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblFooterTotal4.ForeColor = System.Drawing.Color.Black;
			this.lblFooterTotal4.LocationFloat = new DevExpress.Utils.PointFloat(435.9999F, 0F);
			this.lblFooterTotal4.Multiline = true;
			this.lblFooterTotal4.Name = "lblFooterTotal4";
			this.lblFooterTotal4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFooterTotal4.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblFooterTotal4.StyleCaptionPrefix = "";
			this.lblFooterTotal4.StyleDollarSignOnce = true;
			this.lblFooterTotal4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblFooterTotal4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.ReadOnly;
			this.lblFooterTotal4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblFooterTotal4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFooterTotal4.StyleOverrideFontSize = 0F;
			this.lblFooterTotal4.StylePriority.UseBorders = false;
			this.lblFooterTotal4.StylePriority.UseTextAlignment = false;
			this.lblFooterTotal4.StyleShowZeroAsBlank = true;
			this.lblFooterTotal4.Tag = null;
			this.lblFooterTotal4.Text = " ";
			this.lblFooterTotal4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblPara3a
			// 
			this.lblPara3a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara3a.CanGrow = false;
			this.lblPara3a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara3a.ForeColor = System.Drawing.Color.Black;
			this.lblPara3a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 116F);
			this.lblPara3a.Multiline = true;
			this.lblPara3a.Name = "lblPara3a";
			this.lblPara3a.NavigateUrl = null;
			this.lblPara3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara3a.SizeF = new System.Drawing.SizeF(669F, 19F);
			this.lblPara3a.StyleCaptionPrefix = "";
			this.lblPara3a.StyleDollarSignOnce = true;
			this.lblPara3a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara3a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CaptionSm;
			this.lblPara3a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara3a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara3a.StyleOverrideFontSize = 0F;
			this.lblPara3a.StyleShowZeroAsBlank = true;
			this.lblPara3a.Tag = null;
			this.lblPara3a.Text = "This Asset Allocation does not guarantee a profit or protect against loss in decli" +
    "ning markets.";
			this.lblPara3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblPara2a
			// 
			this.lblPara2a.BackColor = System.Drawing.Color.Transparent;
			this.lblPara2a.CanGrow = false;
			this.lblPara2a.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
			this.lblPara2a.ForeColor = System.Drawing.Color.Black;
			this.lblPara2a.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
			this.lblPara2a.Multiline = true;
			this.lblPara2a.Name = "lblPara2a";
			this.lblPara2a.NavigateUrl = null;
			this.lblPara2a.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblPara2a.SizeF = new System.Drawing.SizeF(669F, 80.25F);
			this.lblPara2a.StyleCaptionPrefix = "";
			this.lblPara2a.StyleDollarSignOnce = true;
			this.lblPara2a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblPara2a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.CaptionSpecial;
			this.lblPara2a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblPara2a.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPara2a.StyleOverrideFontSize = 0F;
			this.lblPara2a.StyleShowZeroAsBlank = true;
			this.lblPara2a.Tag = null;
			this.lblPara2a.Text = resources.GetString("lblPara2a.Text");
			this.lblPara2a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Name = "PageFooter";
			// 
			// lblDetailClassName
			// 
			this.lblDetailClassName.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailClassName.CanGrow = false;
			this.lblDetailClassName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblDetailClassName.ForeColor = System.Drawing.Color.Black;
			this.lblDetailClassName.LocationFloat = new DevExpress.Utils.PointFloat(2.00002F, 1.000007F);
			this.lblDetailClassName.Name = "lblDetailClassName";
			this.lblDetailClassName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailClassName.SizeF = new System.Drawing.SizeF(125F, 19F);
			this.lblDetailClassName.StyleCaptionPrefix = "";
			this.lblDetailClassName.StyleDollarSignOnce = true;
			this.lblDetailClassName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
			this.lblDetailClassName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyNormal;
			this.lblDetailClassName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailClassName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailClassName.StyleOverrideFontSize = 0F;
			this.lblDetailClassName.StylePriority.UseTextAlignment = false;
			this.lblDetailClassName.StyleShowZeroAsBlank = true;
			this.lblDetailClassName.Tag = null;
			this.lblDetailClassName.Text = "[ClassName]";
			this.lblDetailClassName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDetailValue2
			// 
			this.lblDetailValue2.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailValue2.CanGrow = false;
			this.lblDetailValue2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblDetailValue2.ForeColor = System.Drawing.Color.Black;
			this.lblDetailValue2.LocationFloat = new DevExpress.Utils.PointFloat(242.9999F, 1.000007F);
			this.lblDetailValue2.Name = "lblDetailValue2";
			this.lblDetailValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailValue2.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblDetailValue2.StyleCaptionPrefix = "";
			this.lblDetailValue2.StyleDollarSignOnce = true;
			this.lblDetailValue2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblDetailValue2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyNormal;
			this.lblDetailValue2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailValue2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailValue2.StyleOverrideFontSize = 0F;
			this.lblDetailValue2.StylePriority.UseTextAlignment = false;
			this.lblDetailValue2.StyleShowZeroAsBlank = true;
			this.lblDetailValue2.Tag = null;
			this.lblDetailValue2.Text = "[Value2]";
			this.lblDetailValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailValue4
			// 
			this.lblDetailValue4.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailValue4.CanGrow = false;
			this.lblDetailValue4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblDetailValue4.ForeColor = System.Drawing.Color.Black;
			this.lblDetailValue4.LocationFloat = new DevExpress.Utils.PointFloat(436F, 1.000007F);
			this.lblDetailValue4.Name = "lblDetailValue4";
			this.lblDetailValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailValue4.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblDetailValue4.StyleCaptionPrefix = "";
			this.lblDetailValue4.StyleDollarSignOnce = true;
			this.lblDetailValue4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblDetailValue4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyNormal;
			this.lblDetailValue4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailValue4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailValue4.StyleOverrideFontSize = 0F;
			this.lblDetailValue4.StylePriority.UseTextAlignment = false;
			this.lblDetailValue4.StyleShowZeroAsBlank = true;
			this.lblDetailValue4.Tag = null;
			this.lblDetailValue4.Text = "[Value4]";
			this.lblDetailValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailValue3
			// 
			this.lblDetailValue3.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailValue3.CanGrow = false;
			this.lblDetailValue3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblDetailValue3.ForeColor = System.Drawing.Color.Black;
			this.lblDetailValue3.LocationFloat = new DevExpress.Utils.PointFloat(340.9999F, 1.000007F);
			this.lblDetailValue3.Name = "lblDetailValue3";
			this.lblDetailValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailValue3.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblDetailValue3.StyleCaptionPrefix = "";
			this.lblDetailValue3.StyleDollarSignOnce = true;
			this.lblDetailValue3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblDetailValue3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyNormal;
			this.lblDetailValue3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailValue3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailValue3.StyleOverrideFontSize = 0F;
			this.lblDetailValue3.StylePriority.UseTextAlignment = false;
			this.lblDetailValue3.StyleShowZeroAsBlank = true;
			this.lblDetailValue3.Tag = null;
			this.lblDetailValue3.Text = "[Value3]";
			this.lblDetailValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailYourAllocation
			// 
			this.lblDetailYourAllocation.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailYourAllocation.CanGrow = false;
			this.lblDetailYourAllocation.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblDetailYourAllocation.ForeColor = System.Drawing.Color.Black;
			this.lblDetailYourAllocation.LocationFloat = new DevExpress.Utils.PointFloat(628.9999F, 1.000007F);
			this.lblDetailYourAllocation.Name = "lblDetailYourAllocation";
			this.lblDetailYourAllocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailYourAllocation.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblDetailYourAllocation.StyleCaptionPrefix = "";
			this.lblDetailYourAllocation.StyleDollarSignOnce = true;
			this.lblDetailYourAllocation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblDetailYourAllocation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyNormal;
			this.lblDetailYourAllocation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailYourAllocation.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailYourAllocation.StyleOverrideFontSize = 0F;
			this.lblDetailYourAllocation.StylePriority.UseTextAlignment = false;
			this.lblDetailYourAllocation.StyleShowZeroAsBlank = true;
			this.lblDetailYourAllocation.Tag = null;
			this.lblDetailYourAllocation.Text = "[Allocation]";
			this.lblDetailYourAllocation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblDetailValue5
			// 
			this.lblDetailValue5.BackColor = System.Drawing.Color.Transparent;
			this.lblDetailValue5.CanGrow = false;
			this.lblDetailValue5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblDetailValue5.ForeColor = System.Drawing.Color.Black;
			this.lblDetailValue5.LocationFloat = new DevExpress.Utils.PointFloat(534F, 1.000007F);
			this.lblDetailValue5.Name = "lblDetailValue5";
			this.lblDetailValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblDetailValue5.SizeF = new System.Drawing.SizeF(42F, 19F);
			this.lblDetailValue5.StyleCaptionPrefix = "";
			this.lblDetailValue5.StyleDollarSignOnce = true;
			this.lblDetailValue5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblDetailValue5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyNormal;
			this.lblDetailValue5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblDetailValue5.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblDetailValue5.StyleOverrideFontSize = 0F;
			this.lblDetailValue5.StylePriority.UseTextAlignment = false;
			this.lblDetailValue5.StyleShowZeroAsBlank = true;
			this.lblDetailValue5.Tag = null;
			this.lblDetailValue5.Text = "[Value5]";
			this.lblDetailValue5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblValue1
			// 
			this.lblValue1.BackColor = System.Drawing.Color.Transparent;
			this.lblValue1.CanGrow = false;
			this.lblValue1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.43F);
			this.lblValue1.ForeColor = System.Drawing.Color.Black;
			this.lblValue1.LocationFloat = new DevExpress.Utils.PointFloat(145.9998F, 1.041667F);
			this.lblValue1.Name = "lblValue1";
			this.lblValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblValue1.SizeF = new System.Drawing.SizeF(42.8752F, 18.99999F);
			this.lblValue1.StyleCaptionPrefix = "";
			this.lblValue1.StyleDollarSignOnce = true;
			this.lblValue1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PercentInteger;
			this.lblValue1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.TableBodyNormal;
			this.lblValue1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
			this.lblValue1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblValue1.StyleOverrideFontSize = 0F;
			this.lblValue1.StylePriority.UseTextAlignment = false;
			this.lblValue1.StyleShowZeroAsBlank = true;
			this.lblValue1.Text = "[Value1]";
			this.lblValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// r067_GY_AssetAllocation
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
			this.Version = "18.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r067_GY_AssetAllocation_BeforePrint);
			this.Controls.SetChildIndex(this.GroupFooter1, 0);
			this.Controls.SetChildIndex(this.GroupHeader1, 0);
			this.Controls.SetChildIndex(this.Detail, 0);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private CalcTPS.MTXRLabel lblPara1a;
		private CalcTPS.MTXRLabel lblTitle;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private CalcTPS.MTXRLabel lblPara3a;
		private CalcTPS.MTXRLabel lblPara2a;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private CalcTPS.MTXRLabel lblAuditC16;
		private CalcTPS.MTXRLabel lblDetailValue3;
		private CalcTPS.MTXRLabel lblDetailYourAllocation;
		private CalcTPS.MTXRLabel lblDetailValue5;
		private CalcTPS.MTXRLabel lblDetailClassName;
		private CalcTPS.MTXRLabel lblDetailValue2;
		private CalcTPS.MTXRLabel lblDetailValue4;
		private CalcTPS.MTXRLabel lblFooterTotal3;
		private CalcTPS.MTXRLabel lblFooterTotal2;
		private CalcTPS.MTXRLabel lblFooterTotal1;
		private CalcTPS.MTXRLabel lblFooterTotal5;
		private CalcTPS.MTXRLabel lblFooterTotal4;
		private CalcTPS.MTXRLabel lblScenarioName;
		private CalcTPS.MTXRLabel lblFootnote;
		private CalcTPS.MTXRLabel lblValue1;
		private CalcTPS.MTXRLabel lblHeaderTypical;
		private CalcTPS.MTXRLabel lblHeaderProfileLevel;
		private CalcTPS.MTXRLabel lblHeaderAllocation;
		private CalcTPS.MTXRLabel lblHeaderVeryAggressive;
		private CalcTPS.MTXRLabel lblHeaderAggressive;
		private CalcTPS.MTXRLabel lblHeaderModerate;
		private CalcTPS.MTXRLabel lblHeaderConservative;
		private CalcTPS.MTXRLabel lblHeaderAssetClass;
		private CalcTPS.MTXRLabel lblHeaderVeryConservative;
		/// <summary>
		/// These are the five "%" labels beside the footer totals, hidden in the designer.
		/// </summary>
		private CalcTPS.MTXRLabel mtxrLabel5;
		private CalcTPS.MTXRLabel mtxrLabel4;
		private CalcTPS.MTXRLabel mtxrLabel3;
		private CalcTPS.MTXRLabel mtxrLabel2;
		private CalcTPS.MTXRLabel mtxrLabel1;

		/// <summary>
		/// Flat record used as the report's data source. Its property names must match the
		/// bracketed field names in the detail labels.
		/// </summary>
		class AllocationRow
		{

			#region Constructors

			public AllocationRow()
			{
			}
			#endregion
			public string ClassName { get; set; }
			public Double Value1 { get; set; }
			public Double Value2 { get; set; }
			public Double Value3 { get; set; }
			public Double Value4 { get; set; }
			public Double Value5 { get; set; }
			public Double Allocation { get; set; }
		}
	}
}
