/*
 * Fills an Affordable Care Act report page. The constructor builds the designer layout and then
 * lets the three long text labels grow. Just before printing, the page attaches a premium tax
 * credit subreport, picks an audit code from the results type, sets the two fixed paragraphs and
 * adds a summary sentence. That sentence comes from AdvancedPremiumTaxCreditMessage, which reads
 * the credit from GY or EZ results and the benchmark premium from the scenario's tax data.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcEngine.Results;
using DevExpress.Drawing;

namespace CalcTPS.Reporting.CommonReportPages
{
	// ************************************************************
	//	Affordable Care Act
	// ************************************************************

	public partial class AffordableCareAct : MasterReportPage
	{
		private const string _aptcMessage1 = "Assuming a benchmark silver premium at the national average of ";
		private const string _aptcMessage2 = " your Advanced Premium  Tax Credit would be: ";
		private const string _aptcMessage3 = "Your Modified Adjusted Gross Income is ineligible for the Advanced Premium Tax Credit";

		private const string _paragraph1 = "The Affordable Care Act (ACA) was signed into law in 2010 and significantly changes the health insurance industry that Americans have known for the past several years. Health insurance is now available at state exchanges which also help determine eligibility for the Advanced Premium Tax Credit. The ACA introduces two new taxes and two new credits. The ones that impact individuals are discussed in detail below. Not discussed below are the new Employer Shared Responsibility Tax and the Small Business Health Insurance Tax Credit.";

		private const string _paragraph2 = "The ACA includes an advance credit for families that meet certain requirements including buying their health insurance through the official health exchange. The amount of credit depends on the Modified Adjusted Gross Income. For this purpose MAGI includes non-taxable municipal bond income, non-taxable foreign earned income, and non-taxable Social Security Income. The credit sets a maximum for the cost of the benchmark silver plan as a percent of MAGI, it is then compared to the actual cost of the benchmark silver plan and the difference is the credit. This credit is paid directly to the health insurance exchanges to lower the monthly premium costs. If the credit is over/under paid, annual taxes are adjusted accordingly.";
		
		public string Audit = "A10";
		public AffordableCareAct()
		{
			InitializeComponent();

			// The designer sets CanGrow to false on these labels, so turning it on here lets the
			// long paragraph and message texts expand to fit instead of being clipped.
			lblParagraph1.CanGrow = true;
			lblParagraph2.CanGrow = true;
			lblSummaryMessage.CanGrow = true;
		}

		private void AffordableCareAct_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			xrSubreport1.ReportSource = new AffordableCareAct_Aptc(_RCB);
			// GY results get the code A10; all other results get F12.
			lblAudit.Text = EngineResults is GYResults ? "A10" : "F12";
			lblParagraph1.Text = _paragraph1;
			lblParagraph2.Text = _paragraph2;
			lblSummaryMessage.Text = AdvancedPremiumTaxCreditMessage();
		}

		private string AdvancedPremiumTaxCreditMessage()
		{
			// Any results object that is not GYResults is cast to EZResults, so a third results
			// type would throw InvalidCastException here.
			decimal aptc = this.EngineResults is GYResults ?
				((GYResults)this.EngineResults).Taxes.AdvancedPremiumTaxCredit() :
				((EZResults)this.EngineResults).Taxes.AdvancedPremiumTaxCredit();
			double silverPrice = this.EngineResults.Scenario.TaxData.AcaBenchmarkPremium;
			// A zero premium is shown as 9000 in the message only; the credit itself is unchanged.
			if (silverPrice == 0d) { silverPrice = 9000; }
			// A credit of zero or less gives the ineligible sentence. For example, a premium of 0
			// and a credit of 1234.56 under a US culture give "...average of $9,000 your Advanced
			// Premium  Tax Credit would be: $1,235".
			if (aptc > 0m)
			{
				return _aptcMessage1 + silverPrice.ToString("C0") + _aptcMessage2 + aptc.ToString("C0");
			}
			else
			{
				return _aptcMessage3;
			}
		}
	}
}
