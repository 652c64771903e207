namespace TPS
{
    public partial class ctlAssetDetails
    {
        void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtNewLiabilityAmountFinanced.EnterMoveNextControl = true;
            this.txtNewLiabilityAmountFinanced.Location = new System.Drawing.Point(283, 49);
            this.txtNewLiabilityAmountFinanced.Name = "txtNewLiabilityAmountFinanced";
            this.txtNewLiabilityAmountFinanced.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNewLiabilityAmountFinanced.Properties.Appearance.Options.UseForeColor = true;
            this.txtNewLiabilityAmountFinanced.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNewLiabilityAmountFinanced.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions1.EnableTransparency = false;
            this.txtNewLiabilityAmountFinanced.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtNewLiabilityAmountFinanced.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtNewLiabilityAmountFinanced.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtNewLiabilityAmountFinanced.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtNewLiabilityAmountFinanced.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNewLiabilityAmountFinanced.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtNewLiabilityAmountFinanced.Size = new System.Drawing.Size(74, 20);
            this.txtNewLiabilityAmountFinanced.TabIndex = 1;
            this.txtNewLiabilityAmountFinanced.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.txtNewLiabilityReplacementCost.DataCalcButtonVisible = false;
            this.txtNewLiabilityReplacementCost.DataValueAsDouble = 0D;
            this.txtNewLiabilityReplacementCost.DataValueAsInt = 0;
            this.txtNewLiabilityReplacementCost.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtNewLiabilityReplacementCost.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtNewLiabilityReplacementCost.DataValueMinInclusive = 0D;
            this.txtNewLiabilityReplacementCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNewLiabilityReplacementCost.EnterMoveNextControl = true;
            this.txtNewLiabilityReplacementCost.Location = new System.Drawing.Point(283, 28);
            this.txtNewLiabilityReplacementCost.Name = "txtNewLiabilityReplacementCost";
            this.txtNewLiabilityReplacementCost.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNewLiabilityReplacementCost.Properties.Appearance.Options.UseForeColor = true;
            this.txtNewLiabilityReplacementCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNewLiabilityReplacementCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions2.EnableTransparency = false;
            this.txtNewLiabilityReplacementCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtNewLiabilityReplacementCost.Properties.DisplayFormat.FormatString = "C0";
            this.txtNewLiabilityReplacementCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtNewLiabilityReplacementCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNewLiabilityReplacementCost.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtNewLiabilityReplacementCost.Size = new System.Drawing.Size(74, 20);
            this.txtNewLiabilityReplacementCost.TabIndex = 0;
            this.txtNewLiabilityReplacementCost.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            //
            // grpResidenceSale1
            //
            this.grpResidenceSale1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpResidenceSale1.AppearanceCaption.Options.UseFont = true;
            this.grpResidenceSale1.Controls.Add(this.txtResidence1AppreciationRate);
            this.grpResidenceSale1.Controls.Add(this.txtCostOfSale1Pct);
            this.grpResidenceSale1.Controls.Add(this.txtSale1AtIndiv1Age);
            this.grpResidenceSale1.Controls.Add(this.lblResidenceAppreciationRate1Caption);
            this.grpResidenceSale1.Controls.Add(this.lblSalesCost1Caption);
            this.grpResidenceSale1.Controls.Add(this.lblClientAgeAtSale1Caption);
            this._controlHelp.SetHelpKeyword(this.grpResidenceSale1, "HelpTopics\\Asset Details\\residence.htm");
            this._controlHelp.SetHelpNavigator(this.grpResidenceSale1, System.Windows.Forms.HelpNavigator.Topic);
            this.grpResidenceSale1.Location = new System.Drawing.Point(10, 10);
            this.grpResidenceSale1.Name = "grpResidenceSale1";
            this._controlHelp.SetShowHelp(this.grpResidenceSale1, true);
            this.grpResidenceSale1.Size = new System.Drawing.Size(368, 97);
            this.grpResidenceSale1.TabIndex = 6;
            this.grpResidenceSale1.Text = "Residence Sale";
            this.txtResidence1AppreciationRate.DataCalcButtonVisible = false;
            this.txtResidence1AppreciationRate.DataValueAsDouble = 0D;
            this.txtResidence1AppreciationRate.DataValueAsInt = 0;
            this.txtResidence1AppreciationRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtResidence1AppreciationRate.DataValueMaxInclusive = 100D;
            this.txtResidence1AppreciationRate.DataValueMinInclusive = -100D;
            this.txtResidence1AppreciationRate.EditValue = 0;
            this.txtResidence1AppreciationRate.EnterMoveNextControl = true;
            this.txtResidence1AppreciationRate.Location = new System.Drawing.Point(283, 68);
            this.txtResidence1AppreciationRate.Name = "txtResidence1AppreciationRate";
            this.txtResidence1AppreciationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtResidence1AppreciationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtResidence1AppreciationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtResidence1AppreciationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions3.EnableTransparency = false;
            this.txtResidence1AppreciationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtResidence1AppreciationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtResidence1AppreciationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtResidence1AppreciationRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtResidence1AppreciationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtResidence1AppreciationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtResidence1AppreciationRate.Size = new System.Drawing.Size(74, 20);
            this.txtResidence1AppreciationRate.TabIndex = 2;
            this.txtResidence1AppreciationRate.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.txtCostOfSale1Pct.DataCalcButtonVisible = false;
            this.txtCostOfSale1Pct.DataValueAsDouble = 0D;
            this.txtCostOfSale1Pct.DataValueAsInt = 0;
            this.txtCostOfSale1Pct.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtCostOfSale1Pct.DataValueMaxInclusive = 100D;
            this.txtCostOfSale1Pct.DataValueMinInclusive = 0D;
            this.txtCostOfSale1Pct.EditValue = 0;
            this.txtCostOfSale1Pct.EnterMoveNextControl = true;
            this.txtCostOfSale1Pct.Location = new System.Drawing.Point(283, 47);
            this.txtCostOfSale1Pct.Name = "txtCostOfSale1Pct";
            this.txtCostOfSale1Pct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCostOfSale1Pct.Properties.Appearance.Options.UseForeColor = true;
            this.txtCostOfSale1Pct.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCostOfSale1Pct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions4.EnableTransparency = false;
            this.txtCostOfSale1Pct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtCostOfSale1Pct.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtCostOfSale1Pct.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCostOfSale1Pct.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtCostOfSale1Pct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCostOfSale1Pct.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtCostOfSale1Pct.Size = new System.Drawing.Size(74, 20);
            this.txtCostOfSale1Pct.TabIndex = 1;
            this.txtCostOfSale1Pct.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.txtSale1AtIndiv1Age.DataCalcButtonVisible = false;
            this.txtSale1AtIndiv1Age.DataValueAsDouble = 0D;
            this.txtSale1AtIndiv1Age.DataValueAsInt = 0;
            this.txtSale1AtIndiv1Age.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtSale1AtIndiv1Age.DataValueMaxInclusive = 120D;
            this.txtSale1AtIndiv1Age.DataValueMinInclusive = 0D;
            this.txtSale1AtIndiv1Age.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSale1AtIndiv1Age.EnterMoveNextControl = true;
            this.txtSale1AtIndiv1Age.Location = new System.Drawing.Point(283, 26);
            this.txtSale1AtIndiv1Age.Name = "txtSale1AtIndiv1Age";
            this.txtSale1AtIndiv1Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtSale1AtIndiv1Age.Properties.Appearance.Options.UseForeColor = true;
            this.txtSale1AtIndiv1Age.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSale1AtIndiv1Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions5.EnableTransparency = false;
            this.txtSale1AtIndiv1Age.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtSale1AtIndiv1Age.Properties.DisplayFormat.FormatString = "0";
            this.txtSale1AtIndiv1Age.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSale1AtIndiv1Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtSale1AtIndiv1Age.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.txtSale1AtIndiv1Age.Size = new System.Drawing.Size(74, 20);
            this.txtSale1AtIndiv1Age.TabIndex = 0;
            this.txtSale1AtIndiv1Age.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            this.lblResidenceAppreciationRate1Caption.Location = new System.Drawing.Point(5, 67);
            this.lblResidenceAppreciationRate1Caption.Name = "lblResidenceAppreciationRate1Caption";
            this.lblResidenceAppreciationRate1Caption.Size = new System.Drawing.Size(173, 20);
            this.lblResidenceAppreciationRate1Caption.TabIndex = 184;
            this.lblResidenceAppreciationRate1Caption.Text = "Appreciation Rate";
            this.lblResidenceAppreciationRate1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSalesCost1Caption.Location = new System.Drawing.Point(5, 48);
            this.lblSalesCost1Caption.Name = "lblSalesCost1Caption";
            this.lblSalesCost1Caption.Size = new System.Drawing.Size(173, 20);
            this.lblSalesCost1Caption.TabIndex = 183;
            this.lblSalesCost1Caption.Text = "Sales Cost (Percent of Sales Price)";
            this.lblSalesCost1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClientAgeAtSale1Caption.Location = new System.Drawing.Point(5, 28);
            this.lblClientAgeAtSale1Caption.Name = "lblClientAgeAtSale1Caption";
            this.lblClientAgeAtSale1Caption.Size = new System.Drawing.Size(173, 20);
            this.lblClientAgeAtSale1Caption.TabIndex = 182;
            this.lblClientAgeAtSale1Caption.Text = "Client Age at Sale";
            this.lblClientAgeAtSale1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // tpInheritedIRA
            //
            this.tpInheritedIRA.Controls.Add(this.txtAgeOfOwnerAtDeath);
            this.tpInheritedIRA.Controls.Add(this.lblAgeOfOwnerAtDeath);
            this.tpInheritedIRA.Controls.Add(this.fcNameAgeLabel1);
            this.tpInheritedIRA.Controls.Add(this.txtIncreaseRate);
            this.tpInheritedIRA.Controls.Add(this.label4);
            this.tpInheritedIRA.Controls.Add(this.label5);
            this.tpInheritedIRA.Controls.Add(this.cbRothIRA);
            this.tpInheritedIRA.Controls.Add(this.lstRelationToOwner);
            this.tpInheritedIRA.Controls.Add(this.gridInheritedAdditions);
            this.tpInheritedIRA.Controls.Add(this.rgGroup1);
            this.tpInheritedIRA.Controls.Add(this.txtAgeOfOldestBeneficiary);
            this.tpInheritedIRA.Controls.Add(this.txtAgeOfDeathOfOwner);
            this.tpInheritedIRA.Controls.Add(this.lblLabelAge);
            this.tpInheritedIRA.Controls.Add(this.cbMultipleBeneficiaries);
            this.tpInheritedIRA.Controls.Add(this.cbDeathPriorToBeginningDate);
            this.tpInheritedIRA.Controls.Add(this.label3);
            this.tpInheritedIRA.Controls.Add(this.lstInheritor);
            this.tpInheritedIRA.Controls.Add(this.label2);
            this.tpInheritedIRA.Controls.Add(this.label1);
            this.tpInheritedIRA.Name = "tpInheritedIRA";
            this.tpInheritedIRA.PageVisible = false;
            this.tpInheritedIRA.Size = new System.Drawing.Size(860, 321);
            this.tpInheritedIRA.Text = "Inherited IRA";
            this.txtAgeOfOwnerAtDeath.DataCalcButtonVisible = false;
            this.txtAgeOfOwnerAtDeath.DataValueAsDouble = 0D;
            this.txtAgeOfOwnerAtDeath.DataValueAsInt = 0;
            this.txtAgeOfOwnerAtDeath.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Number0;
            this.txtAgeOfOwnerAtDeath.DataValueMaxInclusive = 1000000000D;
            this.txtAgeOfOwnerAtDeath.DataValueMinInclusive = 0D;
            this.txtAgeOfOwnerAtDeath.EditValue = 0;
            this.txtAgeOfOwnerAtDeath.Enabled = false;
            this.txtAgeOfOwnerAtDeath.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtAgeOfOwnerAtDeath, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtAgeOfOwnerAtDeath, System.Windows.Forms.HelpNavigator.Topic);
            this.txtAgeOfOwnerAtDeath.Location = new System.Drawing.Point(446, 58);
            this.txtAgeOfOwnerAtDeath.Name = "txtAgeOfOwnerAtDeath";
            this.txtAgeOfOwnerAtDeath.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAgeOfOwnerAtDeath.Properties.Appearance.Options.UseForeColor = true;
            this.txtAgeOfOwnerAtDeath.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAgeOfOwnerAtDeath.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions6.EnableTransparency = false;
            this.txtAgeOfOwnerAtDeath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAgeOfOwnerAtDeath.Properties.DisplayFormat.FormatString = "#,##0";
            this.txtAgeOfOwnerAtDeath.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAgeOfOwnerAtDeath.Properties.EditFormat.FormatString = "#,#0";
            this.txtAgeOfOwnerAtDeath.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAgeOfOwnerAtDeath.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtAgeOfOwnerAtDeath, true);
            this.txtAgeOfOwnerAtDeath.Size = new System.Drawing.Size(94, 20);
            this.txtAgeOfOwnerAtDeath.TabIndex = 9;
            this.txtAgeOfOwnerAtDeath.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this.lblAgeOfOwnerAtDeath.Enabled = false;
            this.lblAgeOfOwnerAtDeath.Location = new System.Drawing.Point(311, 57);
            this.lblAgeOfOwnerAtDeath.Name = "lblAgeOfOwnerAtDeath";
            this.lblAgeOfOwnerAtDeath.Size = new System.Drawing.Size(144, 20);
            this.lblAgeOfOwnerAtDeath.TabIndex = 256;
            this.lblAgeOfOwnerAtDeath.Text = "Age of owner at death";
            this.lblAgeOfOwnerAtDeath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fcNameAgeLabel1.ForeColor = System.Drawing.Color.Maroon;
            this._controlHelp.SetHelpKeyword(this.fcNameAgeLabel1, "HelpTopics\\Asset Details\\monthlyAdditions.htm");
            this._controlHelp.SetHelpNavigator(this.fcNameAgeLabel1, System.Windows.Forms.HelpNavigator.Topic);
            this.fcNameAgeLabel1.Location = new System.Drawing.Point(8, 155);
            this.fcNameAgeLabel1.Name = "fcNameAgeLabel1";
            this._controlHelp.SetShowHelp(this.fcNameAgeLabel1, true);
            this.fcNameAgeLabel1.Size = new System.Drawing.Size(597, 13);
            this.fcNameAgeLabel1.TabIndex = 254;
            this.fcNameAgeLabel1.Text = "Use table below for future changes given JORDAN\'s Current Age of 57 and Retire age" +
    " of 65";
            this.txtIncreaseRate.DataCalcButtonVisible = false;
            this.txtIncreaseRate.DataValueAsDouble = 0D;
            this.txtIncreaseRate.DataValueAsInt = 0;
            this.txtIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtIncreaseRate.DataValueMaxInclusive = 1000000000D;
            this.txtIncreaseRate.DataValueMinInclusive = 0D;
            this.txtIncreaseRate.EditValue = 0;
            this.txtIncreaseRate.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtIncreaseRate, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtIncreaseRate, System.Windows.Forms.HelpNavigator.Topic);
            this.txtIncreaseRate.Location = new System.Drawing.Point(181, 126);
            this.txtIncreaseRate.Name = "txtIncreaseRate";
            this.txtIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions7.EnableTransparency = false;
            this.txtIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtIncreaseRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtIncreaseRate, true);
            this.txtIncreaseRate.Size = new System.Drawing.Size(94, 20);
            this.txtIncreaseRate.TabIndex = 6;
            this.txtIncreaseRate.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this.label4.Location = new System.Drawing.Point(9, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(144, 20);
            this.label4.TabIndex = 236;
            this.label4.Text = "Withdrawal Increase %";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(9, 301);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(548, 20);
            this.label5.TabIndex = 235;
            this.label5.Text = "* Amounts entered that are 100 or less than are assumed to be percentages.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._controlHelp.SetHelpKeyword(this.cbRothIRA, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.cbRothIRA, System.Windows.Forms.HelpNavigator.Topic);
            this.cbRothIRA.Location = new System.Drawing.Point(10, 106);
            this.cbRothIRA.Name = "cbRothIRA";
            this.cbRothIRA.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cbRothIRA.Properties.Appearance.Options.UseBackColor = true;
            this.cbRothIRA.Properties.Caption = "Roth IRA";
            this._controlHelp.SetShowHelp(this.cbRothIRA, true);
            this.cbRothIRA.Size = new System.Drawing.Size(122, 19);
            this.cbRothIRA.TabIndex = 5;
            this.cbRothIRA.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this.lstRelationToOwner.Location = new System.Drawing.Point(125, 32);
            this.lstRelationToOwner.Name = "lstRelationToOwner";
            this.lstRelationToOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstRelationToOwner.Properties.Items.AddRange(new object[] {
            "Non-Spouse",
            "Spouse",
            "Estate or Trust"});
            this.lstRelationToOwner.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.lstRelationToOwner.Size = new System.Drawing.Size(150, 20);
            this.lstRelationToOwner.TabIndex = 2;
            this.lstRelationToOwner.SelectedIndexChanged += new System.EventHandler(this.lstRelationToOwner_SelectedIndexChanged);
            this.lstRelationToOwner.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this._controlHelp.SetHelpKeyword(this.gridInheritedAdditions, "HelpTopics\\Asset Details\\monthlyAdditions.htm");
            this._controlHelp.SetHelpNavigator(this.gridInheritedAdditions, System.Windows.Forms.HelpNavigator.Topic);
            this.gridInheritedAdditions.Location = new System.Drawing.Point(8, 169);
            this.gridInheritedAdditions.MainView = this.gvInheritedIRAAgeChange;
            this.gridInheritedAdditions.Name = "gridInheritedAdditions";
            this.gridInheritedAdditions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this._controlHelp.SetShowHelp(this.gridInheritedAdditions, true);
            this.gridInheritedAdditions.Size = new System.Drawing.Size(483, 129);
            this.gridInheritedAdditions.TabIndex = 11;
            this.gridInheritedAdditions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInheritedIRAAgeChange,
            this.gridView2});
            this.gvInheritedIRAAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn11,
            this.gridColumn3,
            this.gridColumn4});
            this.gvInheritedIRAAgeChange.GridControl = this.gridInheritedAdditions;
            this.gvInheritedIRAAgeChange.Name = "gvInheritedIRAAgeChange";
            this.gvInheritedIRAAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvInheritedIRAAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvInheritedIRAAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvInheritedIRAAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvInheritedIRAAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvInheritedIRAAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvInheritedIRAAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvInheritedIRAAgeChange_InitNewRow);
            this.gvInheritedIRAAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInheritedIRAAgeChange_FocusedRowChanged);
            this.gvInheritedIRAAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvInheritedIRAAgeChange_ValidateRow);
            this.gridColumn1.Caption = "Age";
            this.gridColumn1.FieldName = "StartAge";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 48;
            this.gridColumn2.Caption = "Monthly Withdrawal Amount";
            this.gridColumn2.DisplayFormat.FormatString = "{0:#,##0;(#,##0)}";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "WithdrawalValue";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 265;
            this.gridColumn11.Caption = "Increase %";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "IncreaseRate";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Width = 115;
            this.gridColumn3.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 35;
            this.repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions8.EnableTransparency = false;
            serializableAppearanceObject29.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject29.Options.UseForeColor = true;
            serializableAppearanceObject30.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject30.Options.UseForeColor = true;
            serializableAppearanceObject31.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject31.Options.UseForeColor = true;
            serializableAppearanceObject32.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject32.Options.UseForeColor = true;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemButtonEdit1.Click += new System.EventHandler(this.repositoryItemButtonEdit1_Click);
            this.gridColumn4.Caption = "AssetAgeChangeID";
            this.gridColumn4.FieldName = "InheritedIRAAgeChangeID";
            this.gridColumn4.Name = "gridColumn4";
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.gridView2.GridControl = this.gridInheritedAdditions;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowGroup = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn5, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridColumn5.Caption = "Age";
            this.gridColumn5.FieldName = "StartAge";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.FixedWidth = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 45;
            this.gridColumn6.Caption = "Personal $/mo";
            this.gridColumn6.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "PersonalMonthlyAmt";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn7.Caption = "Company $*";
            this.gridColumn7.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "CompanyMonthlyAmt";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            this.gridColumn8.Caption = "Pers % Salary";
            this.gridColumn8.DisplayFormat.FormatString = "{0:0.00}%";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn8.FieldName = "PersonalSalaryPct";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn9.Caption = "Co % Salary*";
            this.gridColumn9.DisplayFormat.FormatString = "{0:0.00}%";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn9.FieldName = "CompanySalaryPct";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn10.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn10.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.FixedWidth = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 5;
            this.gridColumn10.Width = 35;
            this.rgGroup1.Location = new System.Drawing.Point(305, 87);
            this.rgGroup1.Name = "rgGroup1";
            this.rgGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.rgGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgGroup1.Properties.Columns = 2;
            this.rgGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Rollover into own"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Distribute based on RMDs "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "5 Year Rule"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "10-Year Rule")});
            this.rgGroup1.Size = new System.Drawing.Size(300, 59);
            this.rgGroup1.TabIndex = 10;
            this.rgGroup1.SelectedIndexChanged += new System.EventHandler(this.rgGroup1_SelectedIndexChanged);
            this.rgGroup1.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this.txtAgeOfOldestBeneficiary.DataCalcButtonVisible = false;
            this.txtAgeOfOldestBeneficiary.DataValueAsDouble = 0D;
            this.txtAgeOfOldestBeneficiary.DataValueAsInt = 0;
            this.txtAgeOfOldestBeneficiary.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Number0;
            this.txtAgeOfOldestBeneficiary.DataValueMaxInclusive = 1000000000D;
            this.txtAgeOfOldestBeneficiary.DataValueMinInclusive = 0D;
            this.txtAgeOfOldestBeneficiary.EditValue = 0;
            this.txtAgeOfOldestBeneficiary.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtAgeOfOldestBeneficiary, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtAgeOfOldestBeneficiary, System.Windows.Forms.HelpNavigator.Topic);
            this.txtAgeOfOldestBeneficiary.Location = new System.Drawing.Point(446, 34);
            this.txtAgeOfOldestBeneficiary.Name = "txtAgeOfOldestBeneficiary";
            this.txtAgeOfOldestBeneficiary.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAgeOfOldestBeneficiary.Properties.Appearance.Options.UseForeColor = true;
            this.txtAgeOfOldestBeneficiary.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAgeOfOldestBeneficiary.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions9.EnableTransparency = false;
            this.txtAgeOfOldestBeneficiary.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAgeOfOldestBeneficiary.Properties.DisplayFormat.FormatString = "#,##0";
            this.txtAgeOfOldestBeneficiary.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAgeOfOldestBeneficiary.Properties.EditFormat.FormatString = "#,#0";
            this.txtAgeOfOldestBeneficiary.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAgeOfOldestBeneficiary.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtAgeOfOldestBeneficiary, true);
            this.txtAgeOfOldestBeneficiary.Size = new System.Drawing.Size(94, 20);
            this.txtAgeOfOldestBeneficiary.TabIndex = 8;
            this.txtAgeOfOldestBeneficiary.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this.txtAgeOfDeathOfOwner.DataCalcButtonVisible = false;
            this.txtAgeOfDeathOfOwner.DataValueAsDouble = 0D;
            this.txtAgeOfDeathOfOwner.DataValueAsInt = 0;
            this.txtAgeOfDeathOfOwner.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Number0;
            this.txtAgeOfDeathOfOwner.DataValueMaxInclusive = 1000000000D;
            this.txtAgeOfDeathOfOwner.DataValueMinInclusive = 0D;
            this.txtAgeOfDeathOfOwner.EditValue = 0;
            this.txtAgeOfDeathOfOwner.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtAgeOfDeathOfOwner, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.txtAgeOfDeathOfOwner, System.Windows.Forms.HelpNavigator.Topic);
            this.txtAgeOfDeathOfOwner.Location = new System.Drawing.Point(446, 10);
            this.txtAgeOfDeathOfOwner.Name = "txtAgeOfDeathOfOwner";
            this.txtAgeOfDeathOfOwner.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAgeOfDeathOfOwner.Properties.Appearance.Options.UseForeColor = true;
            this.txtAgeOfDeathOfOwner.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAgeOfDeathOfOwner.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions10.EnableTransparency = false;
            this.txtAgeOfDeathOfOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAgeOfDeathOfOwner.Properties.DisplayFormat.FormatString = "#,##0";
            this.txtAgeOfDeathOfOwner.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAgeOfDeathOfOwner.Properties.EditFormat.FormatString = "#,#0.0000";
            this.txtAgeOfDeathOfOwner.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAgeOfDeathOfOwner.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtAgeOfDeathOfOwner, true);
            this.txtAgeOfDeathOfOwner.Size = new System.Drawing.Size(94, 20);
            this.txtAgeOfDeathOfOwner.TabIndex = 7;
            this.txtAgeOfDeathOfOwner.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this.lblLabelAge.Location = new System.Drawing.Point(311, 33);
            this.lblLabelAge.Name = "lblLabelAge";
            this.lblLabelAge.Size = new System.Drawing.Size(144, 20);
            this.lblLabelAge.TabIndex = 190;
            this.lblLabelAge.Text = "Age of oldest beneficiary";
            this.lblLabelAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._controlHelp.SetHelpKeyword(this.cbMultipleBeneficiaries, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.cbMultipleBeneficiaries, System.Windows.Forms.HelpNavigator.Topic);
            this.cbMultipleBeneficiaries.Location = new System.Drawing.Point(10, 62);
            this.cbMultipleBeneficiaries.Name = "cbMultipleBeneficiaries";
            this.cbMultipleBeneficiaries.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cbMultipleBeneficiaries.Properties.Appearance.Options.UseBackColor = true;
            this.cbMultipleBeneficiaries.Properties.Caption = "Multiple beneficiaries";
            this._controlHelp.SetShowHelp(this.cbMultipleBeneficiaries, true);
            this.cbMultipleBeneficiaries.Size = new System.Drawing.Size(265, 19);
            this.cbMultipleBeneficiaries.TabIndex = 3;
            this.cbMultipleBeneficiaries.CheckedChanged += new System.EventHandler(this.cbMultipleBeneficiaries_CheckedChanged);
            this.cbMultipleBeneficiaries.EditValueChanged += new System.EventHandler(this.lstInheritor_EditValueChanged);
            this._controlHelp.SetHelpKeyword(this.cbDeathPriorToBeginningDate, "HelpTopics\\Asset Details\\assetDetails.htm");
            this._controlHelp.SetHelpNavigator(this.cbDeathPriorToBeginningDate, System.Windows.Forms.HelpNavigator.Topic);
            this.cbDeathPriorToBeginningDate.Location = new System.Drawing.Point(10, 84);
            this.cbDeathPriorToBeginningDate.Name = "cbDeathPriorToBeginningDate";
            this.cbDeathPriorToBeginningDate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
