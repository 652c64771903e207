namespace TPS
{
    partial class ctlInsurance
    {
        private void InitializeComponentPart3()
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
            lblIndiv1CashValueRetirement.Properties.Appearance.Options.UseForeColor = true;
            lblIndiv1CashValueRetirement.Properties.Appearance.Options.UseTextOptions = true;
            lblIndiv1CashValueRetirement.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblIndiv1CashValueRetirement.Size = new System.Drawing.Size(78, 20);
            lblIndiv1CashValueRetirement.TabIndex = 96;
            lblIndiv1CashValueRetirement.WarningState = false;
            // 
            // lblIndiv1CashValueNow
            // 
            this.lblIndiv1CashValueNow.DataValueAsDouble = 0D;
            this.lblIndiv1CashValueNow.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv1CashValueNow.Enabled = false;
            this.lblIndiv1CashValueNow.Location = new System.Drawing.Point(240, 88);
            this.lblIndiv1CashValueNow.Name = "lblIndiv1CashValueNow";
            this.lblIndiv1CashValueNow.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv1CashValueNow.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1CashValueNow.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv1CashValueNow.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv1CashValueNow.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1CashValueNow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1CashValueNow.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv1CashValueNow.TabIndex = 95;
            this.lblIndiv1CashValueNow.WarningState = false;
            // 
            // lblIndiv1TemporaryCoverage
            // 
            this.lblIndiv1TemporaryCoverage.DataValueAsDouble = 0D;
            this.lblIndiv1TemporaryCoverage.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv1TemporaryCoverage.Enabled = false;
            this.lblIndiv1TemporaryCoverage.Location = new System.Drawing.Point(240, 67);
            this.lblIndiv1TemporaryCoverage.Name = "lblIndiv1TemporaryCoverage";
            this.lblIndiv1TemporaryCoverage.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv1TemporaryCoverage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1TemporaryCoverage.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv1TemporaryCoverage.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv1TemporaryCoverage.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1TemporaryCoverage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1TemporaryCoverage.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv1TemporaryCoverage.TabIndex = 94;
            this.lblIndiv1TemporaryCoverage.WarningState = false;
            // 
            // lblIndiv1PermanentCoverage
            // 
            this.lblIndiv1PermanentCoverage.DataValueAsDouble = 0D;
            this.lblIndiv1PermanentCoverage.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblIndiv1PermanentCoverage.Enabled = false;
            this.lblIndiv1PermanentCoverage.Location = new System.Drawing.Point(240, 46);
            this.lblIndiv1PermanentCoverage.Name = "lblIndiv1PermanentCoverage";
            this.lblIndiv1PermanentCoverage.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIndiv1PermanentCoverage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1PermanentCoverage.Properties.Appearance.Options.UseBackColor = true;
            this.lblIndiv1PermanentCoverage.Properties.Appearance.Options.UseForeColor = true;
            this.lblIndiv1PermanentCoverage.Properties.Appearance.Options.UseTextOptions = true;
            this.lblIndiv1PermanentCoverage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIndiv1PermanentCoverage.Size = new System.Drawing.Size(78, 20);
            this.lblIndiv1PermanentCoverage.TabIndex = 93;
            this.lblIndiv1PermanentCoverage.WarningState = false;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 129);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(224, 20);
            this.label20.TabIndex = 77;
            this.label20.Text = "Insurance Policy Loans Outstanding";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 108);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(224, 20);
            this.label21.TabIndex = 76;
            this.label21.Text = "Cash Value at Retirement Age";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 87);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(224, 20);
            this.label22.TabIndex = 75;
            this.label22.Text = "Cash Value Now (Traditional CV Policies)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 66);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(224, 20);
            this.label23.TabIndex = 74;
            this.label23.Text = "Company Group Life and Term";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 45);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(224, 20);
            this.label24.TabIndex = 73;
            this.label24.Text = "Present Personal Life Coverage (permanent)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpMiscInsurance
            // 
            this.tpMiscInsurance.Controls.Add(this.fcImageButton1);
            this.tpMiscInsurance.Controls.Add(this.btnDeleteMiscPolicy);
            this.tpMiscInsurance.Controls.Add(this.xtraTabControl1);
            this.tpMiscInsurance.Controls.Add(this.gridMiscPolicies);
            this._controlHelp.SetHelpNavigator(this.tpMiscInsurance, System.Windows.Forms.HelpNavigator.Topic);
            this.tpMiscInsurance.Name = "tpMiscInsurance";
            this._controlHelp.SetShowHelp(this.tpMiscInsurance, true);
            this.tpMiscInsurance.Size = new System.Drawing.Size(910, 622);
            this.tpMiscInsurance.Text = "Misc. Insurance";
            // 
            // fcImageButton1
            // 
            this.fcImageButton1.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.fcImageButton1.ButtonImage = TPS.fcImageButton.ImageType.AddItem;
            this.fcImageButton1.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.fcImageButton1.ButtonText = "Add Policy";
            this._controlHelp.SetHelpKeyword(this.fcImageButton1, "HelpTopics\\Insurance\\miscInsurance.htm");
            this._controlHelp.SetHelpNavigator(this.fcImageButton1, System.Windows.Forms.HelpNavigator.Topic);
            this.fcImageButton1.Location = new System.Drawing.Point(10, 9);
            this.fcImageButton1.MinimumSize = new System.Drawing.Size(25, 25);
            this.fcImageButton1.Name = "fcImageButton1";
            this._controlHelp.SetShowHelp(this.fcImageButton1, true);
            this.fcImageButton1.Size = new System.Drawing.Size(109, 27);
            this.fcImageButton1.TabIndex = 6;
            this.fcImageButton1.ToolTip = "";
            this.fcImageButton1.Click += new System.EventHandler(this.btnAddMiscPolicy_Click);
            // 
            // btnDeleteMiscPolicy
            // 
            this.btnDeleteMiscPolicy.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteMiscPolicy.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDeleteMiscPolicy.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteMiscPolicy.ButtonText = "Delete Policy";
            this._controlHelp.SetHelpKeyword(this.btnDeleteMiscPolicy, "HelpTopics\\Insurance\\miscInsurance.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteMiscPolicy, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteMiscPolicy.Location = new System.Drawing.Point(125, 9);
            this.btnDeleteMiscPolicy.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDeleteMiscPolicy.Name = "btnDeleteMiscPolicy";
            this._controlHelp.SetShowHelp(this.btnDeleteMiscPolicy, true);
            this.btnDeleteMiscPolicy.Size = new System.Drawing.Size(109, 27);
            this.btnDeleteMiscPolicy.TabIndex = 5;
            this.btnDeleteMiscPolicy.ToolTip = "";
            this.btnDeleteMiscPolicy.Click += new System.EventHandler(this.btnDeleteMiscPolicy_Click);
            // 
            // xtraTabControl1
            // 
            this._controlHelp.SetHelpKeyword(this.xtraTabControl1, "HelpTopics\\Insurance\\miscInsurance.htm");
            this._controlHelp.SetHelpNavigator(this.xtraTabControl1, System.Windows.Forms.HelpNavigator.Topic);
            this.xtraTabControl1.Location = new System.Drawing.Point(10, 195);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this._controlHelp.SetShowHelp(this.xtraTabControl1, true);
            this.xtraTabControl1.Size = new System.Drawing.Size(575, 218);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtMiscNote);
            this.xtraTabPage1.Controls.Add(this.label17);
            this.xtraTabPage1.Controls.Add(this.txtMiscInflationRate);
            this.xtraTabPage1.Controls.Add(this.txtMiscPreretiredAnualPremium);
            this.xtraTabPage1.Controls.Add(this.cboMiscInsuredType);
            this.xtraTabPage1.Controls.Add(this.txtMiscCompany);
            this.xtraTabPage1.Controls.Add(this.cboMiscInsurancePolicyTypeCode);
            this.xtraTabPage1.Controls.Add(this.txtMiscDescription);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.label25);
            this.xtraTabPage1.Controls.Add(this.label27);
            this.xtraTabPage1.Controls.Add(this.label29);
            this.xtraTabPage1.Controls.Add(this.label33);
            this.xtraTabPage1.Controls.Add(this.lblInflationRate);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(573, 193);
            this.xtraTabPage1.Text = "General";
            // 
            // txtMiscNote
            // 
            this.txtMiscNote.Location = new System.Drawing.Point(9, 120);
            this.txtMiscNote.Name = "txtMiscNote";
            this.txtMiscNote.Properties.MaxLength = 255;
            this.txtMiscNote.Size = new System.Drawing.Size(529, 64);
            this.txtMiscNote.TabIndex = 105;
            this.txtMiscNote.EditValueChanged += new System.EventHandler(this.MiscInsuranceValueChanged);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(7, 101);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(144, 16);
            this.label17.TabIndex = 104;
            this.label17.Text = "Memo";
            // 
            // txtMiscInflationRate
            // 
            this.txtMiscInflationRate.DataCalcButtonVisible = false;
            this.txtMiscInflationRate.DataValueAsDouble = 0D;
            this.txtMiscInflationRate.DataValueAsInt = 0;
            this.txtMiscInflationRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtMiscInflationRate.DataValueMaxInclusive = 100D;
            this.txtMiscInflationRate.DataValueMinInclusive = -100D;
            this.txtMiscInflationRate.EditValue = 0;
            this.txtMiscInflationRate.EnterMoveNextControl = true;
            this.txtMiscInflationRate.Location = new System.Drawing.Point(428, 35);
            this.txtMiscInflationRate.Name = "txtMiscInflationRate";
            this.txtMiscInflationRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMiscInflationRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtMiscInflationRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMiscInflationRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMiscInflationRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtMiscInflationRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtMiscInflationRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMiscInflationRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtMiscInflationRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMiscInflationRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtMiscInflationRate.Size = new System.Drawing.Size(72, 20);
            this.txtMiscInflationRate.TabIndex = 86;
            this.txtMiscInflationRate.EditValueChanged += new System.EventHandler(this.MiscInsuranceValueChanged);
            // 
            // txtMiscPreretiredAnualPremium
            // 
            this.txtMiscPreretiredAnualPremium.DataCalcButtonVisible = false;
            this.txtMiscPreretiredAnualPremium.DataValueAsDouble = 0D;
            this.txtMiscPreretiredAnualPremium.DataValueAsInt = 0;
            this.txtMiscPreretiredAnualPremium.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMiscPreretiredAnualPremium.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtMiscPreretiredAnualPremium.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtMiscPreretiredAnualPremium.EditValue = 0;
            this.txtMiscPreretiredAnualPremium.EnterMoveNextControl = true;
            this.txtMiscPreretiredAnualPremium.Location = new System.Drawing.Point(428, 14);
            this.txtMiscPreretiredAnualPremium.Name = "txtMiscPreretiredAnualPremium";
            this.txtMiscPreretiredAnualPremium.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMiscPreretiredAnualPremium.Properties.Appearance.Options.UseForeColor = true;
            this.txtMiscPreretiredAnualPremium.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMiscPreretiredAnualPremium.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMiscPreretiredAnualPremium.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtMiscPreretiredAnualPremium.Properties.DisplayFormat.FormatString = "C0";
            this.txtMiscPreretiredAnualPremium.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMiscPreretiredAnualPremium.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMiscPreretiredAnualPremium.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtMiscPreretiredAnualPremium.Size = new System.Drawing.Size(72, 20);
            this.txtMiscPreretiredAnualPremium.TabIndex = 84;
            this.txtMiscPreretiredAnualPremium.EditValueChanged += new System.EventHandler(this.MiscInsuranceValueChanged);
            // 
            // cboMiscInsuredType
            // 
            this.cboMiscInsuredType.DataValueAllRows = false;
            this.cboMiscInsuredType.DataValueDisplayCodes = null;
            this.cboMiscInsuredType.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.MiscInsuredType;
            this.cboMiscInsuredType.Location = new System.Drawing.Point(99, 77);
            this.cboMiscInsuredType.Name = "cboMiscInsuredType";
            this.cboMiscInsuredType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMiscInsuredType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMiscInsuredType.Size = new System.Drawing.Size(148, 20);
            this.cboMiscInsuredType.TabIndex = 80;
            this.cboMiscInsuredType.EditValueChanged += new System.EventHandler(this.MiscInsuranceValueChanged);
            // 
            // txtMiscCompany
            // 
            this.txtMiscCompany.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtMiscCompany.EnterMoveNextControl = true;
            this.txtMiscCompany.Location = new System.Drawing.Point(99, 56);
            this.txtMiscCompany.Name = "txtMiscCompany";
            this.txtMiscCompany.Size = new System.Drawing.Size(148, 20);
            this.txtMiscCompany.TabIndex = 79;
            this.txtMiscCompany.EditValueChanged += new System.EventHandler(this.MiscInsuranceValueChanged);
            // 
            // cboMiscInsurancePolicyTypeCode
            // 
            this.cboMiscInsurancePolicyTypeCode.DataValueAllRows = false;
            this.cboMiscInsurancePolicyTypeCode.DataValueDisplayCodes = null;
            this.cboMiscInsurancePolicyTypeCode.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.InsurancePolicyType;
            this.cboMiscInsurancePolicyTypeCode.Location = new System.Drawing.Point(99, 35);
            this.cboMiscInsurancePolicyTypeCode.Name = "cboMiscInsurancePolicyTypeCode";
            this.cboMiscInsurancePolicyTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboMiscInsurancePolicyTypeCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboMiscInsurancePolicyTypeCode.Size = new System.Drawing.Size(148, 20);
            this.cboMiscInsurancePolicyTypeCode.TabIndex = 78;
            this.cboMiscInsurancePolicyTypeCode.EditValueChanged += new System.EventHandler(this.MiscInsuranceValueChanged);
            // 
            // txtMiscDescription
            // 
            this.txtMiscDescription.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtMiscDescription.EnterMoveNextControl = true;
            this.txtMiscDescription.Location = new System.Drawing.Point(99, 14);
            this.txtMiscDescription.Name = "txtMiscDescription";
            this.txtMiscDescription.Size = new System.Drawing.Size(148, 20);
            this.txtMiscDescription.TabIndex = 77;
            this.txtMiscDescription.EditValueChanged += new System.EventHandler(this.MiscInsuranceValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(7, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 20);
            this.label1.TabIndex = 63;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(7, 55);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(96, 20);
            this.label25.TabIndex = 64;
            this.label25.Text = "Company";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(7, 76);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(89, 20);
            this.label27.TabIndex = 65;
            this.label27.Text = "Insured";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(7, 33);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(96, 20);
            this.label29.TabIndex = 66;
            this.label29.Text = "Type";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(269, 13);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(143, 20);
            this.label33.TabIndex = 68;
            this.label33.Text = "Current Annual Premium";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInflationRate
            // 
            this.lblInflationRate.BackColor = System.Drawing.Color.Transparent;
            this.lblInflationRate.Location = new System.Drawing.Point(269, 34);
            this.lblInflationRate.Name = "lblInflationRate";
            this.lblInflationRate.Size = new System.Drawing.Size(143, 20);
            this.lblInflationRate.TabIndex = 70;
            this.lblInflationRate.Text = "Inflation Rate*";
            this.lblInflationRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.label19);
            this.xtraTabPage2.Controls.Add(this.gridMiscAgeChange);
            this.xtraTabPage2.Controls.Add(this.fcNameAgeLabel2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(573, 193);
            this.xtraTabPage2.Text = "Worksheet";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 165);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(141, 13);
            this.label19.TabIndex = 113;
            this.label19.Text = "(Premium) - Annual Premium";
            // 
            // gridMiscAgeChange
            // 
            this.gridMiscAgeChange.Location = new System.Drawing.Point(9, 28);
            this.gridMiscAgeChange.MainView = this.gvMiscPolicyAgeChange;
            this.gridMiscAgeChange.Name = "gridMiscAgeChange";
            this.gridMiscAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteMiscAgeChange});
            this.gridMiscAgeChange.Size = new System.Drawing.Size(395, 128);
            this.gridMiscAgeChange.TabIndex = 112;
            this.gridMiscAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMiscPolicyAgeChange});
            this.gridMiscAgeChange.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridMiscAgeChange_EditorKeyPress);
            this.gridMiscAgeChange.Leave += new System.EventHandler(this.gridMiscAgeChange_Leave);
            // 
            // gvMiscPolicyAgeChange
            // 
            this.gvMiscPolicyAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMiscLifeAgeChange_Age,
            this.colMiscLifeAgeChange_Premium,
            this.colMiscLifeAgeChange_FaceAmount,
            this.colMiscLifeAgeChange_Cashvalue,
            this.colMiscLifeAgeChange_Delete,
            this.gridColumn1_InsurancePolicyAgeChangeID});
            this.gvMiscPolicyAgeChange.GridControl = this.gridMiscAgeChange;
            this.gvMiscPolicyAgeChange.Name = "gvMiscPolicyAgeChange";
            this.gvMiscPolicyAgeChange.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMiscPolicyAgeChange.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.gvMiscPolicyAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvMiscPolicyAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvMiscPolicyAgeChange.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMiscPolicyAgeChange.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMiscPolicyAgeChange.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvMiscPolicyAgeChange.OptionsView.ShowGroupPanel = false;
            this.gvMiscPolicyAgeChange.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMiscLifeAgeChange_Age, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvMiscPolicyAgeChange.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMiscPolicyAgeChange_InitNewRow);
            this.gvMiscPolicyAgeChange.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMiscPolicyAgeChange_FocusedRowChanged);
            this.gvMiscPolicyAgeChange.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvMiscPolicyAgeChange_CellValueChanging);
            this.gvMiscPolicyAgeChange.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvMiscPolicyAgeChange_InvalidRowException);
            this.gvMiscPolicyAgeChange.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMiscPolicyAgeChange_ValidateRow);
            // 
            // colMiscLifeAgeChange_Age
            // 
            this.colMiscLifeAgeChange_Age.Caption = "Age";
            this.colMiscLifeAgeChange_Age.FieldName = "StartAge";
            this.colMiscLifeAgeChange_Age.Name = "colMiscLifeAgeChange_Age";
            this.colMiscLifeAgeChange_Age.OptionsColumn.FixedWidth = true;
            this.colMiscLifeAgeChange_Age.Visible = true;
            this.colMiscLifeAgeChange_Age.VisibleIndex = 0;
            this.colMiscLifeAgeChange_Age.Width = 45;
            // 
            // colMiscLifeAgeChange_Premium
            // 
            this.colMiscLifeAgeChange_Premium.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiscLifeAgeChange_Premium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiscLifeAgeChange_Premium.Caption = "Premium";
            this.colMiscLifeAgeChange_Premium.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colMiscLifeAgeChange_Premium.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMiscLifeAgeChange_Premium.FieldName = "AnnualPremium";
            this.colMiscLifeAgeChange_Premium.Name = "colMiscLifeAgeChange_Premium";
            this.colMiscLifeAgeChange_Premium.OptionsColumn.FixedWidth = true;
            this.colMiscLifeAgeChange_Premium.Visible = true;
            this.colMiscLifeAgeChange_Premium.VisibleIndex = 1;
            this.colMiscLifeAgeChange_Premium.Width = 130;
            // 
            // colMiscLifeAgeChange_FaceAmount
            // 
            this.colMiscLifeAgeChange_FaceAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colMiscLifeAgeChange_FaceAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMiscLifeAgeChange_FaceAmount.Caption = "Face Amount";
            this.colMiscLifeAgeChange_FaceAmount.DisplayFormat.FormatString = "{0:C0}";
            this.colMiscLifeAgeChange_FaceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colMiscLifeAgeChange_FaceAmount.FieldName = "FaceValue";
            this.colMiscLifeAgeChange_FaceAmount.Name = "colMiscLifeAgeChange_FaceAmount";
            this.colMiscLifeAgeChange_FaceAmount.OptionsColumn.FixedWidth = true;
            this.colMiscLifeAgeChange_FaceAmount.Width = 120;
            // 
            // colMiscLifeAgeChange_Cashvalue
            // 
            this.colMiscLifeAgeChange_Cashvalue.Caption = "Cash Value";
            this.colMiscLifeAgeChange_Cashvalue.DisplayFormat.FormatString = "{0:C0}";
            this.colMiscLifeAgeChange_Cashvalue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colMiscLifeAgeChange_Cashvalue.Name = "colMiscLifeAgeChange_Cashvalue";
            this.colMiscLifeAgeChange_Cashvalue.Width = 150;
            // 
            // colMiscLifeAgeChange_Delete
            // 
            this.colMiscLifeAgeChange_Delete.ColumnEdit = this.btnDeleteMiscAgeChange;
            this.colMiscLifeAgeChange_Delete.Name = "colMiscLifeAgeChange_Delete";
            this.colMiscLifeAgeChange_Delete.OptionsColumn.FixedWidth = true;
            this.colMiscLifeAgeChange_Delete.Visible = true;
            this.colMiscLifeAgeChange_Delete.VisibleIndex = 2;
            this.colMiscLifeAgeChange_Delete.Width = 35;
            // 
            // btnDeleteMiscAgeChange
            // 
            this.btnDeleteMiscAgeChange.AutoHeight = false;
            editorButtonImageOptions3.EnableTransparency = false;
            serializableAppearanceObject9.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject9.Options.UseForeColor = true;
            serializableAppearanceObject10.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject10.Options.UseForeColor = true;
            serializableAppearanceObject11.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject11.Options.UseForeColor = true;
            serializableAppearanceObject12.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject12.Options.UseForeColor = true;
            this.btnDeleteMiscAgeChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteMiscAgeChange.Name = "btnDeleteMiscAgeChange";
            this.btnDeleteMiscAgeChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteMiscAgeChange.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteMiscAgeChange_ButtonClick);
            // 
            // gridColumn1_InsurancePolicyAgeChangeID
            // 
            this.gridColumn1_InsurancePolicyAgeChangeID.Caption = "InsurancePolicyAgeChangeID";
            this.gridColumn1_InsurancePolicyAgeChangeID.FieldName = "InsurancePolicyAgeChangeID";
            this.gridColumn1_InsurancePolicyAgeChangeID.Name = "gridColumn1_InsurancePolicyAgeChangeID";
            // 
            // fcNameAgeLabel2
            // 
            this.fcNameAgeLabel2.AutoSize = true;
            this.fcNameAgeLabel2.ForeColor = System.Drawing.Color.Maroon;
            this.fcNameAgeLabel2.Location = new System.Drawing.Point(11, 7);
            this.fcNameAgeLabel2.Name = "fcNameAgeLabel2";
            this.fcNameAgeLabel2.Size = new System.Drawing.Size(437, 13);
            this.fcNameAgeLabel2.TabIndex = 0;
            this.fcNameAgeLabel2.Text = "Use table below for future changes given PAT\'s Current Age of 57 and Retire age " +
    "of 65";
            // 
            // gridMiscPolicies
            // 
            this._controlHelp.SetHelpKeyword(this.gridMiscPolicies, "HelpTopics\\Insurance\\miscInsurance.htm");
            this._controlHelp.SetHelpNavigator(this.gridMiscPolicies, System.Windows.Forms.HelpNavigator.Topic);
            this.gridMiscPolicies.Location = new System.Drawing.Point(10, 45);
            this.gridMiscPolicies.MainView = this.gvMiscPolicies;
            this.gridMiscPolicies.Name = "gridMiscPolicies";
            this.gridMiscPolicies.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteMisc});
            this._controlHelp.SetShowHelp(this.gridMiscPolicies, true);
            this.gridMiscPolicies.Size = new System.Drawing.Size(575, 133);
            this.gridMiscPolicies.TabIndex = 2;
            this.gridMiscPolicies.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMiscPolicies});
            // 
            // gvMiscPolicies
            // 
            this.gvMiscPolicies.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_InsurancePolicyID1,
            this.col_Description1,
            this.col_Type1,
            this.col_Insured1,
            this.col_FaceValue1,
            this.col_AnnualPremium1,
            this.col_CashValue1,
            this.gridColumn7});
            this.gvMiscPolicies.GridControl = this.gridMiscPolicies;
            this.gvMiscPolicies.Name = "gvMiscPolicies";
            this.gvMiscPolicies.OptionsCustomization.AllowFilter = false;
            this.gvMiscPolicies.OptionsCustomization.AllowGroup = false;
            this.gvMiscPolicies.OptionsDetail.AllowZoomDetail = false;
            this.gvMiscPolicies.OptionsDetail.EnableMasterViewMode = false;
            this.gvMiscPolicies.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMiscPolicies.OptionsView.ShowDetailButtons = false;
            this.gvMiscPolicies.OptionsView.ShowGroupPanel = false;
            this.gvMiscPolicies.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvMiscPolicies_FocusedRowChanged);
            this.gvMiscPolicies.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvMiscPolicies_CustomColumnDisplayText);
            // 
            // col_InsurancePolicyID1
            // 
            this.col_InsurancePolicyID1.Caption = "Policy ID";
            this.col_InsurancePolicyID1.FieldName = "InsurancePolicyID";
            this.col_InsurancePolicyID1.Name = "col_InsurancePolicyID1";
            // 
            // col_Description1
            // 
            this.col_Description1.Caption = "Description";
            this.col_Description1.FieldName = "Description";
            this.col_Description1.Name = "col_Description1";
            this.col_Description1.OptionsColumn.AllowEdit = false;
            this.col_Description1.Visible = true;
            this.col_Description1.VisibleIndex = 0;
            this.col_Description1.Width = 95;
            // 
            // col_Type1
            // 
            this.col_Type1.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Type1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Type1.Caption = "Type";
            this.col_Type1.FieldName = "InsurancePolicyTypeCode";
            this.col_Type1.Name = "col_Type1";
            this.col_Type1.OptionsColumn.AllowEdit = false;
            this.col_Type1.Visible = true;
            this.col_Type1.VisibleIndex = 1;
            this.col_Type1.Width = 95;
            // 
            // col_Insured1
            // 
            this.col_Insured1.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Insured1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Insured1.Caption = "Insured";
            this.col_Insured1.FieldName = "InsuredTypeCode";
            this.col_Insured1.Name = "col_Insured1";
            this.col_Insured1.OptionsColumn.AllowEdit = false;
            this.col_Insured1.Visible = true;
            this.col_Insured1.VisibleIndex = 2;
            this.col_Insured1.Width = 99;
            // 
            // col_FaceValue1
            // 
            this.col_FaceValue1.AppearanceCell.Options.UseTextOptions = true;
            this.col_FaceValue1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_FaceValue1.AppearanceHeader.Options.UseTextOptions = true;
            this.col_FaceValue1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_FaceValue1.Caption = "Face Amount";
            this.col_FaceValue1.FieldName = "PreRetiredFaceValue";
            this.col_FaceValue1.Name = "col_FaceValue1";
            this.col_FaceValue1.OptionsColumn.AllowEdit = false;
            this.col_FaceValue1.OptionsColumn.FixedWidth = true;
            this.col_FaceValue1.Width = 90;
            // 
            // col_AnnualPremium1
            // 
            this.col_AnnualPremium1.AppearanceCell.Options.UseTextOptions = true;
            this.col_AnnualPremium1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_AnnualPremium1.AppearanceHeader.Options.UseTextOptions = true;
            this.col_AnnualPremium1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_AnnualPremium1.Caption = "Premium";
            this.col_AnnualPremium1.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.col_AnnualPremium1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_AnnualPremium1.FieldName = "PreRetiredAnnualPremium";
            this.col_AnnualPremium1.Name = "col_AnnualPremium1";
            this.col_AnnualPremium1.OptionsColumn.AllowEdit = false;
            this.col_AnnualPremium1.OptionsColumn.FixedWidth = true;
            this.col_AnnualPremium1.Visible = true;
            this.col_AnnualPremium1.VisibleIndex = 3;
            this.col_AnnualPremium1.Width = 70;
            // 
            // col_CashValue1
            // 
            this.col_CashValue1.AppearanceCell.Options.UseTextOptions = true;
            this.col_CashValue1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col_CashValue1.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CashValue1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CashValue1.Caption = "Cash Value";
            this.col_CashValue1.FieldName = "PreRetiredCashValue";
            this.col_CashValue1.Name = "col_CashValue1";
            this.col_CashValue1.OptionsColumn.AllowEdit = false;
            this.col_CashValue1.OptionsColumn.FixedWidth = true;
            this.col_CashValue1.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.ColumnEdit = this.btnDeleteMisc;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.FixedWidth = true;
            this.gridColumn7.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 35;
            // 
            // btnDeleteMisc
            // 
            this.btnDeleteMisc.AutoHeight = false;
            serializableAppearanceObject13.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject13.Options.UseForeColor = true;
            serializableAppearanceObject14.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject14.Options.UseForeColor = true;
            serializableAppearanceObject15.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject15.Options.UseForeColor = true;
            serializableAppearanceObject16.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject16.Options.UseForeColor = true;
            this.btnDeleteMisc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteMisc.Name = "btnDeleteMisc";
            this.btnDeleteMisc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnDeleteMisc.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnDeleteMisc_ButtonClick);
            // 
            // tpDisabilityLTC
            // 
            this.tpDisabilityLTC.Controls.Add(this.grpProposedLTC);
            this.tpDisabilityLTC.Controls.Add(this.grpDisabilityLTC);
            this._controlHelp.SetHelpNavigator(this.tpDisabilityLTC, System.Windows.Forms.HelpNavigator.Topic);
            this.tpDisabilityLTC.Name = "tpDisabilityLTC";
            this._controlHelp.SetShowHelp(this.tpDisabilityLTC, true);
            this.tpDisabilityLTC.Size = new System.Drawing.Size(910, 622);
            this.tpDisabilityLTC.Text = "Disability / Long-Term Care";
            // 
            // grpProposedLTC
            // 
            this.grpProposedLTC.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpProposedLTC.AppearanceCaption.Options.UseFont = true;
            this.grpProposedLTC.Controls.Add(this.txtLTCInflationRate);
            this.grpProposedLTC.Controls.Add(this.label18);
            this.grpProposedLTC.Controls.Add(this.txtLTCMonthsOfCare);
            this.grpProposedLTC.Controls.Add(this.txtLTCMonthlyFacilityCost);
            this.grpProposedLTC.Controls.Add(this.chkIndiv2HasLongTermCare);
            this.grpProposedLTC.Controls.Add(this.chkIndiv1HasLongTermCare);
            this.grpProposedLTC.Controls.Add(this.txtLTCPremiumEndAge);
            this.grpProposedLTC.Controls.Add(this.txtLTCDailyBenefit);
            this.grpProposedLTC.Controls.Add(this.txtLTCAnnualPremium);
            this.grpProposedLTC.Controls.Add(this.label37);
            this.grpProposedLTC.Controls.Add(this.label38);
            this.grpProposedLTC.Controls.Add(this.label39);
            this.grpProposedLTC.Controls.Add(this.label40);
            this.grpProposedLTC.Controls.Add(this.label41);
            this._controlHelp.SetHelpKeyword(this.grpProposedLTC, "HelpTopics\\Insurance\\disabilityLongTermCare.htm");
            this._controlHelp.SetHelpNavigator(this.grpProposedLTC, System.Windows.Forms.HelpNavigator.Topic);
            this.grpProposedLTC.Location = new System.Drawing.Point(9, 149);
            this.grpProposedLTC.Name = "grpProposedLTC";
            this._controlHelp.SetShowHelp(this.grpProposedLTC, true);
            this.grpProposedLTC.Size = new System.Drawing.Size(620, 112);
            this.grpProposedLTC.TabIndex = 1;
            this.grpProposedLTC.Text = "Proposed LTC";
            // 
            // txtLTCMonthsOfCare
            // 
            this.txtLTCMonthsOfCare.DataCalcButtonVisible = false;
            this.txtLTCMonthsOfCare.DataValueAsDouble = 0D;
            this.txtLTCMonthsOfCare.DataValueAsInt = 0;
            this.txtLTCMonthsOfCare.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
            this.txtLTCMonthsOfCare.DataValueMaxInclusive = 8888888D;
            this.txtLTCMonthsOfCare.DataValueMinInclusive = 0D;
            this.txtLTCMonthsOfCare.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLTCMonthsOfCare.EnterMoveNextControl = true;
            this.txtLTCMonthsOfCare.Location = new System.Drawing.Point(218, 67);
            this.txtLTCMonthsOfCare.Name = "txtLTCMonthsOfCare";
            this.txtLTCMonthsOfCare.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtLTCMonthsOfCare.Properties.Appearance.Options.UseForeColor = true;
            this.txtLTCMonthsOfCare.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLTCMonthsOfCare.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLTCMonthsOfCare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtLTCMonthsOfCare.Properties.DisplayFormat.FormatString = "0";
            this.txtLTCMonthsOfCare.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtLTCMonthsOfCare.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLTCMonthsOfCare.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtLTCMonthsOfCare.Size = new System.Drawing.Size(76, 20);
            this.txtLTCMonthsOfCare.TabIndex = 145;
            // 
            // txtLTCMonthlyFacilityCost
            // 
            this.txtLTCMonthlyFacilityCost.DataCalcButtonVisible = false;
            this.txtLTCMonthlyFacilityCost.DataValueAsDouble = 0D;
            this.txtLTCMonthlyFacilityCost.DataValueAsInt = 0;
            this.txtLTCMonthlyFacilityCost.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtLTCMonthlyFacilityCost.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtLTCMonthlyFacilityCost.DataValueMinInclusive = -1.7976931348623157E+308D;
            this.txtLTCMonthlyFacilityCost.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtLTCMonthlyFacilityCost.EnterMoveNextControl = true;
            this.txtLTCMonthlyFacilityCost.Location = new System.Drawing.Point(218, 46);
            this.txtLTCMonthlyFacilityCost.Name = "txtLTCMonthlyFacilityCost";
            this.txtLTCMonthlyFacilityCost.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtLTCMonthlyFacilityCost.Properties.Appearance.Options.UseForeColor = true;
            this.txtLTCMonthlyFacilityCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLTCMonthlyFacilityCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtLTCMonthlyFacilityCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtLTCMonthlyFacilityCost.Properties.DisplayFormat.FormatString = "C0";
            this.txtLTCMonthlyFacilityCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtLTCMonthlyFacilityCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtLTCMonthlyFacilityCost.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtLTCMonthlyFacilityCost.Size = new System.Drawing.Size(76, 20);
            this.txtLTCMonthlyFacilityCost.TabIndex = 144;
            // 
            // chkIndiv2HasLongTermCare
            // 
            this.chkIndiv2HasLongTermCare.Location = new System.Drawing.Point(475, 22);
            this.chkIndiv2HasLongTermCare.Name = "chkIndiv2HasLongTermCare";
            this.chkIndiv2HasLongTermCare.Properties.Caption = "Has Long Term Care";
            this.chkIndiv2HasLongTermCare.Size = new System.Drawing.Size(129, 20);
            this.chkIndiv2HasLongTermCare.TabIndex = 137;
        }
    }
}
