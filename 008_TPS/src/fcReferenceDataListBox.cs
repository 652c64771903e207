using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DataModels.UtilityClasses;
using CalcTPS;
using System.ComponentModel;

using DR = System.ComponentModel.DesignerSerializationVisibility;

namespace TPS
{
	/// <summary>
	/// A DevExpress ListBoxControl specialized for selecting TPS fixed, reference data values.
	/// </summary>
	public class fcReferenceDataListBox : ListBoxControl
	{
		/// <summary>
		/// Chooses which reference collection LoadDisplayOptions lists and which typed property
		/// applies. StateR and TaxState share the name-based state filtering instead of the code
		/// filter.
		/// </summary>
		public enum DataValueDisplayType
		{
			[Description("Asset Group")]
			AssetGroup,
			[Description("Asset Liquidity")]
			AssetLiquidity,
			[Description("Asset Sort Type")]
			AssetSortType,
			[Description("Asset Subgroup")]
			AssetSubGroup,
			[Description("Asset Type")]
			AssetType,
			[Description("Beneficiary Type")]
			BeneficiaryType,
			[Description("Cash Flow Page Format Type")]
			CashFlowPageFormatType,
			[Description("Employee Stock Option Exercise Type")]
			EmployeeStockOptionExerciseType,
			[Description("Employee Stock Option Grant Type")]
			EmployeeStockOptionGrantType,
			[Description("Justification")]
			Justification,
			[Description("Justification Text")]
			JustificationText,
			[Description("Gender")]
			Gender,
			[Description("Income Type")]
			IncomeType,
			[Description("Insurance Policy Type")]
			InsurancePolicyType,
			[Description("Insured Type")]
			InsuredType,
			[Description("Itemized Deduction Type")]
			ItemizedDeductionType,
			[Description("Liability Payoff Type")]
			LiabilityPayoffType,
			[Description("Liability Type")]
			LiabilityType,
			[Description("Monte Carlo Distribution Type")]
			MonteCarloDistType,
			[Description("Net Worth")]
			NetWorth,
			[Description("Account Owner Type")]
			OwnerType,
			[Description("Payout Option Type")]
			PayoutOptionType,
			[Description("Reinvestment Type")]
			ReinvestmentType,
			[Description("Report Font Option")]
			ReportFontOption,
			[Description("Retirement Plan Type")]
			RetirementPlanType,
			[Description("Risk Tolerance Type")]
			RiskToleranceType,
			[Description("School Type")]
			SchoolType,
			[Description("State")]
			StateR,
			[Description("State Tax Method")]
			StateTaxMethodType,
			[Description("Sunset Provision")]
			SunsetProvision,
			[Description("Tax Data Type")]
			TaxDataType,
			[Description("Tax Filing Status")]
			TaxFilingStatus,
			[Description("Tax State")]
			TaxState
		};
		DataValueDisplayType m_DataValueDisplayFormat;
		List<int> m_DataValueDisplayCodes;
		bool m_SuppressChangedEvent;
		bool m_ShowUnspecified;

		/// <summary>
		/// Events start out suppressed and stay so until a load leaves at least one item and then
		/// clears the flag, so building the control and filling it never notifies listeners.
		/// </summary>
		public fcReferenceDataListBox() : base()
		{
			m_SuppressChangedEvent = true;
			this.SelectedIndexChanged += MySelectedIndexChanged;
			m_SuppressChangedEvent = true;
			m_ShowUnspecified = true;
		}

