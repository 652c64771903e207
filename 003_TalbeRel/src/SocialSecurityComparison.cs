/*
 * Prints a two-strategy Social Security comparison, with a graph, a title and a list of strategy
 * points for each strategy. The report-level BeforePrint either cancels the report or builds a
 * two-entry DataSource: first the current strategy, then the comparison strategy. It also stores
 * the shared graph scale and the year count. The Detail band prints once per entry, and every
 * control handler reads entry ReadPosition; Detail_AfterPrint advances it after each pass, so each
 * band pass shows the next strategy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.PreCalculations.SocialSecurityCalcs;
using CalcEngine.Results;
using CalcTPS;
using CalcTPS.Reporting;
using CalcTPS.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	public partial class SocialSecurityComparison : GoldenYearsMasterPage
	{
		#region Properties

		/// <summary>
		/// Set in the report BeforePrint and passed to both graphs, so the two charts share one
		/// y-axis maximum.
		/// </summary>
		double _biggestYValue = 0.0;
		const int TargetLastAge = 74;
		/// <summary>
		/// Year count up to TargetLastAge, computed in the report BeforePrint before any picture
		/// box builds its expense line.
		/// </summary>
		int _ssYears = 0;

		/// <summary>
		/// There are valid conditions that no simulations will be performed.  An example of this
		/// is that the person starts at FRA and is already past there.  There is no one to switch.
		/// </summary>
		public bool ShowFraInsteadOfOptimal => SocialSecurityHelper.AllFilingOptimal( GYC );

		/// <summary>
		/// Index into the DataSource list for the Detail pass now printing; starts at 0 and is only
		/// ever incremented.
		/// </summary>
		public int ReadPosition{get;set;}

		#endregion

		#region Constructors

		public SocialSecurityComparison()
		{
			InitializeComponent();

			ReadPosition = 0;
		}

		#endregion

		#region Control Methods

		/// <summary>
		/// Sums the TodaysBenefits lists of matching retirement entries element by element, then
		/// divides by 12 to get monthly amounts. Zip stops at the shorter list. For example,
		/// [12000, 24000] plus [6000, 6000] gives [18000, 30000], then [1500, 2500]. Aggregate has
		/// no seed, so it throws when no entry matches.
		/// </summary>
		private List<decimal> GetRetirementSocialSecurityBenefits( SocialSecurityWriteData writeData, IncomeTypeCode incomeType )
		{
			return writeData.
					Where(t=>t.SocialSecurityType == SocialSecurityType.Retirement && t.IncomeTypeCode == incomeType).
					Select(t=>t.TodaysBenefits).
					Aggregate((t,k)=>t.Zip(k, (l,m)=>l+m).ToList()).
					Select(t=>t/12).
					ToList();
		}

		// Collects the non-null story points of the retirement entries
		private IEnumerable<SocialSecurityLogic.SocialSecurityStoryPoint> GetStoryPoints( SocialSecurityWriteData writeData )
		{
			return writeData.
				Where(t=>t.SocialSecurityType == SocialSecurityType.Retirement && t.StoryPoints != null && t.StoryPoints.Any()).
				SelectMany(t => t.StoryPoints.Where(k => k != null));
		}

		#endregion

		#region Events

		/// <summary>
		/// Uses the same tests as the report BeforePrint. It returns true when all retirement
		/// benefits are zero or every individual is over the maximum age. Otherwise it returns true
		/// only when both individuals' monthly lists are entirely zero.
		/// </summary>
		public override bool CanNotGenerate( string range )
		{
			var incomes1 = GetRetirementSocialSecurityBenefits(
				GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual, IncomeTypeCode.Indiv1SocialSecurity );
			var incomes2 = GetRetirementSocialSecurityBenefits(
				GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual, IncomeTypeCode.Indiv2SocialSecurity );

			var slResults = GyResults.PreCalc.SocialSecurityResultData.SocialSecurityResultManual.GetSocialSecurityBenefitsTodaysDollars(socialSecurityType: SocialSecurityType.Retirement);

			if( !slResults.All( d => d == 0 ) && !CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(GYC) )
			{
				return incomes1.All( t => t == 0 ) && incomes2.All( t => t == 0 );
			}

			return true;
		}

		private void r140_GY_SocialSecurityComparison_BeforePrint(object sender, CancelEventArgs e)
		{
			// Set the label fonts:
			xrLabel2.Font = new Font(_RCB.GraphLabelFont.FontFamily, xrLabel2.Font.Size, xrLabel2.Font.Style);
			xrLabel3.Font = new Font(_RCB.GraphLabelFont.FontFamily, xrLabel3.Font.Size, xrLabel3.Font.Style);

			// The manual result set is the "current" strategy; currentResults below points to the
			// same object.
			var engineResults = GyResults.PreCalc.SocialSecurityResultData;
			var currentRetirementBenefits = engineResults.SocialSecurityResultManual;

			// Test for all zeros!
			var slResults = currentRetirementBenefits.GetSocialSecurityBenefitsTodaysDollars(socialSecurityType: SocialSecurityType.Retirement);

			// Cancels the whole report when there is nothing to compare.
			if( slResults.All(d => d == 0) || CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.AllIndividualsOverMaxSSAge(GYC))
			{
				e.Cancel = true;
				return;
			}

			var currentResults = engineResults.SocialSecurityResultManual;
			var optResults = engineResults.SocialSecurityResultOptimal;

			var incomes1 = GetRetirementSocialSecurityBenefits(
				currentResults, IncomeTypeCode.Indiv1SocialSecurity );
			var incomes2 = GetRetirementSocialSecurityBenefits(
				currentResults, IncomeTypeCode.Indiv2SocialSecurity );
			var incomesOpt1 = GetRetirementSocialSecurityBenefits(
				optResults, IncomeTypeCode.Indiv1SocialSecurity );
			var incomesOpt2 = GetRetirementSocialSecurityBenefits(
				optResults, IncomeTypeCode.Indiv2SocialSecurity );

			// Cancels only when neither individual has any nonzero monthly benefit; one earning
			// individual is enough to print.
			if( !incomes1.Any( t => t != 0 ) )
			{
				if( !incomes2.Any( t => t != 0 ) )
				{
					e.Cancel = true;
					return;
				}
			}

			var nameOpt = "Optimal Claiming Strategy";
			var nameCurrent = "Current Claiming Strategy";

			// Swap around if we need to the FRA entries for the graphs
			if( ShowFraInsteadOfOptimal )
			{
				nameOpt = "Full Retirement Strategy";
				nameCurrent = "Optimal Claiming Strategy";

				// Save off the forced_full stuff
				optResults = engineResults.SocialSecurityResultForcedFull;
				incomesOpt1 = GetRetirementSocialSecurityBenefits(
				optResults, IncomeTypeCode.Indiv1SocialSecurity );
				incomesOpt2 = GetRetirementSocialSecurityBenefits(
					optResults, IncomeTypeCode.Indiv2SocialSecurity );
			}

			// Prepare graph 1 dataset
			var storyPointsActual = GetStoryPoints(currentResults);
			var storyPointsOpt = GetStoryPoints(optResults);

			// Entry order matters: index 0 is the current strategy and index 1 the comparison, as
			// EarliestOffset and ReadPosition assume. The second entry's claim options are fixed
			// to FullRetirementAge.
			var compData = new List<SocialSecurityHelpers.ComparisonSuperData>
				{
					CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.BuildStrategyExplanation( storyPointsActual, incomes1, incomes2, nameCurrent,
						currentResults.SocialSecurityData.Indiv1FirstName,
						currentResults.SocialSecurityData.Indiv2FirstName,
						new Tuple<int, int>( currentResults.SocialSecurityData.Indiv1CurrentAge,
							currentResults.SocialSecurityData.Indiv2CurrentAge ), currentResults.SocialSecurityData,
						engineResults.Indiv1SocialSecurityClaimOption, engineResults.Indiv2SocialSecurityClaimOption ),
					CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.BuildStrategyExplanation( storyPointsOpt, incomesOpt1, incomesOpt2, nameOpt,
						optResults.SocialSecurityData.Indiv1FirstName,
						optResults.SocialSecurityData.Indiv2FirstName,
						new Tuple<int, int>( optResults.SocialSecurityData.Indiv1CurrentAge,
							optResults.SocialSecurityData.Indiv2CurrentAge ), currentResults.SocialSecurityData,
						SocialSecurityClaimOptions.FullRetirementAge, SocialSecurityClaimOptions.FullRetirementAge )
				};

			var compDataNew = new List<SocialSecurityHelpers.ComparisonSuperData>();

			#region

			// Builds fresh lists for the benefit and expense series of each entry, so replacing
			// Expenses during printing does not touch compData. Empty lists are passed through as
			// they are; ages, title and points are kept by reference.
			foreach( var x in compData )
			{
				var newStuff = new SocialSecurityHelpers.ComparisonSuperData
				{
					ClientBenefits = x.ClientBenefits.Count > 0 ? Enumerable.Range( 0, x.ClientBenefits.Count ).Select( i => x.ClientBenefits[i] ).ToList() : x.ClientBenefits,
					Expenses = x.Expenses.Count > 0 ? Enumerable.Range(0, x.Expenses.Count).Select(i => x.Expenses[i]).ToList() : x.Expenses,
					SpouseBenefits = x.SpouseBenefits.Count > 0
						? Enumerable.Range( 0, x.SpouseBenefits.Count ).Select( i => x.SpouseBenefits[i] ).ToList()
						: x.SpouseBenefits,
					Ages = x.Ages,
					StrategyTitle = x.StrategyTitle,
					StrategyPoints = x.StrategyPoints
				};

				compDataNew.Add( newStuff );
			}

			DataSource = compDataNew;

			#endregion

			_ssYears = SocialSecurityHelper.CalculateYears( GYC, ReportBaseTypeCode.GoldenYears, TargetLastAge );
			var ssH = new SocialSecurityHelperGy(GyResults, _ssYears);
			// With no projection years, the expense maximum is 0, so the scale rests on benefits
			// alone. Otherwise it is the largest yearly expense from the earliest offset, divided
			// by 12.
			var expenseMax = GyResults.ProjectionYearCount > 0 ?
				ssH.GetExpenses(EarliestOffset(compDataNew)).Max() / 12 : 0;

			// Largest stacked client-plus-spouse monthly benefit across both strategies, or the
			// expense maximum if that is higher.
			_biggestYValue = (double) compData.Max(v => Math.Max( v.ClientBenefits.Max() + v.SpouseBenefits.Max(), expenseMax ));
		}

		/// <summary>
		/// Years until StartAge1 for Item1 of Ages in the first and second entries, clamped at 0,
		/// returning the smaller. If the second value is 0 or less, the first is used instead. For
		/// example, StartAge1 62 with ages 60 and 65 gives 2 and 0, so it returns 0.
		/// </summary>
		private int EarliestOffset(List<SocialSecurityHelpers.ComparisonSuperData> compDataNew)
		{
			var client = compDataNew[0].Ages.Item1;
			var spouse = compDataNew[1].Ages.Item1;

			spouse = spouse <= 0 ? client : spouse;

			var client0 = Math.Max(CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.StartAge1(GYC) - client, 0);
			var spouse0 = Math.Max(CalcTPS.PreCalcs.SocialSecurityCalcs.SocialSecurityHelpers.StartAge1(GYC) - spouse, 0);

			return Math.Min(client0, spouse0);
		}

		private void Detail_BeforePrint(object sender, CancelEventArgs e)
		{
		}

		private void xrSubreport1_BeforePrint(object sender, CancelEventArgs e)
		{
			// A new subreport is created on each Detail pass so it lists only the strategy points
			// of the entry being printed.
			var rs = sender as XRSubreport;

			var data = (List<SocialSecurityHelpers.ComparisonSuperData>)DataSource;

			rs.ReportSource = new SocialSecurityComparison_Sub() { DataSource = data[ReadPosition].StrategyPoints, ReportLabelFont = _RCB.GraphLabelFont };
		}

		private void xrLabel1_BeforePrint(object sender, CancelEventArgs e)
		{
			var data = (List<SocialSecurityHelpers.ComparisonSuperData>)DataSource;

			var label = sender as XRLabel;
			label.Text = data[ReadPosition].StrategyTitle;
			label.Font = new Font(_RCB.GraphTitleFont.FontFamily, label.Font.Size, _RCB.GraphTitleFont.Style);
		}

		/// <summary>
		/// Advances to the next strategy after each Detail pass. This is what makes the second pass
		/// render entry 1.
		/// </summary>
		private void Detail_AfterPrint(object sender, EventArgs e)
		{
			ReadPosition++;
		}

		private void xrPictureBox1_BeforePrint(object sender, CancelEventArgs e)
		{
			var image = sender as XRPictureBox;
			var spouse1Data = ((List<SocialSecurityHelpers.ComparisonSuperData>)DataSource)[ReadPosition];

			// Build the expense line
			var ssH = new SocialSecurityHelperGy(GyResults, _ssYears);
			spouse1Data.Expenses = ssH.GetExpenses(0).Select(t => t/12).ToList();

			var series = ReportDataWinChart.CreateSocialSecurityComparisonGraphSeries(
				spouse1Data,
				_biggestYValue,
				GYC,
				_ssYears
			);

			// The chart is rendered at the picture box size and stretched to fit it.
			var chart = ReportDataWinChart.CreateSocialSecurityComparisonGraph(
				_RCB,
				series,
				image.Width,
				image.Height);

			image.Image = chart;
			image.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
		}
		#endregion
	}
}
