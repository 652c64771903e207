/*
 * Fills an "Assumptions" report page with figures from the shared GyResults and GYC objects just
 * before it prints. InitializeComponent builds one group header band holding captions, value
 * labels, divider lines and four subreports. The BeforePrint handler writes each individual's
 * name, ages, first-year income, Social Security start age and pension amounts into two value
 * columns. It then sets which captions show and hides the second column when there is no second
 * individual. Any exception in the handler is logged and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.UtilityClasses;
using CalcTPS;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	/// <summary>
	/// Report page built on GoldenYearsMasterPage; GyResults, GYC, Detail and the report title
	/// labels used here come from that base.
	/// </summary>
	public class r006_GY_Assumptions1 : GoldenYearsMasterPage
	{
		/// <summary>
		/// Stays null unless designer components are added; Dispose checks for this before
		/// disposing it.
		/// </summary>
		private IContainer components = null;
		private GroupHeaderBand GroupHeader1;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel lblATSS;
		private XRLine xrLine5;
		private MTXRLabel lblPreparedFor;
		private MTXRLabel lblIndiv2FirstName;
		private MTXRLabel lblPersonalSavingsAndInvestmentAccounts;
		private MTXRLabel lblAuditA2;
		private MTXRLabel lblAPP;
		private MTXRLabel lblAPP_Indiv2;
		private MTXRLabel lblAPP_Indiv1;
		private MTXRLabel lblMPB;
		private MTXRLabel lblATSS_Indiv1;
		private MTXRLabel lblMPB_Indiv1;
		private MTXRLabel lblMPB_Indiv2;
		private MTXRLabel lblATSS_Indiv2;
		private MTXRLabel lblIndiv1FirstName;
		private MTXRLabel lblSEI_Indiv2;
		private MTXRLabel lblAS_Indiv2;
		private MTXRLabel lblAS;
		private MTXRLabel lblSEI;
		private MTXRLabel lblAS_Indiv1;
		private MTXRLabel lblRA;
		private MTXRLabel lblRA_Indiv2;
		private MTXRLabel lbltRA_Indiv1;
		private MTXRLabel lblScenarioName;
		private MTXRLabel lblTitle;
		private XRLine xrLine3;
		private MTXRLabel lblCA_Indiv2;
		private MTXRLabel lblCA;
		private MTXRLabel lblSEI_Indiv1;
		private MTXRLabel lblCA_Indiv1;
		private MTXRLabel lblBasicPlan;
		private XRSubreport xrSubreport1;
		private MTXRLabel lblPara1;
		private MTXRLabel mtxrLabel47;
		private MTXRLabel lblRetirementAccounts;
		private MTXRLabel lblRothIRA;
		private XRLine xrLine4;
		private XRSubreport xrSubreport2;
		private XRSubreport xrSubreport3;
		private MTXRLabel lblCoverDate;
		private MTXRLabel lblInheritedIra;
		private XRSubreport xrSubreport4;

		public r006_GY_Assumptions1()
		{
			InitializeComponent();
		}

		#region Event Handlers

		/// <summary>
		/// Labels are filled in this order because later visibility rules read values written just
		/// before them.
		/// </summary>
		private void r006_GY_Assumptions1_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				// With no cover name, the text is built from the names, e.g. "Prepared for
				// Indiv1Name & Indiv2Name", or only the first name when GyResults has no second
				// individual.
				if (string.IsNullOrWhiteSpace(GyResults.Scenario.ScenarioData.CoverName))
				{
					lblPreparedFor.Text = "Prepared for " + GyResults.Indiv1Name + (GyResults.Indiv2Exists ? " & " + GyResults.Indiv2Name : "");
				}
				else
				{
					lblPreparedFor.Text = "Prepared for " + GyResults.Scenario.ScenarioData.CoverName;
				}
				// An unset DateTime prints as 1/1/0001 under this format, so that case is shown as
				// a blank date; any other date uses the dd-MMM-yy pattern.
				lblCoverDate.Text = (GYC.CoverDate.ToString("M/d/yyyy") == "1/1/0001") ? "" : GYC.CoverDate.ToString("dd-MMM-yy");

				lblIndiv1FirstName.Text = GyResults.Indiv1Name;
				lblIndiv2FirstName.Text = GyResults.Indiv2Name;
				lblCA_Indiv1.ValueAsDouble = GyResults.Indiv1Age;
				lblCA_Indiv2.ValueAsDouble = GyResults.Indiv2Age;
				lbltRA_Indiv1.ValueAsDouble = GyResults.Scenario.RetirementAge;
				lblRA_Indiv2.ValueAsDouble = GyResults.Scenario.RetirementAge2;
				lblAS_Indiv1.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv1SalaryAndWages);
				lblAS_Indiv2.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv2SalaryAndWages);
				lblSEI_Indiv1.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv1SelfEmployment);
				lblSEI_Indiv2.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv2SelfEmployment);
				// Indiv1+Indiv2 HSAs:
				decimal firstYearBalanceHSAs =
						 GyResults.Assets.AnnualAssetInfo.Indiv1HSA.BeginningYearTotalValue(
							 default
						 ) +
						 GyResults.Assets.AnnualAssetInfo.Indiv2HSA.BeginningYearTotalValue(
							 default
						 )
				 ;
				// The heading mentions HSAs only when the two HSAs' summed beginning-year balance
				// is above zero; a zero or negative sum keeps the plain wording.
				lblRothIRA.Text = (firstYearBalanceHSAs > 0) ? "Roth IRA, Roth 401(k) and HSA Accounts:" : "Roth IRA and Roth 401(k) Accounts:";
				lblATSS_Indiv1.ValueAsDouble = GyResults.Introduction.GetAgeWhenIncomeStarts(GyResults.Indiv1Age, WhatIfIncomeType.Indiv1SocialSecurity);
				lblATSS_Indiv2.ValueAsDouble = GyResults.Introduction.GetAgeWhenIncomeStarts(GyResults.Indiv2Age, WhatIfIncomeType.Indiv2SocialSecurity);
				// The caption stays visible while at least one individual has a nonzero start age.
				lblATSS.Visible = !lblATSS_Indiv1.ValueAsDouble.IsZero() || !lblATSS_Indiv2.ValueAsDouble.IsZero();
				lblMPB_Indiv1.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension1);
				// Each value label's visibility follows whether its caption has text; the caption
				// itself is hidden a few lines later when both amounts are zero.
				lblMPB_Indiv1.Visible = lblMPB.Text.Length > 0;
				lblMPB_Indiv2.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension1);
				lblMPB_Indiv2.Visible = lblMPB.Text.Length > 0;
				lblMPB.Visible = !lblMPB_Indiv1.ValueAsDouble.IsZero() || !lblMPB_Indiv2.ValueAsDouble.IsZero();
				lblAPP_Indiv1.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension2);
				lblAPP_Indiv1.Visible = lblAPP.Text.Length > 0;
				lblAPP_Indiv2.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension2);
				lblAPP_Indiv2.Visible = lblAPP.Text.Length > 0;
				lblAPP.Visible = !lblAPP_Indiv1.ValueAsDouble.IsZero() || !lblAPP_Indiv2.ValueAsDouble.IsZero();
				lblInheritedIra.Visible = GyResults.Introduction.InheritedIrasHaveBalance();

				// Runs last so it can override the Indiv2 visibility set above, e.g.
				// lblATSS_Indiv2.
				HideIndividual2WhenInexistant();
			}
			catch (Exception ex)
			{
				// Errors are logged at Information level with a fixed identifier and then
				// swallowed, so labels already set keep their values.
				ErrorRecorder.LogError(ex, "3659319B-F47D-41AE-A333-C750034B8E77", EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// The chained assignment gives all six second-column labels the same GYC flag; the Indiv2
		/// pension labels are not part of this chain.
		/// </summary>
		private void HideIndividual2WhenInexistant()
		{
			lblSEI_Indiv2.Visible = lblATSS_Indiv2.Visible = lblAS_Indiv2.Visible = lblIndiv2FirstName.Visible = lblRA_Indiv2.Visible = lblCA_Indiv2.Visible = GYC.Indiv2Exists;
		}

		#endregion

		/// <summary>
		/// Disposes the designer container, then lets the base report release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Each subreport gets its own new report instance as source. The BeforePrint handler is
		/// attached here, so this must run before the report prints.
		/// </summary>
		private void InitializeComponent()
		{
			GroupHeader1 = new GroupHeaderBand();
			xrSubreport4 = new XRSubreport();
			lblInheritedIra = new MTXRLabel();
			lblCoverDate = new MTXRLabel();
			xrSubreport3 = new XRSubreport();
			xrSubreport2 = new XRSubreport();
			mtxrLabel47 = new MTXRLabel();
			lblRetirementAccounts = new MTXRLabel();
			lblRothIRA = new MTXRLabel();
			xrLine4 = new XRLine();
			lblPara1 = new MTXRLabel();
			mtxrLabel3 = new MTXRLabel();
			lblATSS = new MTXRLabel();
			xrLine5 = new XRLine();
			lblPreparedFor = new MTXRLabel();
			lblIndiv2FirstName = new MTXRLabel();
			lblPersonalSavingsAndInvestmentAccounts = new MTXRLabel();
			lblAuditA2 = new MTXRLabel();
			lblAPP = new MTXRLabel();
			lblAPP_Indiv2 = new MTXRLabel();
			lblAPP_Indiv1 = new MTXRLabel();
			lblMPB = new MTXRLabel();
			lblATSS_Indiv1 = new MTXRLabel();
			lblMPB_Indiv1 = new MTXRLabel();
			lblMPB_Indiv2 = new MTXRLabel();
			lblATSS_Indiv2 = new MTXRLabel();
			lblIndiv1FirstName = new MTXRLabel();
			lblSEI_Indiv2 = new MTXRLabel();
			lblAS_Indiv2 = new MTXRLabel();
			lblAS = new MTXRLabel();
			lblSEI = new MTXRLabel();
			lblAS_Indiv1 = new MTXRLabel();
			lblRA = new MTXRLabel();
			lblRA_Indiv2 = new MTXRLabel();
			lbltRA_Indiv1 = new MTXRLabel();
			lblScenarioName = new MTXRLabel();
			lblTitle = new MTXRLabel();
			xrLine3 = new XRLine();
			lblCA_Indiv2 = new MTXRLabel();
			lblCA = new MTXRLabel();
			lblSEI_Indiv1 = new MTXRLabel();
			lblCA_Indiv1 = new MTXRLabel();
			lblBasicPlan = new MTXRLabel();
			xrSubreport1 = new XRSubreport();
			((ISupportInitialize)(this)).BeginInit();
			//
			// Detail
			//
			Detail.HeightF = 24.50002F;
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
				xrSubreport4,
				lblInheritedIra,
				lblCoverDate,
				xrSubreport3,
				xrSubreport2,
				mtxrLabel47,
				lblRetirementAccounts,
				lblRothIRA,
				xrLine4,
				lblPara1,
				mtxrLabel3,
				lblATSS,
				xrLine5,
				lblPreparedFor,
				lblIndiv2FirstName,
				lblPersonalSavingsAndInvestmentAccounts,
				lblAuditA2,
				lblAPP,
				lblAPP_Indiv2,
				lblAPP_Indiv1,
				lblMPB,
				lblATSS_Indiv1,
				lblMPB_Indiv1,
				lblMPB_Indiv2,
				lblATSS_Indiv2,
				lblIndiv1FirstName,
				lblSEI_Indiv2,
				lblAS_Indiv2,
				lblAS,
				lblSEI,
				lblAS_Indiv1,
				lblRA,
				lblRA_Indiv2,
				lbltRA_Indiv1,
				lblScenarioName,
				lblTitle,
				xrLine3,
				lblCA_Indiv2,
				lblCA,
				lblSEI_Indiv1,
				lblCA_Indiv1,
				lblBasicPlan,
				xrSubreport1});
			GroupHeader1.HeightF = 753.7501F;
			GroupHeader1.Name = "GroupHeader1";
			//
			// xrSubreport4
			//
			xrSubreport4.LocationFloat = new PointFloat(29.54175F, 689.5834F);
			xrSubreport4.Name = "xrSubreport4";
			xrSubreport4.ReportSource = new r006_GY_sr_Assumptions1Acct3();
			xrSubreport4.SizeF = new SizeF(676.4582F, 54.16669F);
			//
			// lblInheritedIra
			//
			lblInheritedIra.BackColor = Color.Transparent;
			lblInheritedIra.Borders = BorderSide.Bottom;
			lblInheritedIra.CanGrow = false;
			lblInheritedIra.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
			lblInheritedIra.ForeColor = Color.Black;
			lblInheritedIra.LocationFloat = new PointFloat(29.54175F, 670.5834F);
			lblInheritedIra.Multiline = true;
			lblInheritedIra.Name = "lblInheritedIra";
			lblInheritedIra.NavigateUrl = null;
			lblInheritedIra.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblInheritedIra.SizeF = new SizeF(300F, 19F);
			lblInheritedIra.StyleCaptionPrefix = null;
			lblInheritedIra.StyleDollarSignOnce = true;
			lblInheritedIra.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblInheritedIra.StyleLevel = MTXRLabel.StyleLevelCode.SubHeading;
			lblInheritedIra.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblInheritedIra.StyleOverrideColor = Color.Transparent;
			lblInheritedIra.StyleOverrideFontSize = 0F;
			lblInheritedIra.StyleOverrideForeColor = null;
			lblInheritedIra.StylePriority.UseBorders = false;
			lblInheritedIra.StylePriority.UseForeColor = false;
			lblInheritedIra.StylePriority.UseTextAlignment = false;
			lblInheritedIra.StyleShowZeroAsBlank = true;
			lblInheritedIra.Tag = null;
			lblInheritedIra.Text = "Inherited IRAs:";
			lblInheritedIra.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			//
			// lblCoverDate
			//
			lblCoverDate.BackColor = Color.Transparent;
			lblCoverDate.CanGrow = false;
			lblCoverDate.Font = new Font("Segoe UI", 9.89F);
			lblCoverDate.ForeColor = Color.Black;
			lblCoverDate.LocationFloat = new PointFloat(601.4583F, 61.86457F);
			lblCoverDate.Multiline = true;
			lblCoverDate.Name = "lblCoverDate";
			lblCoverDate.NavigateUrl = null;
			lblCoverDate.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblCoverDate.SizeF = new SizeF(91.08344F, 18.99999F);
			lblCoverDate.StyleCaptionPrefix = null;
			lblCoverDate.StyleDollarSignOnce = true;
			lblCoverDate.StyleFormat = MTXRLabel.StyleFormatCode.Plain;
			lblCoverDate.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblCoverDate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblCoverDate.StyleOverrideColor = Color.Transparent;
			lblCoverDate.StyleOverrideFontSize = 0F;
			lblCoverDate.StyleOverrideForeColor = null;
			lblCoverDate.StylePriority.UseTextAlignment = false;
			lblCoverDate.StyleShowZeroAsBlank = true;
			lblCoverDate.Tag = null;
			lblCoverDate.Text = "<<CoverDate>>";
			lblCoverDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// xrSubreport3
			//
			xrSubreport3.LocationFloat = new PointFloat(29.54163F, 598.5F);
			xrSubreport3.Name = "xrSubreport3";
			xrSubreport3.ReportSource = new r006_GY_sr_Assumptions1Acct2();
			xrSubreport3.SizeF = new SizeF(676.4582F, 54.16669F);
			//
			// xrSubreport2
			//
			xrSubreport2.LocationFloat = new PointFloat(29.54163F, 509.0417F);
			xrSubreport2.Name = "xrSubreport2";
			xrSubreport2.ReportSource = new r006_GY_sr_Assumptions1Acct1();
			xrSubreport2.SizeF = new SizeF(676.4582F, 54.16669F);
			//
			// mtxrLabel47
			//
			mtxrLabel47.BackColor = Color.Transparent;
			mtxrLabel47.CanGrow = false;
			mtxrLabel47.Font = new Font("Segoe UI", 10.12F);
			mtxrLabel47.ForeColor = Color.Black;
			mtxrLabel47.LocationFloat = new PointFloat(29.54163F, 490.0417F);
			mtxrLabel47.Multiline = true;
			mtxrLabel47.Name = "mtxrLabel47";
			mtxrLabel47.NavigateUrl = null;
			mtxrLabel47.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			mtxrLabel47.SizeF = new SizeF(663.0001F, 19F);
			mtxrLabel47.StyleCaptionPrefix = null;
			mtxrLabel47.StyleDollarSignOnce = true;
			mtxrLabel47.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel47.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			mtxrLabel47.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel47.StyleOverrideColor = Color.Transparent;
			mtxrLabel47.StyleOverrideFontSize = 0F;
			mtxrLabel47.StyleOverrideForeColor = null;
			mtxrLabel47.StyleShowZeroAsBlank = true;
			mtxrLabel47.Tag = null;
			mtxrLabel47.Text = "This group includes tax deductible retirement plans like IRA, 401(k), profit sharing, etc.";
			mtxrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblRetirementAccounts
			//
			lblRetirementAccounts.BackColor = Color.Transparent;
			lblRetirementAccounts.CanGrow = false;
			lblRetirementAccounts.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
			lblRetirementAccounts.ForeColor = Color.FromArgb(0, 0, 192);
			lblRetirementAccounts.LocationFloat = new PointFloat(2.00002F, 457.0832F);
			lblRetirementAccounts.Multiline = true;
			lblRetirementAccounts.Name = "lblRetirementAccounts";
			lblRetirementAccounts.NavigateUrl = null;
			lblRetirementAccounts.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblRetirementAccounts.SizeF = new SizeF(293.0417F, 19F);
			lblRetirementAccounts.StyleCaptionPrefix = null;
			lblRetirementAccounts.StyleDollarSignOnce = true;
			lblRetirementAccounts.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblRetirementAccounts.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			lblRetirementAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblRetirementAccounts.StyleOverrideColor = Color.Transparent;
			lblRetirementAccounts.StyleOverrideFontSize = 0F;
			lblRetirementAccounts.StyleOverrideForeColor = null;
			lblRetirementAccounts.StylePriority.UseForeColor = false;
			lblRetirementAccounts.StylePriority.UseTextAlignment = false;
			lblRetirementAccounts.StyleShowZeroAsBlank = true;
			lblRetirementAccounts.Tag = null;
			lblRetirementAccounts.Text = "Retirement Accounts:";
			lblRetirementAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			//
			// lblRothIRA
			//
			lblRothIRA.AutoWidth = true;
			lblRothIRA.BackColor = Color.Transparent;
			lblRothIRA.Borders = BorderSide.Bottom;
			lblRothIRA.CanGrow = false;
			lblRothIRA.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
			lblRothIRA.ForeColor = Color.Black;
			lblRothIRA.LocationFloat = new PointFloat(29.54152F, 579.5F);
			lblRothIRA.Multiline = true;
			lblRothIRA.Name = "lblRothIRA";
			lblRothIRA.NavigateUrl = null;
			lblRothIRA.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblRothIRA.SizeF = new SizeF(300F, 19F);
			lblRothIRA.StyleCaptionPrefix = null;
			lblRothIRA.StyleDollarSignOnce = true;
			lblRothIRA.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblRothIRA.StyleLevel = MTXRLabel.StyleLevelCode.SubHeading;
			lblRothIRA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblRothIRA.StyleOverrideColor = Color.Transparent;
			lblRothIRA.StyleOverrideFontSize = 0F;
			lblRothIRA.StyleOverrideForeColor = null;
			lblRothIRA.StylePriority.UseBorders = false;
			lblRothIRA.StylePriority.UseForeColor = false;
			lblRothIRA.StylePriority.UseTextAlignment = false;
			lblRothIRA.StyleShowZeroAsBlank = true;
			lblRothIRA.Tag = null;
			lblRothIRA.Text = "Roth IRA and Roth 401(k) Accounts:";
			lblRothIRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			//
			// xrLine4
			//
			xrLine4.LocationFloat = new PointFloat(2.1875F, 476.4166F);
			xrLine4.Name = "xrLine4";
			xrLine4.SizeF = new SizeF(700.625F, 2F);
			//
			// lblPara1
			//
			lblPara1.BackColor = Color.Transparent;
			lblPara1.CanGrow = false;
			lblPara1.Font = new Font("Segoe UI", 10.12F);
			lblPara1.ForeColor = Color.Black;
			lblPara1.LocationFloat = new PointFloat(2.00002F, 95.86458F);
			lblPara1.Multiline = true;
			lblPara1.Name = "lblPara1";
			lblPara1.NavigateUrl = null;
			lblPara1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblPara1.SizeF = new SizeF(596.3332F, 41.51045F);
			lblPara1.StyleCaptionPrefix = null;
			lblPara1.StyleDollarSignOnce = true;
			lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.Paragraph;
			lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblPara1.StyleOverrideColor = Color.Transparent;
			lblPara1.StyleOverrideFontSize = 0F;
			lblPara1.StyleOverrideForeColor = null;
			lblPara1.StyleShowZeroAsBlank = true;
			lblPara1.Tag = null;
			lblPara1.Text = "The following basic information was used in preparing the reports. Other assumptions may have been used in preparation of this evaluation which are not shown here.";
			lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// mtxrLabel3
			//
			mtxrLabel3.BackColor = Color.Transparent;
			mtxrLabel3.CanGrow = false;
			mtxrLabel3.Font = new Font("Segoe UI", 10.12F);
			mtxrLabel3.ForeColor = Color.Black;
			mtxrLabel3.LocationFloat = new PointFloat(29.54163F, 388.5417F);
			mtxrLabel3.Multiline = true;
			mtxrLabel3.Name = "mtxrLabel3";
			mtxrLabel3.NavigateUrl = null;
			mtxrLabel3.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			mtxrLabel3.SizeF = new SizeF(663.0001F, 19F);
			mtxrLabel3.StyleCaptionPrefix = null;
			mtxrLabel3.StyleDollarSignOnce = true;
			mtxrLabel3.StyleFormat = MTXRLabel.StyleFormatCode.None;
			mtxrLabel3.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			mtxrLabel3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			mtxrLabel3.StyleOverrideColor = Color.Transparent;
			mtxrLabel3.StyleOverrideFontSize = 0F;
			mtxrLabel3.StyleOverrideForeColor = null;
			mtxrLabel3.StyleShowZeroAsBlank = true;
			mtxrLabel3.Tag = null;
			mtxrLabel3.Text = "This section includes amounts in your current savings and investment accounts.";
			mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblATSS
			//
			lblATSS.BackColor = Color.Transparent;
			lblATSS.CanGrow = false;
			lblATSS.Font = new Font("Segoe UI", 10.12F);
			lblATSS.ForeColor = Color.Black;
			lblATSS.LocationFloat = new PointFloat(29.54175F, 282.8646F);
			lblATSS.Multiline = true;
			lblATSS.Name = "lblATSS";
			lblATSS.NavigateUrl = null;
			lblATSS.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblATSS.SizeF = new SizeF(199.4585F, 19F);
			lblATSS.StyleCaptionPrefix = null;
			lblATSS.StyleDollarSignOnce = true;
			lblATSS.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblATSS.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblATSS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblATSS.StyleOverrideColor = Color.Transparent;
			lblATSS.StyleOverrideFontSize = 0F;
			lblATSS.StyleOverrideForeColor = null;
			lblATSS.StyleShowZeroAsBlank = true;
			lblATSS.Tag = null;
			lblATSS.Text = "Age to start Soc. Sec. benefits";
			lblATSS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// xrLine5
			//
			xrLine5.LocationFloat = new PointFloat(1.18743F, 383.1979F);
			xrLine5.Name = "xrLine5";
			xrLine5.SizeF = new SizeF(700.625F, 2F);
			//
			// lblPreparedFor
			//
			lblPreparedFor.BackColor = Color.Transparent;
			lblPreparedFor.CanGrow = false;
			lblPreparedFor.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
			lblPreparedFor.ForeColor = Color.FromArgb(0, 0, 192);
			lblPreparedFor.LocationFloat = new PointFloat(2.00002F, 61.86457F);
			lblPreparedFor.Multiline = true;
			lblPreparedFor.Name = "lblPreparedFor";
			lblPreparedFor.NavigateUrl = null;
			lblPreparedFor.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblPreparedFor.SizeF = new SizeF(576.5417F, 19F);
			lblPreparedFor.StyleCaptionPrefix = null;
			lblPreparedFor.StyleDollarSignOnce = true;
			lblPreparedFor.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblPreparedFor.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			lblPreparedFor.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblPreparedFor.StyleOverrideColor = Color.Transparent;
			lblPreparedFor.StyleOverrideFontSize = 0F;
			lblPreparedFor.StyleOverrideForeColor = null;
			lblPreparedFor.StylePriority.UseForeColor = false;
			lblPreparedFor.StyleShowZeroAsBlank = true;
			lblPreparedFor.Tag = null;
			lblPreparedFor.Text = "Prepared for <<cover name>>";
			lblPreparedFor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblIndiv2FirstName
			//
			lblIndiv2FirstName.BackColor = Color.Transparent;
			lblIndiv2FirstName.Borders = BorderSide.None;
			lblIndiv2FirstName.CanGrow = false;
			lblIndiv2FirstName.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold | FontStyle.Underline);
			lblIndiv2FirstName.ForeColor = Color.FromArgb(0, 0, 192);
			lblIndiv2FirstName.LocationFloat = new PointFloat(519.4896F, 187.8646F);
			lblIndiv2FirstName.Multiline = true;
			lblIndiv2FirstName.Name = "lblIndiv2FirstName";
			lblIndiv2FirstName.NavigateUrl = null;
			lblIndiv2FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblIndiv2FirstName.SizeF = new SizeF(113.4583F, 19F);
			lblIndiv2FirstName.StyleCaptionPrefix = null;
			lblIndiv2FirstName.StyleDollarSignOnce = true;
			lblIndiv2FirstName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblIndiv2FirstName.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			lblIndiv2FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
			lblIndiv2FirstName.StyleOverrideColor = Color.Transparent;
			lblIndiv2FirstName.StyleOverrideFontSize = 0F;
			lblIndiv2FirstName.StyleOverrideForeColor = null;
			lblIndiv2FirstName.StylePriority.UseBorders = false;
			lblIndiv2FirstName.StylePriority.UseForeColor = false;
			lblIndiv2FirstName.StylePriority.UseTextAlignment = false;
			lblIndiv2FirstName.StyleShowZeroAsBlank = true;
			lblIndiv2FirstName.Tag = null;
			lblIndiv2FirstName.Text = "Indiv2";
			lblIndiv2FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblPersonalSavingsAndInvestmentAccounts
			//
			lblPersonalSavingsAndInvestmentAccounts.BackColor = Color.Transparent;
			lblPersonalSavingsAndInvestmentAccounts.CanGrow = false;
			lblPersonalSavingsAndInvestmentAccounts.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
			lblPersonalSavingsAndInvestmentAccounts.ForeColor = Color.FromArgb(0, 0, 192);
			lblPersonalSavingsAndInvestmentAccounts.LocationFloat = new PointFloat(2.00002F, 363.8646F);
			lblPersonalSavingsAndInvestmentAccounts.Multiline = true;
			lblPersonalSavingsAndInvestmentAccounts.Name = "lblPersonalSavingsAndInvestmentAccounts";
			lblPersonalSavingsAndInvestmentAccounts.NavigateUrl = null;
			lblPersonalSavingsAndInvestmentAccounts.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblPersonalSavingsAndInvestmentAccounts.SizeF = new SizeF(362.8334F, 19F);
			lblPersonalSavingsAndInvestmentAccounts.StyleCaptionPrefix = null;
			lblPersonalSavingsAndInvestmentAccounts.StyleDollarSignOnce = true;
			lblPersonalSavingsAndInvestmentAccounts.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblPersonalSavingsAndInvestmentAccounts.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			lblPersonalSavingsAndInvestmentAccounts.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblPersonalSavingsAndInvestmentAccounts.StyleOverrideColor = Color.Transparent;
			lblPersonalSavingsAndInvestmentAccounts.StyleOverrideFontSize = 0F;
			lblPersonalSavingsAndInvestmentAccounts.StyleOverrideForeColor = null;
			lblPersonalSavingsAndInvestmentAccounts.StylePriority.UseForeColor = false;
			lblPersonalSavingsAndInvestmentAccounts.StylePriority.UseTextAlignment = false;
			lblPersonalSavingsAndInvestmentAccounts.StyleShowZeroAsBlank = true;
			lblPersonalSavingsAndInvestmentAccounts.Tag = null;
			lblPersonalSavingsAndInvestmentAccounts.Text = "Personal Savings and Investment Accounts";
			lblPersonalSavingsAndInvestmentAccounts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			//
			// lblAuditA2
			//
			lblAuditA2.BackColor = Color.Transparent;
			lblAuditA2.CanGrow = false;
			lblAuditA2.Font = new Font("Segoe UI", 6.44F);
			lblAuditA2.ForeColor = Color.Black;
			lblAuditA2.LocationFloat = new PointFloat(680.6666F, 7.999992F);
			lblAuditA2.Multiline = true;
			lblAuditA2.Name = "lblAuditA2";
			lblAuditA2.NavigateUrl = null;
			lblAuditA2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAuditA2.SizeF = new SizeF(40.70825F, 15F);
			lblAuditA2.StyleCaptionPrefix = null;
			lblAuditA2.StyleDollarSignOnce = true;
			lblAuditA2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAuditA2.StyleLevel = MTXRLabel.StyleLevelCode.Audit;
			lblAuditA2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAuditA2.StyleOverrideColor = Color.Transparent;
			lblAuditA2.StyleOverrideFontSize = 0F;
			lblAuditA2.StyleOverrideForeColor = null;
			lblAuditA2.StylePriority.UseTextAlignment = false;
			lblAuditA2.StyleShowZeroAsBlank = true;
			lblAuditA2.Tag = null;
			lblAuditA2.Text = "A2";
			lblAuditA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// lblAPP
			//
			lblAPP.BackColor = Color.Transparent;
			lblAPP.CanGrow = false;
			lblAPP.Font = new Font("Segoe UI", 10.12F);
			lblAPP.ForeColor = Color.Black;
			lblAPP.LocationFloat = new PointFloat(29.54163F, 320.8646F);
			lblAPP.Multiline = true;
			lblAPP.Name = "lblAPP";
			lblAPP.NavigateUrl = null;
			lblAPP.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAPP.SizeF = new SizeF(199.4585F, 19F);
			lblAPP.StyleCaptionPrefix = null;
			lblAPP.StyleDollarSignOnce = true;
			lblAPP.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAPP.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblAPP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAPP.StyleOverrideColor = Color.Transparent;
			lblAPP.StyleOverrideFontSize = 0F;
			lblAPP.StyleOverrideForeColor = null;
			lblAPP.StyleShowZeroAsBlank = true;
			lblAPP.Tag = null;
			lblAPP.Text = "Additional Pension plans:";
			lblAPP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblAPP_Indiv2
			//
			lblAPP_Indiv2.BackColor = Color.Transparent;
			lblAPP_Indiv2.CanGrow = false;
			lblAPP_Indiv2.Font = new Font("Segoe UI", 9.89F);
			lblAPP_Indiv2.ForeColor = Color.Black;
			lblAPP_Indiv2.LocationFloat = new PointFloat(540.4896F, 320.8646F);
			lblAPP_Indiv2.Multiline = true;
			lblAPP_Indiv2.Name = "lblAPP_Indiv2";
			lblAPP_Indiv2.NavigateUrl = null;
			lblAPP_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAPP_Indiv2.SizeF = new SizeF(92.45834F, 19F);
			lblAPP_Indiv2.StyleCaptionPrefix = null;
			lblAPP_Indiv2.StyleDollarSignOnce = true;
			lblAPP_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			lblAPP_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblAPP_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAPP_Indiv2.StyleOverrideColor = Color.Transparent;
			lblAPP_Indiv2.StyleOverrideFontSize = 0F;
			lblAPP_Indiv2.StyleOverrideForeColor = null;
			lblAPP_Indiv2.StylePriority.UseTextAlignment = false;
			lblAPP_Indiv2.StyleShowZeroAsBlank = true;
			lblAPP_Indiv2.Tag = null;
			lblAPP_Indiv2.Text = "$99,999,999";
			lblAPP_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblAPP_Indiv1
			//
			lblAPP_Indiv1.BackColor = Color.Transparent;
			lblAPP_Indiv1.CanGrow = false;
			lblAPP_Indiv1.Font = new Font("Segoe UI", 9.89F);
			lblAPP_Indiv1.ForeColor = Color.Black;
			lblAPP_Indiv1.LocationFloat = new PointFloat(304.3542F, 320.8646F);
			lblAPP_Indiv1.Multiline = true;
			lblAPP_Indiv1.Name = "lblAPP_Indiv1";
			lblAPP_Indiv1.NavigateUrl = null;
			lblAPP_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAPP_Indiv1.SizeF = new SizeF(92.45834F, 19F);
			lblAPP_Indiv1.StyleCaptionPrefix = null;
			lblAPP_Indiv1.StyleDollarSignOnce = true;
			lblAPP_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			lblAPP_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblAPP_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAPP_Indiv1.StyleOverrideColor = Color.Transparent;
			lblAPP_Indiv1.StyleOverrideFontSize = 0F;
			lblAPP_Indiv1.StyleOverrideForeColor = null;
			lblAPP_Indiv1.StylePriority.UseTextAlignment = false;
			lblAPP_Indiv1.StyleShowZeroAsBlank = true;
			lblAPP_Indiv1.Tag = null;
			lblAPP_Indiv1.Text = "$99,999,999";
			lblAPP_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblMPB
			//
			lblMPB.BackColor = Color.Transparent;
			lblMPB.CanGrow = false;
			lblMPB.Font = new Font("Segoe UI", 10.12F);
			lblMPB.ForeColor = Color.Black;
			lblMPB.LocationFloat = new PointFloat(29.54175F, 301.8646F);
			lblMPB.Multiline = true;
			lblMPB.Name = "lblMPB";
			lblMPB.NavigateUrl = null;
			lblMPB.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblMPB.SizeF = new SizeF(199.4585F, 19F);
			lblMPB.StyleCaptionPrefix = null;
			lblMPB.StyleDollarSignOnce = true;
			lblMPB.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblMPB.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblMPB.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblMPB.StyleOverrideColor = Color.Transparent;
			lblMPB.StyleOverrideFontSize = 0F;
			lblMPB.StyleOverrideForeColor = null;
			lblMPB.StyleShowZeroAsBlank = true;
			lblMPB.Tag = null;
			lblMPB.Text = "Monthly Pension benefits";
			lblMPB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblATSS_Indiv1
			//
			lblATSS_Indiv1.BackColor = Color.Transparent;
			lblATSS_Indiv1.CanGrow = false;
			lblATSS_Indiv1.Font = new Font("Segoe UI", 9.89F);
			lblATSS_Indiv1.ForeColor = Color.Black;
			lblATSS_Indiv1.LocationFloat = new PointFloat(304.3542F, 282.8646F);
			lblATSS_Indiv1.Multiline = true;
			lblATSS_Indiv1.Name = "lblATSS_Indiv1";
			lblATSS_Indiv1.NavigateUrl = null;
			lblATSS_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblATSS_Indiv1.SizeF = new SizeF(92.45834F, 19F);
			lblATSS_Indiv1.StyleCaptionPrefix = null;
			lblATSS_Indiv1.StyleDollarSignOnce = true;
			lblATSS_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Plain;
			lblATSS_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblATSS_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblATSS_Indiv1.StyleOverrideColor = Color.Transparent;
			lblATSS_Indiv1.StyleOverrideFontSize = 0F;
			lblATSS_Indiv1.StyleOverrideForeColor = null;
			lblATSS_Indiv1.StylePriority.UseTextAlignment = false;
			lblATSS_Indiv1.StyleShowZeroAsBlank = true;
			lblATSS_Indiv1.Tag = null;
			lblATSS_Indiv1.Text = "999";
			lblATSS_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblMPB_Indiv1
			//
			lblMPB_Indiv1.BackColor = Color.Transparent;
			lblMPB_Indiv1.CanGrow = false;
			lblMPB_Indiv1.Font = new Font("Segoe UI", 9.89F);
			lblMPB_Indiv1.ForeColor = Color.Black;
			lblMPB_Indiv1.LocationFloat = new PointFloat(304.3542F, 301.8646F);
			lblMPB_Indiv1.Multiline = true;
			lblMPB_Indiv1.Name = "lblMPB_Indiv1";
			lblMPB_Indiv1.NavigateUrl = null;
			lblMPB_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblMPB_Indiv1.SizeF = new SizeF(92.45834F, 19F);
			lblMPB_Indiv1.StyleCaptionPrefix = null;
			lblMPB_Indiv1.StyleDollarSignOnce = true;
			lblMPB_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			lblMPB_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblMPB_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblMPB_Indiv1.StyleOverrideColor = Color.Transparent;
			lblMPB_Indiv1.StyleOverrideFontSize = 0F;
			lblMPB_Indiv1.StyleOverrideForeColor = null;
			lblMPB_Indiv1.StylePriority.UseTextAlignment = false;
			lblMPB_Indiv1.StyleShowZeroAsBlank = true;
			lblMPB_Indiv1.Tag = null;
			lblMPB_Indiv1.Text = "$99,999,999";
			lblMPB_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblMPB_Indiv2
			//
			lblMPB_Indiv2.BackColor = Color.Transparent;
			lblMPB_Indiv2.CanGrow = false;
			lblMPB_Indiv2.Font = new Font("Segoe UI", 9.89F);
			lblMPB_Indiv2.ForeColor = Color.Black;
			lblMPB_Indiv2.LocationFloat = new PointFloat(540.4896F, 301.8646F);
			lblMPB_Indiv2.Multiline = true;
			lblMPB_Indiv2.Name = "lblMPB_Indiv2";
			lblMPB_Indiv2.NavigateUrl = null;
			lblMPB_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblMPB_Indiv2.SizeF = new SizeF(92.45834F, 19F);
			lblMPB_Indiv2.StyleCaptionPrefix = null;
			lblMPB_Indiv2.StyleDollarSignOnce = true;
			lblMPB_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
			lblMPB_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblMPB_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblMPB_Indiv2.StyleOverrideColor = Color.Transparent;
			lblMPB_Indiv2.StyleOverrideFontSize = 0F;
			lblMPB_Indiv2.StyleOverrideForeColor = null;
			lblMPB_Indiv2.StylePriority.UseTextAlignment = false;
			lblMPB_Indiv2.StyleShowZeroAsBlank = true;
			lblMPB_Indiv2.Tag = null;
			lblMPB_Indiv2.Text = "$99,999,999";
			lblMPB_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblATSS_Indiv2
			//
			lblATSS_Indiv2.BackColor = Color.Transparent;
			lblATSS_Indiv2.CanGrow = false;
			lblATSS_Indiv2.Font = new Font("Segoe UI", 9.89F);
			lblATSS_Indiv2.ForeColor = Color.Black;
			lblATSS_Indiv2.LocationFloat = new PointFloat(540.4896F, 282.8646F);
			lblATSS_Indiv2.Multiline = true;
			lblATSS_Indiv2.Name = "lblATSS_Indiv2";
			lblATSS_Indiv2.NavigateUrl = null;
			lblATSS_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblATSS_Indiv2.SizeF = new SizeF(92.45834F, 19F);
			lblATSS_Indiv2.StyleCaptionPrefix = null;
			lblATSS_Indiv2.StyleDollarSignOnce = true;
			lblATSS_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Plain;
			lblATSS_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblATSS_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblATSS_Indiv2.StyleOverrideColor = Color.Transparent;
			lblATSS_Indiv2.StyleOverrideFontSize = 0F;
			lblATSS_Indiv2.StyleOverrideForeColor = null;
			lblATSS_Indiv2.StylePriority.UseTextAlignment = false;
			lblATSS_Indiv2.StyleShowZeroAsBlank = true;
			lblATSS_Indiv2.Tag = null;
			lblATSS_Indiv2.Text = "999";
			lblATSS_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblIndiv1FirstName
			//
			lblIndiv1FirstName.BackColor = Color.Transparent;
			lblIndiv1FirstName.Borders = BorderSide.None;
			lblIndiv1FirstName.CanGrow = false;
			lblIndiv1FirstName.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold | FontStyle.Underline);
			lblIndiv1FirstName.ForeColor = Color.FromArgb(0, 0, 192);
			lblIndiv1FirstName.LocationFloat = new PointFloat(283.3542F, 187.8646F);
			lblIndiv1FirstName.Multiline = true;
			lblIndiv1FirstName.Name = "lblIndiv1FirstName";
			lblIndiv1FirstName.NavigateUrl = null;
			lblIndiv1FirstName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblIndiv1FirstName.SizeF = new SizeF(113.4583F, 19F);
			lblIndiv1FirstName.StyleCaptionPrefix = null;
			lblIndiv1FirstName.StyleDollarSignOnce = true;
			lblIndiv1FirstName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblIndiv1FirstName.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			lblIndiv1FirstName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
			lblIndiv1FirstName.StyleOverrideColor = Color.Transparent;
			lblIndiv1FirstName.StyleOverrideFontSize = 0F;
			lblIndiv1FirstName.StyleOverrideForeColor = null;
			lblIndiv1FirstName.StylePriority.UseBorders = false;
			lblIndiv1FirstName.StylePriority.UseForeColor = false;
			lblIndiv1FirstName.StylePriority.UseTextAlignment = false;
			lblIndiv1FirstName.StyleShowZeroAsBlank = true;
			lblIndiv1FirstName.Tag = null;
			lblIndiv1FirstName.Text = "Indiv1";
			lblIndiv1FirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblSEI_Indiv2
			//
			lblSEI_Indiv2.BackColor = Color.Transparent;
			lblSEI_Indiv2.CanGrow = false;
			lblSEI_Indiv2.Font = new Font("Segoe UI", 9.89F);
			lblSEI_Indiv2.ForeColor = Color.Black;
			lblSEI_Indiv2.LocationFloat = new PointFloat(540.4896F, 263.8646F);
			lblSEI_Indiv2.Multiline = true;
			lblSEI_Indiv2.Name = "lblSEI_Indiv2";
			lblSEI_Indiv2.NavigateUrl = null;
			lblSEI_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblSEI_Indiv2.SizeF = new SizeF(92.45834F, 19F);
			lblSEI_Indiv2.StyleCaptionPrefix = null;
			lblSEI_Indiv2.StyleDollarSignOnce = true;
			lblSEI_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
			lblSEI_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblSEI_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblSEI_Indiv2.StyleOverrideColor = Color.Transparent;
			lblSEI_Indiv2.StyleOverrideFontSize = 0F;
			lblSEI_Indiv2.StyleOverrideForeColor = null;
			lblSEI_Indiv2.StylePriority.UseTextAlignment = false;
			lblSEI_Indiv2.StyleShowZeroAsBlank = true;
			lblSEI_Indiv2.Tag = null;
			lblSEI_Indiv2.Text = "$99,999,999";
			lblSEI_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblAS_Indiv2
			//
			lblAS_Indiv2.BackColor = Color.Transparent;
			lblAS_Indiv2.CanGrow = false;
			lblAS_Indiv2.Font = new Font("Segoe UI", 9.89F);
			lblAS_Indiv2.ForeColor = Color.Black;
			lblAS_Indiv2.LocationFloat = new PointFloat(540.4896F, 244.8646F);
			lblAS_Indiv2.Multiline = true;
			lblAS_Indiv2.Name = "lblAS_Indiv2";
			lblAS_Indiv2.NavigateUrl = null;
			lblAS_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAS_Indiv2.SizeF = new SizeF(92.45834F, 19F);
			lblAS_Indiv2.StyleCaptionPrefix = null;
			lblAS_Indiv2.StyleDollarSignOnce = true;
			lblAS_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
			lblAS_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblAS_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAS_Indiv2.StyleOverrideColor = Color.Transparent;
			lblAS_Indiv2.StyleOverrideFontSize = 0F;
			lblAS_Indiv2.StyleOverrideForeColor = null;
			lblAS_Indiv2.StylePriority.UseTextAlignment = false;
			lblAS_Indiv2.StyleShowZeroAsBlank = true;
			lblAS_Indiv2.Tag = null;
			lblAS_Indiv2.Text = "$99,999,999";
			lblAS_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblAS
			//
			lblAS.BackColor = Color.Transparent;
			lblAS.CanGrow = false;
			lblAS.Font = new Font("Segoe UI", 10.12F);
			lblAS.ForeColor = Color.Black;
			lblAS.LocationFloat = new PointFloat(29.54175F, 244.8646F);
			lblAS.Multiline = true;
			lblAS.Name = "lblAS";
			lblAS.NavigateUrl = null;
			lblAS.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAS.SizeF = new SizeF(199.4585F, 19F);
			lblAS.StyleCaptionPrefix = null;
			lblAS.StyleDollarSignOnce = true;
			lblAS.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblAS.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblAS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAS.StyleOverrideColor = Color.Transparent;
			lblAS.StyleOverrideFontSize = 0F;
			lblAS.StyleOverrideForeColor = null;
			lblAS.StyleShowZeroAsBlank = true;
			lblAS.Tag = null;
			lblAS.Text = "Annual Salary";
			lblAS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblSEI
			//
			lblSEI.BackColor = Color.Transparent;
			lblSEI.CanGrow = false;
			lblSEI.Font = new Font("Segoe UI", 10.12F);
			lblSEI.ForeColor = Color.Black;
			lblSEI.LocationFloat = new PointFloat(29.54175F, 263.8646F);
			lblSEI.Multiline = true;
			lblSEI.Name = "lblSEI";
			lblSEI.NavigateUrl = null;
			lblSEI.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblSEI.SizeF = new SizeF(199.4585F, 19F);
			lblSEI.StyleCaptionPrefix = null;
			lblSEI.StyleDollarSignOnce = true;
			lblSEI.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblSEI.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblSEI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblSEI.StyleOverrideColor = Color.Transparent;
			lblSEI.StyleOverrideFontSize = 0F;
			lblSEI.StyleOverrideForeColor = null;
			lblSEI.StyleShowZeroAsBlank = true;
			lblSEI.Tag = null;
			lblSEI.Text = "Self employed income";
			lblSEI.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblAS_Indiv1
			//
			lblAS_Indiv1.BackColor = Color.Transparent;
			lblAS_Indiv1.CanGrow = false;
			lblAS_Indiv1.Font = new Font("Segoe UI", 9.89F);
			lblAS_Indiv1.ForeColor = Color.Black;
			lblAS_Indiv1.LocationFloat = new PointFloat(304.3542F, 244.8646F);
			lblAS_Indiv1.Multiline = true;
			lblAS_Indiv1.Name = "lblAS_Indiv1";
			lblAS_Indiv1.NavigateUrl = null;
			lblAS_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblAS_Indiv1.SizeF = new SizeF(92.45834F, 19F);
			lblAS_Indiv1.StyleCaptionPrefix = null;
			lblAS_Indiv1.StyleDollarSignOnce = true;
			lblAS_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
			lblAS_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblAS_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblAS_Indiv1.StyleOverrideColor = Color.Transparent;
			lblAS_Indiv1.StyleOverrideFontSize = 0F;
			lblAS_Indiv1.StyleOverrideForeColor = null;
			lblAS_Indiv1.StylePriority.UseTextAlignment = false;
			lblAS_Indiv1.StyleShowZeroAsBlank = true;
			lblAS_Indiv1.Tag = null;
			lblAS_Indiv1.Text = "$99,999,999";
			lblAS_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblRA
			//
			lblRA.BackColor = Color.Transparent;
			lblRA.CanGrow = false;
			lblRA.Font = new Font("Segoe UI", 10.12F);
			lblRA.ForeColor = Color.Black;
			lblRA.LocationFloat = new PointFloat(29.54175F, 225.8646F);
			lblRA.Multiline = true;
			lblRA.Name = "lblRA";
			lblRA.NavigateUrl = null;
			lblRA.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblRA.SizeF = new SizeF(199.4585F, 19F);
			lblRA.StyleCaptionPrefix = null;
			lblRA.StyleDollarSignOnce = true;
			lblRA.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblRA.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblRA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblRA.StyleOverrideColor = Color.Transparent;
			lblRA.StyleOverrideFontSize = 0F;
			lblRA.StyleOverrideForeColor = null;
			lblRA.StyleShowZeroAsBlank = true;
			lblRA.Tag = null;
			lblRA.Text = "Retirement Age";
			lblRA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblRA_Indiv2
			//
			lblRA_Indiv2.BackColor = Color.Transparent;
			lblRA_Indiv2.CanGrow = false;
			lblRA_Indiv2.Font = new Font("Segoe UI", 9.89F);
			lblRA_Indiv2.ForeColor = Color.Black;
			lblRA_Indiv2.LocationFloat = new PointFloat(540.4896F, 225.8646F);
			lblRA_Indiv2.Multiline = true;
			lblRA_Indiv2.Name = "lblRA_Indiv2";
			lblRA_Indiv2.NavigateUrl = null;
			lblRA_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblRA_Indiv2.SizeF = new SizeF(92.45834F, 19F);
			lblRA_Indiv2.StyleCaptionPrefix = null;
			lblRA_Indiv2.StyleDollarSignOnce = true;
			lblRA_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Plain;
			lblRA_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblRA_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblRA_Indiv2.StyleOverrideColor = Color.Transparent;
			lblRA_Indiv2.StyleOverrideFontSize = 0F;
			lblRA_Indiv2.StyleOverrideForeColor = null;
			lblRA_Indiv2.StylePriority.UseTextAlignment = false;
			lblRA_Indiv2.StyleShowZeroAsBlank = true;
			lblRA_Indiv2.Tag = null;
			lblRA_Indiv2.Text = "999";
			lblRA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lbltRA_Indiv1
			//
			lbltRA_Indiv1.BackColor = Color.Transparent;
			lbltRA_Indiv1.CanGrow = false;
			lbltRA_Indiv1.Font = new Font("Segoe UI", 9.89F);
			lbltRA_Indiv1.ForeColor = Color.Black;
			lbltRA_Indiv1.LocationFloat = new PointFloat(304.3542F, 225.8646F);
			lbltRA_Indiv1.Multiline = true;
			lbltRA_Indiv1.Name = "lbltRA_Indiv1";
			lbltRA_Indiv1.NavigateUrl = null;
			lbltRA_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lbltRA_Indiv1.SizeF = new SizeF(92.45834F, 19F);
			lbltRA_Indiv1.StyleCaptionPrefix = null;
			lbltRA_Indiv1.StyleDollarSignOnce = true;
			lbltRA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Plain;
			lbltRA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lbltRA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lbltRA_Indiv1.StyleOverrideColor = Color.Transparent;
			lbltRA_Indiv1.StyleOverrideFontSize = 0F;
			lbltRA_Indiv1.StyleOverrideForeColor = null;
			lbltRA_Indiv1.StylePriority.UseTextAlignment = false;
			lbltRA_Indiv1.StyleShowZeroAsBlank = true;
			lbltRA_Indiv1.Tag = null;
			lbltRA_Indiv1.Text = "999";
			lbltRA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblScenarioName
			//
			lblScenarioName.BackColor = Color.Transparent;
			lblScenarioName.CanGrow = false;
			lblScenarioName.Font = new Font("Segoe UI", 10.12F);
			lblScenarioName.ForeColor = Color.Black;
			lblScenarioName.LocationFloat = new PointFloat(0.9999593F, 31.00001F);
			lblScenarioName.Multiline = true;
			lblScenarioName.Name = "lblScenarioName";
			lblScenarioName.NavigateUrl = null;
			lblScenarioName.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblScenarioName.SizeF = new SizeF(624F, 19F);
			lblScenarioName.StyleCaptionPrefix = null;
			lblScenarioName.StyleDollarSignOnce = true;
			lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblScenarioName.StyleOverrideColor = Color.Transparent;
			lblScenarioName.StyleOverrideFontSize = 0F;
			lblScenarioName.StyleOverrideForeColor = null;
			lblScenarioName.StyleShowZeroAsBlank = true;
			lblScenarioName.Tag = null;
			lblScenarioName.Text = "<<Scenario Name>>";
			lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblTitle
			//
			lblTitle.BackColor = Color.Transparent;
			lblTitle.CanGrow = false;
			lblTitle.Font = new Font("Segoe UI", 16.79F, FontStyle.Bold);
			lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
			lblTitle.LocationFloat = new PointFloat(0F, 0F);
			lblTitle.Multiline = true;
			lblTitle.Name = "lblTitle";
			lblTitle.NavigateUrl = null;
			lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblTitle.SizeF = new SizeF(625F, 31F);
			lblTitle.StyleCaptionPrefix = null;
			lblTitle.StyleDollarSignOnce = true;
			lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
			lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblTitle.StyleOverrideColor = Color.Transparent;
			lblTitle.StyleOverrideFontSize = 0F;
			lblTitle.StyleOverrideForeColor = null;
			lblTitle.StylePriority.UseForeColor = false;
			lblTitle.StyleShowZeroAsBlank = true;
			lblTitle.Tag = null;
			lblTitle.Text = "Assumptions";
			lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// xrLine3
			//
			xrLine3.LocationFloat = new PointFloat(2.16667F, 180.7083F);
			xrLine3.Name = "xrLine3";
			xrLine3.SizeF = new SizeF(700.625F, 2F);
			//
			// lblCA_Indiv2
			//
			lblCA_Indiv2.BackColor = Color.Transparent;
			lblCA_Indiv2.CanGrow = false;
			lblCA_Indiv2.Font = new Font("Segoe UI", 9.89F);
			lblCA_Indiv2.ForeColor = Color.Black;
			lblCA_Indiv2.LocationFloat = new PointFloat(540.4896F, 206.8646F);
			lblCA_Indiv2.Multiline = true;
			lblCA_Indiv2.Name = "lblCA_Indiv2";
			lblCA_Indiv2.NavigateUrl = null;
			lblCA_Indiv2.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblCA_Indiv2.SizeF = new SizeF(92.45834F, 19F);
			lblCA_Indiv2.StyleCaptionPrefix = null;
			lblCA_Indiv2.StyleDollarSignOnce = true;
			lblCA_Indiv2.StyleFormat = MTXRLabel.StyleFormatCode.Plain;
			lblCA_Indiv2.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblCA_Indiv2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblCA_Indiv2.StyleOverrideColor = Color.Transparent;
			lblCA_Indiv2.StyleOverrideFontSize = 0F;
			lblCA_Indiv2.StyleOverrideForeColor = null;
			lblCA_Indiv2.StylePriority.UseTextAlignment = false;
			lblCA_Indiv2.StyleShowZeroAsBlank = true;
			lblCA_Indiv2.Tag = null;
			lblCA_Indiv2.Text = "999";
			lblCA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblCA
			//
			lblCA.BackColor = Color.Transparent;
			lblCA.CanGrow = false;
			lblCA.Font = new Font("Segoe UI", 10.12F);
			lblCA.ForeColor = Color.Black;
			lblCA.LocationFloat = new PointFloat(29.54175F, 206.8646F);
			lblCA.Multiline = true;
			lblCA.Name = "lblCA";
			lblCA.NavigateUrl = null;
			lblCA.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblCA.SizeF = new SizeF(199.4585F, 19F);
			lblCA.StyleCaptionPrefix = null;
			lblCA.StyleDollarSignOnce = true;
			lblCA.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblCA.StyleLevel = MTXRLabel.StyleLevelCode.Body;
			lblCA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblCA.StyleOverrideColor = Color.Transparent;
			lblCA.StyleOverrideFontSize = 0F;
			lblCA.StyleOverrideForeColor = null;
			lblCA.StyleShowZeroAsBlank = true;
			lblCA.Tag = null;
			lblCA.Text = "Current Age";
			lblCA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblSEI_Indiv1
			//
			lblSEI_Indiv1.BackColor = Color.Transparent;
			lblSEI_Indiv1.CanGrow = false;
			lblSEI_Indiv1.Font = new Font("Segoe UI", 9.89F);
			lblSEI_Indiv1.ForeColor = Color.Black;
			lblSEI_Indiv1.LocationFloat = new PointFloat(304.3542F, 263.8646F);
			lblSEI_Indiv1.Multiline = true;
			lblSEI_Indiv1.Name = "lblSEI_Indiv1";
			lblSEI_Indiv1.NavigateUrl = null;
			lblSEI_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblSEI_Indiv1.SizeF = new SizeF(92.45834F, 19F);
			lblSEI_Indiv1.StyleCaptionPrefix = null;
			lblSEI_Indiv1.StyleDollarSignOnce = true;
			lblSEI_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.CurrencyRounded;
			lblSEI_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblSEI_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblSEI_Indiv1.StyleOverrideColor = Color.Transparent;
			lblSEI_Indiv1.StyleOverrideFontSize = 0F;
			lblSEI_Indiv1.StyleOverrideForeColor = null;
			lblSEI_Indiv1.StylePriority.UseTextAlignment = false;
			lblSEI_Indiv1.StyleShowZeroAsBlank = true;
			lblSEI_Indiv1.Tag = null;
			lblSEI_Indiv1.Text = "$99,999,999";
			lblSEI_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblCA_Indiv1
			//
			lblCA_Indiv1.BackColor = Color.Transparent;
			lblCA_Indiv1.CanGrow = false;
			lblCA_Indiv1.Font = new Font("Segoe UI", 9.89F);
			lblCA_Indiv1.ForeColor = Color.Black;
			lblCA_Indiv1.LocationFloat = new PointFloat(304.3542F, 206.8646F);
			lblCA_Indiv1.Multiline = true;
			lblCA_Indiv1.Name = "lblCA_Indiv1";
			lblCA_Indiv1.NavigateUrl = null;
			lblCA_Indiv1.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblCA_Indiv1.SizeF = new SizeF(92.45834F, 19F);
			lblCA_Indiv1.StyleCaptionPrefix = null;
			lblCA_Indiv1.StyleDollarSignOnce = true;
			lblCA_Indiv1.StyleFormat = MTXRLabel.StyleFormatCode.Plain;
			lblCA_Indiv1.StyleLevel = MTXRLabel.StyleLevelCode.Value;
			lblCA_Indiv1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblCA_Indiv1.StyleOverrideColor = Color.Transparent;
			lblCA_Indiv1.StyleOverrideFontSize = 0F;
			lblCA_Indiv1.StyleOverrideForeColor = null;
			lblCA_Indiv1.StylePriority.UseTextAlignment = false;
			lblCA_Indiv1.StyleShowZeroAsBlank = true;
			lblCA_Indiv1.Tag = null;
			lblCA_Indiv1.Text = "999";
			lblCA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			//
			// lblBasicPlan
			//
			lblBasicPlan.BackColor = Color.Transparent;
			lblBasicPlan.CanGrow = false;
			lblBasicPlan.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
			lblBasicPlan.ForeColor = Color.FromArgb(0, 0, 192);
			lblBasicPlan.LocationFloat = new PointFloat(2.00002F, 161.375F);
			lblBasicPlan.Multiline = true;
			lblBasicPlan.Name = "lblBasicPlan";
			lblBasicPlan.NavigateUrl = null;
			lblBasicPlan.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
			lblBasicPlan.SizeF = new SizeF(293.0417F, 19F);
			lblBasicPlan.StyleCaptionPrefix = null;
			lblBasicPlan.StyleDollarSignOnce = true;
			lblBasicPlan.StyleFormat = MTXRLabel.StyleFormatCode.None;
			lblBasicPlan.StyleLevel = MTXRLabel.StyleLevelCode.Heading;
			lblBasicPlan.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			lblBasicPlan.StyleOverrideColor = Color.Transparent;
			lblBasicPlan.StyleOverrideFontSize = 0F;
			lblBasicPlan.StyleOverrideForeColor = null;
			lblBasicPlan.StylePriority.UseForeColor = false;
			lblBasicPlan.StylePriority.UseTextAlignment = false;
			lblBasicPlan.StyleShowZeroAsBlank = true;
			lblBasicPlan.Tag = null;
			lblBasicPlan.Text = "Basic Plan Assumptions:";
			lblBasicPlan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			//
			// xrSubreport1
			//
			xrSubreport1.LocationFloat = new PointFloat(29.54163F, 407.5417F);
			xrSubreport1.Name = "xrSubreport1";
			xrSubreport1.ReportSource = new r006_GY_sr_Assumptions1();
			xrSubreport1.SizeF = new SizeF(676.4582F, 36.45833F);
			//
			// r006_GY_Assumptions1
			//
			Bands.AddRange(new Band[] {
				Detail,
				GroupHeader1});
			Version = "22.1";
			BeforePrint += new BeforePrintEventHandler(r006_GY_Assumptions1_BeforePrint);
			Controls.SetChildIndex(GroupHeader1, 0);
			Controls.SetChildIndex(Detail, 0);
			((ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