		/// <summary>
		/// Forwards only selection changes that happen while suppression is off, which in practice
		/// means changes made by the user rather than by this class.
		/// </summary>
		void MySelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_SuppressChangedEvent) return;
			// Any exception thrown by a listener is swallowed here, so a failing handler cannot
			// stop the list from changing selection.
			try {
				if (OnSelectionChangeCommitted != null) OnSelectionChangeCommitted(this, e);
			} catch { }
		}


		/// <summary>
		/// Occurs when user changes the item selection.
		/// </summary>
		public event SelectionChangeCommitted OnSelectionChangeCommitted;



		/// <summary>
		/// Rebuilds Items for the category in m_DataValueDisplayFormat and selects the first entry.
		/// When the reference data is not loaded yet, the current items are kept as they are.
		/// </summary>
		void LoadDisplayOptions()
		{
			if (Globals.Reference == null) return;
			Items.Clear();
			switch (m_DataValueDisplayFormat)
			{
				case DataValueDisplayType.AssetGroup:
					foreach (ReferenceData.AssetGroup r in Globals.Reference.AssetGroups)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.AssetLiquidity:
					foreach (ReferenceData.AssetLiquidity r in Globals.Reference.AssetLiquidities)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.AssetSortType:
					foreach (ReferenceData.AssetDetailSortType r in Globals.Reference.AssetDetailSortTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.AssetSubGroup:
					foreach (ReferenceData.AssetSubGroup r in Globals.Reference.AssetSubGroups)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.AssetType:
					foreach (ReferenceData.AssetType r in Globals.Reference.AssetTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.BeneficiaryType:
					foreach (ReferenceData.BeneficiaryType r in Globals.Reference.BeneficiaryTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.CashFlowPageFormatType:
					foreach (ReferenceData.CashFlowPageFormatType r in Globals.Reference.CashFlowPageFormatTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.EmployeeStockOptionExerciseType:
					foreach (ReferenceData.EmployeeStockOptionExerciseType r in Globals.Reference.EmployeeStockOptionExerciseTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.EmployeeStockOptionGrantType:
					foreach (ReferenceData.EmployeeStockOptionGrantType r in Globals.Reference.EmployeeStockOptionGrantTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.Justification:
					foreach (ReferenceData.JustificationOptionType r in Globals.Reference.JustificationTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.JustificationText:
					foreach (ReferenceData.ReportTextJustificationType r in Globals.Reference.ReportParagraphJustificationTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.Gender:
					foreach (ReferenceData.GenderType r in Globals.Reference.Gender)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.IncomeType:
					foreach (ReferenceData.IncomeType r in Globals.Reference.IncomeTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.InsurancePolicyType:
					foreach (ReferenceData.InsurancePolicyType r in Globals.Reference.InsurancePolicyTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.InsuredType:
					foreach (ReferenceData.InsuredType r in Globals.Reference.InsuredTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.ItemizedDeductionType:
					foreach (ReferenceData.ItemizedDeductionType r in Globals.Reference.ItemizedDeductionTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.LiabilityPayoffType:
					foreach (ReferenceData.LiabilityPayoffType r in Globals.Reference.LiabilityPayoffTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.LiabilityType:
					foreach (ReferenceData.LiabilityType r in Globals.Reference.LiabilityTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.MonteCarloDistType:
					foreach (ReferenceData.MonteCarloDistributionOptionType r in Globals.Reference.MonteCarloDistributionOptionTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.NetWorth:
					foreach (ReferenceData.NetWorthType r in Globals.Reference.NetWorthTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.OwnerType:
					foreach (ReferenceData.OwnerType r in Globals.Reference.OwnerTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.PayoutOptionType:
					foreach (ReferenceData.PayoutOptionType r in Globals.Reference.PayoutOptionTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.ReinvestmentType:
					foreach (ReferenceData.ReinvestmentType r in Globals.Reference.ReinvestmentTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.ReportFontOption:
					foreach (ReferenceData.ReportFontOption r in Globals.Reference.ReportFontOptions)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.RetirementPlanType:
					foreach (ReferenceData.RetirementPlanType r in Globals.Reference.RetirementPlanTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.RiskToleranceType:
					foreach (ReferenceData.RiskToleranceType r in Globals.Reference.RiskToleranceTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.SchoolType:
					foreach (ReferenceData.SchoolType r in Globals.Reference.SchoolTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				// The two state categories ignore DataValueDisplayCodes. They are filtered only by
				// name: with m_ShowUnspecified true every state is listed, otherwise entries whose
				// Name is empty are dropped.
				case DataValueDisplayType.StateR:
					foreach (ReferenceData.State st in Globals.Reference.States)
					{
						if (m_ShowUnspecified || (st.Name.Length > 0)) Items.Add(st);
					}
					break;
				case DataValueDisplayType.TaxState:
					foreach (ReferenceData.State st in Globals.Reference.TaxStates)
					{
						if (m_ShowUnspecified || (st.Name.Length > 0)) Items.Add(st);
					}
					break;
				case DataValueDisplayType.StateTaxMethodType:
					foreach (ReferenceData.StateTaxMethodType r in Globals.Reference.StateTaxMethodTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.SunsetProvision:
					foreach (ReferenceData.SunsetProvisionType r in Globals.Reference.SunsetProvisionTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.TaxDataType:
					foreach (ReferenceData.TaxDataItemType r in Globals.Reference.TaxDataItemTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
				case DataValueDisplayType.TaxFilingStatus:
					foreach (ReferenceData.TaxFilingStatusType r in Globals.Reference.TaxFilingStatusTypes)
					{
						if (FilterPermits(r.Code)) Items.Add(r);
					}
					break;
			}
			// Selecting index 0 is done with events suppressed, so the default choice is not
			// reported as a user change. When no item passes the filter, nothing is selected and
			// the suppression flag is left as it was.
			if (Items.Count > 0)
			{
				m_SuppressChangedEvent = true;
				SelectedIndex = 0;
				m_SuppressChangedEvent = false;
			}
		}

		/// <summary>
		/// Decides whether a code may be listed. A null code list permits every code, while an
		/// empty list permits none. For example, with codes {2, 5}, code 5 is listed and code 3 is
		/// not. Both branches reach the same membership result; m_ShowUnspecified does not change
		/// the outcome here.
		/// </summary>
		bool FilterPermits(int code)
		{
			bool filtered = true;
			if (m_DataValueDisplayCodes != null)
			{
				if (m_ShowUnspecified)
				{
					filtered = m_DataValueDisplayCodes.Contains(code);
				}
				else
				{
					filtered = false;
					if (m_DataValueDisplayCodes.Count > 0)
					{
						for (int iX = 0; iX < m_DataValueDisplayCodes.Count; iX++)
						{
							if (code == m_DataValueDisplayCodes[iX])
							{
								filtered = true;
								break;
							}
						}
					}
				}
			}
			return filtered;
		}



		/// <summary>
		/// Assigning a code list reloads the items at once (outside the designer), using the
		/// category already set in DataValueOption. Setting null removes the filter. The list is
		/// kept by reference, so later changes to it take effect only on the next reload.
		/// </summary>
		public List<int> DataValueDisplayCodes
		{
			get { return m_DataValueDisplayCodes; }
			set
			{
				m_DataValueDisplayCodes = value;
				if (!DesignMode) LoadDisplayOptions();
			}
		}

		/// <summary>
		/// Changing this does not reload the items. Set it before DataValueDisplayCodes or
		/// DataValueOption so the next load uses it.
		/// </summary>
		public bool DataValueShowUnspecified
		{
			get { return m_ShowUnspecified; }
			set
			{
				m_ShowUnspecified = value;
			}
		}

		/// <summary>
		/// Type and formatting of data.
		/// </summary>
		[Description("Type and formatting of data")]
		[Category("Custom")]
		public DataValueDisplayType DataValueOption
		{
			get { return m_DataValueDisplayFormat; }
			// The new category is stored even when the reference data is missing. In that case the
			// items are not rebuilt until a later load.
			set
			{
				m_DataValueDisplayFormat = value;
				if (Globals.Reference == null) return;
				// Suppression covers the whole reload, so switching category never raises
				// OnSelectionChangeCommitted.
				m_SuppressChangedEvent = true;
				LoadDisplayOptions();
				if (Items.Count > 0) SelectedIndex = 0;
				m_SuppressChangedEvent = false;

			}
		}

		/// <summary>
		/// Gets the selected asset group.
		/// </summary>
		[DesignerSerializationVisibility(DR.Hidden)]
		[Browsable(false)]
		public ReferenceData.AssetGroup AssetGroup
		{
			// This is a plain cast: a null selection returns null, and a selected item of another
			// category throws InvalidCastException. The other typed getters without a lookup
			// fallback behave the same way.
			get	{ return (ReferenceData.AssetGroup)SelectedItem;	}
			set
			{
				// Every typed setter and Select method wraps the assignment this way, so a
				// selection made by code is never reported to listeners. Afterwards the flag is
				// always false, whatever it was before.
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the asset group with specified code if it is in the list.
		/// </summary>
		/// <param name="AssetGroupCode">Asset group code.</param>
		public void SelectAssetGroup(int AssetGroupCode)
		{
			// The search runs over the full reference collection, not over the filtered Items. The
			// matching object is therefore passed to SelectedItem even when the filter left it
			// out. When no code matches, the selection is unchanged.
			m_SuppressChangedEvent = true;
			foreach (ReferenceData.AssetGroup ag in Globals.Reference.AssetGroups)
			{
				if (ag.Code == AssetGroupCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = ag;
					m_SuppressChangedEvent = false;
					break;
				}
			}
			m_SuppressChangedEvent = false;
		}

		/// <summary>
		/// Gets the asset detail sort type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.AssetDetailSortType AssetDetailSortType
		{
			get { return (ReferenceData.AssetDetailSortType)SelectedItem;	}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the asset detail sort type with specified code if it is in the list.
		/// </summary>
		/// <param name="ADScode">Asset detail sort type code code.</param>
		public void SelectAssetDetailSortType(int ADScode)
		{
			// Like the other Select methods, this matches on Code against the whole reference
			// collection and stops at the first match. An unknown code leaves the current
			// selection as it is.
			foreach (ReferenceData.AssetDetailSortType at in Globals.Reference.AssetDetailSortTypes)
			{
				if (at.Code == ADScode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = at;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected asset liquidity.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.AssetLiquidity AssetLiquidity
		{
			get
			{
				// A missing selection, or an item whose text is empty, is returned as the lookup
				// result for code -1 instead of null. Callers therefore get a reference object
				// even when nothing was chosen.
				if (SelectedItem == null) return Globals.Reference.AssetLiquidityLookup(-1);
				if (SelectedItem.ToString() == "") return Globals.Reference.AssetLiquidityLookup(-1);
				return (ReferenceData.AssetLiquidity)SelectedItem;
			}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the asset liquidity with the specified code if it is in the list.
		/// </summary>
		/// <param name="AssetLiquidityCode">Asset liquidity code.</param>
		public void SelectAssetLiquidity(int AssetLiquidityCode)
		{
			foreach (ReferenceData.AssetLiquidity al in Globals.Reference.AssetLiquidities)
			{
				if (al.Code == AssetLiquidityCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = al;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the asset subgroup.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.AssetSubGroup AssetSubGroup
		{
			get	{ return (ReferenceData.AssetSubGroup)SelectedItem;	}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the asset subgroup with specified code if it is in the list.
		/// </summary>
		/// <param name="AssetSubGroupCode">Asset subgroup code.</param>
		public void SelectAssetSubGroup(int AssetSubGroupCode)
		{
			foreach (ReferenceData.AssetSubGroup asg in Globals.Reference.AssetSubGroups)
			{
				if (asg.Code == AssetSubGroupCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = asg;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected asset type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.AssetType AssetType
		{
			get
			{
				// Same fallback as AssetLiquidity: no selection, or an item with empty text,
				// yields the lookup for code -1.
				if (SelectedItem == null) return Globals.Reference.AssetTypeLookup(-1);
				if (SelectedItem.ToString() == "") return Globals.Reference.AssetTypeLookup(-1);
				return (ReferenceData.AssetType)SelectedItem;
			}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the asset type with specified code if it is in the list.
		/// </summary>
		/// <param name="AssetTypeCode">Asset type code.</param>
		public void SelectAssetType(int AssetTypeCode)
		{
			foreach (ReferenceData.AssetType at in Globals.Reference.AssetTypes)
			{
				if (at.Code == AssetTypeCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = at;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected beneficiary type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.BeneficiaryType BeneficiaryType
		{
			get	{ return (ReferenceData.BeneficiaryType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the beneficiary type with specified code if it is in the list.
		/// </summary>
		/// <param name="BeneficiaryTypeCode">Beneficiary type code.</param>
		public void SelectBeneficiaryType(int BeneficiaryTypeCode)
		{
			foreach (ReferenceData.BeneficiaryType bt in Globals.Reference.BeneficiaryTypes)
			{
				if (bt.Code == BeneficiaryTypeCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = bt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected cash flow page format type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.CashFlowPageFormatType CashFlowPageFormatType
		{
			get	{ return (ReferenceData.CashFlowPageFormatType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the cash flow page format type with specified code if it is in the list.
		/// </summary>
		/// <param name="CashFlowPageFormatTypeCode">Cash flow page format type code.</param>
		public void SelectCashFlowPageFormatType(int CashFlowPageFormatTypeCode)
		{
			foreach (ReferenceData.CashFlowPageFormatType cfpft in Globals.Reference.CashFlowPageFormatTypes)
			{
				if (cfpft.Code == CashFlowPageFormatTypeCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = cfpft;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected employee stock option exercise type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.EmployeeStockOptionExerciseType EmployeeStockOptionExerciseType
		{
			get	{ return (ReferenceData.EmployeeStockOptionExerciseType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the employee stock option exercise type with specified code if it is in the list.
		/// </summary>
		/// <param name="ESOcode">Employee stock option exercise type code.</param>
		public void SelectEmployeeStockOptionExerciseType(int ESOcode)
		{
			foreach (ReferenceData.EmployeeStockOptionExerciseType eset in Globals.Reference.EmployeeStockOptionExerciseTypes)
			{
				if (eset.Code == ESOcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = eset;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected employee stock option grant type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.EmployeeStockOptionGrantType EmployeeStockOptionGrantType
		{
			get	{ return (ReferenceData.EmployeeStockOptionGrantType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the employee stock option grant type with specified code if it is in the list.
		/// </summary>
		/// <param name="ESOGrantCode">Employee stock option grant type code.</param>
		public void SelectEmployeeStockOptionGrantType(int ESOGrantCode)
		{
			foreach (ReferenceData.EmployeeStockOptionGrantType esogt in Globals.Reference.EmployeeStockOptionGrantTypes)
			{
				if (esogt.Code == ESOGrantCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = esogt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected gender.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.GenderType Gender
		{
			get { return (ReferenceData.GenderType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the gender with specified code if it is in the list.
		/// </summary>
		/// <param name="GenderCode">Gender code.</param>
		public void SelectGender(int GenderCode)
		{
			foreach (ReferenceData.GenderType g in Globals.Reference.Gender)
			{
				if (g.Code == GenderCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = g;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected income type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.IncomeType IncomeType
		{
			get	{ return (ReferenceData.IncomeType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the income type with specified code if it is in the list.
		/// </summary>
		/// <param name="IncomeTypeCode">Income type code.</param>
		public void SelectIncomeType(int IncomeTypeCode)
		{
			foreach (ReferenceData.IncomeType it in Globals.Reference.IncomeTypes)
			{
				if (it.Code == IncomeTypeCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = it;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Insurance policy type
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.InsurancePolicyType InsurancePolicyType
		{
			get	{ return (ReferenceData.InsurancePolicyType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}


		/// <summary>
		/// Selects the insurance policy type with specified code if it is in the list.
		/// </summary>
		/// <param name="IPTypeCode">Insurance Policy Type code.</param>
		public void SelectInsurancePolicyType(int IPTypeCode)
		{
			foreach (ReferenceData.InsurancePolicyType ipt in Globals.Reference.InsurancePolicyTypes)
			{
				if (ipt.Code == IPTypeCode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = ipt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Insured type
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.InsuredType InsuredType
		{
			get	{ return (ReferenceData.InsuredType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}


		/// <summary>
		/// Selects the insured type with specified code if it is in the list.
		/// </summary>
		/// <param name="ITcode">Insured Type code.</param>
		public void SelectInsuredType(int ITcode)
		{
			foreach (ReferenceData.InsuredType it in Globals.Reference.InsuredTypes)
			{
				if (it.Code == ITcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = it;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected itemized deduction type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.ItemizedDeductionType ItemizedDeductionType
		{
			get { return (ReferenceData.ItemizedDeductionType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the itemized deduction type with specified code if it is in the list.
		/// </summary>
		/// <param name="IDcode">Itemized deduction type code.</param>
		public void SelectItemizedDeductionType(int IDcode)
		{
			foreach (ReferenceData.ItemizedDeductionType id in Globals.Reference.ItemizedDeductionTypes)
			{
				if (id.Code == IDcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = id;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected justification.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.JustificationOptionType Justification
		{
			get { return (ReferenceData.JustificationOptionType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the justification option with specified code if it is in the list.
		/// </summary>
		/// <param name="Jcode">Justification code.</param>
		public void SelectJustificationOption(int Jcode)
		{
			foreach (ReferenceData.JustificationOptionType j in Globals.Reference.JustificationTypes)
			{
				if (j.Code == Jcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = j;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the liability payoff type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.LiabilityPayoffType LiabilityPayoffType
		{
			get { return (ReferenceData.LiabilityPayoffType)SelectedItem;	}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the liability payoff type with specified code if it is in the list.
		/// </summary>
		/// <param name="LPcode">Liability payoff type code.</param>
		public void SelectLiabilityPayoff(int LPcode)
		{
			foreach (ReferenceData.LiabilityPayoffType lp in Globals.Reference.LiabilityPayoffTypes)
			{
				if (lp.Code == LPcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = lp;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the monte carlo distribution type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.MonteCarloDistributionOptionType MonteCarloDistType
		{
			get { return (ReferenceData.MonteCarloDistributionOptionType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the monte carlo distribution type with specified code if it is in the list.
		/// </summary>
		/// <param name="MCcode">Monte carlo distribution type code.</param>
		public void SelectMonteCarloDistType(int MCcode)
		{
			foreach (ReferenceData.MonteCarloDistributionOptionType mc in Globals.Reference.MonteCarloDistributionOptionTypes)
			{
				if (mc.Code == MCcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = mc;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the NetWorth
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.NetWorthType NetWorth
		{
			get { return (ReferenceData.NetWorthType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the NW type with specified code if it is in the list.
		/// </summary>
		/// <param name="NWcode">Net worth type code.</param>
		public void SelectNetWorth(int NWcode)
		{
			foreach (ReferenceData.NetWorthType nw in Globals.Reference.NetWorthTypes)
			{
				if (nw.Code == NWcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = nw;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}


		/// <summary>
		/// Gets the selected owner type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.OwnerType OwnerType
		{
			get
			{
				// Same fallback as AssetLiquidity: no selection, or an item with empty text,
				// yields the lookup for code -1.
				if (SelectedItem == null) return Globals.Reference.OwnerTypeLookup(-1);
				if (SelectedItem.ToString() == "") return Globals.Reference.OwnerTypeLookup(-1);
				return (ReferenceData.OwnerType)SelectedItem;
			}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}
		/// <summary>
		/// Selects the owner type with specified code if it is in the list.
		/// </summary>
		/// <param name="OTcode">Owner type code.</param>
		public void SelectOwnerType(int OTcode)
		{
			foreach (ReferenceData.OwnerType ot in Globals.Reference.OwnerTypes)
			{
				if (ot.Code == OTcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = ot;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Report font option
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.ReportFontOption ReportFontOption
		{
			get { return (ReferenceData.ReportFontOption)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the report font option with specified code if it is in the list.
		/// </summary>
		/// <param name="RMScode">Report font option code.</param>
		public void SelectReportMiniStyle(int RMScode)
		{
			// Despite its name, this selects from ReportFontOptions by code.
			foreach (ReferenceData.ReportFontOption s in Globals.Reference.ReportFontOptions)
			{
				if (s.Code == RMScode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = s;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Report paragraph justification
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.ReportTextJustificationType JustificationText
		{
			get { return (ReferenceData.ReportTextJustificationType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the justification text with specified code if it is in the list.
		/// </summary>
		/// <param name="Jcode">Justification code.</param>
		public void SelectJustificationText(int Jcode)
		{
			foreach (ReferenceData.ReportTextJustificationType jt in Globals.Reference.ReportParagraphJustificationTypes)
			{
				if (jt.Code == Jcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = jt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the reinvestment type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.ReinvestmentType ReinvestmentType
		{
			get { return (ReferenceData.ReinvestmentType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the reinvestment type with specified code if it is in the list.
		/// </summary>
		/// <param name="RTcode">Reinvestment type code.</param>
		public void SelectReinvestmentType(int RTcode)
		{
			foreach (ReferenceData.ReinvestmentType rt in Globals.Reference.ReinvestmentTypes)
			{
				if (rt.Code == RTcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = rt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected retirement plan type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.RetirementPlanType RetirementPlanType
		{
			get
			{
				// Same fallback as AssetLiquidity: no selection, or an item with empty text,
				// yields the lookup for code -1.
				if (SelectedItem == null) return Globals.Reference.RetirementPlanTypeLookup(-1);
				if (SelectedItem.ToString() == "") return Globals.Reference.RetirementPlanTypeLookup(-1);
				return (ReferenceData.RetirementPlanType)SelectedItem;
			}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the retirement plan type with specified code if it is in the list.
		/// </summary>
		/// <param name="RPTcode">Retirement plan type code.</param>
		public void SelectRetirementPlanType(int RPTcode)
		{
			foreach (ReferenceData.RetirementPlanType rpt in Globals.Reference.RetirementPlanTypes)
			{
				if (rpt.Code == RPTcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = rpt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the risk tolerance type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.RiskToleranceType RiskToleranceType
		{
			get { return (ReferenceData.RiskToleranceType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the risk tolerance type with specified code if it is in the list.
		/// </summary>
		/// <param name="RTcode">Risk tolerance type code.</param>
		public void SelectRiskToleranceType(int RTcode)
		{
			foreach (ReferenceData.RiskToleranceType rt in Globals.Reference.RiskToleranceTypes)
			{
				if (rt.Code == RTcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = rt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected school type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.SchoolType SchoolType
		{
			get { return (ReferenceData.SchoolType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the school type with specified code if it is in the list.
		/// </summary>
		/// <param name="STcode">School type code.</param>
		public void SelectSchoolType(int STcode)
		{
			foreach (ReferenceData.SchoolType s in Globals.Reference.SchoolTypes)
			{
				if (s.Code == STcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = s;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}


		/// <summary>
		/// Gets the state tax method type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.StateTaxMethodType StateTaxMethodType
		{
			get { return (ReferenceData.StateTaxMethodType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the state tax method type with specified code if it is in the list.
		/// </summary>
		/// <param name="STMcode">State tax method type code.</param>
		public void SelectStateTaxMethodType(int STMcode)
		{
			foreach (ReferenceData.StateTaxMethodType stm in Globals.Reference.StateTaxMethodTypes)
			{
				if (stm.Code == STMcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = stm;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected sunset provision type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.SunsetProvisionType SunsetProvision
		{
			get	{ return (ReferenceData.SunsetProvisionType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the sunset provision with specified code if it is in the list.
		/// </summary>
		/// <param name="SPcode">Sunset provision type code.</param>
		public void SelectSunsetProvision(int SPcode)
		{
			foreach (ReferenceData.SunsetProvisionType sp in Globals.Reference.SunsetProvisionTypes)
			{
				if (sp.Code == SPcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = sp;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the tax data type.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.TaxDataItemType TaxDataType
		{
			get	{ return (ReferenceData.TaxDataItemType)SelectedItem;	}
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the tax data type with specified code if it is in the list.
		/// </summary>
		/// <param name="TDTcode">Tax data type code.</param>
		public void SelectTaxDataType(int TDTcode)
		{
			foreach (ReferenceData.TaxDataItemType tdt in Globals.Reference.TaxDataItemTypes)
			{
				if (tdt.Code == TDTcode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = tdt;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}

		/// <summary>
		/// Gets the selected tax filing status
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DR.Hidden)]
		public ReferenceData.TaxFilingStatusType TaxFilingStatus
		{
			get { return (ReferenceData.TaxFilingStatusType)SelectedItem; }
			set
			{
				m_SuppressChangedEvent = true;
				this.SelectedItem = value;
				m_SuppressChangedEvent = false;
			}
	
		}

		/// <summary>
		/// Selects the tax filing status with specified code if it is in the list.
		/// </summary>
		/// <param name="TFScode">Tax filing status code.</param>
		public void SelectTaxFilingStatus(int TFScode)
		{
			foreach (ReferenceData.TaxFilingStatusType tfs in Globals.Reference.TaxFilingStatusTypes)
			{
				if (tfs.Code == TFScode)
				{
					m_SuppressChangedEvent = true;
					this.SelectedItem = tfs;
					m_SuppressChangedEvent = false;
					break;
				}
			}
		}
	}
}
