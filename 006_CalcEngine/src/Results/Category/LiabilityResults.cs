/*
 * Builds year-by-year loan figures for reporting from the engine's precalculated liabilities.
 * Every query goes through GetTypeLiabilities, which filters one projection year's liabilities by
 * type code. Balance and interest are summed directly, and principal is derived as payment minus
 * interest. CalculateLoanRows produces one LoanRow per year with fixed columns for nine loan
 * types, while GetLiabilityReportData produces one series per type and orders the series for
 * display. Both walk years from 0 up to the count of PreCalc.Liabilities, so that collection sets
 * the number of years.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.PreCalculations;
using ClosedXML.Excel;
using DataModels;
using DataModels.UtilityClasses;
using LiabilityTypeCode = DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode;

namespace CalcEngine.Results.Category
{
	/// <summary>
	/// Result returned by Process; LoanData holds one row per projection year, in year order.
	/// </summary>
	public class LiabilityResultsModel
	{
		public List<LoanRow> LoanData { get; set; }
	}

	/// <summary>
	/// Per-year balance, interest and principal for each loan type; the ages are the base ages plus
	/// the year offset.
	/// </summary>
	public class LoanRow
	{
		public double Indiv1Age { get; set; }
		public double Indiv2Age { get; set; }
		public double ResidenceMortgageBalance { get; set; }
		public double ResidenceMortgageInterest { get; set; }
		public double ResidenceMortgagePrinciple { get; set; }

		public double AutoLoanBalance { get; set; }
		public double AutoLoanInterest { get; set; }
		public double AutoLoanPrinciple { get; set; }

		public double CreditCardInterest { get; set; }
		public double CreditCardPrinciple { get; set; }
		public double CreditCardBalance { get; set; }

		public double InvestmentLoansBalance { get; set; }
		public double InvestmentLoanInterest { get; set; }
		public double InvestmentLoanPrinciple { get; set; }

		public double RVAndBoatLoanBalance { get; set; }
		public double RVAndBoatLoanInterest { get; set; }
		public double RVAndBoatLoanPrinciple { get; set; }

		public double PersonalLoanInterest { get; set; }
		public double PersonalLoanPrinciple { get; set; }
		public double PersonalLoanBalance { get; set; }

		public double RealEstateInvestmentInterest { get; set; }
		public double RealEstateInvestmentPrinciple { get; set; }
		public double RealEstateInvestmentBalance { get; set; }

		public double OtherLiabilitiesInterest { get; set; }
		public double OtherLiabilitiesPrinciple { get; set; }
		public double OtherLiabilitiesBalance { get; set; }

		public double StudentLoanInterest { get; set; }
		public double StudentLoanPrinciple { get; set; }
		public double StudentLoanBalance { get; set; }
	}

	public class LiabilityViewCreator : IViewCreator<LiabilityResultsModel>
	{
		/// <summary>
		/// Copied into the Audit of the first and second loan sets respectively.
		/// </summary>
		public static string Audit = "B24";
		public static string Audit2 = "B24a";

		/// <summary>
		/// Only the EngineResults part of the result object is read.
		/// </summary>
		public LiabilityResultsModel Process(CalcResultObject results)
		{
			LiabilityResultsModel rm = new LiabilityResultsModel()
			{
				LoanData = CalculateLoanRows(results.EngineResults),
			};
			return rm;
		}

		public List<LoanRow> CalculateLoanRows(EngineResults results)
		{
			List<LoanRow> rows = new List<LoanRow>();

			// The year is both the index into PreCalc.Liabilities and the offset added to each
			// base age.
			for(int year = 0; year < results.PreCalc.Liabilities.Count; year++)
			{
				// The first six loan types are looked up in _loanSets by position, so reordering
				// that array's sets or types changes which column receives which type; the last
				// three use codes directly. Indiv2Age is 0 when there is no second individual.
				LoanRow row = new LoanRow
				{
					Indiv1Age = results.Indiv1Age + year,
					Indiv2Age = results.Indiv2Exists ? results.Indiv2Age + year : 0,

					ResidenceMortgageBalance = GetTypeBalance(year, results, _loanSets[0].Types[0].TypeCode),
					ResidenceMortgageInterest = GetTypeInterest(year, results, _loanSets[0].Types[0].TypeCode),
					ResidenceMortgagePrinciple = GetTypePrincipal(year, results, _loanSets[0].Types[0].TypeCode),

					AutoLoanBalance = GetTypeBalance(year, results, _loanSets[0].Types[1].TypeCode),
					AutoLoanInterest = GetTypeInterest(year, results, _loanSets[0].Types[1].TypeCode),
					AutoLoanPrinciple = GetTypePrincipal(year, results, _loanSets[0].Types[1].TypeCode),

					CreditCardBalance = GetTypeBalance(year, results, _loanSets[0].Types[2].TypeCode),
					CreditCardInterest = GetTypeInterest(year, results, _loanSets[0].Types[2].TypeCode),
					CreditCardPrinciple = GetTypePrincipal(year, results, _loanSets[0].Types[2].TypeCode),

					InvestmentLoansBalance = GetTypeBalance(year, results, _loanSets[1].Types[0].TypeCode),
					InvestmentLoanInterest = GetTypeInterest(year, results, _loanSets[1].Types[0].TypeCode),
					InvestmentLoanPrinciple = GetTypePrincipal(year, results, _loanSets[1].Types[0].TypeCode),

					RVAndBoatLoanBalance = GetTypeBalance(year, results, _loanSets[1].Types[1].TypeCode),
					RVAndBoatLoanInterest = GetTypeInterest(year, results, _loanSets[1].Types[1].TypeCode),
					RVAndBoatLoanPrinciple = GetTypePrincipal(year, results, _loanSets[1].Types[1].TypeCode),

					PersonalLoanBalance = GetTypeBalance(year, results, _loanSets[1].Types[2].TypeCode),
					PersonalLoanInterest = GetTypeInterest(year, results, _loanSets[1].Types[2].TypeCode),
					PersonalLoanPrinciple = GetTypePrincipal(year, results, _loanSets[1].Types[2].TypeCode),

					RealEstateInvestmentBalance = GetTypeBalance(year, results, LiabilityTypeCode.RealEstateInvestment),
					RealEstateInvestmentInterest = GetTypeInterest(year, results, LiabilityTypeCode.RealEstateInvestment),
					RealEstateInvestmentPrinciple = GetTypePrincipal(year, results, LiabilityTypeCode.RealEstateInvestment),

					OtherLiabilitiesBalance = GetTypeBalance(year, results, LiabilityTypeCode.OtherLiability),
					OtherLiabilitiesInterest = GetTypeInterest(year, results, LiabilityTypeCode.OtherLiability),
					OtherLiabilitiesPrinciple = GetTypePrincipal(year, results, LiabilityTypeCode.OtherLiability),

					StudentLoanBalance = GetTypeBalance(year, results, LiabilityTypeCode.StudentLoan),
					StudentLoanInterest = GetTypeInterest(year, results, LiabilityTypeCode.StudentLoan),
					StudentLoanPrinciple = GetTypePrincipal(year, results, LiabilityTypeCode.StudentLoan),
				};
				rows.Add(row);
			}
			return rows;
		}

		/// <summary>
		/// Two fixed groups of three types each. CalculateLoanRows reads the codes at set indexes 0
		/// and 1 and type indexes 0 to 2, so each group must keep three types in this order.
		/// Instance field initializers run before any method, so the array is ready even though it
		/// is declared after CalculateLoanRows.
		/// </summary>
		private readonly LoanSet[] _loanSets = new LoanSet[]
				{
					new LoanSet()
					{
						Range = "loan1",
						Title = "Loans - Mortgage, Auto, Credit Card",
						Audit = LiabilityViewCreator.Audit,
						Types = new LoanSet.LoanType[]
					{
						new LoanSet.LoanType() {Name = "Residence Mortgage", TypeCode = LiabilityTypeCode.HomeMortgage},
						new LoanSet.LoanType() {Name = "Auto",  TypeCode = LiabilityTypeCode.AutoLoan},
						new LoanSet.LoanType() {Name = "Credit Card",  TypeCode = LiabilityTypeCode.CreditCard},
					},
					},
					new LoanSet()
					{
						Range = "loan2",
						Title = "Loans - Invest, RV, Boat, Personal",
						Audit = LiabilityViewCreator.Audit2,
						Types = new LoanSet.LoanType[]
					{
						new LoanSet.LoanType() {Name = "Investment Loans",  TypeCode = LiabilityTypeCode.InvestmentLoan},
						new LoanSet.LoanType() {Name = "RV & Boat Loans",  TypeCode = LiabilityTypeCode.RVLoan},
						new LoanSet.LoanType() {Name = "Personal Loans",  TypeCode = LiabilityTypeCode.PersonalLoan},
					},
					}
				};

		/// <summary>
		/// Several codes may be passed, and their balances are summed together. Passing no codes
		/// gives an empty filter and a result of 0, while an explicit null array sums every
		/// liability in the year.
		/// </summary>
		public double GetTypeBalance(int year, EngineResults results, params LiabilityTypeCode?[] type)
		{
			return (double)GetTypeLiabilities(type, year, results).Sum(z => z.TotalBalance);
		}

		/// <summary>
		/// Example: a year with TotalPayment -12000 and TotalInterest 3000 gives a payment of 12000
		/// and a principal of 9000.
		/// </summary>
		public double GetTypePrincipal(int year, EngineResults results, params LiabilityTypeCode?[] type)
		{
			return GetTypePayment(year, results, type) - GetTypeInterest(year, results, type);
		}

		private double GetTypePayment(int year, EngineResults results, params LiabilityTypeCode?[] type)
		{
			// Payments are negated here, so a TotalPayment stored as a negative number contributes
			// a positive payment.
			return (double)GetTypeLiabilities(type, year, results).Sum(z => -z.TotalPayment);
		}

		public double GetTypeInterest(int year, EngineResults results, params LiabilityTypeCode?[] type)
		{
			// Uses the same filter as the balance, so interest and balance always cover the same
			// liabilities.
			return (double)GetTypeLiabilities(type, year, results).Sum(z => z.TotalInterest);
		}

		/// <summary>
		/// A null type array returns every liability of the year. Otherwise a liability is kept
		/// when its LiabilityType equals any listed code, and the matches are returned as a new
		/// list.
		/// </summary>
		public List<LiabilityParts> GetTypeLiabilities(LiabilityTypeCode?[] type, int year, EngineResults results)
		{
			if(type == null)
			{
				return results.PreCalc.Liabilities[year].ToList();
			}

			List<LiabilityTypeCode?> types = type.ToList();
			return results.PreCalc.Liabilities[year].Where(t => types.Contains(t.LiabilityType)).ToList();
		}

		/// <summary>
		/// Builds one LoanTypeData for each of the nine types, each filled with one LoanValues
		/// entry per year in year order.
		/// </summary>
		public List<LoanTypeData> GetLiabilityReportData(EngineResults results)
		{
			List<LoanTypeData> loanSummaryData = new List<LoanTypeData>
			{
				new LoanTypeData("Residence Mortgage", "Mortgage", LiabilityTypeCode.HomeMortgage),
				new LoanTypeData("Auto Loans", "Auto", LiabilityTypeCode.AutoLoan),
				new LoanTypeData("Credit Card", "Credit Card", LiabilityTypeCode.CreditCard),
				new LoanTypeData("Investment Loans", "Invest", LiabilityTypeCode.InvestmentLoan),
				new LoanTypeData("RV & Boat Loans", "RV, Boat", LiabilityTypeCode.RVLoan),
				new LoanTypeData("Personal Loans", "Personal", LiabilityTypeCode.PersonalLoan),
				new LoanTypeData("Student Loans", "Student", LiabilityTypeCode.StudentLoan),
				new LoanTypeData("Other Liabilities", "Other", LiabilityTypeCode.OtherLiability),
				new LoanTypeData("Investment Real Estate", "Real Estate", LiabilityTypeCode.RealEstateInvestment),
			};

			for(int year = 0; year < results.PreCalc.Liabilities.Count; year++)
			{
				// Each type's values are appended inside the year loop, so index n in every series
				// is projection year n.
				foreach(LoanTypeData loanSummary in loanSummaryData)
				{
					loanSummary.YearlyLoanValues.Add(new LoanValues
					{
						Balance = GetTypeBalance(year, results, loanSummary.LiabilityTypeCode),
						Interest = GetTypeInterest(year, results, loanSummary.LiabilityTypeCode),
						Principal = GetTypePrincipal(year, results, loanSummary.LiabilityTypeCode),
					});
				}
			}

			// OtherLiability always sorts last (false orders before true). The remaining types
			// sort by BalanceTotal, largest first, and ties are broken by FullName in ascending
			// order.
			return loanSummaryData.OrderBy(x => x.LiabilityTypeCode == LiabilityTypeCode.OtherLiability).ThenByDescending(x => x.BalanceTotal).ThenBy(x => x.FullName).ToList();
		}
	}
}
