namespace TPS
{
    public partial class ctlScenario : ctlBaseControl
    {
        private void InitializeComponentPart2()
        {
            this.txtIndiv1AltLifeExp.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtIndiv1AltLifeExp.DataValueMaxInclusive = 120D;
            this.txtIndiv1AltLifeExp.DataValueMinInclusive = 0D;
            this.txtIndiv1AltLifeExp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1AltLifeExp.EnterMoveNextControl = true;
            this.txtIndiv1AltLifeExp.Location = new System.Drawing.Point(116, 91);
            this.txtIndiv1AltLifeExp.Name = "txtIndiv1AltLifeExp";
            this.txtIndiv1AltLifeExp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1AltLifeExp.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1AltLifeExp.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1AltLifeExp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1AltLifeExp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtIndiv1AltLifeExp.Properties.DisplayFormat.FormatString = "0";
            this.txtIndiv1AltLifeExp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1AltLifeExp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1AltLifeExp.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1AltLifeExp.Size = new System.Drawing.Size(52, 20);
            this.txtIndiv1AltLifeExp.TabIndex = 2;
            this.txtIndiv1AltLifeExp.EditValueChanged += new System.EventHandler(this.ScenarioAssumptionFieldChanged);
            // 
            // txtIndiv1RetireAge
            // 
            this.txtIndiv1RetireAge.DataCalcButtonVisible = false;
            this.txtIndiv1RetireAge.DataValueAsDouble = 0D;
            this.txtIndiv1RetireAge.DataValueAsInt = 0;
            this.txtIndiv1RetireAge.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtIndiv1RetireAge.DataValueMaxInclusive = 120D;
            this.txtIndiv1RetireAge.DataValueMinInclusive = 0D;
            this.txtIndiv1RetireAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1RetireAge.EnterMoveNextControl = true;
            this.txtIndiv1RetireAge.Location = new System.Drawing.Point(116, 49);
            this.txtIndiv1RetireAge.Name = "txtIndiv1RetireAge";
            this.txtIndiv1RetireAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1RetireAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1RetireAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1RetireAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv1RetireAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtIndiv1RetireAge.Properties.DisplayFormat.FormatString = "0";
            this.txtIndiv1RetireAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1RetireAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1RetireAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1RetireAge.Size = new System.Drawing.Size(52, 20);
            this.txtIndiv1RetireAge.TabIndex = 0;
            this.txtIndiv1RetireAge.EditValueChanged += new System.EventHandler(this.ScenarioAssumptionFieldChanged);
            // 
            // lblLifeExpCaption
            // 
            this.lblLifeExpCaption.Location = new System.Drawing.Point(9, 71);
            this.lblLifeExpCaption.Name = "lblLifeExpCaption";
            this.lblLifeExpCaption.Size = new System.Drawing.Size(64, 16);
            this.lblLifeExpCaption.TabIndex = 84;
            this.lblLifeExpCaption.Text = "Life Exp";
            this.lblLifeExpCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetireAgeCaption
            // 
            this.lblRetireAgeCaption.Location = new System.Drawing.Point(9, 50);
            this.lblRetireAgeCaption.Name = "lblRetireAgeCaption";
            this.lblRetireAgeCaption.Size = new System.Drawing.Size(64, 16);
            this.lblRetireAgeCaption.TabIndex = 81;
            this.lblRetireAgeCaption.Text = "Retire Age";
            this.lblRetireAgeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltLifeExpCaption
            // 
            this.lblAltLifeExpCaption.Location = new System.Drawing.Point(9, 92);
            this.lblAltLifeExpCaption.Name = "lblAltLifeExpCaption";
            this.lblAltLifeExpCaption.Size = new System.Drawing.Size(64, 16);
            this.lblAltLifeExpCaption.TabIndex = 80;
            this.lblAltLifeExpCaption.Text = "Alt Life Exp";
            this.lblAltLifeExpCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpRetirementRates1
            // 
            this.tpRetirementRates1.Controls.Add(this.grpPreRetirementRates);
            this.tpRetirementRates1.Controls.Add(this.grpPostRetirement);
            this.tpRetirementRates1.Controls.Add(this.txtIndiv2DeferRmdStartAge);
            this.tpRetirementRates1.Controls.Add(this.txtIndiv1DeferRmdStartAge);
            this.tpRetirementRates1.Controls.Add(this.chkCalcPenaltyTaxFor59Dash5Distribution);
            this.tpRetirementRates1.Controls.Add(this.chkIincludeRetirementOnMixPyramidLiquidityReports);
            this.tpRetirementRates1.Controls.Add(this.lblDeferRMDcaption);
            this.tpRetirementRates1.Controls.Add(this.lblIndiv2Caption);
            this.tpRetirementRates1.Controls.Add(this.lblIndiv1Caption);
            this.tpRetirementRates1.Name = "tpRetirementRates1";
            this.tpRetirementRates1.Size = new System.Drawing.Size(720, 474);
            this.tpRetirementRates1.Text = "Retirement Assumptions";
            // 
            // grpPreRetirementRates
            // 
            this.grpPreRetirementRates.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPreRetirementRates.AppearanceCaption.Options.UseFont = true;
            this.grpPreRetirementRates.Controls.Add(this.txtPreRetirementAcctRate);
            this.grpPreRetirementRates.Controls.Add(this.txtPreRetirementEquity);
            this.grpPreRetirementRates.Controls.Add(this.txtPreRetirementTaxFree);
            this.grpPreRetirementRates.Controls.Add(this.txtPreRetirementTaxDeferred);
            this.grpPreRetirementRates.Controls.Add(this.txtPreRetirementTaxableRate);
            this.grpPreRetirementRates.Controls.Add(this.lblFootnotePre);
            this.grpPreRetirementRates.Controls.Add(this.lblNotePre);
            this.grpPreRetirementRates.Controls.Add(this.lblRetAcctsCaptionPre);
            this.grpPreRetirementRates.Controls.Add(this.lblTaxFreeCaptionPre);
            this.grpPreRetirementRates.Controls.Add(this.lblTaxDeferredCaptionPre);
            this.grpPreRetirementRates.Controls.Add(this.lblEquityOtherCaptionPre);
            this.grpPreRetirementRates.Controls.Add(this.lblTaxableCaptionPre);
            this._controlHelp.SetHelpKeyword(this.grpPreRetirementRates, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpPreRetirementRates, System.Windows.Forms.HelpNavigator.Topic);
            this.grpPreRetirementRates.Location = new System.Drawing.Point(10, 10);
            this.grpPreRetirementRates.Name = "grpPreRetirementRates";
            this._controlHelp.SetShowHelp(this.grpPreRetirementRates, true);
            this.grpPreRetirementRates.Size = new System.Drawing.Size(277, 211);
            this.grpPreRetirementRates.TabIndex = 219;
            this.grpPreRetirementRates.Text = "Pre-Retirement Rates *";
            // 
            // txtPreRetirementAcctRate
            // 
            this.txtPreRetirementAcctRate.DataCalcButtonVisible = false;
            this.txtPreRetirementAcctRate.DataValueAsDouble = 0D;
            this.txtPreRetirementAcctRate.DataValueAsInt = 0;
            this.txtPreRetirementAcctRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementAcctRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementAcctRate.DataValueMinInclusive = 0D;
            this.txtPreRetirementAcctRate.EditValue = 0;
            this.txtPreRetirementAcctRate.EnterMoveNextControl = true;
            this.txtPreRetirementAcctRate.Location = new System.Drawing.Point(129, 110);
            this.txtPreRetirementAcctRate.Name = "txtPreRetirementAcctRate";
            this.txtPreRetirementAcctRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementAcctRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementAcctRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementAcctRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementAcctRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPreRetirementAcctRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementAcctRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementAcctRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementAcctRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPreRetirementAcctRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementAcctRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementAcctRate.Size = new System.Drawing.Size(59, 20);
            this.txtPreRetirementAcctRate.TabIndex = 4;
            // 
            // txtPreRetirementEquity
            // 
            this.txtPreRetirementEquity.DataCalcButtonVisible = false;
            this.txtPreRetirementEquity.DataValueAsDouble = 0D;
            this.txtPreRetirementEquity.DataValueAsInt = 0;
            this.txtPreRetirementEquity.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementEquity.DataValueMaxInclusive = 100D;
            this.txtPreRetirementEquity.DataValueMinInclusive = 0D;
            this.txtPreRetirementEquity.EditValue = 0;
            this.txtPreRetirementEquity.EnterMoveNextControl = true;
            this.txtPreRetirementEquity.Location = new System.Drawing.Point(129, 89);
            this.txtPreRetirementEquity.Name = "txtPreRetirementEquity";
            this.txtPreRetirementEquity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementEquity.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementEquity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementEquity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementEquity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPreRetirementEquity.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementEquity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementEquity.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementEquity.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPreRetirementEquity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementEquity.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementEquity.Size = new System.Drawing.Size(59, 20);
            this.txtPreRetirementEquity.TabIndex = 3;
            // 
            // txtPreRetirementTaxFree
            // 
            this.txtPreRetirementTaxFree.DataCalcButtonVisible = false;
            this.txtPreRetirementTaxFree.DataValueAsDouble = 0D;
            this.txtPreRetirementTaxFree.DataValueAsInt = 0;
            this.txtPreRetirementTaxFree.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementTaxFree.DataValueMaxInclusive = 100D;
            this.txtPreRetirementTaxFree.DataValueMinInclusive = 0D;
            this.txtPreRetirementTaxFree.EditValue = 0;
            this.txtPreRetirementTaxFree.EnterMoveNextControl = true;
            this.txtPreRetirementTaxFree.Location = new System.Drawing.Point(129, 68);
            this.txtPreRetirementTaxFree.Name = "txtPreRetirementTaxFree";
            this.txtPreRetirementTaxFree.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementTaxFree.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementTaxFree.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementTaxFree.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementTaxFree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPreRetirementTaxFree.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementTaxFree.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementTaxFree.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementTaxFree.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPreRetirementTaxFree.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementTaxFree.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementTaxFree.Size = new System.Drawing.Size(59, 20);
            this.txtPreRetirementTaxFree.TabIndex = 2;
            // 
            // txtPreRetirementTaxDeferred
            // 
            this.txtPreRetirementTaxDeferred.DataCalcButtonVisible = false;
            this.txtPreRetirementTaxDeferred.DataValueAsDouble = 0D;
            this.txtPreRetirementTaxDeferred.DataValueAsInt = 0;
            this.txtPreRetirementTaxDeferred.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementTaxDeferred.DataValueMaxInclusive = 100D;
            this.txtPreRetirementTaxDeferred.DataValueMinInclusive = 0D;
            this.txtPreRetirementTaxDeferred.EditValue = 0;
            this.txtPreRetirementTaxDeferred.EnterMoveNextControl = true;
            this.txtPreRetirementTaxDeferred.Location = new System.Drawing.Point(129, 47);
            this.txtPreRetirementTaxDeferred.Name = "txtPreRetirementTaxDeferred";
            this.txtPreRetirementTaxDeferred.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementTaxDeferred.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementTaxDeferred.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementTaxDeferred.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementTaxDeferred.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPreRetirementTaxDeferred.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementTaxDeferred.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementTaxDeferred.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementTaxDeferred.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPreRetirementTaxDeferred.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementTaxDeferred.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementTaxDeferred.Size = new System.Drawing.Size(59, 20);
            this.txtPreRetirementTaxDeferred.TabIndex = 1;
            // 
            // txtPreRetirementTaxableRate
            // 
            this.txtPreRetirementTaxableRate.DataCalcButtonVisible = false;
            this.txtPreRetirementTaxableRate.DataValueAsDouble = 0D;
            this.txtPreRetirementTaxableRate.DataValueAsInt = 0;
            this.txtPreRetirementTaxableRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementTaxableRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementTaxableRate.DataValueMinInclusive = 0D;
            this.txtPreRetirementTaxableRate.EditValue = 0;
            this.txtPreRetirementTaxableRate.EnterMoveNextControl = true;
            this.txtPreRetirementTaxableRate.Location = new System.Drawing.Point(129, 26);
            this.txtPreRetirementTaxableRate.Name = "txtPreRetirementTaxableRate";
            this.txtPreRetirementTaxableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementTaxableRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementTaxableRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementTaxableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementTaxableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPreRetirementTaxableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementTaxableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementTaxableRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementTaxableRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPreRetirementTaxableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementTaxableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementTaxableRate.Size = new System.Drawing.Size(59, 20);
            this.txtPreRetirementTaxableRate.TabIndex = 0;
            // 
            // lblFootnotePre
            // 
            this.lblFootnotePre.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnotePre.Location = new System.Drawing.Point(6, 132);
            this.lblFootnotePre.Name = "lblFootnotePre";
            this.lblFootnotePre.Size = new System.Drawing.Size(248, 32);
            this.lblFootnotePre.TabIndex = 224;
            this.lblFootnotePre.Text = "* Used if no rate is entered for a particular type in pre-retirement period.";
            // 
            // lblNotePre
            // 
            this.lblNotePre.BackColor = System.Drawing.Color.Transparent;
            this.lblNotePre.Location = new System.Drawing.Point(6, 164);
            this.lblNotePre.Name = "lblNotePre";
            this.lblNotePre.Size = new System.Drawing.Size(256, 40);
            this.lblNotePre.TabIndex = 225;
            this.lblNotePre.Text = "Note:  When the default rate for Equity is used, the total rate will be assigned " +
    "1/4 each to Interest, Dividend, Capital Gain, and Appreciation.";
            // 
            // lblRetAcctsCaptionPre
            // 
            this.lblRetAcctsCaptionPre.BackColor = System.Drawing.Color.Transparent;
            this.lblRetAcctsCaptionPre.Location = new System.Drawing.Point(6, 109);
            this.lblRetAcctsCaptionPre.Name = "lblRetAcctsCaptionPre";
            this.lblRetAcctsCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblRetAcctsCaptionPre.TabIndex = 230;
            this.lblRetAcctsCaptionPre.Text = "Retirement Accounts";
            this.lblRetAcctsCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxFreeCaptionPre
            // 
            this.lblTaxFreeCaptionPre.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFreeCaptionPre.Location = new System.Drawing.Point(6, 67);
            this.lblTaxFreeCaptionPre.Name = "lblTaxFreeCaptionPre";
            this.lblTaxFreeCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblTaxFreeCaptionPre.TabIndex = 228;
            this.lblTaxFreeCaptionPre.Text = "Tax-Free";
            this.lblTaxFreeCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDeferredCaptionPre
            // 
            this.lblTaxDeferredCaptionPre.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredCaptionPre.Location = new System.Drawing.Point(6, 46);
            this.lblTaxDeferredCaptionPre.Name = "lblTaxDeferredCaptionPre";
            this.lblTaxDeferredCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblTaxDeferredCaptionPre.TabIndex = 227;
            this.lblTaxDeferredCaptionPre.Text = "Tax-Deferred";
            this.lblTaxDeferredCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEquityOtherCaptionPre
            // 
            this.lblEquityOtherCaptionPre.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityOtherCaptionPre.Location = new System.Drawing.Point(6, 88);
            this.lblEquityOtherCaptionPre.Name = "lblEquityOtherCaptionPre";
            this.lblEquityOtherCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblEquityOtherCaptionPre.TabIndex = 229;
            this.lblEquityOtherCaptionPre.Text = "Equity / Other";
            this.lblEquityOtherCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableCaptionPre
            // 
            this.lblTaxableCaptionPre.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableCaptionPre.Location = new System.Drawing.Point(6, 25);
            this.lblTaxableCaptionPre.Name = "lblTaxableCaptionPre";
            this.lblTaxableCaptionPre.Size = new System.Drawing.Size(120, 20);
            this.lblTaxableCaptionPre.TabIndex = 226;
            this.lblTaxableCaptionPre.Text = "Taxable";
            this.lblTaxableCaptionPre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpPostRetirement
            // 
            this.grpPostRetirement.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPostRetirement.AppearanceCaption.Options.UseFont = true;
            this.grpPostRetirement.Controls.Add(this.chkUseAssetTypeRatesWhenRetired);
            this.grpPostRetirement.Controls.Add(this.txtPostRetirementAcctRate);
            this.grpPostRetirement.Controls.Add(this.txtPostRetirementEquity);
            this.grpPostRetirement.Controls.Add(this.txtPostRetirementTaxFree);
            this.grpPostRetirement.Controls.Add(this.txtPostRetirementTaxDeferred);
            this.grpPostRetirement.Controls.Add(this.txtPostRetirementTaxableRate);
            this.grpPostRetirement.Controls.Add(this.lblRetAcctsCaptionPost);
            this.grpPostRetirement.Controls.Add(this.lblTaxFreeCaptionPost);
            this.grpPostRetirement.Controls.Add(this.lblTaxDeferredCaptionPost);
            this.grpPostRetirement.Controls.Add(this.lblEquityOtherCaptionPost);
            this.grpPostRetirement.Controls.Add(this.lblTaxableCaptionPost);
            this.grpPostRetirement.Controls.Add(this.lblFootnotePost);
            this._controlHelp.SetHelpKeyword(this.grpPostRetirement, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpPostRetirement, System.Windows.Forms.HelpNavigator.Topic);
            this.grpPostRetirement.Location = new System.Drawing.Point(299, 10);
            this.grpPostRetirement.Name = "grpPostRetirement";
            this._controlHelp.SetShowHelp(this.grpPostRetirement, true);
            this.grpPostRetirement.Size = new System.Drawing.Size(277, 211);
            this.grpPostRetirement.TabIndex = 220;
            this.grpPostRetirement.Text = "Post-Retirement Rates **";
            // 
            // chkUseAssetTypeRatesWhenRetired
            // 
            this.chkUseAssetTypeRatesWhenRetired.Location = new System.Drawing.Point(9, 167);
            this.chkUseAssetTypeRatesWhenRetired.Name = "chkUseAssetTypeRatesWhenRetired";
            this.chkUseAssetTypeRatesWhenRetired.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkUseAssetTypeRatesWhenRetired.Properties.Appearance.Options.UseBackColor = true;
            this.chkUseAssetTypeRatesWhenRetired.Properties.Caption = "Use This Rate After Retirement";
            this.chkUseAssetTypeRatesWhenRetired.Size = new System.Drawing.Size(184, 19);
            this.chkUseAssetTypeRatesWhenRetired.TabIndex = 10;
            // 
            // txtPostRetirementAcctRate
            // 
            this.txtPostRetirementAcctRate.DataCalcButtonVisible = false;
            this.txtPostRetirementAcctRate.DataValueAsDouble = 0D;
            this.txtPostRetirementAcctRate.DataValueAsInt = 0;
            this.txtPostRetirementAcctRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementAcctRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementAcctRate.DataValueMinInclusive = 0D;
            this.txtPostRetirementAcctRate.EditValue = 0;
            this.txtPostRetirementAcctRate.EnterMoveNextControl = true;
            this.txtPostRetirementAcctRate.Location = new System.Drawing.Point(129, 110);
            this.txtPostRetirementAcctRate.Name = "txtPostRetirementAcctRate";
            this.txtPostRetirementAcctRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementAcctRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementAcctRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementAcctRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementAcctRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPostRetirementAcctRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementAcctRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementAcctRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementAcctRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPostRetirementAcctRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementAcctRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementAcctRate.Size = new System.Drawing.Size(59, 20);
            this.txtPostRetirementAcctRate.TabIndex = 9;
            // 
            // txtPostRetirementEquity
            // 
            this.txtPostRetirementEquity.DataCalcButtonVisible = false;
            this.txtPostRetirementEquity.DataValueAsDouble = 0D;
            this.txtPostRetirementEquity.DataValueAsInt = 0;
            this.txtPostRetirementEquity.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementEquity.DataValueMaxInclusive = 100D;
            this.txtPostRetirementEquity.DataValueMinInclusive = 0D;
            this.txtPostRetirementEquity.EditValue = 0;
            this.txtPostRetirementEquity.EnterMoveNextControl = true;
            this.txtPostRetirementEquity.Location = new System.Drawing.Point(129, 89);
            this.txtPostRetirementEquity.Name = "txtPostRetirementEquity";
            this.txtPostRetirementEquity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementEquity.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementEquity.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementEquity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementEquity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPostRetirementEquity.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementEquity.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementEquity.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementEquity.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPostRetirementEquity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementEquity.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementEquity.Size = new System.Drawing.Size(59, 20);
            this.txtPostRetirementEquity.TabIndex = 8;
            // 
            // txtPostRetirementTaxFree
            // 
            this.txtPostRetirementTaxFree.DataCalcButtonVisible = false;
            this.txtPostRetirementTaxFree.DataValueAsDouble = 0D;
            this.txtPostRetirementTaxFree.DataValueAsInt = 0;
            this.txtPostRetirementTaxFree.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementTaxFree.DataValueMaxInclusive = 100D;
            this.txtPostRetirementTaxFree.DataValueMinInclusive = 0D;
            this.txtPostRetirementTaxFree.EditValue = 0;
            this.txtPostRetirementTaxFree.EnterMoveNextControl = true;
            this.txtPostRetirementTaxFree.Location = new System.Drawing.Point(129, 68);
            this.txtPostRetirementTaxFree.Name = "txtPostRetirementTaxFree";
            this.txtPostRetirementTaxFree.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementTaxFree.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementTaxFree.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementTaxFree.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementTaxFree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPostRetirementTaxFree.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementTaxFree.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementTaxFree.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementTaxFree.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPostRetirementTaxFree.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementTaxFree.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementTaxFree.Size = new System.Drawing.Size(59, 20);
            this.txtPostRetirementTaxFree.TabIndex = 7;
            // 
            // txtPostRetirementTaxDeferred
            // 
            this.txtPostRetirementTaxDeferred.DataCalcButtonVisible = false;
            this.txtPostRetirementTaxDeferred.DataValueAsDouble = 0D;
            this.txtPostRetirementTaxDeferred.DataValueAsInt = 0;
            this.txtPostRetirementTaxDeferred.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementTaxDeferred.DataValueMaxInclusive = 100D;
            this.txtPostRetirementTaxDeferred.DataValueMinInclusive = 0D;
            this.txtPostRetirementTaxDeferred.EditValue = 0;
            this.txtPostRetirementTaxDeferred.EnterMoveNextControl = true;
            this.txtPostRetirementTaxDeferred.Location = new System.Drawing.Point(129, 47);
            this.txtPostRetirementTaxDeferred.Name = "txtPostRetirementTaxDeferred";
            this.txtPostRetirementTaxDeferred.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementTaxDeferred.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementTaxDeferred.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementTaxDeferred.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementTaxDeferred.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPostRetirementTaxDeferred.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementTaxDeferred.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementTaxDeferred.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementTaxDeferred.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPostRetirementTaxDeferred.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementTaxDeferred.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementTaxDeferred.Size = new System.Drawing.Size(59, 20);
            this.txtPostRetirementTaxDeferred.TabIndex = 6;
            // 
            // txtPostRetirementTaxableRate
            // 
            this.txtPostRetirementTaxableRate.DataCalcButtonVisible = false;
            this.txtPostRetirementTaxableRate.DataValueAsDouble = 0D;
            this.txtPostRetirementTaxableRate.DataValueAsInt = 0;
            this.txtPostRetirementTaxableRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementTaxableRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementTaxableRate.DataValueMinInclusive = 0D;
            this.txtPostRetirementTaxableRate.EditValue = 0;
            this.txtPostRetirementTaxableRate.EnterMoveNextControl = true;
            this.txtPostRetirementTaxableRate.Location = new System.Drawing.Point(129, 26);
            this.txtPostRetirementTaxableRate.Name = "txtPostRetirementTaxableRate";
            this.txtPostRetirementTaxableRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementTaxableRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementTaxableRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementTaxableRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementTaxableRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPostRetirementTaxableRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementTaxableRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementTaxableRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementTaxableRate.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtPostRetirementTaxableRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementTaxableRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementTaxableRate.Size = new System.Drawing.Size(59, 20);
            this.txtPostRetirementTaxableRate.TabIndex = 5;
            // 
            // lblRetAcctsCaptionPost
            // 
            this.lblRetAcctsCaptionPost.BackColor = System.Drawing.Color.Transparent;
            this.lblRetAcctsCaptionPost.Location = new System.Drawing.Point(6, 109);
            this.lblRetAcctsCaptionPost.Name = "lblRetAcctsCaptionPost";
            this.lblRetAcctsCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblRetAcctsCaptionPost.TabIndex = 240;
            this.lblRetAcctsCaptionPost.Text = "Retirement Accounts";
            this.lblRetAcctsCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxFreeCaptionPost
            // 
            this.lblTaxFreeCaptionPost.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxFreeCaptionPost.Location = new System.Drawing.Point(6, 67);
            this.lblTaxFreeCaptionPost.Name = "lblTaxFreeCaptionPost";
            this.lblTaxFreeCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblTaxFreeCaptionPost.TabIndex = 238;
            this.lblTaxFreeCaptionPost.Text = "Tax-Free";
            this.lblTaxFreeCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxDeferredCaptionPost
            // 
            this.lblTaxDeferredCaptionPost.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxDeferredCaptionPost.Location = new System.Drawing.Point(6, 46);
            this.lblTaxDeferredCaptionPost.Name = "lblTaxDeferredCaptionPost";
            this.lblTaxDeferredCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblTaxDeferredCaptionPost.TabIndex = 237;
            this.lblTaxDeferredCaptionPost.Text = "Tax-Deferred";
        }
    }
}
