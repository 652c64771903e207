/*
 * Builds the tax-data-item inputs for the calculation datasheets and declares the plain row
 * classes for assets. CalculateTaxDataItem copies each scenario tax data item into a per-type row
 * and into a running age-change row. It then walks MaxAgeChangeRows ages starting at Indiv1Age,
 * applies every age change whose start age has been reached, compounds each item's increase factor
 * from the previous age's rate and writes one row per age to "TaxDataItemTypeAgeChangeInput". Only
 * after that loop are the per-type rows written to "TaxDataItemInput", because changes already in
 * force at the first age overwrite them during the loop. The nested classes are property bags, and
 * AssetForSaleInputRow's shallow Clone is their only behaviour.
 */
using CalcEngine.UtilityClasses;
using DataModels;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace CalcTPS.PreCalcs
{

	public partial class PreCalcs
	{
		/// <summary>
		/// Works in two phases that must stay in this order: seed from Scenario_TaxDataItem, then
		/// the age loop, which can overwrite the seeded per-type rows, then the TaxDataItemInput
		/// writes. Any exception other than ThreadAbortException stops the method where it happens.
		/// It sets m_ErrorDetected and logs, and rows already written by then stay on the sheets.
		/// No value is returned; all output goes through the datasheet setters.
		/// </summary>
		private void CalculateTaxDataItem()
		{
			try
			{
				// Gives each per-type row its sheet offset in ascending TaxDataItemTypeCode order,
				// so the lowest code lands at offset 0, the next at 1, and so on.
				int RowNumber = 0;

				// Holds the row written for the previous age; null means the loop is on its first
				// age, i == 0.
				TaxDataItemAgeChangeRow taActualRow = null;
				// Seed row for the first age, filled from the base items below; from the second
				// age on it is replaced each pass by a clone of the previous row.
				TaxDataItemAgeChangeRow taEffectiveRow = new TaxDataItemAgeChangeRow();

				// Keyed by type code, so each code may appear once among the scenario's items. A
				// second item with the same code makes Add throw, which lands in the general catch
				// before anything is written to either sheet.
				Dictionary<int, TaxDataItemRow> dictTaxDataItem = new Dictionary<int, TaxDataItemRow>();
				//first, copy the initial data - "today's dollars" ordered by TaxDataItemTypeCode
				foreach (var rowTDI in TPSdata.Scenario_TaxDataItem.OrderBy(rowTDI => rowTDI.TaxDataItemTypeCode))
				{
					// Per-type row that ends up on TaxDataItemInput at RowOffset; it starts with
					// the current amounts and may be overwritten by age changes effective at the
					// first age.
					TaxDataItemRow taTaxDataItemRow = new TaxDataItemRow();
					taTaxDataItemRow.id = rowTDI.TaxDataItemID;
					taTaxDataItemRow.TaxDataItemTypeCode = rowTDI.TaxDataItemTypeCode;
					taTaxDataItemRow.RowOffset = RowNumber;
					// Display name comes from the reference lookup for this code; a lookup failure
					// throws into the general catch.
					taTaxDataItemRow.TaxDataItemTypeName = Globals.Reference.TaxDataItemTypeLookup(rowTDI.TaxDataItemTypeCode).Name;
					taTaxDataItemRow.AnnualAmt = rowTDI.CurrentAnnualAmt;
					taTaxDataItemRow.CashFlowAmt = rowTDI.CurrentCashFlowAmt;
					taTaxDataItemRow.DisabilityAmt = rowTDI.CurrentDisabilityAmt;
					taTaxDataItemRow.IncreaseRate = rowTDI.IncreaseRate;

					dictTaxDataItem.Add(rowTDI.TaxDataItemTypeCode, taTaxDataItemRow);
					RowNumber++;

					// Mirrors the same four values into the type's fields on the seed row. A code
					// outside 0–9 has no case, so it still gets a per-type row but never appears
					// in the age-change rows.
					switch(rowTDI.TaxDataItemTypeCode)
					{
						case 6:
							taEffectiveRow.AMTPreferenceIncomeItemsAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.AMTPreferenceIncomeItemsCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.AMTPreferenceIncomeItemsDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.AMTPreferenceIncomeItemsIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 0:
							taEffectiveRow.CapitalGainAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.CapitalGainCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.CapitalGainDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.CapitalGainIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 2:
							taEffectiveRow.FederalTaxableIncomeAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.FederalTaxableIncomeCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.FederalTaxableIncomeDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.FederalTaxableIncomeIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 3:
							taEffectiveRow.OtherFederalTaxOrCreditAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.OtherFederalTaxOrCreditCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.OtherFederalTaxOrCreditDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.OtherFederalTaxOrCreditIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 8:
							taEffectiveRow.OtherNonTaxableIncomeAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.OtherNonTaxableIncomeCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.OtherNonTaxableIncomeDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.OtherNonTaxableIncomeIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 5:
							taEffectiveRow.OtherStateTaxOrCreditAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.OtherStateTaxOrCreditCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.OtherStateTaxOrCreditDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.OtherStateTaxOrCreditIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 7:
							taEffectiveRow.OtherTaxableIncomeAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.OtherTaxableIncomeCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.OtherTaxableIncomeDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.OtherTaxableIncomeIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 1:
							taEffectiveRow.PassiveGainAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.PassiveGainCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.PassiveGainDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.PassiveGainIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 4:
							taEffectiveRow.StateTaxableIncomeAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.StateTaxableIncomeCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.StateTaxableIncomeDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.StateTaxableIncomeIncreaseRate = rowTDI.IncreaseRate;
							break;
						case 9:
							taEffectiveRow.QualifiedBusinessIncomeDeductionAnnualAmt = rowTDI.CurrentAnnualAmt;
							taEffectiveRow.QualifiedBusinessIncomeDeductionCashFlowAmt = rowTDI.CurrentCashFlowAmt;
							taEffectiveRow.QualifiedBusinessIncomeDeductionDisabilityAmt = rowTDI.CurrentDisabilityAmt;
							taEffectiveRow.QualifiedBusinessIncomeDeductionIncreaseRate = rowTDI.IncreaseRate;
							break;
					}
				}

				// One pass per age offset i; zero or a negative MaxAgeChangeRows writes no age
				// rows, but TaxDataItemInput is still written afterwards.
				for (int i = 0; i < MaxAgeChangeRows; i++)
				{
					// Age this row represents on Indiv1Age's scale, e.g. Indiv1Age 60 and i = 3
					// give 63.
					int OldPersonOldAge = Indiv1Age + i;

					if (taActualRow != null)
					{
						// The increase-factor step below reads taActualRow, so it still needs last
						// age's rates after this age's overrides are applied to the new row.
						taEffectiveRow = taActualRow.Clone(); //copy forward the old annual number and increase rates
					}
					else
					{
						// First age only: every factor starts at 1 so the first row carries the
						// amounts unscaled, and the later compounding starts from there.
						taEffectiveRow.AMTPreferenceIncomeItemsIncreaseFactor = 1d;
						taEffectiveRow.CapitalGainIncreaseFactor = 1d;
						taEffectiveRow.FederalTaxableIncomeIncreaseFactor = 1d;
						taEffectiveRow.OtherFederalTaxOrCreditIncreaseFactor = 1d;
						taEffectiveRow.OtherStateTaxOrCreditIncreaseFactor = 1d;
						taEffectiveRow.PassiveGainIncreaseFactor = 1d;
						taEffectiveRow.QualifiedBusinessIncomeDeductionIncreaseFactor = 1d;
						taEffectiveRow.StateTaxableIncomeIncreaseFactor = 1d;
						taEffectiveRow.OtherTaxableIncomeIncreaseFactor = 1d;
						taEffectiveRow.OtherNonTaxableIncomeIncreaseFactor = 1d;
					}

					taEffectiveRow.Indiv1Age = OldPersonOldAge;
					// All age changes are rescanned for every age in ascending StartAge order, so
					// for one type the change with the highest StartAge not above the current age
					// is applied last and wins. Ties keep table order because OrderBy is stable.
					// Example: with Indiv1Age 60 and changes at 62 and 65, ages 60–61 keep the
					// base values, 62–64 use the 62 change and 65 onward use the 65 change.
					foreach (var rowTDIAC in TPSdata.Scenario_TaxDataItemAgeChange.OrderBy(rowTDIAC => rowTDIAC.StartAge))
					{
						// Changes without a start age are never applied at any age.
						if (!rowTDIAC.IsStartAgeNull())
						{
							if (rowTDIAC.StartAge <= OldPersonOldAge) //copy the new number on to the age change row
							{
								// The change is routed by its parent item's type code, not by
								// anything stored on the change row.
								var rowTDI = rowTDIAC.Scenario_TaxDataItemRow;
								if(!rowTDI.IsTaxDataItemTypeCodeNull())
								{
									// Per-type row of the parent's type; it is only touched when i
									// == 0.
									var TDIRow = dictTaxDataItem[rowTDI.TaxDataItemTypeCode];
									switch (rowTDI.TaxDataItemTypeCode)
									{
										case 6:
											taEffectiveRow.AMTPreferenceIncomeItemsAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.AMTPreferenceIncomeItemsCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.AMTPreferenceIncomeItemsDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.AMTPreferenceIncomeItemsIncreaseRate = rowTDIAC.IncreaseRate;
											// At the first age, changes already in force also
											// replace the per-type row. TaxDataItemInput then
											// shows the values effective at the starting age
											// rather than the raw current amounts, and with
											// several such changes the highest StartAge wins there
											// too.
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 0:
											taEffectiveRow.CapitalGainAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.CapitalGainCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.CapitalGainDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.CapitalGainIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 2:
											taEffectiveRow.FederalTaxableIncomeAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.FederalTaxableIncomeCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.FederalTaxableIncomeDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.FederalTaxableIncomeIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 3:
											taEffectiveRow.OtherFederalTaxOrCreditAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.OtherFederalTaxOrCreditCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.OtherFederalTaxOrCreditDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.OtherFederalTaxOrCreditIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 8:
											taEffectiveRow.OtherNonTaxableIncomeAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.OtherNonTaxableIncomeCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.OtherNonTaxableIncomeDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.OtherNonTaxableIncomeIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 5:
											taEffectiveRow.OtherStateTaxOrCreditAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.OtherStateTaxOrCreditCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.OtherStateTaxOrCreditDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.OtherStateTaxOrCreditIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 7:
											taEffectiveRow.OtherTaxableIncomeAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.OtherTaxableIncomeCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.OtherTaxableIncomeDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.OtherTaxableIncomeIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 1:
											taEffectiveRow.PassiveGainAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.PassiveGainCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.PassiveGainDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.PassiveGainIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 4:
											taEffectiveRow.StateTaxableIncomeAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.StateTaxableIncomeCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.StateTaxableIncomeDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.StateTaxableIncomeIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
										case 9:
											taEffectiveRow.QualifiedBusinessIncomeDeductionAnnualAmt = rowTDIAC.AnnualAmt;
											taEffectiveRow.QualifiedBusinessIncomeDeductionCashFlowAmt = rowTDIAC.CashFlowAmt;
											taEffectiveRow.QualifiedBusinessIncomeDeductionDisabilityAmt = rowTDIAC.DisabilityAmt;
											taEffectiveRow.QualifiedBusinessIncomeDeductionIncreaseRate = rowTDIAC.IncreaseRate;
											if (i == 0)
											{
												TDIRow.AnnualAmt = rowTDIAC.AnnualAmt;
												TDIRow.CashFlowAmt = rowTDIAC.CashFlowAmt;
												TDIRow.DisabilityAmt = rowTDIAC.DisabilityAmt;
												TDIRow.IncreaseRate = rowTDIAC.IncreaseRate;
											}
											break;
									}
								}
							}
						}
					}
					// Skipped at the first age, where factors were set to 1. Each factor is built
					// from the previous age's factor and the previous age's rate, so a new rate
					// taking effect at age 62 first changes the factor at 63. An age change that
					// replaces an amount does not reset that item's factor; the compounding simply
					// continues.
					if (taActualRow != null) //increase today's value forward by the increase rate
					{
						taEffectiveRow.AMTPreferenceIncomeItemsIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.AMTPreferenceIncomeItemsIncreaseFactor, taActualRow.AMTPreferenceIncomeItemsIncreaseRate);
						taEffectiveRow.CapitalGainIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.CapitalGainIncreaseFactor, taActualRow.CapitalGainIncreaseRate);
						taEffectiveRow.PassiveGainIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.PassiveGainIncreaseFactor, taActualRow.PassiveGainIncreaseRate);
						taEffectiveRow.OtherTaxableIncomeIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.OtherTaxableIncomeIncreaseFactor, taActualRow.OtherTaxableIncomeIncreaseRate);
						taEffectiveRow.OtherNonTaxableIncomeIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.OtherNonTaxableIncomeIncreaseFactor, taActualRow.OtherNonTaxableIncomeIncreaseRate);
						taEffectiveRow.StateTaxableIncomeIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.StateTaxableIncomeIncreaseFactor, taActualRow.StateTaxableIncomeIncreaseRate);
						taEffectiveRow.QualifiedBusinessIncomeDeductionIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.QualifiedBusinessIncomeDeductionIncreaseFactor, taActualRow.QualifiedBusinessIncomeDeductionIncreaseRate);
						taEffectiveRow.OtherStateTaxOrCreditIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.OtherStateTaxOrCreditIncreaseFactor, taActualRow.OtherStateTaxOrCreditIncreaseRate);
						taEffectiveRow.OtherFederalTaxOrCreditIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.OtherFederalTaxOrCreditIncreaseFactor, taActualRow.OtherFederalTaxOrCreditIncreaseRate);
						taEffectiveRow.FederalTaxableIncomeIncreaseFactor = DoubleCalc.IncreaseFactor(taActualRow.FederalTaxableIncomeIncreaseFactor, taActualRow.FederalTaxableIncomeIncreaseRate);
					}

					// Writes this age's row at offset i, so row positions on the sheet follow the
					// loop count and not the StartAge values.
					WriteToDatasheet("TaxDataItemTypeAgeChangeInput", 2, taEffectiveRow, i);

					// The written row becomes the previous row for the next age's clone and factor
					// step.
					taActualRow = taEffectiveRow;
				}

				// Rows are placed by their stored RowOffset, so the enumeration order of the
				// dictionary values does not affect where each row lands.
				string sheetName = "TaxDataItemInput";
				foreach (var oRow in dictTaxDataItem.Values)
				{
					SetDatasheetCellString(sheetName, 2, "id", oRow.id, oRow.RowOffset);
					// Every row gets the same ScenarioID. IncreaseRate is kept on the per-type
					// rows but is not written to this sheet.
					SetDatasheetCellString(sheetName, 2, "scenarioRefId", ScenarioID, oRow.RowOffset);
					SetDatasheetCellInt(sheetName, 2, "TaxDataItemTypeCode", oRow.TaxDataItemTypeCode, oRow.RowOffset);
					SetDatasheetCellString(sheetName, 2, "TaxDataItemTypeName", oRow.TaxDataItemTypeName, oRow.RowOffset);
					SetDatasheetCellDouble(sheetName, 2, "AnnualAmt", oRow.AnnualAmt, oRow.RowOffset);
					SetDatasheetCellDouble(sheetName, 2, "CashFlowAmt", oRow.CashFlowAmt, oRow.RowOffset);
					SetDatasheetCellDouble(sheetName, 2, "DisabilityAmt", oRow.DisabilityAmt, oRow.RowOffset);
				}
			}
			catch (ThreadAbortException ex)
			{
				// The runtime raises ThreadAbortException again when this block ends, so the abort
				// still propagates. On that path m_ErrorDetected stays false and nothing is
				// logged.
				string s = ex.Message;
			}
			catch (Exception ex)
			{
				// Flags the failure for the caller and logs it with a fixed identifier and the
				// Information entry type.
				m_ErrorDetected = true;
				ErrorRecorder.LogError(ex, "2E36259E-8373-4F12-87E9-483BF3341509", EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// Holds one asset's balloon payment amount together with separate interest and principal
		/// amounts, keyed by the asset's ID string.
		/// </summary>
		public class AssetBalloonInfo
		{
			public string AssetID { get; set; }
			public double BalloonPaymentAmt { get; set; }
			public double BalloonInterestAmt { get; set; }
			public double BalloonPrincipalAmt { get; set; }
		}
		/// <summary>
		/// Flat property bag for an asset: raw column values, integer codes, names and
		/// abbreviations joined from lookups, list sort orders, and calculated salary-percentage
		/// and capital-gain fields. It has no behaviour and no copy method.
		/// </summary>
		public class AssetInputRow //only includes columns that are used for calculations
		{

			public string id { get; set; }
			public string scenarioRefId { get; set; }

			public int assetSubGroupCode { get; set; } //enum
			public int assetTypeCode { get; set; } //enum
			public string assetClassRefId { get; set; }
			public int assetLiquidityCode { get; set; } //enum
			public string stockSymbolRefId { get; set; }

			public int beneficiaryTypeCode { get; set; } //enum

			public int qualifiedPlanTypeCode { get; set; } //enum
			public int ownerTypeCode { get; set; } //enum
			public int reinvestmentTypeCode { get; set; } //enum

			public string Name { get; set; }
			public string CreateDate { get; set; }

			/// <summary>
			/// Price, Quantity and ExtendedPrice are stored independently; nothing in this class
			/// derives one from the others.
			/// </summary>
			public double Price { get; set; }
			public double Quantity { get; set; }
			public double ExtendedPrice { get; set; }

			public string AccountNumber { get; set; }
			public double InterestRate { get; set; }
			public double DividendRate { get; set; }
			public double CapitalGainRate { get; set; }
			public double AppreciationRate { get; set; }

			public double PersonalMonthlyAmt { get; set; }
			public double PersonalSalaryPct { get; set; }
			public double CompanyMonthlyAmt { get; set; }
			public double CompanySalaryPct { get; set; }
			public bool UseInRetirement { get; set; }
			public string Note { get; set; }
			public string LastUpdated { get; set; }
			public string MaturityDate { get; set; }
			public double CostBasis { get; set; }
			public bool ManuallyCalculate { get; set; }

			public string Code1 { get; set; }

			public string Code2 { get; set; }

			public int SoldAtIndiv1Age { get; set; }


			public double CostOfSalePct { get; set; }

			public double NewLiabilityReplacementCost { get; set; }
			public double NewLiabilityAmountFinancedPct { get; set; }
			public double NewLiabilityRate { get; set; }
			public int NewLiabilityNumberOfYears { get; set; }
			public bool SubjectToAMT { get; set; }

			//joined columns
			public string AssetSubGroupName { get; set; }
			public string AssetSubGroupAbbreviation { get; set; }

			public string AssetTypeName { get; set; }
			public string AssetTypeAbbreviation { get; set; }

			public string AssetClassName { get; set; }
			public string AssetClassAbbreviation { get; set; }

			public string AssetLiquidityName { get; set; }

			public string BeneficiaryTypeName { get; set; }

			public string QualifiedPlanTypeName { get; set; }
			public string OwnerTypeName { get; set; }
			public string OwnerTypeAbbreviation { get; set; }

			public string ReinvestmentTypeName { get; set; }

			//sort orders
			public int AssetClassListOrder { get; set; }
			public int AssetLiquidityListOrder { get; set; }
			public int OwnerTypeListOrder { get; set; }
			public int AssetSubGroupListOrder { get; set; }
			public int AssetTypeListOrder { get; set; }

			//Personal Assets and Assets For Sale - calculated columns
			public double PersonalSalaryPctAmt { get; set; }
			public double CompanySalaryPctAmt { get; set; }

			//Personal Assets only - calculated columns
			public bool ResidenceEligibleForExclusion { get; set; }

			public bool ReportSeparately { get; set; }
			public bool MaximizeQualifiedPlanContributions { get; set; }


			//assets only
			public double MonthlyAmtIncreaseRate { get; set; }
			/// <summary>
			/// Capital-gain breakdown for a sale, held as four separately set values with no
			/// consistency check between them.
			/// </summary>
			public double CapitalGainAmt { get; set; }
			public double CapitalGainCostOfSaleAmt { get; set; }
			public double CapitalGainCostBasis { get; set; }
			public double CapitalGainValueAmt { get; set; }
		}

		//Notes:  AssetForSale and DS_AssetForSale could be merged with AssetForSale.Balloon properties made nullable, 
		//and DataSource code added to check whether they were null or not.
		public class AssetForSaleInputRow //only includes columns that are used for calculations
		{

			public string id { get; set; }
			public string scenarioRefId { get; set; }

			public int assetSubGroupCode { get; set; } //enum
			public int assetTypeCode { get; set; } //enum
			public string assetClassRefId { get; set; }
			public int assetLiquidityCode { get; set; } //enum
			public string stockSymbolRefId { get; set; }

			public int beneficiaryTypeCode { get; set; } //enum

			public int qualifiedPlanTypeCode { get; set; } //enum
			public int ownerTypeCode { get; set; } //enum
			public int reinvestmentTypeCode { get; set; } //enum

			public string Name { get; set; }
			public string CreateDate { get; set; }

			public double Price { get; set; }
			public double Quantity { get; set; }
			public double ExtendedPrice { get; set; }

			public string AccountNumber { get; set; }
			public double InterestRate { get; set; }
			public double DividendRate { get; set; }
			public double CapitalGainRate { get; set; }
			public double AppreciationRate { get; set; }

			public double PersonalMonthlyAmt { get; set; }
			public double PersonalSalaryPct { get; set; }
			public double CompanyMonthlyAmt { get; set; }
			public double CompanySalaryPct { get; set; }
			public bool UseInRetirement { get; set; }
			public string Note { get; set; }
			public string LastUpdated { get; set; }
			public string MaturityDate { get; set; }
			public double CostBasis { get; set; }
			public bool ManuallyCalculate { get; set; }

			public string Code1 { get; set; }

			public string Code2 { get; set; }

			public int SoldAtIndiv1Age { get; set; }


			public double CostOfSalePct { get; set; }

			public double NewLiabilityReplacementCost { get; set; }
			public double NewLiabilityAmountFinancedPct { get; set; }
			public double NewLiabilityRate { get; set; }
			public int NewLiabilityNumberOfYears { get; set; }
			public bool SubjectToAMT { get; set; }

			//joined columns
			public string AssetSubGroupName { get; set; }
			public string AssetSubGroupAbbreviation { get; set; }

			public string AssetTypeName { get; set; }
			public string AssetTypeAbbreviation { get; set; }

			public string AssetClassName { get; set; }
			public string AssetClassAbbreviation { get; set; }

			public string AssetLiquidityName { get; set; }

			public string BeneficiaryTypeName { get; set; }

			public string QualifiedPlanTypeName { get; set; }
			public string OwnerTypeName { get; set; }
			public string OwnerTypeAbbreviation { get; set; }

			public string ReinvestmentTypeName { get; set; }

			//sort orders
			public int AssetClassListOrder { get; set; }
			public int AssetLiquidityListOrder { get; set; }
			public int OwnerTypeListOrder { get; set; }
			public int AssetSubGroupListOrder { get; set; }
			public int AssetTypeListOrder { get; set; }

			//Personal Assets and Assets For Sale - calculated columns
			public double PersonalSalaryPctAmt { get; set; }
			public double CompanySalaryPctAmt { get; set; }

			//Personal Assets only - calculated columns
			public bool ResidenceEligibleForExclusion { get; set; }

			public bool ReportSeparately { get; set; }
			public bool MaximizeQualifiedPlanContributions { get; set; }

			//assets only
			public double MonthlyAmtIncreaseRate { get; set; }
			public double CapitalGainAmt { get; set; }
			public double CapitalGainCostOfSaleAmt { get; set; }
			public double CapitalGainCostBasis { get; set; }
			public double CapitalGainValueAmt { get; set; }

			/// <summary>
			/// Balloon interest and principal for a sale, matching the fields of AssetBalloonInfo
			/// without its payment total or asset ID.
			/// </summary>
			public double BalloonInterestAmt { get; set; }
			public double BalloonPrincipalAmt { get; set; }

			/// <summary>
			/// MemberwiseClone makes a shallow copy, but every property is a value type or an
			/// immutable string, so changing the copy never changes the original.
			/// </summary>
			public AssetForSaleInputRow Clone()
			{
				return (AssetForSaleInputRow)MemberwiseClone();
			}
		}
		/// <summary>
		/// Personal-asset variant. The sale fields carry a Residence prefix (sold age, cost-of-sale
		/// percentage, replacement cost, new mortgage finance percentage, rate and years) in place
		/// of SoldAtIndiv1Age, CostOfSalePct and the NewLiability fields. The sub-group sort order
		/// is named AssetSubGroupOrder, and the salary-percentage amounts, ReportSeparately,
		/// MaximizeQualifiedPlanContributions, capital-gain columns and Clone are absent.
		/// Name-based mapping between these classes must account for every difference.
		/// </summary>
		public class PersonalAssetInputRow //only includes columns that are used for calculations
		{

			public string id { get; set; }
			public string scenarioRefId { get; set; }

			public int assetSubGroupCode { get; set; } //enum
			public int assetTypeCode { get; set; } //enum
			public string assetClassRefId { get; set; }
			public int assetLiquidityCode { get; set; } //enum
			public string stockSymbolRefId { get; set; }

			public int beneficiaryTypeCode { get; set; } //enum

			public int qualifiedPlanTypeCode { get; set; } //enum
			public int ownerTypeCode { get; set; } //enum
			public int reinvestmentTypeCode { get; set; } //enum

			public string Name { get; set; }
			public string CreateDate { get; set; }

			public double Price { get; set; }
			public double Quantity { get; set; }
			public double ExtendedPrice { get; set; }

			public string AccountNumber { get; set; }
			public double InterestRate { get; set; }
			public double DividendRate { get; set; }
			public double CapitalGainRate { get; set; }
			public double AppreciationRate { get; set; }

			public double PersonalMonthlyAmt { get; set; }
			public double PersonalSalaryPct { get; set; }
			public double CompanyMonthlyAmt { get; set; }
			public double CompanySalaryPct { get; set; }
			public bool UseInRetirement { get; set; }
			public string Note { get; set; }
			public string LastUpdated { get; set; }
			public string MaturityDate { get; set; }
			public double CostBasis { get; set; }
			public bool ManuallyCalculate { get; set; }

			public string Code1 { get; set; }

			public string Code2 { get; set; }

			/// <summary>
			/// The residence fields describe a sale and replacement purchase with new mortgage
			/// terms; none of them is validated or derived here.
			/// </summary>
			public int ResidenceSoldAtIndiv1Age { get; set; }
			public double ResidenceCostOfSalePct { get; set; }
			public double ResidenceReplacementCost { get; set; }
			public double ResidenceNewMortgageFinancePct { get; set; }
			public double ResidenceNewMortgageRate { get; set; }
			public int ResidenceNewMortgageYears { get; set; }

			public bool SubjectToAMT { get; set; }

			//joined columns
			public string AssetSubGroupName { get; set; }
			public string AssetSubGroupAbbreviation { get; set; }

			public string AssetTypeName { get; set; }
			public string AssetTypeAbbreviation { get; set; }

			public string AssetClassName { get; set; }
			public string AssetClassAbbreviation { get; set; }

			public string AssetLiquidityName { get; set; }

			public string BeneficiaryTypeName { get; set; }

			public string QualifiedPlanTypeName { get; set; }
			public string OwnerTypeName { get; set; }
			public string OwnerTypeAbbreviation { get; set; }

			public string ReinvestmentTypeName { get; set; }

			//sort orders
			public int AssetClassListOrder { get; set; }
			public int AssetLiquidityListOrder { get; set; }
			public int OwnerTypeListOrder { get; set; }
			/// <summary>
			/// Named AssetSubGroupOrder, unlike AssetSubGroupListOrder in the other two asset row
			/// classes.
			/// </summary>
			public int AssetSubGroupOrder { get; set; }
			public int AssetTypeListOrder { get; set; }

			//Personal Assets only - calculated columns
			public bool ResidenceEligibleForExclusion { get; set; }

		}

		public partial class AssetAgeChangeRow : AssetTypeAgeChangeBase
		{
			/// <summary>
			/// Per-age row for one asset, linked to it through assetRefId, with Indiv1Age on the
			/// same age scale the tax-item loop writes into its rows.
			/// </summary>
			public string id { get; set; }
			public string assetRefId { get; set; }
			public int Indiv1Age { get; set; }
			public double Amount { get; set; }
			/// <summary>
			/// A growth factor is stored next to its rate, like the IncreaseFactor and IncreaseRate
			/// pairs on the tax-item age rows.
			/// </summary>
			public double AppreciationFactor { get; set; }
			public double AppreciationRate { get; set; }
			public double CapitalGainRate { get; set; }
			public double DividendRate { get; set; }
			public double InterestRate { get; set; }
			public double CostBasis { get; set; }
			public double CostOfSalePct { get; set; }

			/// <summary>
			/// Repeats the capital-gain breakdown of the asset input rows so that each age can
			/// carry its own sale figures.
			/// </summary>
			public double CapitalGainValueAmt { get; set; }
			public double CapitalGainCostOfSaleAmt { get; set; }
			public double CapitalGainCostBasis { get; set; }
			public double CapitalGainAmt { get; set; }

			/// <summary>
			/// Growth factor for monthly amounts; it has no matching rate property in this class.
			/// </summary>
			public double MonthlyAmtIncreaseFactor { get; set; }
		}

	}
}
