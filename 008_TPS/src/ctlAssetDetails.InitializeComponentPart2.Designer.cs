namespace TPS
{
    partial class ctlAssetDetails
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlAssetDetails));
            editorButtonImageOptions1.EnableTransparency = false;
            this.txtInterestRateAssumption.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtInterestRateAssumption.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtInterestRateAssumption.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtInterestRateAssumption.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtInterestRateAssumption.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtInterestRateAssumption.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this._controlHelp.SetShowHelp(this.txtInterestRateAssumption, true);
            this.txtInterestRateAssumption.Size = new System.Drawing.Size(74, 20);
            this.txtInterestRateAssumption.TabIndex = 0;
            this.txtInterestRateAssumption.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lblAppreciationRateCaption
            // 
            this.lblAppreciationRateCaption.Location = new System.Drawing.Point(5, 89);
            this.lblAppreciationRateCaption.Name = "lblAppreciationRateCaption";
            this.lblAppreciationRateCaption.Size = new System.Drawing.Size(96, 20);
            this.lblAppreciationRateCaption.TabIndex = 194;
            this.lblAppreciationRateCaption.Text = "Appreciation Rate";
            this.lblAppreciationRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCapitalGainRateCaption
            // 
            this.lblCapitalGainRateCaption.Location = new System.Drawing.Point(5, 69);
            this.lblCapitalGainRateCaption.Name = "lblCapitalGainRateCaption";
            this.lblCapitalGainRateCaption.Size = new System.Drawing.Size(96, 20);
            this.lblCapitalGainRateCaption.TabIndex = 193;
            this.lblCapitalGainRateCaption.Text = "Capital Gain Rate";
            this.lblCapitalGainRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDividendRateCaption
            // 
            this.lblDividendRateCaption.Location = new System.Drawing.Point(5, 49);
            this.lblDividendRateCaption.Name = "lblDividendRateCaption";
            this.lblDividendRateCaption.Size = new System.Drawing.Size(96, 20);
            this.lblDividendRateCaption.TabIndex = 195;
            this.lblDividendRateCaption.Text = "Dividend Rate";
            this.lblDividendRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInterestRateCaption
            // 
            this.lblInterestRateCaption.Location = new System.Drawing.Point(5, 29);
            this.lblInterestRateCaption.Name = "lblInterestRateCaption";
            this.lblInterestRateCaption.Size = new System.Drawing.Size(96, 20);
            this.lblInterestRateCaption.TabIndex = 192;
            this.lblInterestRateCaption.Text = "Interest Rate";
            this.lblInterestRateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpAssetValues
            // 
            this.grpAssetValues.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAssetValues.AppearanceCaption.Options.UseFont = true;
            this.grpAssetValues.Controls.Add(this.lblValue);
            this.grpAssetValues.Controls.Add(this.txtCostBasis);
            this.grpAssetValues.Controls.Add(this.txtSharePrice);
            this.grpAssetValues.Controls.Add(this.txtNumberOfShares);
            this.grpAssetValues.Controls.Add(this.lblSharePrice);
            this.grpAssetValues.Controls.Add(this.lblNoShares);
            this.grpAssetValues.Controls.Add(this.lblValueCaption);
            this.grpAssetValues.Controls.Add(this.lblCostBasisCaption);
            this._controlHelp.SetHelpKeyword(this.grpAssetValues, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.grpAssetValues, System.Windows.Forms.HelpNavigator.Topic);
            this.grpAssetValues.Location = new System.Drawing.Point(274, 9);
            this.grpAssetValues.Name = "grpAssetValues";
            this._controlHelp.SetShowHelp(this.grpAssetValues, true);
            this.grpAssetValues.Size = new System.Drawing.Size(207, 121);
            this.grpAssetValues.TabIndex = 9;
            this.grpAssetValues.Text = "Asset Values";
            // 
            // lblValue
            // 
            this.lblValue.DataValueAsDouble = ((double)(0));
            this.lblValue.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Currency0;
            this.lblValue.EditValue = "$0";
            this.lblValue.Enabled = false;
            this.lblValue.Location = new System.Drawing.Point(107, 70);
            this.lblValue.Name = "lblValue";
            this.lblValue.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblValue.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblValue.Properties.Appearance.Options.UseBackColor = true;
            this.lblValue.Properties.Appearance.Options.UseForeColor = true;
            this.lblValue.Properties.Appearance.Options.UseTextOptions = true;
            this.lblValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblValue.Size = new System.Drawing.Size(94, 20);
            this.lblValue.TabIndex = 2;
            this.lblValue.WarningState = false;
            // 
            // txtCostBasis
            // 
            this.txtCostBasis.DataCalcButtonVisible = false;
            this.txtCostBasis.DataValueAsDouble = ((double)(0));
            this.txtCostBasis.DataValueAsInt = 0;
            this.txtCostBasis.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtCostBasis.DataValueMaxInclusive = double.MaxValue;
            this.txtCostBasis.DataValueMinInclusive = double.MinValue;
            this.txtCostBasis.EditValue = 0;
            this.txtCostBasis.EnterMoveNextControl = true;
            this.txtCostBasis.Location = new System.Drawing.Point(107, 91);
            this.txtCostBasis.Name = "txtCostBasis";
            this.txtCostBasis.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCostBasis.Properties.Appearance.Options.UseForeColor = true;
            this.txtCostBasis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostBasis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions2.EnableTransparency = false;
            this.txtCostBasis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtCostBasis.Properties.DisplayFormat.FormatString = "C0";
            this.txtCostBasis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCostBasis.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCostBasis.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtCostBasis.Size = new System.Drawing.Size(94, 20);
            this.txtCostBasis.TabIndex = 3;
            this.txtCostBasis.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // txtSharePrice
            // 
            this.txtSharePrice.DataCalcButtonVisible = false;
            this.txtSharePrice.DataValueAsDouble = ((double)(0));
            this.txtSharePrice.DataValueAsInt = 0;
            this.txtSharePrice.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency5;
            this.txtSharePrice.DataValueMaxInclusive = double.MaxValue;
            this.txtSharePrice.DataValueMinInclusive = double.MinValue;
            this.txtSharePrice.EditValue = 0;
            this.txtSharePrice.EnterMoveNextControl = true;
            this.txtSharePrice.Location = new System.Drawing.Point(107, 49);
            this.txtSharePrice.Name = "txtSharePrice";
            this.txtSharePrice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSharePrice.Properties.Appearance.Options.UseForeColor = true;
            this.txtSharePrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSharePrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions3.EnableTransparency = false;
            this.txtSharePrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtSharePrice.Properties.DisplayFormat.FormatString = "C5";
            this.txtSharePrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSharePrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSharePrice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSharePrice.Size = new System.Drawing.Size(94, 20);
            this.txtSharePrice.TabIndex = 1;
            this.txtSharePrice.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // txtNumberOfShares
            // 
            this.txtNumberOfShares.DataCalcButtonVisible = false;
            this.txtNumberOfShares.DataValueAsDouble = ((double)(0));
            this.txtNumberOfShares.DataValueAsInt = 0;
            this.txtNumberOfShares.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Number4;
            this.txtNumberOfShares.DataValueMaxInclusive = 1000000000D;
            this.txtNumberOfShares.DataValueMinInclusive = ((double)(0));
            this.txtNumberOfShares.EditValue = 0;
            this.txtNumberOfShares.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtNumberOfShares, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtNumberOfShares, System.Windows.Forms.HelpNavigator.Topic);
            this.txtNumberOfShares.Location = new System.Drawing.Point(107, 28);
            this.txtNumberOfShares.Name = "txtNumberOfShares";
            this.txtNumberOfShares.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNumberOfShares.Properties.Appearance.Options.UseForeColor = true;
            this.txtNumberOfShares.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberOfShares.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions4.EnableTransparency = false;
            this.txtNumberOfShares.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtNumberOfShares.Properties.DisplayFormat.FormatString = "#,##0.0000";
            this.txtNumberOfShares.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNumberOfShares.Properties.EditFormat.FormatString = "#,#0.0000";
            this.txtNumberOfShares.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNumberOfShares.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this._controlHelp.SetShowHelp(this.txtNumberOfShares, true);
            this.txtNumberOfShares.Size = new System.Drawing.Size(94, 20);
            this.txtNumberOfShares.TabIndex = 0;
            this.txtNumberOfShares.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lblSharePrice
            // 
            this.lblSharePrice.BackColor = System.Drawing.Color.Transparent;
            this.lblSharePrice.Location = new System.Drawing.Point(5, 47);
            this.lblSharePrice.Name = "lblSharePrice";
            this.lblSharePrice.Size = new System.Drawing.Size(99, 20);
            this.lblSharePrice.TabIndex = 183;
            this.lblSharePrice.Text = "$ Price Share / Unit";
            this.lblSharePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNoShares
            // 
            this.lblNoShares.BackColor = System.Drawing.Color.Transparent;
            this.lblNoShares.Location = new System.Drawing.Point(5, 27);
            this.lblNoShares.Name = "lblNoShares";
            this.lblNoShares.Size = new System.Drawing.Size(99, 20);
            this.lblNoShares.TabIndex = 184;
            this.lblNoShares.Text = "# Shares or Units";
            this.lblNoShares.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValueCaption
            // 
            this.lblValueCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblValueCaption.Location = new System.Drawing.Point(5, 67);
            this.lblValueCaption.Name = "lblValueCaption";
            this.lblValueCaption.Size = new System.Drawing.Size(99, 20);
            this.lblValueCaption.TabIndex = 182;
            this.lblValueCaption.Text = "Value";
            this.lblValueCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCostBasisCaption
            // 
            this.lblCostBasisCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCostBasisCaption.Location = new System.Drawing.Point(5, 87);
            this.lblCostBasisCaption.Name = "lblCostBasisCaption";
            this.lblCostBasisCaption.Size = new System.Drawing.Size(99, 20);
            this.lblCostBasisCaption.TabIndex = 181;
            this.lblCostBasisCaption.Text = "Cost Basis";
            this.lblCostBasisCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lkpAssetAccount
            // 
            this._controlHelp.SetHelpKeyword(this.lkpAssetAccount, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lkpAssetAccount, System.Windows.Forms.HelpNavigator.Topic);
            this.lkpAssetAccount.Location = new System.Drawing.Point(107, 30);
            this.lkpAssetAccount.Name = "lkpAssetAccount";
            this.lkpAssetAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpAssetAccount.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Account Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AssetAccountID", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpAssetAccount.Properties.NullText = "";
            this.lkpAssetAccount.Properties.ShowFooter = false;
            this.lkpAssetAccount.Properties.ShowHeader = false;
            this._controlHelp.SetShowHelp(this.lkpAssetAccount, true);
            this.lkpAssetAccount.Size = new System.Drawing.Size(150, 20);
            this.lkpAssetAccount.TabIndex = 1;
            this.lkpAssetAccount.EditValueChanged += new System.EventHandler(this.lkpAssetAccount_SelectedIndexChanged);
            // 
            // lstAssetSubGroup
            // 
            this.lstAssetSubGroup.DataValueAllRows = false;
            this.lstAssetSubGroup.DataValueDisplayCodes = null;
            this.lstAssetSubGroup.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.AssetSubGroup;
            this.lstAssetSubGroup.EditValue = "";
            this._controlHelp.SetHelpKeyword(this.lstAssetSubGroup, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lstAssetSubGroup, System.Windows.Forms.HelpNavigator.Topic);
            this.lstAssetSubGroup.Location = new System.Drawing.Point(107, 51);
            this.lstAssetSubGroup.Name = "lstAssetSubGroup";
            this.lstAssetSubGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAssetSubGroup.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._controlHelp.SetShowHelp(this.lstAssetSubGroup, true);
            this.lstAssetSubGroup.Size = new System.Drawing.Size(150, 20);
            this.lstAssetSubGroup.TabIndex = 2;
            this.lstAssetSubGroup.SelectedIndexChanged += new System.EventHandler(this.lstAssetSubGroup_SelectedIndexChanged);
            // 
            // lstAssetType
            // 
            this.lstAssetType.DataValueAllRows = false;
            this.lstAssetType.DataValueDisplayCodes = null;
            this.lstAssetType.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.AssetType;
            this.lstAssetType.EditValue = "";
            this._controlHelp.SetHelpKeyword(this.lstAssetType, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lstAssetType, System.Windows.Forms.HelpNavigator.Topic);
            this.lstAssetType.Location = new System.Drawing.Point(107, 114);
            this.lstAssetType.Name = "lstAssetType";
            this.lstAssetType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAssetType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._controlHelp.SetShowHelp(this.lstAssetType, true);
            this.lstAssetType.Size = new System.Drawing.Size(150, 20);
            this.lstAssetType.TabIndex = 5;
            this.lstAssetType.SelectedIndexChanged += new System.EventHandler(this.ComboIndexChanged);
            this.lstAssetType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lstLiquidity
            // 
            this.lstLiquidity.DataValueAllRows = false;
            this.lstLiquidity.DataValueDisplayCodes = null;
            this.lstLiquidity.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.AssetLiquidity;
            this.lstLiquidity.EditValue = "";
            this._controlHelp.SetHelpKeyword(this.lstLiquidity, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lstLiquidity, System.Windows.Forms.HelpNavigator.Topic);
            this.lstLiquidity.Location = new System.Drawing.Point(107, 72);
            this.lstLiquidity.Name = "lstLiquidity";
            this.lstLiquidity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstLiquidity.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._controlHelp.SetShowHelp(this.lstLiquidity, true);
            this.lstLiquidity.Size = new System.Drawing.Size(150, 20);
            this.lstLiquidity.TabIndex = 3;
            this.lstLiquidity.SelectedIndexChanged += new System.EventHandler(this.ComboIndexChanged);
            // 
            // grpAssetMemo
            // 
            this.grpAssetMemo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAssetMemo.AppearanceCaption.Options.UseFont = true;
            this.grpAssetMemo.Controls.Add(this.txtAssetMemo);
            this.grpAssetMemo.Location = new System.Drawing.Point(7, 206);
            this.grpAssetMemo.Name = "grpAssetMemo";
            this.grpAssetMemo.Size = new System.Drawing.Size(845, 109);
            this.grpAssetMemo.TabIndex = 14;
            this.grpAssetMemo.Text = "Memo";
            // 
            // txtAssetMemo
            // 
            this.txtAssetMemo.Location = new System.Drawing.Point(0, 23);
            this.txtAssetMemo.Name = "txtAssetMemo";
            this.txtAssetMemo.Size = new System.Drawing.Size(845, 81);
            this.txtAssetMemo.TabIndex = 0;
            this.txtAssetMemo.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lstBeneficiary
            // 
            this.lstBeneficiary.DataValueAllRows = false;
            this.lstBeneficiary.DataValueDisplayCodes = null;
            this.lstBeneficiary.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.BeneficiaryType;
            this._controlHelp.SetHelpKeyword(this.lstBeneficiary, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lstBeneficiary, System.Windows.Forms.HelpNavigator.Topic);
            this.lstBeneficiary.Location = new System.Drawing.Point(107, 177);
            this.lstBeneficiary.Name = "lstBeneficiary";
            this.lstBeneficiary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstBeneficiary.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._controlHelp.SetShowHelp(this.lstBeneficiary, true);
            this.lstBeneficiary.Size = new System.Drawing.Size(150, 20);
            this.lstBeneficiary.TabIndex = 8;
            this.lstBeneficiary.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lstAccountOwner
            // 
            this.lstAccountOwner.DataValueAllRows = false;
            this.lstAccountOwner.DataValueDisplayCodes = null;
            this.lstAccountOwner.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.OwnerType;
            this._controlHelp.SetHelpKeyword(this.lstAccountOwner, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lstAccountOwner, System.Windows.Forms.HelpNavigator.Topic);
            this.lstAccountOwner.Location = new System.Drawing.Point(107, 156);
            this.lstAccountOwner.Name = "lstAccountOwner";
            this.lstAccountOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAccountOwner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._controlHelp.SetShowHelp(this.lstAccountOwner, true);
            this.lstAccountOwner.Size = new System.Drawing.Size(150, 20);
            this.lstAccountOwner.TabIndex = 7;
            this.lstAccountOwner.SelectedIndexChanged += new System.EventHandler(this.ComboIndexChanged);
            this.lstAccountOwner.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lstRetirementPlan
            // 
            this.lstRetirementPlan.DataValueAllRows = false;
            this.lstRetirementPlan.DataValueDisplayCodes = null;
            this.lstRetirementPlan.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.RetirementPlanType;
            this._controlHelp.SetHelpKeyword(this.lstRetirementPlan, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lstRetirementPlan, System.Windows.Forms.HelpNavigator.Topic);
            this.lstRetirementPlan.Location = new System.Drawing.Point(107, 135);
            this.lstRetirementPlan.Name = "lstRetirementPlan";
            this.lstRetirementPlan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstRetirementPlan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._controlHelp.SetShowHelp(this.lstRetirementPlan, true);
            this.lstRetirementPlan.Size = new System.Drawing.Size(150, 20);
            this.lstRetirementPlan.TabIndex = 6;
            this.lstRetirementPlan.SelectedIndexChanged += new System.EventHandler(this.ComboIndexChanged);
            this.lstRetirementPlan.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // txtAssetName
            // 
            this.txtAssetName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtAssetName.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtAssetName, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtAssetName, System.Windows.Forms.HelpNavigator.Topic);
            this.txtAssetName.Location = new System.Drawing.Point(107, 9);
            this.txtAssetName.Name = "txtAssetName";
            this.txtAssetName.Properties.MaxLength = 50;
            this._controlHelp.SetShowHelp(this.txtAssetName, true);
            this.txtAssetName.Size = new System.Drawing.Size(150, 20);
            this.txtAssetName.TabIndex = 0;
            this.txtAssetName.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lblAssetAccountCaption
            // 
            this.lblAssetAccountCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetAccountCaption.Location = new System.Drawing.Point(9, 29);
            this.lblAssetAccountCaption.Name = "lblAssetAccountCaption";
            this.lblAssetAccountCaption.Size = new System.Drawing.Size(96, 20);
            this.lblAssetAccountCaption.TabIndex = 189;
            this.lblAssetAccountCaption.Text = "Account";
            this.lblAssetAccountCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescriptionCaption
            // 
            this.lblDescriptionCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblDescriptionCaption.Location = new System.Drawing.Point(9, 9);
            this.lblDescriptionCaption.Name = "lblDescriptionCaption";
            this.lblDescriptionCaption.Size = new System.Drawing.Size(96, 20);
            this.lblDescriptionCaption.TabIndex = 187;
            this.lblDescriptionCaption.Text = "Description";
            this.lblDescriptionCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClassCaption
            // 
            this.lblClassCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblClassCaption.Location = new System.Drawing.Point(9, 92);
            this.lblClassCaption.Name = "lblClassCaption";
            this.lblClassCaption.Size = new System.Drawing.Size(96, 20);
            this.lblClassCaption.TabIndex = 185;
            this.lblClassCaption.Text = "Class";
            this.lblClassCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountOwnerCaption
            // 
            this.lblAccountOwnerCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountOwnerCaption.Location = new System.Drawing.Point(9, 155);
            this.lblAccountOwnerCaption.Name = "lblAccountOwnerCaption";
            this.lblAccountOwnerCaption.Size = new System.Drawing.Size(96, 20);
            this.lblAccountOwnerCaption.TabIndex = 177;
            this.lblAccountOwnerCaption.Text = "Account Owner";
            this.lblAccountOwnerCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiquidityCaption
            // 
            this.lblLiquidityCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblLiquidityCaption.Location = new System.Drawing.Point(9, 71);
            this.lblLiquidityCaption.Name = "lblLiquidityCaption";
            this.lblLiquidityCaption.Size = new System.Drawing.Size(96, 20);
            this.lblLiquidityCaption.TabIndex = 184;
            this.lblLiquidityCaption.Text = "Liquidity";
            this.lblLiquidityCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetirementPlanCaption
            // 
            this.lblRetirementPlanCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblRetirementPlanCaption.Location = new System.Drawing.Point(9, 134);
            this.lblRetirementPlanCaption.Name = "lblRetirementPlanCaption";
            this.lblRetirementPlanCaption.Size = new System.Drawing.Size(96, 20);
            this.lblRetirementPlanCaption.TabIndex = 182;
            this.lblRetirementPlanCaption.Text = "Retirement Plan";
            this.lblRetirementPlanCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBeneficiaryCaption
            // 
            this.lblBeneficiaryCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblBeneficiaryCaption.Location = new System.Drawing.Point(9, 176);
            this.lblBeneficiaryCaption.Name = "lblBeneficiaryCaption";
            this.lblBeneficiaryCaption.Size = new System.Drawing.Size(96, 20);
            this.lblBeneficiaryCaption.TabIndex = 176;
            this.lblBeneficiaryCaption.Text = "Beneficiary";
            this.lblBeneficiaryCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGroupCaption
            // 
            this.lblGroupCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupCaption.Location = new System.Drawing.Point(9, 49);
            this.lblGroupCaption.Name = "lblGroupCaption";
            this.lblGroupCaption.Size = new System.Drawing.Size(96, 20);
            this.lblGroupCaption.TabIndex = 186;
            this.lblGroupCaption.Text = "Group";
            this.lblGroupCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypeCaption
            // 
            this.lblTypeCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblTypeCaption.Location = new System.Drawing.Point(9, 114);
            this.lblTypeCaption.Name = "lblTypeCaption";
            this.lblTypeCaption.Size = new System.Drawing.Size(96, 20);
            this.lblTypeCaption.TabIndex = 183;
            this.lblTypeCaption.Text = "Type";
            this.lblTypeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lkpAssetClass
            // 
            this._controlHelp.SetHelpKeyword(this.lkpAssetClass, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.lkpAssetClass, System.Windows.Forms.HelpNavigator.Topic);
            this.lkpAssetClass.Location = new System.Drawing.Point(107, 93);
            this.lkpAssetClass.Name = "lkpAssetClass";
            this.lkpAssetClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpAssetClass.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Asset Class", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpAssetClass.Properties.NullText = "";
            this.lkpAssetClass.Properties.PopupSizeable = false;
            this.lkpAssetClass.Properties.ShowFooter = false;
            this.lkpAssetClass.Properties.ShowHeader = false;
            this._controlHelp.SetShowHelp(this.lkpAssetClass, true);
            this.lkpAssetClass.Size = new System.Drawing.Size(150, 20);
            this.lkpAssetClass.TabIndex = 4;
            this.lkpAssetClass.EditValueChanged += new System.EventHandler(this.lkpAssetClass_SelectedIndexChanged);
            // 
            // tpStockInfo
            // 
            this.tpStockInfo.Controls.Add(this.grpStockInfoAccountInfo);
            this.tpStockInfo.Controls.Add(this.grpStockSymbol);
            this._controlHelp.SetHelpKeyword(this.tpStockInfo, "HelpTopics\\Asset Details\\stockInformation.htm");
            this._controlHelp.SetHelpNavigator(this.tpStockInfo, System.Windows.Forms.HelpNavigator.Topic);
            this.tpStockInfo.Name = "tpStockInfo";
            this._controlHelp.SetShowHelp(this.tpStockInfo, true);
            this.tpStockInfo.Size = new System.Drawing.Size(860, 321);
            this.tpStockInfo.Text = "Stock Information";
            // 
            // grpStockInfoAccountInfo
            // 
            this.grpStockInfoAccountInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpStockInfoAccountInfo.AppearanceCaption.Options.UseFont = true;
            this.grpStockInfoAccountInfo.Controls.Add(this.lkpStockInformationAccount);
            this.grpStockInfoAccountInfo.Controls.Add(this.fcTextEdit1);
            this.grpStockInfoAccountInfo.Controls.Add(this.fcTextEdit2);
            this.grpStockInfoAccountInfo.Controls.Add(this.lblTotalInvested);
            this.grpStockInfoAccountInfo.Controls.Add(this.lblAccountOwner);
            this.grpStockInfoAccountInfo.Controls.Add(this.lblAccount);
            this._controlHelp.SetHelpKeyword(this.grpStockInfoAccountInfo, "HelpTopics\\Asset Details\\stockInformation.htm");
            this._controlHelp.SetHelpNavigator(this.grpStockInfoAccountInfo, System.Windows.Forms.HelpNavigator.Topic);
            this.grpStockInfoAccountInfo.Location = new System.Drawing.Point(10, 196);
            this.grpStockInfoAccountInfo.Name = "grpStockInfoAccountInfo";
            this._controlHelp.SetShowHelp(this.grpStockInfoAccountInfo, true);
            this.grpStockInfoAccountInfo.Size = new System.Drawing.Size(190, 51);
            this.grpStockInfoAccountInfo.TabIndex = 208;
            this.grpStockInfoAccountInfo.Text = "Account Information";
            this.grpStockInfoAccountInfo.Visible = false;
            // 
            // lkpStockInformationAccount
            // 
            this.lkpStockInformationAccount.Location = new System.Drawing.Point(137, 24);
            this.lkpStockInformationAccount.Name = "lkpStockInformationAccount";
            this.lkpStockInformationAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkpStockInformationAccount.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Account Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AssetAccountID", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lkpStockInformationAccount.Properties.NullText = "[Account not assigned]";
            this.lkpStockInformationAccount.Properties.ShowFooter = false;
            this.lkpStockInformationAccount.Size = new System.Drawing.Size(344, 20);
            this.lkpStockInformationAccount.TabIndex = 0;
            // 
            // fcTextEdit1
            // 
            this.fcTextEdit1.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.fcTextEdit1.EnterMoveNextControl = true;
            this.fcTextEdit1.Location = new System.Drawing.Point(137, 66);
            this.fcTextEdit1.Name = "fcTextEdit1";
            this.fcTextEdit1.Size = new System.Drawing.Size(163, 20);
            this.fcTextEdit1.TabIndex = 2;
            // 
            // fcTextEdit2
            // 
            this.fcTextEdit2.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.fcTextEdit2.EnterMoveNextControl = true;
            this.fcTextEdit2.Location = new System.Drawing.Point(137, 45);
            this.fcTextEdit2.Name = "fcTextEdit2";
            this.fcTextEdit2.Size = new System.Drawing.Size(163, 20);
            this.fcTextEdit2.TabIndex = 1;
            // 
            // lblTotalInvested
            // 
            this.lblTotalInvested.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalInvested.Location = new System.Drawing.Point(9, 65);
            this.lblTotalInvested.Name = "lblTotalInvested";
            this.lblTotalInvested.Size = new System.Drawing.Size(116, 20);
            this.lblTotalInvested.TabIndex = 210;
            this.lblTotalInvested.Text = "Total Invested";
            this.lblTotalInvested.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountOwner
            // 
            this.lblAccountOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountOwner.Location = new System.Drawing.Point(9, 44);
            this.lblAccountOwner.Name = "lblAccountOwner";
            this.lblAccountOwner.Size = new System.Drawing.Size(116, 20);
            this.lblAccountOwner.TabIndex = 209;
            this.lblAccountOwner.Text = "Account Owner";
            this.lblAccountOwner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccount
            // 
            this.lblAccount.BackColor = System.Drawing.Color.Transparent;
            this.lblAccount.Location = new System.Drawing.Point(9, 23);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(116, 20);
            this.lblAccount.TabIndex = 208;
            this.lblAccount.Text = "Account";
            this.lblAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpStockSymbol
            // 
            this.grpStockSymbol.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpStockSymbol.AppearanceCaption.Options.UseFont = true;
            this.grpStockSymbol.Controls.Add(this.hyperlinkLabelControlDisclaimer);
            this.grpStockSymbol.Controls.Add(this.hyperlinkLabelControlIEX);
            this.grpStockSymbol.Controls.Add(this.txtLastUpdated);
            this.grpStockSymbol.Controls.Add(this.btnUnlinkSymbol);
            this.grpStockSymbol.Controls.Add(this.btnSymbolSearch);
            this.grpStockSymbol.Controls.Add(this.lblStockSymbolCaption);
            this.grpStockSymbol.Controls.Add(this.lblLastUpdatedCaption);
            this.grpStockSymbol.Controls.Add(this.comboStockSymbol);
            this._controlHelp.SetHelpKeyword(this.grpStockSymbol, "HelpTopics\\Asset Details\\stockInformation.htm");
            this._controlHelp.SetHelpNavigator(this.grpStockSymbol, System.Windows.Forms.HelpNavigator.Topic);
            this.grpStockSymbol.Location = new System.Drawing.Point(3, 10);
            this.grpStockSymbol.Name = "grpStockSymbol";
            this._controlHelp.SetShowHelp(this.grpStockSymbol, true);
            this.grpStockSymbol.Size = new System.Drawing.Size(690, 169);
            this.grpStockSymbol.TabIndex = 0;
            this.grpStockSymbol.Text = "Stock Information";
            // 
            // hyperlinkLabelControlDisclaimer
            // 
            this.hyperlinkLabelControlDisclaimer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.hyperlinkLabelControlDisclaimer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControlDisclaimer.Location = new System.Drawing.Point(12, 99);
            this.hyperlinkLabelControlDisclaimer.Name = "hyperlinkLabelControlDisclaimer";
            this.hyperlinkLabelControlDisclaimer.Size = new System.Drawing.Size(662, 52);
            this.hyperlinkLabelControlDisclaimer.TabIndex = 140;
            this.hyperlinkLabelControlDisclaimer.Text = resources.GetString("hyperlinkLabelControlDisclaimer.Text");
            this.hyperlinkLabelControlDisclaimer.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.hyperlinkLabelControlDisclaimer_HyperlinkClick);
            // 
            // hyperlinkLabelControlIEX
            // 
            this.hyperlinkLabelControlIEX.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hyperlinkLabelControlIEX.Location = new System.Drawing.Point(207, 80);
            this.hyperlinkLabelControlIEX.Name = "hyperlinkLabelControlIEX";
            this.hyperlinkLabelControlIEX.Size = new System.Drawing.Size(197, 13);
            this.hyperlinkLabelControlIEX.TabIndex = 137;
            this.hyperlinkLabelControlIEX.Text = "Data provided for free by <href=https://www.alphavantage.co/>AlphaVantage</href>." +
    "";
            this.hyperlinkLabelControlIEX.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.hyperlinkLabelControlIEX1_HyperlinkClick);
            // 
            // txtLastUpdated
            // 
            this.txtLastUpdated.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtLastUpdated.Enabled = false;
            this.txtLastUpdated.EnterMoveNextControl = true;
            this.txtLastUpdated.Location = new System.Drawing.Point(131, 50);
            this.txtLastUpdated.Name = "txtLastUpdated";
            this.txtLastUpdated.Size = new System.Drawing.Size(163, 20);
            this.txtLastUpdated.TabIndex = 136;
            // 
            // btnUnlinkSymbol
            // 
            this.btnUnlinkSymbol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUnlinkSymbol.ImageOptions.Image")));
            this.btnUnlinkSymbol.Location = new System.Drawing.Point(301, 25);
            this.btnUnlinkSymbol.Name = "btnUnlinkSymbol";
            this.btnUnlinkSymbol.Size = new System.Drawing.Size(97, 20);
            this.btnUnlinkSymbol.TabIndex = 6;
            this.btnUnlinkSymbol.TabStop = false;
            this.btnUnlinkSymbol.Text = "Unlink Symbol";
            this.btnUnlinkSymbol.Click += new System.EventHandler(this.btnUnlinkSymbol_Click);
            // 
            // btnSymbolSearch
            // 
            this.btnSymbolSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSymbolSearch.ImageOptions.Image")));
            this.btnSymbolSearch.Location = new System.Drawing.Point(404, 25);
            this.btnSymbolSearch.Name = "btnSymbolSearch";
            this.btnSymbolSearch.Size = new System.Drawing.Size(97, 20);
            this.btnSymbolSearch.TabIndex = 6;
            this.btnSymbolSearch.Text = "Symbol Search";
            this.btnSymbolSearch.Visible = false;
            this.btnSymbolSearch.Click += new System.EventHandler(this.btnSymbolSearch_Click);
            // 
            // lblStockSymbolCaption
            // 
            this.lblStockSymbolCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblStockSymbolCaption.Location = new System.Drawing.Point(9, 24);
            this.lblStockSymbolCaption.Name = "lblStockSymbolCaption";
            this.lblStockSymbolCaption.Size = new System.Drawing.Size(116, 20);
            this.lblStockSymbolCaption.TabIndex = 134;
            this.lblStockSymbolCaption.Text = "Stock Symbol";
            this.lblStockSymbolCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastUpdatedCaption
            // 
            this.lblLastUpdatedCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblLastUpdatedCaption.Location = new System.Drawing.Point(9, 50);
            this.lblLastUpdatedCaption.Name = "lblLastUpdatedCaption";
            this.lblLastUpdatedCaption.Size = new System.Drawing.Size(116, 20);
            this.lblLastUpdatedCaption.TabIndex = 135;
            this.lblLastUpdatedCaption.Text = "Date Last Updated";
            this.lblLastUpdatedCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboStockSymbol
            // 
            this.comboStockSymbol.EnterMoveNextControl = true;
            this.comboStockSymbol.Location = new System.Drawing.Point(131, 24);
            this.comboStockSymbol.Name = "comboStockSymbol";
            this.comboStockSymbol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboStockSymbol.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.comboStockSymbol.Properties.DropDownRows = 12;
            this.comboStockSymbol.Properties.NullText = "";
            this.comboStockSymbol.Properties.PopupSizeable = false;
            this.comboStockSymbol.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.comboStockSymbol.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.comboStockSymbol.Properties.ShowHeader = false;
            this.comboStockSymbol.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboStockSymbol.Size = new System.Drawing.Size(163, 20);
            this.comboStockSymbol.TabIndex = 7;
            this.comboStockSymbol.Leave += new System.EventHandler(this.comboStockSymbol_Leave);
            // 
            // tpMonthlyAdds
            // 
            this.tpMonthlyAdds.Controls.Add(this.pnlMonthlyAdditions);
            this.tpMonthlyAdds.Name = "tpMonthlyAdds";
            this.tpMonthlyAdds.Size = new System.Drawing.Size(860, 321);
            this.tpMonthlyAdds.Text = "Monthly Additions / Withdrawals";
            // 
            // pnlMonthlyAdditions
            // 
            this.pnlMonthlyAdditions.Controls.Add(this.fcNameAgeLabelMonthlyAdditions);
            this.pnlMonthlyAdditions.Controls.Add(this.gridAdditions);
            this.pnlMonthlyAdditions.Controls.Add(this.txtCompanySalaryPct);
            this.pnlMonthlyAdditions.Controls.Add(this.txtPersonalSalaryPct);
            this.pnlMonthlyAdditions.Controls.Add(this.txtMonthlyAmtIncreaseRate);
            this.pnlMonthlyAdditions.Controls.Add(this.txtCompanyMonthlyAmt);
            this.pnlMonthlyAdditions.Controls.Add(this.txtPersonalMonthlyAmt);
            this.pnlMonthlyAdditions.Controls.Add(this.lblMonthlyAmountHeader);
            this.pnlMonthlyAdditions.Controls.Add(this.lblFootnote);
            this.pnlMonthlyAdditions.Controls.Add(this.lblPersonalMonthlyAdditionsCaption);
            this.pnlMonthlyAdditions.Controls.Add(this.lblOR2);
            this.pnlMonthlyAdditions.Controls.Add(this.lblPctSalaryHeader);
            this.pnlMonthlyAdditions.Controls.Add(this.lblOR3);
            this.pnlMonthlyAdditions.Controls.Add(this.label52);
            this.pnlMonthlyAdditions.Controls.Add(this.lblOR1);
            this.pnlMonthlyAdditions.Controls.Add(this.label48);
            this.pnlMonthlyAdditions.Controls.Add(this.label51);
            this.pnlMonthlyAdditions.Controls.Add(this.lblCompanyMonthlyAdditionsCaption);
            this.pnlMonthlyAdditions.Controls.Add(this.lblMonthlyIncreaseHeader);
            this.pnlMonthlyAdditions.Controls.Add(this.label53);
            this.pnlMonthlyAdditions.Controls.Add(this.label54);
            this.pnlMonthlyAdditions.Dock = System.Windows.Forms.DockStyle.Fill;
            this._controlHelp.SetHelpNavigator(this.pnlMonthlyAdditions, System.Windows.Forms.HelpNavigator.Topic);
            this.pnlMonthlyAdditions.Location = new System.Drawing.Point(0, 0);
            this.pnlMonthlyAdditions.Name = "pnlMonthlyAdditions";
            this._controlHelp.SetShowHelp(this.pnlMonthlyAdditions, true);
            this.pnlMonthlyAdditions.Size = new System.Drawing.Size(860, 321);
            this.pnlMonthlyAdditions.TabIndex = 0;
            // 
            // fcNameAgeLabelMonthlyAdditions
            // 
            this.fcNameAgeLabelMonthlyAdditions.ForeColor = System.Drawing.Color.Maroon;
        }
    }
}
