namespace TPS
{
    public partial class ctlScenario : ctlBaseControl
    {
        /// <summary>
        /// This ctlScenario has been split into multiple files related to each tabbed page. THIS FILE CONTAINS CODE THAT SUPPORTS DESIGNER.
        /// </summary>
        private void InitializeComponentPart3()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            lblTaxDeferredCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEquityOtherCaptionPost
            // 
            this.lblEquityOtherCaptionPost.BackColor = System.Drawing.Color.Transparent;
            this.lblEquityOtherCaptionPost.Location = new System.Drawing.Point(6, 88);
            this.lblEquityOtherCaptionPost.Name = "lblEquityOtherCaptionPost";
            this.lblEquityOtherCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblEquityOtherCaptionPost.TabIndex = 239;
            this.lblEquityOtherCaptionPost.Text = "Equity / Other";
            this.lblEquityOtherCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableCaptionPost
            // 
            this.lblTaxableCaptionPost.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxableCaptionPost.Location = new System.Drawing.Point(6, 25);
            this.lblTaxableCaptionPost.Name = "lblTaxableCaptionPost";
            this.lblTaxableCaptionPost.Size = new System.Drawing.Size(120, 20);
            this.lblTaxableCaptionPost.TabIndex = 236;
            this.lblTaxableCaptionPost.Text = "Taxable";
            this.lblTaxableCaptionPost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFootnotePost
            // 
            this.lblFootnotePost.BackColor = System.Drawing.Color.Transparent;
            this.lblFootnotePost.Location = new System.Drawing.Point(6, 132);
            this.lblFootnotePost.Name = "lblFootnotePost";
            this.lblFootnotePost.Size = new System.Drawing.Size(247, 32);
            this.lblFootnotePost.TabIndex = 235;
            this.lblFootnotePost.Text = "** Optional rate to be used after retirement if box is checked below.";

