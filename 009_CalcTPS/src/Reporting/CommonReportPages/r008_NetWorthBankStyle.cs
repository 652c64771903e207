/*
 * Fills a bank-style personal financial statement page just before it prints or previews. The page
 * shows the cover title and date, the household's names, birth dates and address, asset and
 * liability balances by category, net worth with a debt ratio, and each person's job and earned
 * income. All values come from the inherited _RCB and EngineResults objects, and balances are read
 * by fixed position from the category arrays of NetworthReportValues. Rows whose balance is under
 * one cent are hidden, and in the personal asset and loan blocks the later rows are moved up to
 * close the gap. An exception during the fill is logged and ends the fill, so the page prints with
 * only the labels set before the failure.
 */
using CalcEngine.Results;
using CalcEngine.Results.Report;
using DataModels;
using DevExpress.XtraReports.UI;
using TelteTec;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r008_NetWorthBankStyle : MasterReportPage
    {
        /// <summary>
        /// Holds components created with the report; it is released in Dispose when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MTXRLabel lblAudit;
        private MTXRLabel lblTitle;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private MTXRLabel lblReportDate2;
        private MTXRLabel lblFinancialStatement;
        private MTXRLabel lblIndiv1Name;
        private MTXRLabel lblBirthdateCaption;
        private MTXRLabel lblIndiv2Birthdate;
        private MTXRLabel lblIndiv2Name;
        private MTXRLabel lblIndiv1Birthdate;
        private MTXRLabel lblAddress2;
        private MTXRLabel lblAddress1;
        private MTXRLabel lblLiabilitiesCaption;
        private XRLine xrLine8;
        private MTXRLabel lblAssetsCaption;
        private XRLine xrLine7;
        private XRLine xrLine5;
        private XRLine xrLine6;
        private MTXRLabel lblCurrentLiabilitiesHeader;
        private MTXRLabel lblCashHeader;
        private MTXRLabel lblAC_MoneyMarketsCaption;
        private MTXRLabel lblAC_MoneyMarkets;
        private MTXRLabel lblCL_ChargeAccountsCaption;
        private MTXRLabel lblCL_ChargeAccounts;
        private MTXRLabel lblAC_CheckingCaption;
        private MTXRLabel lblAC_Checking;
        private MTXRLabel lblSI_LifeInsurance;
        private MTXRLabel lblL_AutoLoansCaption;
        private MTXRLabel lblSI_LifeInsuranceCaption;
        private MTXRLabel lblL_PersonalLoansCaption;
        private MTXRLabel lblL_PersonalLoans;
        private MTXRLabel lblLoansHeader;
        private MTXRLabel lblSavingsHeader;
        private MTXRLabel lblSI_CDs;
        private MTXRLabel lblL_AutoLoans;
        private MTXRLabel lblSI_CDsCaption;
        private MTXRLabel lblSI_GovtBondsCaption;
        private MTXRLabel lblL_LifeInsuranceLoansCaption;
        private MTXRLabel lblSI_GovtBonds;
        private MTXRLabel lblL_InvestmentLoansCaption;
        private MTXRLabel lblL_InvestmentLoans;
        private MTXRLabel lblSI_TaxFreeBondsCaption;
        private MTXRLabel lblL_LifeInsuranceLoans;
        private MTXRLabel lblSI_TaxFreeBonds;
        private MTXRLabel lblSI_MutualFundsCaption;
        private MTXRLabel lblSI_MutualFunds;
        private MTXRLabel lblSI_CommoditiesCaption;
        private MTXRLabel lblSI_Commodities;
        private MTXRLabel lblSI_CorporateBonds;
        private MTXRLabel lblL_OtherLiabilities;
        private MTXRLabel lblSI_CorporateBondsCaption;
        private MTXRLabel lblL_RVBoatLoans;
        private MTXRLabel lblL_RVBoatLoansCaption;
        private MTXRLabel lblSI_Stocks;
        private MTXRLabel lblL_OtherLiabilitiesCaption;
        private MTXRLabel lblSI_StocksCpation;
        private MTXRLabel lblSI_BusinessAssets;
        private MTXRLabel lblSI_Annuities;
        private MTXRLabel lblSI_RetirementAccounts;
        private MTXRLabel lblSI_RothAccounts;
        private MTXRLabel lblSI_BusinessAssetsCaption;
        private MTXRLabel lblSI_AnnuitiesCaption;
        private MTXRLabel lblSI_RetirementAccountsCaption;
        private MTXRLabel lblSI_RothAccountsCaption;
        private MTXRLabel lblM_OtherMortgages;
        private MTXRLabel lblM_RentalMortgages;
        private MTXRLabel lblM_RentalMortgagesCaption;
        private MTXRLabel lblM_OtherMortgagesCaption;
        private MTXRLabel lblM_ResidenceCaption;
        private MTXRLabel lblM_Residence;
        private MTXRLabel lblMortgagesHeader;
        private MTXRLabel lblRE_Investment;
        private MTXRLabel lblRE_RentalRealEstate;
        private MTXRLabel lblRE_RentalRealEstateCaption;
        private MTXRLabel lblRE_InvestmentCaption;
        private MTXRLabel lblRE_ResidenceCaption;
        private MTXRLabel lblRE_Residence;
        private MTXRLabel lblRealEstateHeader;
        private MTXRLabel lblSI_UnitInvestmentTrust;
        private MTXRLabel lblP_CollectiblesCaption;
        private MTXRLabel lblSI_Partnerships;
        private MTXRLabel lblP_Collectibles;
        private MTXRLabel lblSI_ETF;
        private MTXRLabel lblP_MortgagesCaption;
        private MTXRLabel lblP_Mortgages;
        private MTXRLabel lblSI_UnitInvestmentTrustCaption;
        private MTXRLabel lblSI_ETFCaption;
        private MTXRLabel lblSI_PartnershipsCaption;
        private MTXRLabel lblTotalLiabilities;
        private MTXRLabel lblTotalAssets;
        private MTXRLabel lblTotalLiabilitiesCaption;
        private MTXRLabel lblTotalAssetsCaption;
        private MTXRLabel lblP_BoatsRVCaption;
        private MTXRLabel lblP_BoatsRV;
        private MTXRLabel lblP_StockOptionsCaption;
        private MTXRLabel lblP_StockOptions;
        private MTXRLabel lblP_PersonalProperty;
        private MTXRLabel lblP_Automobiles;
        private MTXRLabel lblP_AutomobilesCaption;
        private MTXRLabel lblP_PersonalPropertyCaption;
        private MTXRLabel lblPersonalHeader;
        private MTXRLabel lblNetWorth;
        private XRLine xrLine12;
        private MTXRLabel lblNetWorthCaption;
        private XRLine xrLine11;
        private XRLine xrLine9;
        private XRLine xrLine10;
        private XRLine xrLine13;
        private MTXRLabel lblDebtRatio;
        private MTXRLabel lblEarnedIncome;
        private MTXRLabel lblGeneralInformation;
        private XRLine xrLine15;
        private XRLine xrLine14;
        private MTXRLabel lblIndiv1FirstNameL;
        private MTXRLabel lblIndiv1Income;
        private MTXRLabel lblIndiv2Income;
        private MTXRLabel lblIndiv1FirstNameR;
        private MTXRLabel lblIndiv2FirstNameR;
        private MTXRLabel lblIndiv2Description;
        private MTXRLabel lblIndiv1Description;
        private MTXRLabel lblIndiv2FirstNameL;
        private XRLine xrLine16;
        private MTXRLabel lblUndersignedCertifies;
        private XRLine xrLine17;
        private MTXRLabel lblSignatureDate;
        private MTXRLabel lblSigned2;
        private XRLine xrLine20;
        private XRLine xrLine19;
        private MTXRLabel lblSigned1;
        private XRLine xrLine18;
        private MTXRLabel lblSI_InheritedIRA;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblStudentLoansValue;
        private MTXRLabel lblStudentLoans;

        public r008_NetWorthBankStyle()
        {
            // Creates and places the labels. The row moves made in BeforePrint are offsets from
            // these starting positions.
            InitializeComponent();
        }

        // BeforePrint: Called before printing mode or preview mode.
        private void r008_NetWorthBankStyle_BeforePrint(object sender, CancelEventArgs e)
        {
            // Everything below runs inside one try. A failure at any step, such as a short
            // category array or a missing company, skips every later step, including SetAudit.
            try
            {
                lblTitle.Text = _RCB.CoverName;
                // The asset valuation override date wins when it is set; otherwise the cover date
                // is used. The alternate cover date, when enabled, replaces either one.
                lblReportDate2.ValueAsDate = _RCB.CalcResultObject.Scenario.AccountList.AssetValuationOverrideDate ?? _RCB.CoverDate;
                if (_RCB.ShowAlternateDate)
                    lblReportDate2.ValueAsDate = _RCB.AlternateCoverDate;
                // A default DateTime has year 1, which shows as 0001 in a four-digit year, so a
                // date rendered that way is blanked instead of printed.
                if (lblReportDate2.Text.Contains("0001"))
                    lblReportDate2.Text = "";
                WhatIfScenario scenario = EngineResults.Scenario;
                // The first name comes from the engine results and the last name from the
                // scenario, joined by one space.
                lblIndiv1Name.Text = EngineResults.Indiv1Name + " " + scenario.Individual1.LastName;
                // With no birth date the label is left as the report defines it rather than
                // cleared.
                if (scenario.Individual1.BirthDate.HasValue)
                    lblIndiv1Birthdate.Text = scenario.Individual1.BirthDate.Value.ToShortDateString();
                lblAddress1.Text = scenario.Individual1.Address;
                // The second address line is empty when the city is blank. Otherwise it reads
                // City, State Zip, for example "Austin, TX 78701".
                lblAddress2.Text = string.IsNullOrWhiteSpace(scenario.Individual1.City) ? string.Empty : scenario.Individual1.City + ", " + scenario.Individual1.StateCode + " " + scenario.Individual1.Zip;
                // Both the second person's name and birth date are blank when Indiv2Exists is
                // false. A missing birth date is also blank because of the null-conditional and ??
                // fallback.
                lblIndiv2Name.Text = EngineResults.Indiv2Exists ? EngineResults.Indiv2Name + " " + scenario.Individual2.LastName : string.Empty;
                lblIndiv2Birthdate.Text = !EngineResults.Indiv2Exists ? string.Empty : scenario.Individual2.BirthDate?.ToShortDateString() ?? string.Empty;

                #region Assets
                // Each BankStyle array below is read by fixed index, so the position in the array
                // decides which label gets which category. An array shorter than the highest index
                // used (2 cash, 17 savings, 3 real estate, 6 personal, 1 current liability, 7
                // loans, 3 mortgages) throws and ends up in the catch.
                NetworthReportValues nwValues = EngineResults.AssetBase.NetworthReportValues;

                var cash = nwValues.BankStyleCash;
                lblAC_Checking.ValueAsDouble = cash[0].TotalBalance;
                lblAC_MoneyMarkets.ValueAsDouble = cash[1].TotalBalance;

                var savings = nwValues.BankStyleSavings;
                lblSI_CDs.ValueAsDouble = savings[0].TotalBalance;
                lblSI_LifeInsurance.ValueAsDouble = savings[1].TotalBalance;
                lblSI_TaxFreeBonds.ValueAsDouble = savings[2].TotalBalance;
                lblSI_GovtBonds.ValueAsDouble = savings[3].TotalBalance;
                lblSI_CorporateBonds.ValueAsDouble = savings[4].TotalBalance;
                lblSI_Stocks.ValueAsDouble = savings[5].TotalBalance;
                lblSI_MutualFunds.ValueAsDouble = savings[6].TotalBalance;
                lblSI_Commodities.ValueAsDouble = savings[7].TotalBalance;
                lblSI_RetirementAccounts.ValueAsDouble = savings[8].TotalBalance;
                // Index 10 is folded into the Roth row rather than shown alone. The caption gains
                // "/HSA" only when that balance is nonzero; for example, 20,000 at index 9 and
                // 5,000 at index 10 print 25,000 under "Roth Accounts/HSA".
                lblSI_RothAccountsCaption.Text = Math.Abs(savings[10].TotalBalance) > 0 ? "Roth Accounts/HSA" : "Roth Accounts";
                lblSI_RothAccounts.ValueAsDouble = savings[9].TotalBalance + savings[10].TotalBalance;
                lblSI_InheritedIRA.ValueAsDouble = savings[11].TotalBalance;
                lblSI_BusinessAssets.ValueAsDouble = savings[12].TotalBalance;
                lblSI_Annuities.ValueAsDouble = savings[13].TotalBalance;
                lblSI_Partnerships.ValueAsDouble = savings[14].TotalBalance;
                lblSI_UnitInvestmentTrust.ValueAsDouble = savings[15].TotalBalance;
                lblSI_ETF.ValueAsDouble = savings[16].TotalBalance;

                var realEstate = nwValues.BankStyleRealEstate;
                lblRE_Residence.ValueAsDouble = realEstate[0].TotalBalance;
                lblRE_Investment.ValueAsDouble = realEstate[1].TotalBalance;
                // Balances within one cent of zero count as empty, so both the caption and value
                // are hidden. These real estate rows are not moved, so a gap is left where they
                // were.
                if (Math.Abs(realEstate[1].TotalBalance) < 0.01)
                {
                    lblRE_InvestmentCaption.Visible = false;
                    lblRE_Investment.Visible = false;
                }
                lblRE_RentalRealEstate.ValueAsDouble = realEstate[2].TotalBalance;
                if (Math.Abs(realEstate[2].TotalBalance) < 0.01)
                {
                    lblRE_RentalRealEstateCaption.Visible = false;
                    lblRE_RentalRealEstate.Visible = false;
                }

                var personal = nwValues.BankStylePersonalAssets;
                lblP_Automobiles.ValueAsDouble = personal[0].TotalBalance;
                lblP_PersonalProperty.ValueAsDouble = personal[1].TotalBalance;
                lblP_BoatsRV.ValueAsDouble = personal[2].TotalBalance;
                // shiftValue collects the heights of the personal asset rows hidden so far. Each
                // later row moves up by the running total. If Boats/RV and Stock Options are both
                // empty, Stock Options moves up by one row height and Collectibles by two.
                float shiftValue = 0F;
                if (Math.Abs(personal[2].TotalBalance) < 0.01)
                {
                    shiftValue += lblP_BoatsRVCaption.HeightF;
                    lblP_BoatsRVCaption.Visible = false;
                    lblP_BoatsRV.Visible = false;
                }
                lblP_StockOptions.ValueAsDouble = personal[3].TotalBalance;
                // The move happens before this row's own empty check, so the row shifts by the
                // height of the rows hidden above it, not its own.
                lblP_StockOptions.LocationF = new(lblP_StockOptions.LocationF.X, lblP_StockOptions.LocationF.Y - shiftValue);
                lblP_StockOptionsCaption.LocationF = new(lblP_StockOptionsCaption.LocationF.X, lblP_StockOptionsCaption.LocationF.Y - shiftValue);
                if (Math.Abs(personal[3].TotalBalance) < 0.01)
                {
                    shiftValue += lblP_StockOptionsCaption.HeightF;
                    lblP_StockOptionsCaption.Visible = false;
                    lblP_StockOptions.Visible = false;
                }
                lblP_Collectibles.ValueAsDouble = personal[4].TotalBalance;
                lblP_Collectibles.LocationF = new(lblP_Collectibles.LocationF.X, lblP_Collectibles.LocationF.Y - shiftValue);
                lblP_CollectiblesCaption.LocationF = new(lblP_CollectiblesCaption.LocationF.X, lblP_CollectiblesCaption.LocationF.Y - shiftValue);
                if (Math.Abs(personal[4].TotalBalance) < 0.01)
                {
                    shiftValue += lblP_CollectiblesCaption.HeightF;
                    lblP_CollectiblesCaption.Visible = false;
                    lblP_Collectibles.Visible = false;
                }
                lblP_Mortgages.ValueAsDouble = personal[5].TotalBalance;
                lblP_Mortgages.LocationF = new(lblP_Mortgages.LocationF.X, lblP_Mortgages.LocationF.Y - shiftValue);
                lblP_MortgagesCaption.LocationF = new(lblP_MortgagesCaption.LocationF.X, lblP_MortgagesCaption.LocationF.Y - shiftValue);
                // Nothing follows Mortgages in this block, so hiding it does not add to
                // shiftValue.
                if (Math.Abs(personal[5].TotalBalance) < 0.01)
                {
                    lblP_MortgagesCaption.Visible = false;
                    lblP_Mortgages.Visible = false;
                }
                // The total comes from AllAssetTotal rather than from the labels, so hidden rows
                // still count toward it.
                lblTotalAssets.ValueAsDouble = nwValues.AllAssetTotal;

                #endregion Assets

                #region Liabilities

                var currentLiabilities = nwValues.BankStyleCurrentLiabilities;
                // Liability balances are multiplied by -1, so the printed sign is the reverse of
                // the stored one; a stored -4,500 shows as 4,500.
                lblCL_ChargeAccounts.ValueAsDouble = -1 * currentLiabilities[0].TotalBalance;

                var loans = nwValues.BankStyleLoans;
                lblL_AutoLoans.ValueAsDouble = -1 * loans[0].TotalBalance;
                lblL_PersonalLoans.ValueAsDouble = -1 * loans[1].TotalBalance;
                lblL_InvestmentLoans.ValueAsDouble = -1 * loans[2].TotalBalance;
                lblL_LifeInsuranceLoans.ValueAsDouble = -1 * loans[3].TotalBalance;
                lblL_RVBoatLoans.ValueAsDouble = -1 * loans[4].TotalBalance;
                // When the RV/Boat row is empty, Student Loans moves into its slot and Other
                // Liabilities moves into the old Student Loans slot. This swap must run before the
                // student loan check, because that check copies Student Loans' current location.
                if (Math.Abs(loans[4].TotalBalance) < 0.01)
                {
                    lblL_RVBoatLoansCaption.Visible = false;
                    lblL_RVBoatLoans.Visible = false;

                    // shift to fill in the RV/Boat space
                    lblL_OtherLiabilitiesCaption.LocationF = lblStudentLoans.LocationF;
                    lblL_OtherLiabilities.LocationF = lblStudentLoansValue.LocationF;
                    lblStudentLoans.LocationF = lblL_RVBoatLoansCaption.LocationF;
                    lblStudentLoansValue.LocationF = lblL_RVBoatLoans.LocationF;
                }
                lblStudentLoansValue.ValueAsDouble = -1 * loans[5].TotalBalance;
                // When Student Loans is empty, Other Liabilities takes its current spot. If
                // RV/Boat was also empty, that spot is the old RV/Boat slot, so Other Liabilities
                // ends up two rows higher.
                if (Math.Abs(loans[5].TotalBalance) < 0.01)
                {
                    lblStudentLoans.Visible = false;
                    lblStudentLoansValue.Visible = false;

                    // shift since there is no student loans liability
                    lblL_OtherLiabilitiesCaption.LocationF = lblStudentLoans.LocationF;
                    lblL_OtherLiabilities.LocationF = lblStudentLoansValue.LocationF;
                }
                // The empty check only hides this row; its position was already set by the two
                // checks above.
                lblL_OtherLiabilities.ValueAsDouble = -1 * loans[6].TotalBalance;
                if (Math.Abs(loans[6].TotalBalance) < 0.01)
                {
                    lblL_OtherLiabilitiesCaption.Visible = false;
                    lblL_OtherLiabilities.Visible = false;
                }

                var mortgages = nwValues.BankStyleMortgages;
                // Unlike the other mortgage rows, the residence mortgage stays visible even at
                // zero.
                lblM_Residence.ValueAsDouble = -1 * mortgages[0].TotalBalance;
                lblM_OtherMortgages.ValueAsDouble = -1 * mortgages[1].TotalBalance;
                if (Math.Abs(mortgages[1].TotalBalance) < 0.01)
                {
                    lblM_OtherMortgagesCaption.Visible = false;
                    lblM_OtherMortgages.Visible = false;
                }
                lblM_RentalMortgages.ValueAsDouble = -1 * mortgages[2].TotalBalance;
                if (Math.Abs(mortgages[2].TotalBalance) < 0.01)
                {
                    lblM_RentalMortgagesCaption.Visible = false;
                    lblM_RentalMortgages.Visible = false;
                }

                // The liability total is negated the same way as the rows above and, like the
                // asset total, includes hidden rows.
                lblTotalLiabilities.ValueAsDouble = -1 * nwValues.AllLiabilityTotal;

                #endregion Liabilities

                #region Networth

                // C0 formats as currency with no decimals in the current culture; 1,234,567.89
                // shows as $1,234,568 under en-US.
                lblNetWorth.Text = string.Format("{0:C0}", nwValues.Networth);
                // P2 multiplies by 100 and keeps two decimals, so 0.4567 prints as 45.67%.
                lblDebtRatio.Text = "Debt as a percent of Equity: " + string.Format("{0:P2}", nwValues.DebtPercentOfNetworth);

                #endregion Networth

                #region General Information

                // A CashFlowReportStyle of 1 selects annual figures; any other value selects
                // monthly.
                bool isAnnualFormat = 1 == scenario.ScenarioData.CashFlowReportStyle ? true : false;

                lblEarnedIncome.Text = isAnnualFormat ? "Annual earned income:" : "Monthly earned income:";

                // Individual 1
                lblIndiv1FirstNameL.Text = EngineResults.Indiv1Name;
                // First throws if no ClientCompany entry matches the person's CompanyID. That
                // exception lands in the catch, leaving the income labels and the audit mark
                // unset.
                string companyName = scenario.ClientCompany.First(c => c.CompanyID == scenario.Individual1.CompanyID).Name;
                lblIndiv1Description.Text = scenario.Individual1.CompanyJobTitle;
                // The company name is appended after a comma only when it is not empty, for
                // example "Engineer, Acme".
                lblIndiv1Description.Text += companyName != string.Empty ? ", " + companyName : string.Empty;
                lblIndiv1FirstNameR.Text = EngineResults.Indiv1Name;
                // The earned income for index 0 is shown as is in annual format, or divided by 12
                // otherwise; 60,000 shows as 5,000 monthly.
                lblIndiv1Income.ValueAsDouble = isAnnualFormat ? (double)EngineResults.TaxBase.Indiv1EarnedIncome(0) : (double)EngineResults.TaxBase.Indiv1EarnedIncome(0) / 12;

                // Individual 2
                lblIndiv2FirstNameL.Text = EngineResults.Indiv2Name;
                // This section does not check Indiv2Exists, so the same company lookup and its
                // failure case apply to the second person.
                companyName = scenario.ClientCompany.First(c => c.CompanyID == scenario.Individual2.CompanyID).Name;
                lblIndiv2Description.Text = scenario.Individual2.CompanyJobTitle;
                lblIndiv2Description.Text += companyName != string.Empty ? ", " + companyName : string.Empty;
                lblIndiv2FirstNameR.Text = EngineResults.Indiv2Name;
                lblIndiv2Income.ValueAsDouble = isAnnualFormat ? (double)EngineResults.TaxBase.Indiv2EarnedIncome(0) : (double)EngineResults.TaxBase.Indiv2EarnedIncome(0) / 12;

                #endregion General Information

                // Runs last, so the audit mark only appears when every step above succeeded.
                SetAudit();
            }
            catch (Exception ex)
            {
                // The error is logged with a fixed identifier string at Information level and is
                // not rethrown. Printing continues with whatever labels were filled before the
                // failure.
                ErrorRecorder.LogError(ex, "508F31B7-CCB5-48F5-BFD5-AB4BA25FBE11", EventLogEntryType.Information);
            }
        }

        private void SetAudit()
        {
            // Prints "A3" when the engine results are a GYResults instance and "A5" for any other
            // type.
            lblAudit.Text = EngineResults is GYResults ? "A3" : "A5";
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose. The base class cleanup
            // runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
