namespace TPS
{
	public partial class ctlAssetDetails : ctlBaseControl
	{
		private void InitializeComponentPart5()
		{
			cbDeathPriorToBeginningDate.Properties.Appearance.Options.UseBackColor = true;
			cbDeathPriorToBeginningDate.Properties.Caption = "Death prior to Required Beginning Date";
			this._controlHelp.SetShowHelp(cbDeathPriorToBeginningDate, true);
			this.cbDeathPriorToBeginningDate.Size = new System.Drawing.Size(265, 19);
			this.cbDeathPriorToBeginningDate.TabIndex = 4;
			cbDeathPriorToBeginningDate.CheckedChanged += new System.EventHandler(this.cbDeathPriorToBeginningDate_CheckedChanged);
			cbDeathPriorToBeginningDate.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
			this.label3.Location = new System.Drawing.Point(311, 9);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(144, 20);
			this.label3.TabIndex = 187;
			this.label3.Text = "Age at death of owner";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.lstInheritor.DataValueAllRows = false;
			this.lstInheritor.DataValueDisplayCodes = null;
			this.lstInheritor.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.OwnerType;
			this._controlHelp.SetHelpKeyword(lstInheritor, "HelpTopics\\Asset Details\\assetDetails.htm");
			this._controlHelp.SetHelpNavigator(lstInheritor, System.Windows.Forms.HelpNavigator.Topic);
			this.lstInheritor.Location = new System.Drawing.Point(125, 10);
			this.lstInheritor.Name = "lstInheritor";
			this.lstInheritor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lstInheritor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this._controlHelp.SetShowHelp(this.lstInheritor, true);
			this.lstInheritor.Size = new System.Drawing.Size(150, 20);
			this.lstInheritor.TabIndex = 1;
			this.lstInheritor.SelectedIndexChanged += new System.EventHandler(this.lstInheritor_SelectedIndexChanged);
			this.lstInheritor.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
			this.label2.Location = new System.Drawing.Point(9, 30);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(144, 20);
			this.label2.TabIndex = 184;
			this.label2.Text = "Relationship to owner";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Location = new System.Drawing.Point(9, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(110, 20);
			this.label1.TabIndex = 183;
			this.label1.Text = "Inheritor";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// gridAssets
			this.gridAssets.Dock = System.Windows.Forms.DockStyle.Fill;
			_controlHelp.SetHelpKeyword(gridAssets, "HelpTopics\\Asset Details\\assetWorksheet.htm");
			_controlHelp.SetHelpNavigator(gridAssets, System.Windows.Forms.HelpNavigator.Topic);
			this.gridAssets.Location = new System.Drawing.Point(3, 3);
			this.gridAssets.MainView = this.gvAssets;
			this.gridAssets.Name = "gridAssets";
			this.gridAssets.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnDeleteAsset });
			_controlHelp.SetShowHelp(this.gridAssets, true);
			this.gridAssets.Size = new System.Drawing.Size(694, 241);
			this.gridAssets.TabIndex = 1;
			this.gridAssets.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvAssets });
			this.gvAssets.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colAssets0_AssetID, this.colAssets1_Description, this.colAssets2_Group, this.colAssets3_Class, this.colAssets4_Type, this.colAssets5_Price, this.colAssets6_Quantity, this.colAssets7_Value, this.colAssets8_Delete });
			this.gvAssets.GridControl = this.gridAssets;
			this.gvAssets.Name = "gvAssets";
			this.gvAssets.OptionsCustomization.AllowColumnMoving = false;
			this.gvAssets.OptionsCustomization.AllowGroup = false;
			this.gvAssets.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvAssets.OptionsDetail.AllowZoomDetail = false;
			this.gvAssets.OptionsDetail.EnableMasterViewMode = false;
			this.gvAssets.OptionsDetail.ShowDetailTabs = false;
			this.gvAssets.OptionsFilter.AllowColumnMRUFilterList = false;
			this.gvAssets.OptionsFilter.AllowMRUFilterList = false;
			this.gvAssets.OptionsMenu.EnableColumnMenu = false;
			this.gvAssets.OptionsMenu.EnableFooterMenu = false;
			this.gvAssets.OptionsMenu.EnableGroupPanelMenu = false;
			this.gvAssets.OptionsView.ShowDetailButtons = false;
			this.gvAssets.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvAssets.OptionsView.ShowFooter = true;
			this.gvAssets.OptionsView.ShowGroupExpandCollapseButtons = false;
			this.gvAssets.OptionsView.ShowGroupPanel = false;
			this.gvAssets.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssets1_Description, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvAssets.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvAssets_CustomSummaryCalculate);
			this.gvAssets.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAssets_FocusedRowChanged);
			this.gvAssets.ColumnFilterChanged += new System.EventHandler(this.gvAssets_ColumnFilterChanged);
			this.gvAssets.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvAssets_CustomUnboundColumnData);
			this.gvAssets.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvAssets_CustomColumnDisplayText);
			this.gvAssets.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvAssets_KeyDown);
			// colAssets0_AssetID
			this.colAssets0_AssetID.FieldName = "AssetID";
			this.colAssets0_AssetID.Name = "colAssets0_AssetID";
			// colAssets1_Description
			this.colAssets1_Description.Caption = "Description";
			this.colAssets1_Description.FieldName = "Name";
			this.colAssets1_Description.Name = "colAssets1_Description";
			this.colAssets1_Description.OptionsColumn.AllowEdit = false;
			this.colAssets1_Description.OptionsColumn.AllowFocus = false;
			this.colAssets1_Description.OptionsFilter.AllowAutoFilter = false;
			this.colAssets1_Description.OptionsFilter.AllowFilter = false;
			this.colAssets1_Description.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			this.colAssets1_Description.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Description", "{0:0} Assets")});
			this.colAssets1_Description.Visible = true;
			this.colAssets1_Description.VisibleIndex = 0;
			this.colAssets1_Description.Width = 147;
			// colAssets2_Group
			this.colAssets2_Group.AppearanceCell.Options.UseTextOptions = true;
			this.colAssets2_Group.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colAssets2_Group.AppearanceHeader.Options.UseTextOptions = true;
			this.colAssets2_Group.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAssets2_Group.Caption = "Group";
			this.colAssets2_Group.FieldName = "AssetSubGroupCode";
			this.colAssets2_Group.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colAssets2_Group.Name = "colAssets2_Group";
			this.colAssets2_Group.OptionsColumn.AllowEdit = false;
			this.colAssets2_Group.OptionsColumn.AllowFocus = false;
			this.colAssets2_Group.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			this.colAssets2_Group.Visible = true;
			this.colAssets2_Group.VisibleIndex = 1;
			this.colAssets2_Group.Width = 135;
			// colAssets3_Class
			this.colAssets3_Class.AppearanceHeader.Options.UseTextOptions = true;
			this.colAssets3_Class.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAssets3_Class.Caption = "Class";
			this.colAssets3_Class.FieldName = "AssetClassID";
			this.colAssets3_Class.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colAssets3_Class.Name = "colAssets3_Class";
			this.colAssets3_Class.OptionsColumn.AllowEdit = false;
			this.colAssets3_Class.OptionsColumn.AllowFocus = false;
			this.colAssets3_Class.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			this.colAssets3_Class.Visible = true;
			this.colAssets3_Class.VisibleIndex = 2;
			this.colAssets3_Class.Width = 90;
			// colAssets4_Type
			this.colAssets4_Type.AppearanceCell.Options.UseTextOptions = true;
			this.colAssets4_Type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colAssets4_Type.AppearanceHeader.Options.UseTextOptions = true;
			this.colAssets4_Type.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAssets4_Type.Caption = "Type";
			this.colAssets4_Type.FieldName = "AssetTypeCode";
			this.colAssets4_Type.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colAssets4_Type.Name = "colAssets4_Type";
			this.colAssets4_Type.OptionsColumn.AllowEdit = false;
			this.colAssets4_Type.OptionsColumn.AllowFocus = false;
			this.colAssets4_Type.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			this.colAssets4_Type.Visible = true;
			this.colAssets4_Type.VisibleIndex = 3;
			this.colAssets4_Type.Width = 130;
			// colAssets5_Price
			this.colAssets5_Price.FieldName = "Price";
			this.colAssets5_Price.Name = "colAssets5_Price";
			// colAssets6_Quantity
			this.colAssets6_Quantity.FieldName = "Quantity";
			this.colAssets6_Quantity.Name = "colAssets6_Quantity";
			// colAssets8_Delete
			this.colAssets8_Delete.ColumnEdit = this.btnDeleteAsset;
			this.colAssets8_Delete.Name = "colAssets8_Delete";
			this.colAssets8_Delete.OptionsColumn.FixedWidth = true;
			this.colAssets8_Delete.OptionsFilter.AllowAutoFilter = false;
			this.colAssets8_Delete.OptionsFilter.AllowFilter = false;
			this.colAssets8_Delete.Visible = true;
			this.colAssets8_Delete.VisibleIndex = 5;
			this.colAssets8_Delete.Width = 35;
			// btnDeleteAsset
			this.btnDeleteAsset.AutoHeight = false;
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions DownArrow1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DownArrow1.EnableTransparency = false;
			DevExpress.Utils.SerializableAppearanceObject DownArrowAppearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject DownArrowAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject DownArrowAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject DownArrowAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			DownArrowAppearance.ForeColor = System.Drawing.Color.Maroon;
			DownArrowAppearance.Options.UseForeColor = true;
			DownArrowAppearanceHovered.ForeColor = System.Drawing.Color.Maroon;
			DownArrowAppearanceHovered.Options.UseForeColor = true;
			DownArrowAppearancePressed.ForeColor = System.Drawing.Color.Maroon;
			DownArrowAppearancePressed.Options.UseForeColor = true;
			DownArrowAppearanceDisabled.ForeColor = System.Drawing.Color.Maroon;
			DownArrowAppearanceDisabled.Options.UseForeColor = true;
			DevExpress.XtraEditors.Controls.EditorButton DownArrow2 = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete,
				"", -1, true, true, false, DownArrow1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), DownArrowAppearance,
				DownArrowAppearanceHovered,
				DownArrowAppearancePressed,
				DownArrowAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default);
			this.btnDeleteAsset.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { DownArrow2 });
			this.btnDeleteAsset.Name = "btnDeleteAsset";
			this.btnDeleteAsset.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.btnDeleteAsset.Click += new System.EventHandler(this.btnDeleteAsset_Click);
			// ctlAssetDetails
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tlpAssetControlLayoutPanel);
			this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "ctlAssetDetails";
			this._controlHelp.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(877, 605);
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
			this.tlpAssetControlLayoutPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlButtonContainer)).EndInit();
			this.pnlButtonContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tcAssetDetails)).EndInit();
			this.tcAssetDetails.ResumeLayout(false);
			this.tpAssetDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkUsedForEstate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUsedForSurvivor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReportSeparately.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkUsedInRetirement.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSubjectToAMT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAssetRates)).EndInit();
			this.grpAssetRates.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAppreciationRateAssumption.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCapitalGainRateAssumption.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDividendRateAssumption.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInterestRateAssumption.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAssetValues)).EndInit();
			this.grpAssetValues.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostBasis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSharePrice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumberOfShares.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lkpAssetAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstAssetSubGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstAssetType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstLiquidity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAssetMemo)).EndInit();
			this.grpAssetMemo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAssetMemo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstBeneficiary.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstAccountOwner.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstRetirementPlan.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lkpAssetClass.Properties)).EndInit();
			this.tpStockInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpStockInfoAccountInfo)).EndInit();
			this.grpStockInfoAccountInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lkpStockInformationAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fcTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fcTextEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpStockSymbol)).EndInit();
			this.grpStockSymbol.ResumeLayout(false);
			this.grpStockSymbol.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLastUpdated.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.comboStockSymbol.Properties)).EndInit();
			this.tpMonthlyAdds.ResumeLayout(false);
			this.pnlMonthlyAdditions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAdditions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvQualified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteMonthlyAddition)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvNonQualified)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanySalaryPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalSalaryPct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMonthlyAmtIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCompanyMonthlyAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPersonalMonthlyAmt.Properties)).EndInit();
			this.tpResidence.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpReplacementEstimate)).EndInit();
			this.grpReplacementEstimate.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityNumberOfYears.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkResidenceEligibleForExclusion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityAmountFinanced.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewLiabilityReplacementCost.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpResidenceSale1)).EndInit();
			this.grpResidenceSale1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtResidence1AppreciationRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCostOfSale1Pct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSale1AtIndiv1Age.Properties)).EndInit();
			this.tpInheritedIRA.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtAgeOfOwnerAtDeath.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIncreaseRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbRothIRA.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstRelationToOwner.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridInheritedAdditions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInheritedIRAAgeChange)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgGroup1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgeOfOldestBeneficiary.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgeOfDeathOfOwner.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMultipleBeneficiaries.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDeathPriorToBeginningDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lstInheritor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridAssets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAssets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteAsset)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
