using System;
using System.Data;
using CalcTPS;

namespace TPS
{
	public partial class ctlSettings_RiskLevelNames : ctlBaseSettingsControl
	{
		public ctlSettings_RiskLevelNames()
		{
			InitializeComponent();
		}

		public override void BindData()
		{
			int riskLevel = 1;
			foreach (DataRow row in ((DataTable)TPSContext.TPSdefault.Advisor_RiskLevelList).Select("", "RiskCode"))
			{
				TPSDataSet.Advisor_RiskLevelListRow advisor_RiskLevelListRow = (TPSDataSet.Advisor_RiskLevelListRow)row;
				if (riskLevel == 1)
				{
					lblRisk1.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV1.Text = advisor_RiskLevelListRow.RiskName;
					txtRisk1.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 2)
				{
					lblRisk2.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV2.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName2.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 3)
				{
					lblRisk3.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV3.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName3.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 4)
				{
					lblRisk4.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV4.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName4.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 5)
				{
					lblRisk5.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV5.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName5.Text = advisor_RiskLevelListRow.RiskName;
				}
				riskLevel++;
			}
		}

		private void btnOriginalRiskLevel_Click(object sender, EventArgs e)
		{
			txtRisk1.Text = "Very Conservative";
			txtRiskName2.Text = "Conservative";
			txtRiskName3.Text = "Moderate";
			txtRiskName4.Text = "Aggressive";
			txtRiskName5.Text = "Very Aggressive";
		}

		private void btnResetRiskLevel_Click(object sender, EventArgs e)
		{
			int riskLevel = 1;
			foreach (DataRow row in ((DataTable)TPSContext.TPSdefault.Advisor_RiskLevelList).Select("", "RiskCode"))
			{
				TPSDataSet.Advisor_RiskLevelListRow advisor_RiskLevelListRow = (TPSDataSet.Advisor_RiskLevelListRow)row;
				if (riskLevel == 1)
				{
					lblRisk1.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV1.Text = advisor_RiskLevelListRow.RiskName;
					txtRisk1.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 2)
				{
					lblRisk2.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV2.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName2.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 3)
				{
					lblRisk3.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV3.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName3.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 4)
				{
					lblRisk4.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV4.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName4.Text = advisor_RiskLevelListRow.RiskName;
				}
				if (riskLevel == 5)
				{
					lblRisk5.Text = advisor_RiskLevelListRow.RiskName;
					lblRiskCV5.Text = advisor_RiskLevelListRow.RiskName;
					txtRiskName5.Text = advisor_RiskLevelListRow.RiskName;
				}
				riskLevel++;
			}
		}

		private void btnResetRisk1_Click(object sender, EventArgs e)
		{
			txtRisk1.Text = lblRisk1.Text;
		}

		private void btnResetRisk2_Click(object sender, EventArgs e)
		{
			txtRiskName2.Text = lblRisk2.Text;
		}

		private void btnResetRisk3_Click(object sender, EventArgs e)
		{
			txtRiskName3.Text = lblRisk3.Text;
		}

		private void btnResetRisk4_Click(object sender, EventArgs e)
		{
			txtRiskName4.Text = lblRisk4.Text;
		}

		private void btnResetRisk5_Click(object sender, EventArgs e)
		{
			txtRiskName5.Text = lblRisk5.Text;
		}

		public override void UpdateData()
		{
			try
			{
				int riskLevel = 1;
				foreach (DataRow row in ((DataTable)TPSContext.TPSdefault.Advisor_RiskLevelList).Select("", "RiskCode"))
				{
					TPSDataSet.Advisor_RiskLevelListRow advisor_RiskLevelListRow = (TPSDataSet.Advisor_RiskLevelListRow)row;
					if (riskLevel == 1)
					{
						advisor_RiskLevelListRow.RiskName = txtRisk1.Text;
					}
					if (riskLevel == 2)
					{
						advisor_RiskLevelListRow.RiskName = txtRiskName2.Text;
					}
					if (riskLevel == 3)
					{
						advisor_RiskLevelListRow.RiskName = txtRiskName3.Text;
					}
					if (riskLevel == 4)
					{
						advisor_RiskLevelListRow.RiskName = txtRiskName4.Text;
					}
					if (riskLevel == 5)
					{
						advisor_RiskLevelListRow.RiskName = txtRiskName5.Text;
					}
					riskLevel++;
				}
				if (((DataTable)TPSContext.TPSdefault.Advisor_RiskLevelList).GetChanges() != null)
				{
					TAM.Advisor_RiskLevelListTableAdapter.Update((DataTable)TPSContext.TPSdefault.Advisor_RiskLevelList);
					((DataTable)TPSContext.TPSdefault.Advisor_RiskLevelList).AcceptChanges();
				}
			}
			catch (Exception ex)
			{
				_ = ex.Message;
				ErrorRecorder.LogError(ex, "D229C91A-7C20-4DF2-C1BD-775A440D62E5", System.Diagnostics.EventLogEntryType.Error);
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			UpdateData();
			BindData();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			btnResetRiskLevel_Click(sender, e);
		}
	}
}
