/*
 * Saves the scenario assumption and report option controls into the shared TPSContext.TPSdata
 * tables and keeps an on-screen report preview in step with those options. UpdateClient reads
 * every control into the scenario, individual, tax, account and cash flow rows, writes each table
 * through its TAM adapter, flags the client and scenario as modified, and copies the ages into the
 * Scenario object. The surplus allocation percentages live in the first Scenario_AccountList row;
 * they are edited in a dialog and only displayed as labels here. The other handlers rebuild the
 * report sample, raise BaseControlEvent notifications for name and assumption changes, and pick
 * the help topic for the selected tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DataModels.UtilityClasses;


namespace TPS
{
    public partial class ctlScenario : ctlBaseControl
    {

        /// <summary>
        /// Copies the control values into the data rows and saves them. It expects ScenarioList to
        /// hold a row for Scenario.ScenarioID, that row's two individual IDs to exist in
        /// Scenario_ScenarioIndiv, and the tax, account and cash flow tables to hold at least one
        /// row each. A lookup that finds nothing yields null and the first assignment to it throws
        /// NullReferenceException. An empty table makes Rows[0] throw. Only the first row of those
        /// three tables is read or written.
        /// </summary>
        public override void UpdateClient()
        {

            CalcTPS.TPSDataSet.ScenarioListRow scenarioListRow = TPSContext.TPSdata.ScenarioList.FindByScenarioID(Scenario.ScenarioID);
            CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow rowSIL1 = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenarioListRow.Indiv1ScenarioIndivID);
            CalcTPS.TPSDataSet.Scenario_ScenarioIndivRow rowSIL2 = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenarioListRow.Indiv2ScenarioIndivID);
            // The tax, account list and cash flow tables are read through their first row only, so
            // any later rows are never touched here.
            CalcTPS.TPSDataSet.Scenario_TaxDataRow rowSTD = (CalcTPS.TPSDataSet.Scenario_TaxDataRow)TPSContext.TPSdata.Scenario_TaxData.Rows[0];
            CalcTPS.TPSDataSet.Scenario_AccountListRow rowALR = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Rows[0];
            CalcTPS.TPSDataSet.Scenario_CashFlowListRow rowCFL = (CalcTPS.TPSDataSet.Scenario_CashFlowListRow)TPSContext.TPSdata.Scenario_CashFlowList.Rows[0];

            // SCENARIO LIST ITEMS
            scenarioListRow.CoverDate = this.dtCoverPageDate.DateTime;
            scenarioListRow.ScenarioName = this.txtScenarioName.Text;
            scenarioListRow.CoverName = this.txtCoverName.Text;
            scenarioListRow.PageHeader = this.txtPageHeader.Text;
            scenarioListRow.EasyMoneyReportTitle = this.txtEasyMoneyTitle.Text;
            scenarioListRow.GoldenYearsReportTitle = this.txtGoldenYearsTitle.Text;

            // SCENARIO_SCENARIOINDIVLIST ITEMS
            rowSIL1.RetirementAge = this.txtIndiv1RetireAge.DataValueAsInt;
            rowSIL1.AltLifeExpectancy = this.txtIndiv1AltLifeExp.DataValueAsInt;
            rowSIL2.RetirementAge = this.txtIndiv2RetireAge.DataValueAsInt;
            rowSIL2.AltLifeExpectancy = this.txtIndiv2AltLifeExp.DataValueAsInt;
            rowALR.PreRetiredAccountsRate = this.txtPreRetirementAcctRate.DataValueAsDouble;
            rowALR.PreRetiredTaxableRate = this.txtPreRetirementTaxableRate.DataValueAsDouble;
            rowALR.PreRetiredTaxDeferredRate = this.txtPreRetirementTaxDeferred.DataValueAsDouble;
            rowALR.PreRetiredOtherRate = this.txtPreRetirementEquity.DataValueAsDouble;
            rowALR.PreRetiredTaxFreeRate = this.txtPreRetirementTaxFree.DataValueAsDouble;
            rowALR.RetiredAccountsRate = this.txtPostRetirementAcctRate.DataValueAsDouble;
            rowALR.RetiredTaxableRate = this.txtPostRetirementTaxableRate.DataValueAsDouble;
            rowALR.RetiredTaxDeferredRate = this.txtPostRetirementTaxDeferred.DataValueAsDouble;
            rowALR.RetiredOtherRate = this.txtPostRetirementEquity.DataValueAsDouble;
            rowALR.RetiredTaxFreeRate = this.txtPostRetirementTaxFree.DataValueAsDouble;
            rowALR.UseAssetTypeRatesWhenRetired = this.chkUseAssetTypeRatesWhenRetired.Checked;
            rowSTD.CalcPenaltyTaxFor59Dash5Distribution = this.chkCalcPenaltyTaxFor59Dash5Distribution.Checked;
            scenarioListRow.IncludeRetirementOnMixPyramidLiquidityReports = this.chkIincludeRetirementOnMixPyramidLiquidityReports.Checked;
            rowSIL1.DeferRmdStartAge = txtIndiv1DeferRmdStartAge.DataValueAsInt;
            rowSIL2.DeferRmdStartAge = txtIndiv2DeferRmdStartAge.DataValueAsInt;


            // SCENARIO OTHER RATES TAB
            scenarioListRow.NetPresentValueDiscountRate = this.txtNPVDiscountRate.DataValueAsDouble;
            scenarioListRow.IncreaseRateForPersonalAdditions = this.txtPersonalAdditionsIncreaseRate.DataValueAsDouble;
            scenarioListRow.IncreaseRateForNeededAdditions = this.txtNewNeededIncreaseRate.DataValueAsDouble;
            rowSTD.CostOfLivingAdjustmentRate = this.txtSSIncreaseRate.DataValueAsDouble;
            rowALR.AssetValuationOverride = chkShowAlternateValuationForNetWorth.Checked;
            // The override date is copied only when the date editor holds a value; an empty editor
            // leaves the date stored in the row unchanged.
            if(dtAlternateNetWorthDate.EditValue != null) rowALR.AssetValuationOverrideDate = dtAlternateNetWorthDate.DateTime;

            // This reads the surplus percentages out of rowALR into the display labels and
            // refreshes the totals. It writes nothing back to the row, so the allocations saved
            // below are the ones already in the row, as set by the allocation dialog.
            LoadSurplusAllocations(rowALR);
            rowCFL.IgnorePreRetirementCashFlow = chkIgnorePreRetirementCashFlow.Checked;
            rowCFL.IgnorePreRetirementCashFlowRate = this.txtEffectivePreRetirementTaxRate.DataValueAsDouble;
            scenarioListRow.TaxFavorInitialInvestmentAmt = txtInitialInvestmentAmount.DataValueAsDouble;
            scenarioListRow.TaxFavorAnnualAdditionAmt = txtAnnualAmountAdditions.DataValueAsDouble;
            scenarioListRow.TaxFavorCapitalGainRate = txtTF_CapitalGains.DataValueAsDouble;
            scenarioListRow.TaxFavorTaxableRate = txtTF_Taxable.DataValueAsDouble;
            scenarioListRow.TaxFavorTaxDeductableRate = txtTF_TaxDeductable.DataValueAsDouble;
            scenarioListRow.TaxFavorTaxDeferredRate = txtTF_TaxDeferred.DataValueAsDouble;
            scenarioListRow.TaxFavorTaxFreeRate = txtTF_TaxFree.DataValueAsDouble;

            scenarioListRow.ShowNameOnReports = chkShowScenarioNameOnReports.Checked;
            scenarioListRow.IncludeAuditTrailNotesOnReports = chkIncludeAuditTrailNotesOnReports.Checked;
            scenarioListRow.IncludeFINRAFootnote = chkIncludeFINRA.Checked;
            scenarioListRow.IncludePageNumbers = chkIncludePageNumbers.Checked;
            scenarioListRow.IncludeTOC = chkIncludeTOC.Checked;
            scenarioListRow.ShowPresentValueOnRetirementCapitalGraph = this.chkShowPresentValueOnRetCapGraph.Checked;
            scenarioListRow.ReportCoverLine1 = this.txtReportLine1.Text;
            scenarioListRow.ReportCoverLine2 = this.txtReportLine2.Text;
            scenarioListRow.ReportCoverLine3 = this.txtReportLine3.Text;
            scenarioListRow.ReportCoverLine4 = this.txtReportLine4.Text;
            scenarioListRow.ReportCoverLine5 = this.txtReportLine5.Text;
            scenarioListRow.ReportCoverLine6 = this.txtReportLine6.Text;
            scenarioListRow.MonthlyAccumulationLowRate = txtMonthlyLowRate.DataValueAsDouble;
            scenarioListRow.MonthlyAccumulationMediumRate = txtMonthlyMediumRate.DataValueAsDouble;
            scenarioListRow.MonthlyAccumulationHighRate = txtMonthlyHighRate.DataValueAsDouble;
            scenarioListRow.AssetDetailSortReportStyleCode = cboAssetSortType.AssetDetailSortType.Code;
            // The selected age is narrowed to short to fit the row's column type.
            scenarioListRow.AgeForFutureDetailedCashFlow = (short)fcAgeFutureCashFlow.Value;
            scenarioListRow.ReportCoverHAlignStyleCode = cboCoverJustification.Justification.Code;
            scenarioListRow.ReportDividerHAlignStyleCode = cboDividerJustification.Justification.Code;
            scenarioListRow.MonteCarloDistributionReportStyle = cboMonteCarloDistType.MonteCarloDistType.Code;
            scenarioListRow.NetWorthReportStyle = cboNetWorth.NetWorth.Code;
            scenarioListRow.ReportHAlignStyleCode = cboTitleJustification.Justification.Code;
            scenarioListRow.CashFlowReportStyle = cboCashFlowPageFormat.CashFlowPageFormatType.Code;
            scenarioListRow.ReportTextJustificationCode = cboReportTextJustification.JustificationText.Code;
            // The heading colour is stored as an HTML colour string; a colour built from RGB
            // values such as (255, 0, 0) becomes "#FF0000", and its alpha channel is not kept.
            scenarioListRow.ReportHighlightColor = ColorTranslator.ToHtml(ceHeadingColor.Color);
            scenarioListRow.ReportFontOptionCode = this.cboReportFont.ReportFontOption.Code;
            scenarioListRow.PreRetiredInflationRate = txtPreRetInflRate.DataValueAsDouble;
            scenarioListRow.RetiredInflationRate = txtPostRetInflRate.DataValueAsDouble;

            
            // ... save all updated databases for this information...
            if(TPSContext.TPSdata.ScenarioList.GetChanges() != null)
            {
                TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);
                TPSContext.TPSdata.ScenarioList.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }

            // Same pattern as the scenario list: the individual rows are saved and the client and
            // scenario flagged only when a retirement age, life expectancy or RMD start age
            // actually changed.
            if(TPSContext.TPSdata.Scenario_ScenarioIndiv.GetChanges() != null)
            {
                TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);
                TPSContext.TPSdata.Scenario_ScenarioIndiv.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }

            if(TPSContext.TPSdata.Scenario_TaxData.GetChanges() != null)
            {
                TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
                TPSContext.TPSdata.Scenario_TaxData.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }

            // Unlike the other tables, the account list is written and the client and scenario are
            // marked modified on every call, whether or not any of its values changed. This is
            // also the save that carries allocation edits made through the allocation dialog.
            TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
            TPSContext.TPSdata.Scenario_AccountList.AcceptChanges();
            Client.ClientModified = true;
            Scenario.ScenarioModified = true;

            if(TPSContext.TPSdata.Scenario_CashFlowList.GetChanges() != null)
            {
                TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowList);
                TPSContext.TPSdata.Scenario_CashFlowList.AcceptChanges();
                Client.ClientModified = true;
                Scenario.ScenarioModified = true;
            }

            // Update Scenario Control object
            Scenario.Indiv1RetireAge = this.txtIndiv1RetireAge.DataValueAsInt;
            Scenario.Indiv2RetireAge = this.txtIndiv2RetireAge.DataValueAsInt;
            Scenario.Indiv1AltLife = this.txtIndiv1AltLifeExp.DataValueAsInt;
            Scenario.Indiv2AltLife = this.txtIndiv2AltLifeExp.DataValueAsInt;
        }

        /// <summary>
        /// Pushes the nine surplus allocation values of the given row into their labels and the
        /// reallocation age box, then recalculates both totals. Values are cast to double for the
        /// labels. It is called after UpdateClient fills the rows and after the allocation dialog
        /// closes with OK.
        /// </summary>
        private void LoadSurplusAllocations(CalcTPS.TPSDataSet.Scenario_AccountListRow rowALR)
        {
            this.lblReinvestOtherSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestOtherSurplusPct;
            this.lblReinvestTaxableSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestTaxableSurplusPct;
            this.lblReinvestTaxDeferredSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestTaxDeferredSurplusPct;
            this.lblReinvestTaxFreeSurplusPct.DataValueAsDouble = (double)rowALR.ReinvestTaxFreeSurplusPct; 
            this.txtReallocateReinvestmentAge.DataValueAsInt = rowALR.ReallocateReinvestmentAge;
            this.lblReallocateReinvestmentOtherSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentOtherSurplusPct;
            this.lblReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentTaxableSurplusPct;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentTaxDeferredSurplusPct;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble = (double)rowALR.ReallocateReinvestmentTaxFreeSurplusPct;
            this.DisplayTotals();
        }

        /// <summary>
        /// Sums each group of four percentage labels into its total label. For example, Other 40,
        /// Taxable 30, Tax Deferred 20 and Tax Free 10 show a total of 100. The sum is only
        /// displayed; nothing here checks that it reaches 100.
        /// </summary>
        private void DisplayTotals()
        {
            this.lblReallocateTotal.DataValueAsDouble = this.lblReallocateReinvestmentOtherSurplusPct.DataValueAsDouble +
                this.lblReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble +
                this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble +
                this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble;
            this.lblReinvestTotal.DataValueAsDouble = this.lblReinvestOtherSurplusPct.DataValueAsDouble +
                this.lblReinvestTaxableSurplusPct.DataValueAsDouble +
                this.lblReinvestTaxDeferredSurplusPct.DataValueAsDouble +
                this.lblReinvestTaxFreeSurplusPct.DataValueAsDouble;
        }

        /// <summary>
        /// Opens the allocation dialog preloaded from the first account list row and, on OK, writes
        /// all nine values back into that row and refreshes the labels. Cancel leaves the row
        /// untouched. The row is not saved to the database here; that happens on the next
        /// UpdateClient or reallocation age change.
        /// </summary>
        private void btnEditAllocation_Click(object sender, EventArgs e)
        {
            CalcTPS.TPSDataSet.Scenario_AccountListRow rowSAL = (CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Rows[0];
            Dialogs.frmEditAllocations daForm = new Dialogs.frmEditAllocations();
            daForm.ReinvestOtherSurplusPct = (double)rowSAL.ReinvestOtherSurplusPct;
            daForm.ReinvestTaxableSurplusPct = (double)rowSAL.ReinvestTaxableSurplusPct;
            // The tax-deferred surplus percentage travels through the dialog's
            // ReinvestTaxDeferredAmount property in both directions.
            daForm.ReinvestTaxDeferredAmount = (double)rowSAL.ReinvestTaxDeferredSurplusPct;
            daForm.ReinvestTaxFreeSurplusPct = (double)rowSAL.ReinvestTaxFreeSurplusPct;
            daForm.ReallocateReinvestmentAge = rowSAL.ReallocateReinvestmentAge;
            daForm.ReallocateReinvestmentOtherSurplusPct = (double)rowSAL.ReallocateReinvestmentOtherSurplusPct;
            daForm.ReallocateReinvestmentTaxableSurplusPct = (double)rowSAL.ReallocateReinvestmentTaxableSurplusPct;
            daForm.ReallocateReinvestmentTaxDeferredSurplusPct = (double)rowSAL.ReallocateReinvestmentTaxDeferredSurplusPct;
            daForm.ReallocateReinvestmentTaxFreeSurplusPct = (double)rowSAL.ReallocateReinvestmentTaxFreeSurplusPct;
            if (daForm.ShowDialog(this) == DialogResult.OK)
            {
                rowSAL.ReinvestOtherSurplusPct = daForm.ReinvestOtherSurplusPct;
                rowSAL.ReinvestTaxableSurplusPct = daForm.ReinvestTaxableSurplusPct;
                rowSAL.ReinvestTaxDeferredSurplusPct = daForm.ReinvestTaxDeferredAmount;
                rowSAL.ReinvestTaxFreeSurplusPct = daForm.ReinvestTaxFreeSurplusPct;
                // The dialog's age is cast back to int to match the row column.
                rowSAL.ReallocateReinvestmentAge = (int)daForm.ReallocateReinvestmentAge;
                rowSAL.ReallocateReinvestmentOtherSurplusPct = daForm.ReallocateReinvestmentOtherSurplusPct;
                rowSAL.ReallocateReinvestmentTaxableSurplusPct = daForm.ReallocateReinvestmentTaxableSurplusPct;
                rowSAL.ReallocateReinvestmentTaxDeferredSurplusPct = daForm.ReallocateReinvestmentTaxDeferredSurplusPct;
                rowSAL.ReallocateReinvestmentTaxFreeSurplusPct = daForm.ReallocateReinvestmentTaxFreeSurplusPct;
                LoadSurplusAllocations(rowSAL);
            }
        }

        /// <summary>
        /// Handles the grid's row button for deleting a cash flow. It acts only when the focused
        /// grid handle is a data row, so a group row gets no prompt.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridCashFlow.FocusedView;
            if (view.IsDataRow(view.FocusedRowHandle))
            {
                // The prompt names the row by the age column's display text, which is what the
                // user sees in the grid.
                string rowToDelete = view.GetFocusedRowCellDisplayText(this.colAge);
                if (MessageBox.Show("Delete cash flow for age " + rowToDelete + "?", "Delete Cash Flow", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // Confirming shows a second message only; no row is removed and no table is
                    // changed.
                    MessageBox.Show("I can't do that, Jim");
                }
            }

        }

        /// <summary>
        /// Moves focus onto the font combo box whenever this handler is attached to an event.
        /// </summary>
        private void FocusOnFontChoice(object sender, EventArgs e)
        {
            // de-focus this control so highlighting doesn't drive me nuts
            cboReportFont.Focus();
        }

        /// <summary>
        /// Rebuilds the report preview panel from the current report option controls: alignment,
        /// fonts, sample paragraph, heading colour and which optional items are visible.
        /// </summary>
        private void UpdateReportSample(object sender, EventArgs e)
        {
            // The justification, font and text justification combos are read below through their
            // selected items, so the preview is skipped until those reference combos have been
            // filled.
            if (!this.bReferenceComboBoxesInitialized) return; // Return without doing anything; something is missing, and it throws errors.

            System.Drawing.Color daColor = ceHeadingColor.Color;
            DataModels.UtilityClasses.ReferenceData.ReportFontOption rfOption = cboReportFont.ReportFontOption;

            // Update the font sample in report sample
            DevExpress.Utils.HorzAlignment alignment = (cboCoverJustification.Justification.Code == 1)
                ? DevExpress.Utils.HorzAlignment.Center : DevExpress.Utils.HorzAlignment.Near;
            ContentAlignment alignment2 = (cboTitleJustification.Justification.Code == 1)
                ? ContentAlignment.TopCenter : ContentAlignment.TopLeft;

            this.txtReportLine1.Properties.Appearance.TextOptions.HAlignment = alignment;
            this.txtReportLine2.Properties.Appearance.TextOptions.HAlignment = alignment;
            this.txtReportLine3.Properties.Appearance.TextOptions.HAlignment = alignment;
            this.txtReportLine4.Properties.Appearance.TextOptions.HAlignment = alignment;
            this.txtReportLine5.Properties.Appearance.TextOptions.HAlignment = alignment;
            this.txtReportLine6.Properties.Appearance.TextOptions.HAlignment = alignment;
            this.lblrsPageTitle.TextAlign = alignment2;
            this.lblrsScenarioName.TextAlign = alignment2;

            // Every control in the panel whose name starts with "lblrs" must be a Label whose Tag
            // holds a boxed float base size, or the casts throw. The size is that base times the
            // font option's multiplier, so a Tag of 10 with a multiplier of 1.2 gives 12 points,
            // and the label's bold or italic style is kept.
            foreach (Control c in pnlReportSample.Controls)
            {
                if (c.Name.StartsWith("lblrs"))
                {
                    ((Label)c).Font = new Font(cboReportFont.ReportFontOption.FontName, (float)c.Tag * rfOption.FontMultiplier, ((Label)c).Font.Style);
                }
            }

            // Draw the sample paragraph shifted 
            this.lblrsParagraph.Text = JustifiedSampleParagraph(cboReportTextJustification.JustificationText.Code);
            // The chosen heading colour goes to the page title, subheading and both individual
            // name labels.
            this.lblrsPageTitle.ForeColor = daColor;
            this.lblrsSubheading.ForeColor = daColor;
            this.lblrsIndiv1Name.ForeColor = daColor;
            this.lblrsIndiv2Name.ForeColor = daColor;

            // Each optional preview item is shown or hidden to match its report option checkbox.
            this.lblrsAuditTrail.Visible = this.chkIncludeAuditTrailNotesOnReports.Checked;
            this.lblrsPageNumber.Visible = this.chkIncludePageNumbers.Checked;
            this.lblrsFootnote.Visible = this.chkIncludeFINRA.Checked;
            this.lblrsScenarioName.Visible = this.chkShowScenarioNameOnReports.Checked;

        }

        /// <summary>
        /// Returns the sample paragraph either as is (code 1) or padded with extra spaces and
        /// broken into lines so each line fills the preview label's width. Words are added one by
        /// one and measured in the label's font. When a line grows too wide, the last word is
        /// dropped back and spaces are spread over the line's words until it reaches the usable
        /// width plus one space. The line is then appended and a new line starts at the next word.
        /// The last line is joined without padding.
        /// </summary>
        private string JustifiedSampleParagraph(int alignment)
        {
            // Return a copy of this paragraph with the alignment selected.
            string fullParagraph = "Your personal financial plan was prepared with concern for your specific goals and objectives. As you review "
                + "this report, determine if your goals are obtainable or whether adjustments should be considered.";
            if (alignment == 1)
            {
                return fullParagraph;
            }
            // else, lets justify the text on the right...
            System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(new Bitmap(1, 1));
            string numLine = "";
            string[] words = new string[1];
            words = fullParagraph.Split(' ');
            fullParagraph = "";
            int x = 0;
            int lfPoint = 0;
            int i = 0;
            // width of a single space in this font
            float spaceOffset = g.MeasureString("1 1", this.lblrsParagraph.Font).Width - g.MeasureString("11", this.lblrsParagraph.Font).Width;
            float lineLength = this.lblrsParagraph.Size.Width - 20; // 20 pixels for a margin at right    
            while (i < words.Length)
            {
                // Advancing i first means each pass measures words x through i-1. When i reaches
                // the last word index, the remaining words and the final word are returned at
                // once, so the last line is never padded.
                i = i + 1;
                if (i == words.Length - 1)
                {
                    return fullParagraph + " " + string.Join(" ", words, x, i - x) + " " + words[i];
                }
                else
                {
                    numLine = string.Join("n", words, x, i - x); //' numLine is a line from word x to word i
                }

                if (g.MeasureString(numLine, this.lblrsParagraph.Font).Width > lineLength)
                {
                    // Stepping back one word leaves words x through i-1 as the line to pad, and
                    // that word starts the next line.
                    i = i - 1;
                    // we added too much; break out to after the word we added:
                    bool stillNotQuiteLongEnough = true;
                    lfPoint = x;
                    while (stillNotQuiteLongEnough)
                    {
                        // Padding continues while the padded line is still narrower than the
                        // usable width plus one space, so the line ends within about one space of
                        // the right margin.
                        if (g.MeasureString(string.Join("n", words, x, i - x), this.lblrsParagraph.Font).ToSize().Width < lineLength + spaceOffset)
                        {
                            // Spaces are added to one word at a time, cycling from the first word
                            // of the line to the word before i, so the extra gaps spread evenly
                            // instead of piling up on one word.
                            words[lfPoint++] += " ";
                            if (lfPoint == i) lfPoint = x; // start over with beginning of line, so even spaces are added everywhere
                        }
                        else
                        {
                            stillNotQuiteLongEnough = false;
                        }
                    }

                    // Line is a little too long; break it...
                    fullParagraph = fullParagraph + (fullParagraph.Length > 0 ? " \r" : "") + string.Join(" ", words, x, i - x);
                    x = i;
                }
            }
            return fullParagraph;

        }

        /// <summary>
        /// Writes the reallocation age straight into the first account list row and saves the table
        /// at once, so this age is stored even without a later UpdateClient. Update sends every
        /// pending change in the table, so allocation edits made in the dialog are saved here too.
        /// </summary>
        private void txtReallocateReinvestmentAge_EditValueChanged(object sender, EventArgs e)
        {
            ((CalcTPS.TPSDataSet.Scenario_AccountListRow)TPSContext.TPSdata.Scenario_AccountList.Rows[0]).ReallocateReinvestmentAge = this.txtReallocateReinvestmentAge.DataValueAsInt;
            TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
            TPSContext.TPSdata.Scenario_AccountList.AcceptChanges();
            Client.ClientModified = true;
            Scenario.ScenarioModified = true;
        }

        /// <summary>
        /// Keeps the Scenario object's name in step with the text box and raises a
        /// ScenarioNameChange event carrying the new name. The ScenarioList row is not written
        /// here; UpdateClient stores the name.
        /// </summary>
        private void txtScenarioName_EditValueChanged(object sender, EventArgs e)
        {
            // Tell navigator and ...
            BaseControlEventArgs daEvent = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioNameChange);
            daEvent.ScenarioName = this.txtScenarioName.Text;
            Scenario.ScenarioName = daEvent.ScenarioName;
            this.BaseControlEvent(this, daEvent);
        }

        /// <summary>
        /// Gathers the retirement ages and life expectancies as text and raises a
        /// ScenarioAssumptionChange event with them. An alternate life expectancy is used only when
        /// its text is longer than one character: "85" is sent, while an empty or one-digit entry
        /// falls back to the label's computed value. ScenarioDataChanged runs before the event is
        /// raised.
        /// </summary>
        private void ScenarioAssumptionFieldChanged(object sender, EventArgs e)
        {
            // Tell navigator and layout that it needs to be redone...
            BaseControlEventArgs daEvent = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioAssumptionChange);
            ScenarioAssumptionChangeFields scf = new ScenarioAssumptionChangeFields();
            scf.Indiv1LifeExp = (this.txtIndiv1AltLifeExp.Text.Length > 1) ? this.txtIndiv1AltLifeExp.Text : this.lblIndiv1LifeExp.Text;
            scf.Indiv1RetireAge = this.txtIndiv1RetireAge.Text;
            scf.Indiv2LifeExp = (this.txtIndiv2AltLifeExp.Text.Length > 1) ? this.txtIndiv2AltLifeExp.Text : this.lblIndiv2LifeExp.Text;
            scf.Indiv2RetireAge = this.txtIndiv2RetireAge.Text;
            daEvent.ScenarioAssumptionFields = scf;


            // Update client's scenario data -- this makes my life way easier.
            this.ScenarioDataChanged(sender, e);
            this.BaseControlEvent(this, daEvent);

            return;
        }

        /// <summary>
        /// Points the tab control's help keyword at the topic for the newly selected page. A page
        /// whose name is not listed keeps whatever keyword was set before.
        /// </summary>
        private void tcScenarioContainer_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Check to see what tab we're on...
            string newPageName = e.Page.Name;
            switch (newPageName)
            {
                case ("tpScenarioInfo"):
                    this._controlHelp.SetHelpKeyword(this.tcScenarioContainer, @"HelpTopics\Assumptions\scenarioInformation.htm");
                    break;
                case ("tpRetirementRates1"):
                    this._controlHelp.SetHelpKeyword(this.tcScenarioContainer, @"HelpTopics\Assumptions\retirementAssumptions.htm");
                    break;
                case ("tpCashFlowAssumptions1"):
                    this._controlHelp.SetHelpKeyword(this.tcScenarioContainer, @"HelpTopics\Assumptions\surplusAllocation.htm");
                    break;
                case ("tpOtherRates1"):
                    this._controlHelp.SetHelpKeyword(this.tcScenarioContainer, @"HelpTopics\Assumptions\otherAssumptions.htm");
                    break;
                case ("tpReportOptions"):
                    this._controlHelp.SetHelpKeyword(this.tcScenarioContainer, @"HelpTopics\Assumptions\reportOptions.htm");
                    break;

            }
        }


        /// <summary>
        /// Disposes the designer's component container only when called from Dispose rather than a
        /// finalizer, then always passes the call on to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
