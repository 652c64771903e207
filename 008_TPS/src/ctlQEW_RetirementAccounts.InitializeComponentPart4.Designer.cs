using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
namespace TPS
{
    public partial class ctlQEW_RetirementAccounts : ctlQEW_BaseControl
    {
        /// <summary>
        /// Each editor gets its own appearance object; "C0" shows whole-dollar currency.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtIndiv2KeoghCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtIndiv2KeoghCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2KeoghCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2KeoghCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2KeoghCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2KeoghCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2KeoghCompanyAdditions.TabIndex = 91;
            // 
            // txtIndiv2IRACompanyAdditions
            // 
            this.txtIndiv2IRACompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2IRACompanyAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2IRACompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv2IRACompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2IRACompanyAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2IRACompanyAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2IRACompanyAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2IRACompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv2IRACompanyAdditions.Location = new System.Drawing.Point(247, 84);
            this.txtIndiv2IRACompanyAdditions.Name = "txtIndiv2IRACompanyAdditions";
            this.txtIndiv2IRACompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2IRACompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2IRACompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2IRACompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2IRACompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtIndiv2IRACompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2IRACompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2IRACompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2IRACompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2IRACompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2IRACompanyAdditions.TabIndex = 88;
            this.txtIndiv2IRACompanyAdditions.Visible = false;
            // 
            // txtIndiv2DeferredCompCompanyAdditions
            // 
            this.txtIndiv2DeferredCompCompanyAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2DeferredCompCompanyAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2DeferredCompCompanyAdditions.DataValueAsInt = 0;
            this.txtIndiv2DeferredCompCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2DeferredCompCompanyAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2DeferredCompCompanyAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2DeferredCompCompanyAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2DeferredCompCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv2DeferredCompCompanyAdditions.Location = new System.Drawing.Point(247, 58);
            this.txtIndiv2DeferredCompCompanyAdditions.Name = "txtIndiv2DeferredCompCompanyAdditions";
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2DeferredCompCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2DeferredCompCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2DeferredCompCompanyAdditions.TabIndex = 85;
            // 
            // lblCompanyAdditions2
            // 
            this.lblCompanyAdditions2.Location = new System.Drawing.Point(248, 29);
            this.lblCompanyAdditions2.Name = "lblCompanyAdditions2";
            this.lblCompanyAdditions2.Size = new System.Drawing.Size(53, 27);
            this.lblCompanyAdditions2.TabIndex = 123;
            this.lblCompanyAdditions2.Text = "Company Additions";
            this.lblCompanyAdditions2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // txtIndiv2Roth401kPersonalAdditions
            // 
            this.txtIndiv2Roth401kPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2Roth401kPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2Roth401kPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2Roth401kPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2Roth401kPersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2Roth401kPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2Roth401kPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2Roth401kPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2Roth401kPersonalAdditions.Location = new System.Drawing.Point(186, 292);
            this.txtIndiv2Roth401kPersonalAdditions.Name = "txtIndiv2Roth401kPersonalAdditions";
            this.txtIndiv2Roth401kPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2Roth401kPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2Roth401kPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2Roth401kPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2Roth401kPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtIndiv2Roth401kPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2Roth401kPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2Roth401kPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2Roth401kPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2Roth401kPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2Roth401kPersonalAdditions.TabIndex = 111;
            // 
            // txtIndiv2Roth401k
            // 
            this.txtIndiv2Roth401k.DataCalcButtonVisible = false;
            this.txtIndiv2Roth401k.DataValueAsDouble = 0D;
            this.txtIndiv2Roth401k.DataValueAsInt = 0;
            this.txtIndiv2Roth401k.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2Roth401k.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2Roth401k.DataValueMinInclusive = 0D;
            this.txtIndiv2Roth401k.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2Roth401k.EnterMoveNextControl = true;
            this.txtIndiv2Roth401k.Location = new System.Drawing.Point(116, 292);
            this.txtIndiv2Roth401k.Name = "txtIndiv2Roth401k";
            this.txtIndiv2Roth401k.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2Roth401k.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2Roth401k.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2Roth401k.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2Roth401k.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtIndiv2Roth401k.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2Roth401k.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2Roth401k.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2Roth401k.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2Roth401k.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2Roth401k.TabIndex = 110;
            // 
            // txtIndiv2RothPersonalAdditions
            // 
            this.txtIndiv2RothPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2RothPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2RothPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2RothPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2RothPersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2RothPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2RothPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2RothPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2RothPersonalAdditions.Location = new System.Drawing.Point(186, 266);
            this.txtIndiv2RothPersonalAdditions.Name = "txtIndiv2RothPersonalAdditions";
            this.txtIndiv2RothPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2RothPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2RothPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2RothPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2RothPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtIndiv2RothPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2RothPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2RothPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2RothPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2RothPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2RothPersonalAdditions.TabIndex = 108;
            // 
            // txtIndiv2Roth
            // 
            this.txtIndiv2Roth.DataCalcButtonVisible = false;
            this.txtIndiv2Roth.DataValueAsDouble = 0D;
            this.txtIndiv2Roth.DataValueAsInt = 0;
            this.txtIndiv2Roth.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2Roth.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2Roth.DataValueMinInclusive = 0D;
            this.txtIndiv2Roth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2Roth.EnterMoveNextControl = true;
            this.txtIndiv2Roth.Location = new System.Drawing.Point(116, 266);
            this.txtIndiv2Roth.Name = "txtIndiv2Roth";
            this.txtIndiv2Roth.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2Roth.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2Roth.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2Roth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2Roth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtIndiv2Roth.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2Roth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2Roth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2Roth.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2Roth.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2Roth.TabIndex = 107;
            // 
            // lblRothIRA2
            // 
            this.lblRothIRA2.Location = new System.Drawing.Point(2, 264);
            this.lblRothIRA2.Name = "lblRothIRA2";
            this.lblRothIRA2.Size = new System.Drawing.Size(114, 23);
            this.lblRothIRA2.TabIndex = 114;
            this.lblRothIRA2.Text = "Roth IRA";
            this.lblRothIRA2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoth401k2
            // 
            this.lblRoth401k2.Location = new System.Drawing.Point(2, 289);
            this.lblRoth401k2.Name = "lblRoth401k2";
            this.lblRoth401k2.Size = new System.Drawing.Size(114, 23);
            this.lblRoth401k2.TabIndex = 113;
            this.lblRoth401k2.Text = "Roth 401(k)";
            this.lblRoth401k2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIndiv2TSA403bPersonalAdditions
            // 
            this.txtIndiv2TSA403bPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2TSA403bPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2TSA403bPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2TSA403bPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2TSA403bPersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2TSA403bPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2TSA403bPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2TSA403bPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2TSA403bPersonalAdditions.Location = new System.Drawing.Point(186, 240);
            this.txtIndiv2TSA403bPersonalAdditions.Name = "txtIndiv2TSA403bPersonalAdditions";
            this.txtIndiv2TSA403bPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2TSA403bPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2TSA403bPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2TSA403bPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2TSA403bPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtIndiv2TSA403bPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2TSA403bPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2TSA403bPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2TSA403bPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2TSA403bPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2TSA403bPersonalAdditions.TabIndex = 105;
            // 
            // txtIndiv2TSA403b
            // 
            this.txtIndiv2TSA403b.DataCalcButtonVisible = false;
            this.txtIndiv2TSA403b.DataValueAsDouble = 0D;
            this.txtIndiv2TSA403b.DataValueAsInt = 0;
            this.txtIndiv2TSA403b.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2TSA403b.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2TSA403b.DataValueMinInclusive = 0D;
            this.txtIndiv2TSA403b.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2TSA403b.EnterMoveNextControl = true;
            this.txtIndiv2TSA403b.Location = new System.Drawing.Point(116, 240);
            this.txtIndiv2TSA403b.Name = "txtIndiv2TSA403b";
            this.txtIndiv2TSA403b.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2TSA403b.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2TSA403b.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2TSA403b.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2TSA403b.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtIndiv2TSA403b.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2TSA403b.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2TSA403b.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2TSA403b.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2TSA403b.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2TSA403b.TabIndex = 104;
            // 
            // txtIndiv2SimplePersonalAdditions
            // 
            this.txtIndiv2SimplePersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2SimplePersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2SimplePersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2SimplePersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2SimplePersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2SimplePersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2SimplePersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2SimplePersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2SimplePersonalAdditions.Location = new System.Drawing.Point(186, 214);
            this.txtIndiv2SimplePersonalAdditions.Name = "txtIndiv2SimplePersonalAdditions";
            this.txtIndiv2SimplePersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2SimplePersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2SimplePersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2SimplePersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2SimplePersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtIndiv2SimplePersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2SimplePersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2SimplePersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2SimplePersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2SimplePersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2SimplePersonalAdditions.TabIndex = 102;
            // 
            // txtIndiv2Simple
            // 
            this.txtIndiv2Simple.DataCalcButtonVisible = false;
            this.txtIndiv2Simple.DataValueAsDouble = 0D;
            this.txtIndiv2Simple.DataValueAsInt = 0;
            this.txtIndiv2Simple.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2Simple.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2Simple.DataValueMinInclusive = 0D;
            this.txtIndiv2Simple.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2Simple.EnterMoveNextControl = true;
            this.txtIndiv2Simple.Location = new System.Drawing.Point(116, 214);
            this.txtIndiv2Simple.Name = "txtIndiv2Simple";
            this.txtIndiv2Simple.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2Simple.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2Simple.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2Simple.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2Simple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.txtIndiv2Simple.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2Simple.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2Simple.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2Simple.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2Simple.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2Simple.TabIndex = 101;
            // 
            // txtIndiv2SEPPersonalAdditions
            // 
            this.txtIndiv2SEPPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2SEPPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2SEPPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2SEPPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2SEPPersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2SEPPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2SEPPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2SEPPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2SEPPersonalAdditions.Location = new System.Drawing.Point(186, 188);
            this.txtIndiv2SEPPersonalAdditions.Name = "txtIndiv2SEPPersonalAdditions";
            this.txtIndiv2SEPPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2SEPPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2SEPPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2SEPPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2SEPPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
            this.txtIndiv2SEPPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2SEPPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2SEPPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2SEPPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2SEPPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2SEPPersonalAdditions.TabIndex = 99;
            // 
            // txtIndiv2SEP
            // 
            this.txtIndiv2SEP.DataCalcButtonVisible = false;
            this.txtIndiv2SEP.DataValueAsDouble = 0D;
            this.txtIndiv2SEP.DataValueAsInt = 0;
            this.txtIndiv2SEP.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2SEP.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2SEP.DataValueMinInclusive = 0D;
            this.txtIndiv2SEP.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2SEP.EnterMoveNextControl = true;
            this.txtIndiv2SEP.Location = new System.Drawing.Point(116, 188);
            this.txtIndiv2SEP.Name = "txtIndiv2SEP";
            this.txtIndiv2SEP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2SEP.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2SEP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2SEP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2SEP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
            this.txtIndiv2SEP.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2SEP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2SEP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2SEP.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2SEP.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2SEP.TabIndex = 98;
            // 
            // txtIndiv2ProfitSharingPersonalAdditions
            // 
            this.txtIndiv2ProfitSharingPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2ProfitSharingPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2ProfitSharingPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2ProfitSharingPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2ProfitSharingPersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2ProfitSharingPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2ProfitSharingPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2ProfitSharingPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2ProfitSharingPersonalAdditions.Location = new System.Drawing.Point(186, 162);
            this.txtIndiv2ProfitSharingPersonalAdditions.Name = "txtIndiv2ProfitSharingPersonalAdditions";
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2ProfitSharingPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2ProfitSharingPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2ProfitSharingPersonalAdditions.TabIndex = 96;
            // 
            // txtIndiv2ProfitSharing
            // 
            this.txtIndiv2ProfitSharing.DataCalcButtonVisible = false;
            this.txtIndiv2ProfitSharing.DataValueAsDouble = 0D;
            this.txtIndiv2ProfitSharing.DataValueAsInt = 0;
            this.txtIndiv2ProfitSharing.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2ProfitSharing.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2ProfitSharing.DataValueMinInclusive = 0D;
            this.txtIndiv2ProfitSharing.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2ProfitSharing.EnterMoveNextControl = true;
            this.txtIndiv2ProfitSharing.Location = new System.Drawing.Point(116, 162);
            this.txtIndiv2ProfitSharing.Name = "txtIndiv2ProfitSharing";
            this.txtIndiv2ProfitSharing.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2ProfitSharing.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2ProfitSharing.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2ProfitSharing.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2ProfitSharing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
            this.txtIndiv2ProfitSharing.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2ProfitSharing.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2ProfitSharing.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2ProfitSharing.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2ProfitSharing.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2ProfitSharing.TabIndex = 95;
            // 
            // txtIndiv2_401kPersonalAdditions
            // 
            this.txtIndiv2_401kPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2_401kPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2_401kPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2_401kPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2_401kPersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2_401kPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2_401kPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2_401kPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2_401kPersonalAdditions.Location = new System.Drawing.Point(186, 136);
            this.txtIndiv2_401kPersonalAdditions.Name = "txtIndiv2_401kPersonalAdditions";
            this.txtIndiv2_401kPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2_401kPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2_401kPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2_401kPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2_401kPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
            this.txtIndiv2_401kPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2_401kPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2_401kPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2_401kPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2_401kPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2_401kPersonalAdditions.TabIndex = 93;
            // 
            // txtIndiv2_401k
            // 
            this.txtIndiv2_401k.DataCalcButtonVisible = false;
            this.txtIndiv2_401k.DataValueAsDouble = 0D;
            this.txtIndiv2_401k.DataValueAsInt = 0;
            this.txtIndiv2_401k.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2_401k.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2_401k.DataValueMinInclusive = 0D;
            this.txtIndiv2_401k.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2_401k.EnterMoveNextControl = true;
            this.txtIndiv2_401k.Location = new System.Drawing.Point(116, 136);
            this.txtIndiv2_401k.Name = "txtIndiv2_401k";
            this.txtIndiv2_401k.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2_401k.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2_401k.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2_401k.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2_401k.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
            this.txtIndiv2_401k.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2_401k.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2_401k.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2_401k.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2_401k.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2_401k.TabIndex = 92;
            // 
            // txtIndiv2KeoghPersonalAdditions
            // 
            this.txtIndiv2KeoghPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2KeoghPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2KeoghPersonalAdditions.DataValueAsInt = 0;
            this.txtIndiv2KeoghPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2KeoghPersonalAdditions.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2KeoghPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv2KeoghPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2KeoghPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv2KeoghPersonalAdditions.Location = new System.Drawing.Point(186, 110);
            this.txtIndiv2KeoghPersonalAdditions.Name = "txtIndiv2KeoghPersonalAdditions";
            this.txtIndiv2KeoghPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2KeoghPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2KeoghPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2KeoghPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2KeoghPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, true)});
            this.txtIndiv2KeoghPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2KeoghPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2KeoghPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2KeoghPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2KeoghPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv2KeoghPersonalAdditions.TabIndex = 90;
            // 
            // txtIndiv2Keogh
            // 
            this.txtIndiv2Keogh.DataCalcButtonVisible = false;
            this.txtIndiv2Keogh.DataValueAsDouble = 0D;
            this.txtIndiv2Keogh.DataValueAsInt = 0;
            this.txtIndiv2Keogh.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            this.txtIndiv2Keogh.DataValueMaxInclusive = Double.MaxValue;
            this.txtIndiv2Keogh.DataValueMinInclusive = 0D;
            this.txtIndiv2Keogh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv2Keogh.EnterMoveNextControl = true;
            this.txtIndiv2Keogh.Location = new System.Drawing.Point(116, 110);
            this.txtIndiv2Keogh.Name = "txtIndiv2Keogh";
            this.txtIndiv2Keogh.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv2Keogh.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv2Keogh.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv2Keogh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIndiv2Keogh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
            this.txtIndiv2Keogh.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv2Keogh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtIndiv2Keogh.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv2Keogh.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtIndiv2Keogh.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv2Keogh.TabIndex = 89;
            // 
            // txtIndiv2IRAPersonalAdditions
            // 
            this.txtIndiv2IRAPersonalAdditions.DataCalcButtonVisible = false;
            this.txtIndiv2IRAPersonalAdditions.DataValueAsDouble = 0D;
            this.txtIndiv2IRAPersonalAdditions.DataValueAsInt = 0;
        }
    }
}