            // 
            // txtIndiv2DeferRmdStartAge
            // 
            this.txtIndiv2DeferRmdStartAge.DataCalcButtonVisible = false;
            this.txtIndiv2DeferRmdStartAge.DataValueAsDouble = 0D;
            this.txtIndiv2DeferRmdStartAge.DataValueAsInt = 0;
            this.txtIndiv2DeferRmdStartAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtIndiv2DeferRmdStartAge.DataValueMaxInclusive = 120D;
            this.txtIndiv2DeferRmdStartAge.DataValueMinInclusive = 0D;
            this.txtIndiv2DeferRmdStartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2DeferRmdStartAge.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtIndiv2DeferRmdStartAge, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.txtIndiv2DeferRmdStartAge, System.Windows.Forms.HelpNavigator.Topic);
            this.txtIndiv2DeferRmdStartAge.Location = new System.Drawing.Point(358, 247);
            this.txtIndiv2DeferRmdStartAge.Name = "txtIndiv2DeferRmdStartAge";
            this.txtIndiv2DeferRmdStartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2DeferRmdStartAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2DeferRmdStartAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2DeferRmdStartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            editorButtonImageOptions6.EnableTransparency = false;
            this.txtIndiv2DeferRmdStartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtIndiv2DeferRmdStartAge.Properties.DisplayFormat.FormatString = "0";
            this.txtIndiv2DeferRmdStartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv2DeferRmdStartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2DeferRmdStartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtIndiv2DeferRmdStartAge, true);
            this.txtIndiv2DeferRmdStartAge.Size = new System.Drawing.Size(43, 20);
            this.txtIndiv2DeferRmdStartAge.TabIndex = 222;
            // 
            // txtIndiv1DeferRmdStartAge
            // 
            this.txtIndiv1DeferRmdStartAge.DataCalcButtonVisible = false;
            this.txtIndiv1DeferRmdStartAge.DataValueAsDouble = 0D;
            this.txtIndiv1DeferRmdStartAge.DataValueAsInt = 0;
            this.txtIndiv1DeferRmdStartAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtIndiv1DeferRmdStartAge.DataValueMaxInclusive = 120D;
            this.txtIndiv1DeferRmdStartAge.DataValueMinInclusive = 0D;
            this.txtIndiv1DeferRmdStartAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1DeferRmdStartAge.EnterMoveNextControl = true;
            this._controlHelp.SetHelpKeyword(this.txtIndiv1DeferRmdStartAge, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.txtIndiv1DeferRmdStartAge, System.Windows.Forms.HelpNavigator.Topic);
            this.txtIndiv1DeferRmdStartAge.Location = new System.Drawing.Point(308, 247);
            this.txtIndiv1DeferRmdStartAge.Name = "txtIndiv1DeferRmdStartAge";
            this.txtIndiv1DeferRmdStartAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1DeferRmdStartAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1DeferRmdStartAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1DeferRmdStartAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            editorButtonImageOptions7.EnableTransparency = false;
            this.txtIndiv1DeferRmdStartAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtIndiv1DeferRmdStartAge.Properties.DisplayFormat.FormatString = "0";
            this.txtIndiv1DeferRmdStartAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1DeferRmdStartAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1DeferRmdStartAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this._controlHelp.SetShowHelp(this.txtIndiv1DeferRmdStartAge, true);
            this.txtIndiv1DeferRmdStartAge.Size = new System.Drawing.Size(43, 20);
            this.txtIndiv1DeferRmdStartAge.TabIndex = 221;
            // 
            // chkCalcPenaltyTaxFor59Dash5Distribution
            // 
            this._controlHelp.SetHelpKeyword(this.chkCalcPenaltyTaxFor59Dash5Distribution, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.chkCalcPenaltyTaxFor59Dash5Distribution, System.Windows.Forms.HelpNavigator.Topic);
            this.chkCalcPenaltyTaxFor59Dash5Distribution.Location = new System.Drawing.Point(17, 269);
            this.chkCalcPenaltyTaxFor59Dash5Distribution.Name = "chkCalcPenaltyTaxFor59Dash5Distribution";
            this.chkCalcPenaltyTaxFor59Dash5Distribution.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkCalcPenaltyTaxFor59Dash5Distribution.Properties.Appearance.Options.UseBackColor = true;
            this.chkCalcPenaltyTaxFor59Dash5Distribution.Properties.Caption = "Calculate Penalty Tax on Pre 59.5 plan distributions";
            this._controlHelp.SetShowHelp(this.chkCalcPenaltyTaxFor59Dash5Distribution, true);
            this.chkCalcPenaltyTaxFor59Dash5Distribution.Size = new System.Drawing.Size(464, 19);
            this.chkCalcPenaltyTaxFor59Dash5Distribution.TabIndex = 223;
            // 
            // chkIincludeRetirementOnMixPyramidLiquidityReports
            // 
            this._controlHelp.SetHelpKeyword(this.chkIincludeRetirementOnMixPyramidLiquidityReports, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.chkIincludeRetirementOnMixPyramidLiquidityReports, System.Windows.Forms.HelpNavigator.Topic);
            this.chkIincludeRetirementOnMixPyramidLiquidityReports.Location = new System.Drawing.Point(17, 291);
            this.chkIincludeRetirementOnMixPyramidLiquidityReports.Name = "chkIincludeRetirementOnMixPyramidLiquidityReports";
            this.chkIincludeRetirementOnMixPyramidLiquidityReports.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIincludeRetirementOnMixPyramidLiquidityReports.Properties.Appearance.Options.UseBackColor = true;
            this.chkIincludeRetirementOnMixPyramidLiquidityReports.Properties.Caption = "Include Retirement Plans in Asset Allocation Mix, Asset Pyramid, and Liquidity Re" +
    "ports";
            this._controlHelp.SetShowHelp(this.chkIincludeRetirementOnMixPyramidLiquidityReports, true);
            this.chkIincludeRetirementOnMixPyramidLiquidityReports.Size = new System.Drawing.Size(464, 19);
            this.chkIincludeRetirementOnMixPyramidLiquidityReports.TabIndex = 224;

            // 
            // lblDeferRMDcaption
            // 
            this.lblDeferRMDcaption.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.lblDeferRMDcaption, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.lblDeferRMDcaption, System.Windows.Forms.HelpNavigator.Topic);
            this.lblDeferRMDcaption.Location = new System.Drawing.Point(16, 247);
            this.lblDeferRMDcaption.Name = "lblDeferRMDcaption";
            this._controlHelp.SetShowHelp(this.lblDeferRMDcaption, true);
            this.lblDeferRMDcaption.Size = new System.Drawing.Size(229, 19);
            this.lblDeferRMDcaption.TabIndex = 218;
            this.lblDeferRMDcaption.Text = "Defer RMD start age past age 72 until age";
            this.lblDeferRMDcaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIndiv2Caption
            // 
            this.lblIndiv2Caption.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.lblIndiv2Caption, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.lblIndiv2Caption, System.Windows.Forms.HelpNavigator.Topic);
            this.lblIndiv2Caption.Location = new System.Drawing.Point(358, 225);
            this.lblIndiv2Caption.Name = "lblIndiv2Caption";
            this._controlHelp.SetShowHelp(this.lblIndiv2Caption, true);
            this.lblIndiv2Caption.Size = new System.Drawing.Size(46, 20);
            this.lblIndiv2Caption.TabIndex = 226;
            this.lblIndiv2Caption.Text = "Indiv. 2";
            this.lblIndiv2Caption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIndiv1Caption
            // 
            this.lblIndiv1Caption.BackColor = System.Drawing.Color.Transparent;
            this._controlHelp.SetHelpKeyword(this.lblIndiv1Caption, "HelpTopics\\Assumptions\\retirementAssumptions.htm");
            this._controlHelp.SetHelpNavigator(this.lblIndiv1Caption, System.Windows.Forms.HelpNavigator.Topic);
            this.lblIndiv1Caption.Location = new System.Drawing.Point(304, 225);
            this.lblIndiv1Caption.Name = "lblIndiv1Caption";
            this._controlHelp.SetShowHelp(this.lblIndiv1Caption, true);
            this.lblIndiv1Caption.Size = new System.Drawing.Size(49, 20);
            this.lblIndiv1Caption.TabIndex = 225;
            this.lblIndiv1Caption.Text = "Indiv. 1";
            this.lblIndiv1Caption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            
            // 
            // tpCashFlowAssumptions1
            // 
            this.tpCashFlowAssumptions1.Controls.Add(this.grpGY);
            this.tpCashFlowAssumptions1.Controls.Add(this.grpCashFlow);
            this.tpCashFlowAssumptions1.Name = "tpCashFlowAssumptions1";
            this.tpCashFlowAssumptions1.Size = new System.Drawing.Size(720, 474);
            this.tpCashFlowAssumptions1.Text = "Surplus Allocation";
            // 
            // grpGY
            // 
            this.grpGY.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpGY.AppearanceCaption.Options.UseFont = true;
            this.grpGY.Controls.Add(this.txtEffectivePreRetirementTaxRate);
            this.grpGY.Controls.Add(this.lblGYIgnoreHint);
            this.grpGY.Controls.Add(this.chkIgnorePreRetirementCashFlow);
            this._controlHelp.SetHelpKeyword(this.grpGY, "HelpTopics\\Assumptions\\surplusAllocation.htm");
            this._controlHelp.SetHelpNavigator(this.grpGY, System.Windows.Forms.HelpNavigator.Topic);
            this.grpGY.Location = new System.Drawing.Point(10, 134);
            this.grpGY.Name = "grpGY";
            this._controlHelp.SetShowHelp(this.grpGY, true);
            this.grpGY.Size = new System.Drawing.Size(563, 100);
            this.grpGY.TabIndex = 3;
            this.grpGY.Text = "Prosper Only";
            // 
            // txtEffectivePreRetirementTaxRate
            // 
            this.txtEffectivePreRetirementTaxRate.DataCalcButtonVisible = false;
            this.txtEffectivePreRetirementTaxRate.DataValueAsDouble = 0D;
            this.txtEffectivePreRetirementTaxRate.DataValueAsInt = 0;
            this.txtEffectivePreRetirementTaxRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtEffectivePreRetirementTaxRate.DataValueMaxInclusive = 120D;
            this.txtEffectivePreRetirementTaxRate.DataValueMinInclusive = 0D;
            this.txtEffectivePreRetirementTaxRate.EditValue = 0;
            this.txtEffectivePreRetirementTaxRate.EnterMoveNextControl = true;
            this.txtEffectivePreRetirementTaxRate.Location = new System.Drawing.Point(379, 66);
            this.txtEffectivePreRetirementTaxRate.Name = "txtEffectivePreRetirementTaxRate";
            this.txtEffectivePreRetirementTaxRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEffectivePreRetirementTaxRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtEffectivePreRetirementTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEffectivePreRetirementTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            editorButtonImageOptions9.EnableTransparency = false;
            this.txtEffectivePreRetirementTaxRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtEffectivePreRetirementTaxRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtEffectivePreRetirementTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEffectivePreRetirementTaxRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtEffectivePreRetirementTaxRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtEffectivePreRetirementTaxRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtEffectivePreRetirementTaxRate.Size = new System.Drawing.Size(59, 20);
            this.txtEffectivePreRetirementTaxRate.TabIndex = 4;
            // 
            // lblGYIgnoreHint
            // 
            this.lblGYIgnoreHint.Location = new System.Drawing.Point(13, 54);
            this.lblGYIgnoreHint.Name = "lblGYIgnoreHint";
            this.lblGYIgnoreHint.Size = new System.Drawing.Size(347, 32);
            this.lblGYIgnoreHint.TabIndex = 1;
            this.lblGYIgnoreHint.Text = "If above is checked, then enter the Effective Pre-retirement Tax Rate to use on I" +
    "nterest and Dividends:";
            // 
            // chkIgnorePreRetirementCashFlow
            // 
            this.chkIgnorePreRetirementCashFlow.Location = new System.Drawing.Point(12, 26);
            this.chkIgnorePreRetirementCashFlow.Name = "chkIgnorePreRetirementCashFlow";
            this.chkIgnorePreRetirementCashFlow.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIgnorePreRetirementCashFlow.Properties.Appearance.Options.UseBackColor = true;
            this.chkIgnorePreRetirementCashFlow.Properties.Caption = "Ignore Pre-retirement Cash Flow Surplus or Shortage?";
            this.chkIgnorePreRetirementCashFlow.Size = new System.Drawing.Size(312, 19);
            this.chkIgnorePreRetirementCashFlow.TabIndex = 3;
            // 
            // grpCashFlow
            // 
            this.grpCashFlow.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCashFlow.AppearanceCaption.Options.UseFont = true;
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentTaxableSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReinvestTaxableSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentTaxDeferredSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReinvestTaxDeferredSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentTaxFreeSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReinvestTaxFreeSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReallocateReinvestmentOtherSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReinvestOtherSurplusPct);
            this.grpCashFlow.Controls.Add(this.lblReallocateTotal);
            this.grpCashFlow.Controls.Add(this.lblReinvestTotal);
            this.grpCashFlow.Controls.Add(this.btnEditAllocation);
            this.grpCashFlow.Controls.Add(this.txtReallocateReinvestmentAge);
            this.grpCashFlow.Controls.Add(this.gridCashFlow);
            this.grpCashFlow.Controls.Add(this.lblChangeToCaption);
            this.grpCashFlow.Controls.Add(this.lblReinvestSurplusCaption);
            this.grpCashFlow.Controls.Add(this.lblAfterAgeCaption);
            this.grpCashFlow.Controls.Add(this.lblTotalHeading);
            this.grpCashFlow.Controls.Add(this.lblEquityOtherHeading);
            this.grpCashFlow.Controls.Add(this.lblTaxFreeHeading);
            this.grpCashFlow.Controls.Add(this.lblTaxDeferredHeading);
            this.grpCashFlow.Controls.Add(this.lblTaxableHeading);
            this._controlHelp.SetHelpKeyword(this.grpCashFlow, "HelpTopics\\Assumptions\\surplusAllocation.htm");
            this._controlHelp.SetHelpNavigator(this.grpCashFlow, System.Windows.Forms.HelpNavigator.Topic);
            this.grpCashFlow.Location = new System.Drawing.Point(10, 10);
            this.grpCashFlow.Name = "grpCashFlow";
            this._controlHelp.SetShowHelp(this.grpCashFlow, true);
            this.grpCashFlow.Size = new System.Drawing.Size(650, 94);
            this.grpCashFlow.TabIndex = 2;
            this.grpCashFlow.Text = "Cash Flow";
            // 
            // lblReallocateReinvestmentTaxableSurplusPct
            // 
            this.lblReallocateReinvestmentTaxableSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentTaxableSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReallocateReinvestmentTaxableSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentTaxableSurplusPct.Location = new System.Drawing.Point(170, 64);
            this.lblReallocateReinvestmentTaxableSurplusPct.Name = "lblReallocateReinvestmentTaxableSurplusPct";
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentTaxableSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentTaxableSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReallocateReinvestmentTaxableSurplusPct.TabIndex = 140;
            this.lblReallocateReinvestmentTaxableSurplusPct.WarningState = false;
            // 
            // lblReinvestTaxableSurplusPct
            // 
            this.lblReinvestTaxableSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestTaxableSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReinvestTaxableSurplusPct.Enabled = false;
            this.lblReinvestTaxableSurplusPct.Location = new System.Drawing.Point(170, 42);
            this.lblReinvestTaxableSurplusPct.Name = "lblReinvestTaxableSurplusPct";
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTaxableSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTaxableSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReinvestTaxableSurplusPct.TabIndex = 144;
            this.lblReinvestTaxableSurplusPct.WarningState = false;
            // 
            // lblReallocateReinvestmentTaxDeferredSurplusPct
            // 
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Location = new System.Drawing.Point(240, 64);
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Name = "lblReallocateReinvestmentTaxDeferredSurplusPct";
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.TabIndex = 139;
            this.lblReallocateReinvestmentTaxDeferredSurplusPct.WarningState = false;
            // 
            // lblReinvestTaxDeferredSurplusPct
            // 
            this.lblReinvestTaxDeferredSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestTaxDeferredSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReinvestTaxDeferredSurplusPct.Enabled = false;
            this.lblReinvestTaxDeferredSurplusPct.Location = new System.Drawing.Point(240, 42);
            this.lblReinvestTaxDeferredSurplusPct.Name = "lblReinvestTaxDeferredSurplusPct";
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTaxDeferredSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTaxDeferredSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReinvestTaxDeferredSurplusPct.TabIndex = 143;
            this.lblReinvestTaxDeferredSurplusPct.WarningState = false;
            // 
            // lblReallocateReinvestmentTaxFreeSurplusPct
            // 
            this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Location = new System.Drawing.Point(310, 64);
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Name = "lblReallocateReinvestmentTaxFreeSurplusPct";
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReallocateReinvestmentTaxFreeSurplusPct.TabIndex = 138;
            this.lblReallocateReinvestmentTaxFreeSurplusPct.WarningState = false;
            // 
            // lblReinvestTaxFreeSurplusPct
            // 
            this.lblReinvestTaxFreeSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestTaxFreeSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReinvestTaxFreeSurplusPct.Enabled = false;
            this.lblReinvestTaxFreeSurplusPct.Location = new System.Drawing.Point(310, 42);
            this.lblReinvestTaxFreeSurplusPct.Name = "lblReinvestTaxFreeSurplusPct";
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTaxFreeSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTaxFreeSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReinvestTaxFreeSurplusPct.TabIndex = 142;
            this.lblReinvestTaxFreeSurplusPct.WarningState = false;
            // 
            // lblReallocateReinvestmentOtherSurplusPct
            // 
            this.lblReallocateReinvestmentOtherSurplusPct.DataValueAsDouble = 0D;
            this.lblReallocateReinvestmentOtherSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReallocateReinvestmentOtherSurplusPct.Enabled = false;
            this.lblReallocateReinvestmentOtherSurplusPct.Location = new System.Drawing.Point(380, 64);
            this.lblReallocateReinvestmentOtherSurplusPct.Name = "lblReallocateReinvestmentOtherSurplusPct";
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateReinvestmentOtherSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateReinvestmentOtherSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReallocateReinvestmentOtherSurplusPct.TabIndex = 137;
            this.lblReallocateReinvestmentOtherSurplusPct.WarningState = false;
            // 
            // lblReinvestOtherSurplusPct
            // 
            this.lblReinvestOtherSurplusPct.DataValueAsDouble = 0D;
            this.lblReinvestOtherSurplusPct.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReinvestOtherSurplusPct.Enabled = false;
            this.lblReinvestOtherSurplusPct.Location = new System.Drawing.Point(380, 42);
            this.lblReinvestOtherSurplusPct.Name = "lblReinvestOtherSurplusPct";
            this.lblReinvestOtherSurplusPct.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestOtherSurplusPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestOtherSurplusPct.Size = new System.Drawing.Size(65, 20);
            this.lblReinvestOtherSurplusPct.TabIndex = 141;
            this.lblReinvestOtherSurplusPct.WarningState = false;
            // 
            // lblReallocateTotal
            // 
            this.lblReallocateTotal.DataValueAsDouble = 0D;
            this.lblReallocateTotal.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReallocateTotal.Enabled = false;
            this.lblReallocateTotal.Location = new System.Drawing.Point(457, 64);
            this.lblReallocateTotal.Name = "lblReallocateTotal";
            this.lblReallocateTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReallocateTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReallocateTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblReallocateTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblReallocateTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReallocateTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReallocateTotal.Size = new System.Drawing.Size(65, 20);
            this.lblReallocateTotal.TabIndex = 136;
            this.lblReallocateTotal.WarningState = false;
            // 
            // lblReinvestTotal
            // 
            this.lblReinvestTotal.DataValueAsDouble = 0D;
            this.lblReinvestTotal.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.Percentage2;
            this.lblReinvestTotal.Enabled = false;
            this.lblReinvestTotal.Location = new System.Drawing.Point(457, 42);
            this.lblReinvestTotal.Name = "lblReinvestTotal";
            this.lblReinvestTotal.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReinvestTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblReinvestTotal.Properties.Appearance.Options.UseBackColor = true;
            this.lblReinvestTotal.Properties.Appearance.Options.UseForeColor = true;
            this.lblReinvestTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.lblReinvestTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblReinvestTotal.Size = new System.Drawing.Size(65, 20);
            this.lblReinvestTotal.TabIndex = 127;
            this.lblReinvestTotal.WarningState = false;
            // 
            // btnEditAllocation
            // 
            this.btnEditAllocation.Location = new System.Drawing.Point(543, 44);
            this.btnEditAllocation.Name = "btnEditAllocation";
            this.btnEditAllocation.Size = new System.Drawing.Size(86, 38);
            this.btnEditAllocation.TabIndex = 2;
            this.btnEditAllocation.Text = "Edit Allocation";
            this.btnEditAllocation.Click += new System.EventHandler(this.btnEditAllocation_Click);
            // 
            // txtReallocateReinvestmentAge
            // 
            this.txtReallocateReinvestmentAge.DataCalcButtonVisible = false;
            this.txtReallocateReinvestmentAge.DataValueAsDouble = 0D;
            this.txtReallocateReinvestmentAge.DataValueAsInt = 0;
            this.txtReallocateReinvestmentAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtReallocateReinvestmentAge.DataValueMaxInclusive = 120D;
            this.txtReallocateReinvestmentAge.DataValueMinInclusive = 0D;
            this.txtReallocateReinvestmentAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtReallocateReinvestmentAge.EnterMoveNextControl = true;
            this.txtReallocateReinvestmentAge.Location = new System.Drawing.Point(72, 64);
            this.txtReallocateReinvestmentAge.Name = "txtReallocateReinvestmentAge";
            this.txtReallocateReinvestmentAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtReallocateReinvestmentAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtReallocateReinvestmentAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtReallocateReinvestmentAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            editorButtonImageOptions8.EnableTransparency = false;
            this.txtReallocateReinvestmentAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtReallocateReinvestmentAge.Properties.DisplayFormat.FormatString = "0";
            this.txtReallocateReinvestmentAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtReallocateReinvestmentAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtReallocateReinvestmentAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtReallocateReinvestmentAge.Size = new System.Drawing.Size(36, 20);
            this.txtReallocateReinvestmentAge.TabIndex = 1;
            this.txtReallocateReinvestmentAge.EditValueChanged += new System.EventHandler(this.txtReallocateReinvestmentAge_EditValueChanged);
            // 
            // gridCashFlow
            // 
            this.gridCashFlow.Location = new System.Drawing.Point(98, 115);
            this.gridCashFlow.MainView = this.gvCashFlow;
            this.gridCashFlow.Name = "gridCashFlow";
            this.gridCashFlow.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteCashFlowEntry});
            this.gridCashFlow.Size = new System.Drawing.Size(465, 96);
            this.gridCashFlow.TabIndex = 126;
            this.gridCashFlow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCashFlow,
            this.gridView2});
            this.gridCashFlow.Visible = false;
            // 
            // gvCashFlow
            // 
            this.gvCashFlow.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAge,
            this.colTaxable,
            this.colTaxDeferred,
            this.colTaxFree,
            this.colEquity,
            this.colTotal,
            this.colDelete});
            this.gvCashFlow.GridControl = this.gridCashFlow;
            this.gvCashFlow.Name = "gvCashFlow";
            this.gvCashFlow.OptionsBehavior.Editable = false;
            this.gvCashFlow.OptionsCustomization.AllowGroup = false;
            this.gvCashFlow.OptionsFilter.AllowMRUFilterList = false;
            this.gvCashFlow.OptionsView.ShowGroupPanel = false;
            // 
            // colAge
            // 
            this.colAge.AppearanceHeader.Options.UseTextOptions = true;
            this.colAge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAge.Caption = "Age";
            this.colAge.FieldName = "colAge";
            this.colAge.Name = "colAge";
            this.colAge.OptionsColumn.AllowEdit = false;
            this.colAge.OptionsColumn.AllowFocus = false;
            this.colAge.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.colAge.Visible = true;
            this.colAge.VisibleIndex = 0;
            this.colAge.Width = 45;
            // 
            // colTaxable
            // 
            this.colTaxable.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxable.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTaxable.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxable.Caption = "Taxable";
            this.colTaxable.DisplayFormat.FormatString = "{0:0.00}%";
            this.colTaxable.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTaxable.FieldName = "colTaxable";
            this.colTaxable.Name = "colTaxable";
            this.colTaxable.OptionsColumn.AllowEdit = false;
            this.colTaxable.OptionsColumn.AllowFocus = false;
            this.colTaxable.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colTaxable.Visible = true;
            this.colTaxable.VisibleIndex = 1;
            this.colTaxable.Width = 67;
            // 
            // colTaxDeferred
            // 
            this.colTaxDeferred.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxDeferred.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTaxDeferred.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxDeferred.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxDeferred.Caption = "Tax-Deferred";
            this.colTaxDeferred.DisplayFormat.FormatString = "{0:0.00}%";
            this.colTaxDeferred.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTaxDeferred.FieldName = "colTaxDeferred";
            this.colTaxDeferred.Name = "colTaxDeferred";
            this.colTaxDeferred.OptionsColumn.AllowEdit = false;
            this.colTaxDeferred.OptionsColumn.AllowFocus = false;
            this.colTaxDeferred.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colTaxDeferred.Visible = true;
            this.colTaxDeferred.VisibleIndex = 2;
            this.colTaxDeferred.Width = 70;
            // 
            // colTaxFree
            // 
            this.colTaxFree.AppearanceCell.Options.UseTextOptions = true;
            this.colTaxFree.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTaxFree.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxFree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxFree.Caption = "Tax-Free";
            this.colTaxFree.DisplayFormat.FormatString = "{0:0.00}%";
            this.colTaxFree.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTaxFree.FieldName = "colTaxFree";
            this.colTaxFree.Name = "colTaxFree";
            this.colTaxFree.OptionsColumn.AllowEdit = false;
            this.colTaxFree.OptionsColumn.AllowFocus = false;
            this.colTaxFree.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colTaxFree.Visible = true;
            this.colTaxFree.VisibleIndex = 3;
            this.colTaxFree.Width = 70;
            // 
            // colEquity
            // 
            this.colEquity.AppearanceCell.Options.UseTextOptions = true;
            this.colEquity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colEquity.AppearanceHeader.Options.UseTextOptions = true;
            this.colEquity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEquity.Caption = "Equity/Other";
            this.colEquity.DisplayFormat.FormatString = "{0:0.00}%";
            this.colEquity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colEquity.FieldName = "colEquity";
            this.colEquity.Name = "colEquity";
            this.colEquity.OptionsColumn.AllowEdit = false;
            this.colEquity.OptionsColumn.AllowFocus = false;
            this.colEquity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colEquity.Visible = true;
            this.colEquity.VisibleIndex = 4;
            this.colEquity.Width = 70;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "{0:0.00}%";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTotal.FieldName = "colTotal";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 5;
            this.colTotal.Width = 70;
            // 
            // colDelete
            // 
            this.colDelete.ColumnEdit = this.btnDeleteCashFlowEntry;
            this.colDelete.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colDelete.MinWidth = 10;
            this.colDelete.Name = "colDelete";
            this.colDelete.OptionsColumn.FixedWidth = true;
            this.colDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colDelete.Visible = true;
            this.colDelete.VisibleIndex = 6;
            this.colDelete.Width = 35;
            // 
            // btnDeleteCashFlowEntry
            // 
            this.btnDeleteCashFlowEntry.AutoHeight = false;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            editorButtonImageOptions10.EnableTransparency = false;
            serializableAppearanceObject37.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject37.Options.UseForeColor = true;
            serializableAppearanceObject38.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject38.Options.UseForeColor = true;
            serializableAppearanceObject39.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject39.Options.UseForeColor = true;
            serializableAppearanceObject40.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject40.Options.UseForeColor = true;
            this.btnDeleteCashFlowEntry.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "Delete", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteCashFlowEntry.Name = "btnDeleteCashFlowEntry";
            this.btnDeleteCashFlowEntry.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridCashFlow;
            this.gridView2.Name = "gridView2";
            // 
            // lblChangeToCaption
            // 
            this.lblChangeToCaption.Location = new System.Drawing.Point(114, 67);
            this.lblChangeToCaption.Name = "lblChangeToCaption";
            this.lblChangeToCaption.Size = new System.Drawing.Size(55, 16);
            this.lblChangeToCaption.TabIndex = 134;
            this.lblChangeToCaption.Text = "change to";
            // 
            // lblReinvestSurplusCaption
            // 
            this.lblReinvestSurplusCaption.Location = new System.Drawing.Point(12, 45);
            this.lblReinvestSurplusCaption.Name = "lblReinvestSurplusCaption";
            this.lblReinvestSurplusCaption.Size = new System.Drawing.Size(120, 16);
            this.lblReinvestSurplusCaption.TabIndex = 124;
            this.lblReinvestSurplusCaption.Text = "Reinvest surplus %";
            // 
            // lblAfterAgeCaption
            // 
            this.lblAfterAgeCaption.AutoSize = true;
            this.lblAfterAgeCaption.Location = new System.Drawing.Point(14, 67);
            this.lblAfterAgeCaption.Name = "lblAfterAgeCaption";
            this.lblAfterAgeCaption.Size = new System.Drawing.Size(53, 13);
            this.lblAfterAgeCaption.TabIndex = 133;
            this.lblAfterAgeCaption.Text = "After age";
            // 
            // lblTotalHeading
            // 
            this.lblTotalHeading.Location = new System.Drawing.Point(474, 24);
            this.lblTotalHeading.Name = "lblTotalHeading";
            this.lblTotalHeading.Size = new System.Drawing.Size(32, 16);
            this.lblTotalHeading.TabIndex = 123;
            this.lblTotalHeading.Text = "Total";
            this.lblTotalHeading.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblEquityOtherHeading
            // 
            this.lblEquityOtherHeading.Location = new System.Drawing.Point(377, 24);
            this.lblEquityOtherHeading.Name = "lblEquityOtherHeading";
            this.lblEquityOtherHeading.Size = new System.Drawing.Size(70, 16);
            this.lblEquityOtherHeading.TabIndex = 122;
            this.lblEquityOtherHeading.Text = "Equity/Other";
            this.lblEquityOtherHeading.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
        }
    }
}
