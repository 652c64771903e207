using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TPS
{
    public partial class ctlQEW_RetirementAccounts : ctlQEW_BaseControl
    {
        /// <summary>
        /// Runs EndInit and ResumeLayout, so all editor property setting must precede it.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtIndiv2IRAPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2IRAPersonalAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv2IRAPersonalAdditions.DataValueMinInclusive = 0;
            this.txtIndiv2IRAPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2IRAPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2IRAPersonalAdditions.Location = new System.Drawing.Point(186, 84);
            this.txtIndiv2IRAPersonalAdditions.Name = "txtIndiv2IRAPersonalAdditions";
            this.txtIndiv2IRAPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2IRAPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2IRAPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2IRAPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2IRAPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv2IRAPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2IRAPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2IRAPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2IRAPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv2IRAPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2IRAPersonalAdditions.TabIndex = 87;
            // 
            // txtIndiv2IRA
            // 
            this.txtIndiv2IRA.DataCalcButtonVisible = false;
            this.txtIndiv2IRA.DataValueAsDouble = 0;
            this.txtIndiv2IRA.DataValueAsInt = 0;
            this.txtIndiv2IRA.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2IRA.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv2IRA.DataValueMinInclusive = 0;
            this.txtIndiv2IRA.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2IRA.EnterMoveNextControl = true;
            this.txtIndiv2IRA.Location = new System.Drawing.Point(116, 84);
            this.txtIndiv2IRA.Name = "txtIndiv2IRA";
            this.txtIndiv2IRA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2IRA.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2IRA.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2IRA.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2IRA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv2IRA.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2IRA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2IRA.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2IRA.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv2IRA.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2IRA.TabIndex = 86;
            // 
            // txtIndiv2DeferredCompPersonalAdditions
            // 
            this.txtIndiv2DeferredCompPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2DeferredCompPersonalAdditions.DataValueAsDouble = 0;
            this.txtIndiv2DeferredCompPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2DeferredCompPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2DeferredCompPersonalAdditions.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv2DeferredCompPersonalAdditions.DataValueMinInclusive = 0;
            this.txtIndiv2DeferredCompPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2DeferredCompPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2DeferredCompPersonalAdditions.Location = new System.Drawing.Point(186, 58);
            this.txtIndiv2DeferredCompPersonalAdditions.Name = "txtIndiv2DeferredCompPersonalAdditions";
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2DeferredCompPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv2DeferredCompPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2DeferredCompPersonalAdditions.TabIndex = 84;
            // 
            // txtIndiv2DeferredComp
            // 
            this.txtIndiv2DeferredComp.DataCalcButtonVisible = false;
            this.txtIndiv2DeferredComp.DataValueAsDouble = 0;
            this.txtIndiv2DeferredComp.DataValueAsInt = 0;
            this.txtIndiv2DeferredComp.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2DeferredComp.DataValueMaxInclusive = double.MaxValue;
            this.txtIndiv2DeferredComp.DataValueMinInclusive = 0;
            this.txtIndiv2DeferredComp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2DeferredComp.EnterMoveNextControl = true;
            this.txtIndiv2DeferredComp.Location = new System.Drawing.Point(116, 58);
            this.txtIndiv2DeferredComp.Name = "txtIndiv2DeferredComp";
            this.txtIndiv2DeferredComp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2DeferredComp.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2DeferredComp.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2DeferredComp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2DeferredComp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv2DeferredComp.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2DeferredComp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2DeferredComp.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2DeferredComp.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv2DeferredComp.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2DeferredComp.TabIndex = 83;
            // 
            // lblIRA2
            // 
            this.lblIRA2.Location = new System.Drawing.Point(2, 82);
            this.lblIRA2.Name = "lblIRA2";
            this.lblIRA2.Size = new System.Drawing.Size(114, 23);
            this.lblIRA2.TabIndex = 108;
            this.lblIRA2.Text = "IRA";
            this.lblIRA2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKeogh2
            // 
            this.lblKeogh2.Location = new System.Drawing.Point(2, 108);
            this.lblKeogh2.Name = "lblKeogh2";
            this.lblKeogh2.Size = new System.Drawing.Size(114, 23);
            this.lblKeogh2.TabIndex = 107;
            this.lblKeogh2.Text = "Keogh";
            this.lblKeogh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl401k2
            // 
            this.lbl401k2.Location = new System.Drawing.Point(2, 134);
            this.lbl401k2.Name = "lbl401k2";
            this.lbl401k2.Size = new System.Drawing.Size(114, 23);
            this.lbl401k2.TabIndex = 106;
            this.lbl401k2.Text = "401(k)";
            this.lbl401k2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProfitSharing2
            // 
            this.lblProfitSharing2.Location = new System.Drawing.Point(2, 160);
            this.lblProfitSharing2.Name = "lblProfitSharing2";
            this.lblProfitSharing2.Size = new System.Drawing.Size(114, 23);
            this.lblProfitSharing2.TabIndex = 105;
            this.lblProfitSharing2.Text = "Profit Sharing";
            this.lblProfitSharing2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEP2
            // 
            this.lblSEP2.Location = new System.Drawing.Point(2, 186);
            this.lblSEP2.Name = "lblSEP2";
            this.lblSEP2.Size = new System.Drawing.Size(114, 23);
            this.lblSEP2.TabIndex = 104;
            this.lblSEP2.Text = "SEP";
            this.lblSEP2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSimple2
            // 
            this.lblSimple2.Location = new System.Drawing.Point(2, 212);
            this.lblSimple2.Name = "lblSimple2";
            this.lblSimple2.Size = new System.Drawing.Size(114, 23);
            this.lblSimple2.TabIndex = 103;
            this.lblSimple2.Text = "Simple (IRA or 401(k))";
            this.lblSimple2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTSA2
            // 
            this.lblTSA2.Location = new System.Drawing.Point(2, 237);
            this.lblTSA2.Name = "lblTSA2";
            this.lblTSA2.Size = new System.Drawing.Size(114, 23);
            this.lblTSA2.TabIndex = 102;
            this.lblTSA2.Text = "TSA/403(b)";
            this.lblTSA2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeferred2
            // 
            this.lblDeferred2.Location = new System.Drawing.Point(2, 56);
            this.lblDeferred2.Name = "lblDeferred2";
            this.lblDeferred2.Size = new System.Drawing.Size(114, 23);
            this.lblDeferred2.TabIndex = 101;
            this.lblDeferred2.Text = "457 Deferred Comp";
            this.lblDeferred2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblValue2
            // 
            this.lblValue2.Location = new System.Drawing.Point(133, 38);
            this.lblValue2.Name = "lblValue2";
            this.lblValue2.Size = new System.Drawing.Size(39, 17);
            this.lblValue2.TabIndex = 99;
            this.lblValue2.Text = "Value";
            this.lblValue2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblPersonalAdditions2
            // 
            this.lblPersonalAdditions2.Location = new System.Drawing.Point(187, 29);
            this.lblPersonalAdditions2.Name = "lblPersonalAdditions2";
            this.lblPersonalAdditions2.Size = new System.Drawing.Size(53, 27);
            this.lblPersonalAdditions2.TabIndex = 100;
            this.lblPersonalAdditions2.Text = "Personal Additions";
            this.lblPersonalAdditions2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ctlQEW_RetirementAccounts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpIndividual2);
            this.Controls.Add(this.grpIndividual1);
            this.HeaderText = "Retirement Accounts";
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctlQEW_RetirementAccounts";
            this.Controls.SetChildIndex(this.grpIndividual1, 0);
            this.Controls.SetChildIndex(this.lblInformation, 0);
            this.Controls.SetChildIndex(this.grpIndividual2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).EndInit();
            this.grpIndividual1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth457CompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth457PersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth457.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth401kCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1RothCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TSA403bCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SimpleCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SEPCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ProfitSharingCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1_401kCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1KeoghCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1IRACompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1DeferredCompCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth401kPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth401k.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1RothPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Roth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TSA403bPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1TSA403b.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SimplePersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Simple.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SEPPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1SEP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ProfitSharingPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1ProfitSharing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1_401kPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1_401k.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1KeoghPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Keogh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1IRAPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1IRA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1DeferredCompPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1DeferredComp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).EndInit();
            this.grpIndividual2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth457CompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth401kCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth457PersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2RothCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth457.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TSA403bCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SimpleCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SEPCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ProfitSharingCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2_401kCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2KeoghCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2IRACompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2DeferredCompCompanyAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth401kPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth401k.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2RothPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Roth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TSA403bPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2TSA403b.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SimplePersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Simple.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SEPPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2SEP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ProfitSharingPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2ProfitSharing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2_401kPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2_401k.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2KeoghPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Keogh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2IRAPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2IRA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2DeferredCompPersonalAdditions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2DeferredComp.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
