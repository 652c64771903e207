using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DataModels;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace TPS
{
    public partial class ctlQEW_RetirementAccounts : ctlQEW_BaseControl
    {
        /// <summary>
        /// Currency fields show whole amounts, reject negatives, and Enter moves to the next field.
        /// </summary>
        private void InitializeComponentPart3()
        {
            txtIndiv1Keogh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv1Keogh.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv1Keogh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv1Keogh.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv1Keogh.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv1Keogh.Size = new System.Drawing.Size(64, 20);
            txtIndiv1Keogh.TabIndex = 89;
            // 
            // txtIndiv1IRAPersonalAdditions
            // 
            txtIndiv1IRAPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1IRAPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1IRAPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1IRAPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1IRAPersonalAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv1IRAPersonalAdditions.DataValueMinInclusive = 0D;
            txtIndiv1IRAPersonalAdditions.EditValue = 0M;
            txtIndiv1IRAPersonalAdditions.EnterMoveNextControl = true;
            txtIndiv1IRAPersonalAdditions.Location = new System.Drawing.Point(186, 84);
            txtIndiv1IRAPersonalAdditions.Name = "txtIndiv1IRAPersonalAdditions";
            txtIndiv1IRAPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv1IRAPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv1IRAPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv1IRAPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv1IRAPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv1IRAPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv1IRAPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv1IRAPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv1IRAPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv1IRAPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv1IRAPersonalAdditions.TabIndex = 87;
            // 
            // txtIndiv1IRA
            // 
            txtIndiv1IRA.DataCalcButtonVisible = false;
            txtIndiv1IRA.DataValueAsDouble = 0D;
            txtIndiv1IRA.DataValueAsInt = 0;
            txtIndiv1IRA.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1IRA.DataValueMaxInclusive = double.MaxValue;
            txtIndiv1IRA.DataValueMinInclusive = 0D;
            txtIndiv1IRA.EditValue = 0M;
            txtIndiv1IRA.EnterMoveNextControl = true;
            txtIndiv1IRA.Location = new System.Drawing.Point(116, 84);
            txtIndiv1IRA.Name = "txtIndiv1IRA";
            txtIndiv1IRA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv1IRA.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv1IRA.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv1IRA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv1IRA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv1IRA.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv1IRA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv1IRA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv1IRA.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv1IRA.Size = new System.Drawing.Size(64, 20);
            txtIndiv1IRA.TabIndex = 86;
            // 
            // txtIndiv1DeferredCompPersonalAdditions
            // 
            txtIndiv1DeferredCompPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1DeferredCompPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1DeferredCompPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1DeferredCompPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1DeferredCompPersonalAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv1DeferredCompPersonalAdditions.DataValueMinInclusive = 0D;
            txtIndiv1DeferredCompPersonalAdditions.EditValue = 0M;
            txtIndiv1DeferredCompPersonalAdditions.EnterMoveNextControl = true;
            txtIndiv1DeferredCompPersonalAdditions.Location = new System.Drawing.Point(186, 58);
            txtIndiv1DeferredCompPersonalAdditions.Name = "txtIndiv1DeferredCompPersonalAdditions";
            txtIndiv1DeferredCompPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv1DeferredCompPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv1DeferredCompPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv1DeferredCompPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv1DeferredCompPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv1DeferredCompPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv1DeferredCompPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv1DeferredCompPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv1DeferredCompPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv1DeferredCompPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv1DeferredCompPersonalAdditions.TabIndex = 84;
            // 
            // txtIndiv1DeferredComp
            // 
            txtIndiv1DeferredComp.DataCalcButtonVisible = false;
            txtIndiv1DeferredComp.DataValueAsDouble = 0D;
            txtIndiv1DeferredComp.DataValueAsInt = 0;
            txtIndiv1DeferredComp.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1DeferredComp.DataValueMaxInclusive = double.MaxValue;
            txtIndiv1DeferredComp.DataValueMinInclusive = 0D;
            txtIndiv1DeferredComp.EditValue = 0M;
            txtIndiv1DeferredComp.EnterMoveNextControl = true;
            txtIndiv1DeferredComp.Location = new System.Drawing.Point(116, 58);
            txtIndiv1DeferredComp.Name = "txtIndiv1DeferredComp";
            txtIndiv1DeferredComp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv1DeferredComp.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv1DeferredComp.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv1DeferredComp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv1DeferredComp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv1DeferredComp.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv1DeferredComp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv1DeferredComp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv1DeferredComp.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv1DeferredComp.Size = new System.Drawing.Size(64, 20);
            txtIndiv1DeferredComp.TabIndex = 83;
            // 
            // lblIRA1
            // 
            lblIRA1.Location = new System.Drawing.Point(2, 82);
            lblIRA1.Name = "lblIRA1";
            lblIRA1.Size = new System.Drawing.Size(114, 23);
            lblIRA1.TabIndex = 108;
            lblIRA1.Text = "IRA";
            lblIRA1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblKeogh1
            // 
            lblKeogh1.Location = new System.Drawing.Point(2, 108);
            lblKeogh1.Name = "lblKeogh1";
            lblKeogh1.Size = new System.Drawing.Size(114, 23);
            lblKeogh1.TabIndex = 107;
            lblKeogh1.Text = "Keogh";
            lblKeogh1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lbl401k1
            // 
            lbl401k1.Location = new System.Drawing.Point(2, 134);
            lbl401k1.Name = "lbl401k1";
            lbl401k1.Size = new System.Drawing.Size(114, 23);
            lbl401k1.TabIndex = 106;
            lbl401k1.Text = "401(k)";
            lbl401k1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblProfitSharing1
            // 
            lblProfitSharing1.Location = new System.Drawing.Point(2, 160);
            lblProfitSharing1.Name = "lblProfitSharing1";
            lblProfitSharing1.Size = new System.Drawing.Size(114, 23);
            lblProfitSharing1.TabIndex = 105;
            lblProfitSharing1.Text = "Profit Sharing";
            lblProfitSharing1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSEP1
            // 
            lblSEP1.Location = new System.Drawing.Point(2, 186);
            lblSEP1.Name = "lblSEP1";
            lblSEP1.Size = new System.Drawing.Size(114, 23);
            lblSEP1.TabIndex = 104;
            lblSEP1.Text = "SEP";
            lblSEP1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSimple1
            // 
            lblSimple1.Location = new System.Drawing.Point(2, 212);
            lblSimple1.Name = "lblSimple1";
            lblSimple1.Size = new System.Drawing.Size(114, 23);
            lblSimple1.TabIndex = 103;
            lblSimple1.Text = "Simple (IRA or 401(k))";
            lblSimple1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTSA1
            // 
            lblTSA1.Location = new System.Drawing.Point(2, 237);
            lblTSA1.Name = "lblTSA1";
            lblTSA1.Size = new System.Drawing.Size(114, 23);
            lblTSA1.TabIndex = 102;
            lblTSA1.Text = "TSA/403(b)";
            lblTSA1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDeferred1
            // 
            lblDeferred1.Location = new System.Drawing.Point(2, 56);
            lblDeferred1.Name = "lblDeferred1";
            lblDeferred1.Size = new System.Drawing.Size(114, 23);
            lblDeferred1.TabIndex = 101;
            lblDeferred1.Text = "457 Deferred Comp";
            lblDeferred1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblValue1
            // 
            lblValue1.Location = new System.Drawing.Point(133, 38);
            lblValue1.Name = "lblValue1";
            lblValue1.Size = new System.Drawing.Size(39, 17);
            lblValue1.TabIndex = 99;
            lblValue1.Text = "Value";
            lblValue1.TextAlign = ContentAlignment.BottomLeft;
            // 
            // lblPersonalAdditions1
            // 
            lblPersonalAdditions1.Location = new System.Drawing.Point(187, 29);
            lblPersonalAdditions1.Name = "lblPersonalAdditions1";
            lblPersonalAdditions1.Size = new System.Drawing.Size(53, 27);
            lblPersonalAdditions1.TabIndex = 100;
            lblPersonalAdditions1.Text = "Personal Additions";
            lblPersonalAdditions1.TextAlign = ContentAlignment.BottomCenter;
            // 
            // grpIndividual2
            // 
            grpIndividual2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grpIndividual2.AppearanceCaption.Options.UseFont = true;
            grpIndividual2.Controls.Add(txtIndiv2Roth457CompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2Roth401kCompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2Roth457PersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2RothCompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2Roth457);
            grpIndividual2.Controls.Add(txtIndiv2TSA403bCompanyAdditions);
            grpIndividual2.Controls.Add(label2);
            grpIndividual2.Controls.Add(txtIndiv2SimpleCompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2SEPCompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2ProfitSharingCompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2_401kCompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2KeoghCompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2IRACompanyAdditions);
            grpIndividual2.Controls.Add(txtIndiv2DeferredCompCompanyAdditions);
            grpIndividual2.Controls.Add(lblCompanyAdditions2);
            grpIndividual2.Controls.Add(txtIndiv2Roth401kPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2Roth401k);
            grpIndividual2.Controls.Add(txtIndiv2RothPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2Roth);
            grpIndividual2.Controls.Add(lblRothIRA2);
            grpIndividual2.Controls.Add(lblRoth401k2);
            grpIndividual2.Controls.Add(txtIndiv2TSA403bPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2TSA403b);
            grpIndividual2.Controls.Add(txtIndiv2SimplePersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2Simple);
            grpIndividual2.Controls.Add(txtIndiv2SEPPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2SEP);
            grpIndividual2.Controls.Add(txtIndiv2ProfitSharingPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2ProfitSharing);
            grpIndividual2.Controls.Add(txtIndiv2_401kPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2_401k);
            grpIndividual2.Controls.Add(txtIndiv2KeoghPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2Keogh);
            grpIndividual2.Controls.Add(txtIndiv2IRAPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2IRA);
            grpIndividual2.Controls.Add(txtIndiv2DeferredCompPersonalAdditions);
            grpIndividual2.Controls.Add(txtIndiv2DeferredComp);
            grpIndividual2.Controls.Add(lblIRA2);
            grpIndividual2.Controls.Add(lblKeogh2);
            grpIndividual2.Controls.Add(lbl401k2);
            grpIndividual2.Controls.Add(lblProfitSharing2);
            grpIndividual2.Controls.Add(lblSEP2);
            grpIndividual2.Controls.Add(lblSimple2);
            grpIndividual2.Controls.Add(lblTSA2);
            grpIndividual2.Controls.Add(lblDeferred2);
            grpIndividual2.Controls.Add(lblValue2);
            grpIndividual2.Controls.Add(lblPersonalAdditions2);
            grpIndividual2.Location = new System.Drawing.Point(324, 90);
            grpIndividual2.Name = "grpIndividual2";
            grpIndividual2.Size = new System.Drawing.Size(310, 349);
            grpIndividual2.TabIndex = 10;
            grpIndividual2.Text = "Individual 2";
            // 
            // txtIndiv2Roth457CompanyAdditions
            // 
            txtIndiv2Roth457CompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2Roth457CompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2Roth457CompanyAdditions.DataValueAsInt = 0;
            txtIndiv2Roth457CompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2Roth457CompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2Roth457CompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2Roth457CompanyAdditions.EditValue = 0M;
            txtIndiv2Roth457CompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2Roth457CompanyAdditions.Location = new System.Drawing.Point(247, 316);
            txtIndiv2Roth457CompanyAdditions.Name = "txtIndiv2Roth457CompanyAdditions";
            txtIndiv2Roth457CompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2Roth457CompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2Roth457CompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2Roth457CompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2Roth457CompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2Roth457CompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2Roth457CompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2Roth457CompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2Roth457CompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2Roth457CompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2Roth457CompanyAdditions.TabIndex = 130;
            // 
            // txtIndiv2Roth401kCompanyAdditions
            // 
            txtIndiv2Roth401kCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2Roth401kCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2Roth401kCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2Roth401kCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2Roth401kCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2Roth401kCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2Roth401kCompanyAdditions.EditValue = 0M;
            txtIndiv2Roth401kCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2Roth401kCompanyAdditions.Location = new System.Drawing.Point(247, 292);
            txtIndiv2Roth401kCompanyAdditions.Name = "txtIndiv2Roth401kCompanyAdditions";
            txtIndiv2Roth401kCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2Roth401kCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2Roth401kCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2Roth401kCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2Roth401kCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2Roth401kCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2Roth401kCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2Roth401kCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2Roth401kCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2Roth401kCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2Roth401kCompanyAdditions.TabIndex = 112;
            // 
            // txtIndiv2Roth457PersonalAdditions
            // 
            txtIndiv2Roth457PersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv2Roth457PersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv2Roth457PersonalAdditions.DataValueAsInt = 0;
            txtIndiv2Roth457PersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2Roth457PersonalAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2Roth457PersonalAdditions.DataValueMinInclusive = 0D;
            txtIndiv2Roth457PersonalAdditions.EditValue = 0M;
            txtIndiv2Roth457PersonalAdditions.EnterMoveNextControl = true;
            txtIndiv2Roth457PersonalAdditions.Location = new System.Drawing.Point(186, 316);
            txtIndiv2Roth457PersonalAdditions.Name = "txtIndiv2Roth457PersonalAdditions";
            txtIndiv2Roth457PersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2Roth457PersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2Roth457PersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2Roth457PersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2Roth457PersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2Roth457PersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2Roth457PersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2Roth457PersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2Roth457PersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2Roth457PersonalAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2Roth457PersonalAdditions.TabIndex = 129;
            // 
            // txtIndiv2RothCompanyAdditions
            // 
            txtIndiv2RothCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2RothCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2RothCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2RothCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2RothCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2RothCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2RothCompanyAdditions.EditValue = 0M;
            txtIndiv2RothCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2RothCompanyAdditions.Location = new System.Drawing.Point(247, 266);
            txtIndiv2RothCompanyAdditions.Name = "txtIndiv2RothCompanyAdditions";
            txtIndiv2RothCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2RothCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2RothCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2RothCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2RothCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2RothCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2RothCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2RothCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2RothCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2RothCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2RothCompanyAdditions.TabIndex = 109;
            txtIndiv2RothCompanyAdditions.Visible = false;
            // 
            // txtIndiv2Roth457
            // 
            txtIndiv2Roth457.DataCalcButtonVisible = false;
            txtIndiv2Roth457.DataValueAsDouble = 0D;
            txtIndiv2Roth457.DataValueAsInt = 0;
            txtIndiv2Roth457.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2Roth457.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2Roth457.DataValueMinInclusive = 0D;
            txtIndiv2Roth457.EditValue = 0M;
            txtIndiv2Roth457.EnterMoveNextControl = true;
            txtIndiv2Roth457.Location = new System.Drawing.Point(116, 316);
            txtIndiv2Roth457.Name = "txtIndiv2Roth457";
            txtIndiv2Roth457.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2Roth457.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2Roth457.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2Roth457.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2Roth457.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2Roth457.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2Roth457.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2Roth457.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2Roth457.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2Roth457.Size = new System.Drawing.Size(64, 20);
            txtIndiv2Roth457.TabIndex = 128;
            // 
            // txtIndiv2TSA403bCompanyAdditions
            // 
            txtIndiv2TSA403bCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2TSA403bCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2TSA403bCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2TSA403bCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2TSA403bCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2TSA403bCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2TSA403bCompanyAdditions.EditValue = 0M;
            txtIndiv2TSA403bCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2TSA403bCompanyAdditions.Location = new System.Drawing.Point(247, 240);
            txtIndiv2TSA403bCompanyAdditions.Name = "txtIndiv2TSA403bCompanyAdditions";
            txtIndiv2TSA403bCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2TSA403bCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2TSA403bCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2TSA403bCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2TSA403bCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2TSA403bCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2TSA403bCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2TSA403bCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2TSA403bCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2TSA403bCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2TSA403bCompanyAdditions.TabIndex = 106;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(2, 314);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(114, 23);
            label2.TabIndex = 131;
            label2.Text = "Roth 457";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtIndiv2SimpleCompanyAdditions
            // 
            txtIndiv2SimpleCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2SimpleCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2SimpleCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2SimpleCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2SimpleCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2SimpleCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2SimpleCompanyAdditions.EditValue = 0M;
            txtIndiv2SimpleCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2SimpleCompanyAdditions.Location = new System.Drawing.Point(247, 214);
            txtIndiv2SimpleCompanyAdditions.Name = "txtIndiv2SimpleCompanyAdditions";
            txtIndiv2SimpleCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2SimpleCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2SimpleCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2SimpleCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2SimpleCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2SimpleCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2SimpleCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2SimpleCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2SimpleCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2SimpleCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2SimpleCompanyAdditions.TabIndex = 103;
            // 
            // txtIndiv2SEPCompanyAdditions
            // 
            txtIndiv2SEPCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2SEPCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2SEPCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2SEPCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2SEPCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2SEPCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2SEPCompanyAdditions.EditValue = 0M;
            txtIndiv2SEPCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2SEPCompanyAdditions.Location = new System.Drawing.Point(247, 188);
            txtIndiv2SEPCompanyAdditions.Name = "txtIndiv2SEPCompanyAdditions";
            txtIndiv2SEPCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2SEPCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2SEPCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2SEPCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2SEPCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2SEPCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2SEPCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2SEPCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2SEPCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2SEPCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2SEPCompanyAdditions.TabIndex = 100;
            // 
            // txtIndiv2ProfitSharingCompanyAdditions
            // 
            txtIndiv2ProfitSharingCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2ProfitSharingCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2ProfitSharingCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2ProfitSharingCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2ProfitSharingCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2ProfitSharingCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2ProfitSharingCompanyAdditions.EditValue = 0M;
            txtIndiv2ProfitSharingCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2ProfitSharingCompanyAdditions.Location = new System.Drawing.Point(247, 162);
            txtIndiv2ProfitSharingCompanyAdditions.Name = "txtIndiv2ProfitSharingCompanyAdditions";
            txtIndiv2ProfitSharingCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2ProfitSharingCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2ProfitSharingCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2ProfitSharingCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2ProfitSharingCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2ProfitSharingCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2ProfitSharingCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2ProfitSharingCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2ProfitSharingCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2ProfitSharingCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2ProfitSharingCompanyAdditions.TabIndex = 97;
            // 
            // txtIndiv2_401kCompanyAdditions
            // 
            txtIndiv2_401kCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2_401kCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2_401kCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2_401kCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2_401kCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2_401kCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2_401kCompanyAdditions.EditValue = 0M;
            txtIndiv2_401kCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2_401kCompanyAdditions.Location = new System.Drawing.Point(247, 136);
            txtIndiv2_401kCompanyAdditions.Name = "txtIndiv2_401kCompanyAdditions";
            txtIndiv2_401kCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2_401kCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2_401kCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2_401kCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIndiv2_401kCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
            txtIndiv2_401kCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            txtIndiv2_401kCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            txtIndiv2_401kCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtIndiv2_401kCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            txtIndiv2_401kCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            txtIndiv2_401kCompanyAdditions.TabIndex = 94;
            // 
            // txtIndiv2KeoghCompanyAdditions
            // 
            txtIndiv2KeoghCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv2KeoghCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv2KeoghCompanyAdditions.DataValueAsInt = 0;
            txtIndiv2KeoghCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv2KeoghCompanyAdditions.DataValueMaxInclusive = double.MaxValue;
            txtIndiv2KeoghCompanyAdditions.DataValueMinInclusive = 0D;
            txtIndiv2KeoghCompanyAdditions.EditValue = 0M;
            txtIndiv2KeoghCompanyAdditions.EnterMoveNextControl = true;
            txtIndiv2KeoghCompanyAdditions.Location = new System.Drawing.Point(247, 110);
            txtIndiv2KeoghCompanyAdditions.Name = "txtIndiv2KeoghCompanyAdditions";
            txtIndiv2KeoghCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            txtIndiv2KeoghCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            txtIndiv2KeoghCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            txtIndiv2KeoghCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
