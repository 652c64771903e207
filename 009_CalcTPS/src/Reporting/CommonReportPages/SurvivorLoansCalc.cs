/*
 * Builds per-year survivor loan figures for a report page, one series for each of nine fixed
 * liability types. GetSurvivorLoanRows creates a LoanTypeData for each type and fills its
 * YearlyLoanValues with one SurvivorLoanData per year, up to LiabilityYears. It reads the balance,
 * payment and first-year payoff from base-class lookups keyed by year, liability type and the
 * predeceasing payoff code. It then orders the types for display, using the totals that
 * LoanTypeData computes from its own yearly list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Data;
using System.Windows;
using DevExpress.XtraReports.UI;
using DataModels;
using DataModels.UtilityClasses;
using CalcEngine.Results;
using CalcEngine.Results.Report;

namespace CalcTPS.Reporting.CommonReportPages {
    public class SurvivorLoansCalc : LoansBase {

        protected class SurvivorLoanRow {
            public int IndivAge { get; set; }
            public double Column1Balance { get; set; }
            public double Column1Payment { get; set; }
            public double Column2Balance { get; set; }
            public double Column2Payment { get; set; }
            public double Column3Balance { get; set; }
            public double Column3Payment { get; set; }
            public double Column4Balance { get; set; }
            public double Column4Payment { get; set; }
        }

        protected class LoanTypeData {
            public string Description { get; }
            public ReferenceData.LiabilityTypeCode LiabilityTypeCode { get; }
            public List<SurvivorLoanData> YearlyLoanValues { get; set; }
            public double BalanceTotal {
                get {
                    // Adds up the balances over every year in the list; a null list gives 0.
                    return YearlyLoanValues?.Sum(x => x.Balance) ?? 0;
                }
            }

            public bool HasValues {
                get {
                    // True only when balance plus payment, summed over all years, is above zero. A
                    // null list, all zeros, or values that cancel out (balances 100 and -100 with
                    // no payments) give false.
                    return ((YearlyLoanValues?.Sum(x => x.Balance + x.Payment)) ?? 0) > 0;
                }
            }

            public LoanTypeData(ReferenceData.LiabilityTypeCode liabilityTypeCode) {
                Description = GetDescription(liabilityTypeCode);
                LiabilityTypeCode = liabilityTypeCode;
                YearlyLoanValues = new List<SurvivorLoanData>();
            }

            /// <summary>
            /// Display label for each of the nine types the page builds; any other code gets an
            /// empty string.
            /// </summary>
            private string GetDescription(ReferenceData.LiabilityTypeCode liabilityTypeCode) {
                switch (liabilityTypeCode) {
                    case ReferenceData.LiabilityTypeCode.HomeMortgage: return "Residence Mortgage";
                    case ReferenceData.LiabilityTypeCode.AutoLoan: return "Auto Loans";
                    case ReferenceData.LiabilityTypeCode.CreditCard: return "Credit Card";
                    case ReferenceData.LiabilityTypeCode.InvestmentLoan: return "Investment Loans";
                    case ReferenceData.LiabilityTypeCode.RVLoan: return "RV & Boat Loans";
                    case ReferenceData.LiabilityTypeCode.PersonalLoan: return "Personal Loans";
                    case ReferenceData.LiabilityTypeCode.StudentLoan: return "Student Loans";
                    case ReferenceData.LiabilityTypeCode.OtherLiability: return "Other Loans";
                    case ReferenceData.LiabilityTypeCode.RealEstateInvestment: return "Investment Real Estate";
                    default:
                        return String.Empty;
                }
            }
        }

        protected class SurvivorLoanData {
            public double Balance { get; set; }
            public double Payment { get; set; }
        }

        /// <summary>
        /// The age parameter is not read in this body. Each returned list holds one entry per year,
        /// and the list index equals the year.
        /// </summary>
        protected List<LoanTypeData> GetSurvivorLoanRows(ReferenceData.LiabilityPayoffTypeCode predeceasingPayoffCode, int age) {
            List<LoanTypeData> loanTypeDataList = new List<LoanTypeData>
            {
                new LoanTypeData(ReferenceData.LiabilityTypeCode.HomeMortgage),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.AutoLoan),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.CreditCard),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.InvestmentLoan),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.RVLoan),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.PersonalLoan),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.StudentLoan),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.OtherLiability),
                new LoanTypeData(ReferenceData.LiabilityTypeCode.RealEstateInvestment)
            };

            // Years are the outer loop, so every type gains its entries in year order. If
            // LiabilityYears is zero or less, every list stays empty and the year-0 payoff step
            // never runs.
            for (int year = 0; year < LiabilityYears; year++) {
                foreach(LoanTypeData loanTypeData in loanTypeDataList) {
                    loanTypeData.YearlyLoanValues.Add(
                        new SurvivorLoanData {
                            Balance = GetTypeSurvivorBalance(year, loanTypeData.LiabilityTypeCode, predeceasingPayoffCode),
                            Payment = GetTypeSurvivorPayment(year, loanTypeData.LiabilityTypeCode, predeceasingPayoffCode)
                        }
                    );
                    // The payoff amount is added only to year 0, and it goes into both the balance
                    // and the payment. Example: balance 1000, payment 200 and payoff 5000 become
                    // 6000 and 5200.
                    if (year == 0) {
                        var initPayoffBalance = GetTypeSurvivorPayoffBalance(loanTypeData.LiabilityTypeCode, predeceasingPayoffCode, year);
                        loanTypeData.YearlyLoanValues[0].Balance += initPayoffBalance;
                        loanTypeData.YearlyLoanValues[0].Payment += initPayoffBalance;
                    }
                }
            }
            // OrderBy on a bool puts false first, so OtherLiability always sorts last. The other
            // types go by total balance, highest first, with ties broken by description A to Z.
            // Totals 500, 900 and 900 therefore list the two 900s alphabetically, then the 500.
            return loanTypeDataList.OrderBy(x => x.LiabilityTypeCode == ReferenceData.LiabilityTypeCode.OtherLiability).ThenByDescending(x => x.BalanceTotal).ThenBy(x => x.Description).ToList();
        }
    }
}
