using DataModels;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;

namespace TPS {
    public partial class ctlQEW_RetirementAccounts : ctlQEW_BaseControl {

        #region "Individual 1 Contributions to Plan"

        /// <summary>
        /// Every amount editor here accepts 0 to double.MaxValue and shows whole currency.
        /// </summary>
        private void InitializeComponentPart2() {
            txtIndiv1KeoghCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1KeoghCompanyAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1KeoghCompanyAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1KeoghCompanyAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1KeoghCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1KeoghCompanyAdditions.Location = new System.Drawing.Point(247, 110);
            this.txtIndiv1KeoghCompanyAdditions.Name = "txtIndiv1KeoghCompanyAdditions";
            this.txtIndiv1KeoghCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1KeoghCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1KeoghCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1KeoghCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1KeoghCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1KeoghCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1KeoghCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1KeoghCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1KeoghCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1KeoghCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1KeoghCompanyAdditions.TabIndex = 91;

            txtIndiv1IRACompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv1IRACompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv1IRACompanyAdditions.DataValueAsInt = 0;
            txtIndiv1IRACompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1IRACompanyAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1IRACompanyAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1IRACompanyAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1IRACompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1IRACompanyAdditions.Location = new System.Drawing.Point(247, 84);
            this.txtIndiv1IRACompanyAdditions.Name = "txtIndiv1IRACompanyAdditions";
            this.txtIndiv1IRACompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1IRACompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1IRACompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1IRACompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1IRACompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1IRACompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1IRACompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1IRACompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1IRACompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1IRACompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1IRACompanyAdditions.TabIndex = 88;
            this.txtIndiv1IRACompanyAdditions.Visible = false;

            txtIndiv1DeferredCompCompanyAdditions.DataCalcButtonVisible = false;
            txtIndiv1DeferredCompCompanyAdditions.DataValueAsDouble = 0D;
            txtIndiv1DeferredCompCompanyAdditions.DataValueAsInt = 0;
            txtIndiv1DeferredCompCompanyAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1DeferredCompCompanyAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1DeferredCompCompanyAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1DeferredCompCompanyAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1DeferredCompCompanyAdditions.EnterMoveNextControl = true;
            this.txtIndiv1DeferredCompCompanyAdditions.Location = new System.Drawing.Point(247, 58);
            this.txtIndiv1DeferredCompCompanyAdditions.Name = "txtIndiv1DeferredCompCompanyAdditions";
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1DeferredCompCompanyAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1DeferredCompCompanyAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1DeferredCompCompanyAdditions.TabIndex = 85;

            // lblCompanyAdditions1
            // 
            this.lblCompanyAdditions1.Location = new System.Drawing.Point(248, 29);
            this.lblCompanyAdditions1.Name = "lblCompanyAdditions1";
            this.lblCompanyAdditions1.Size = new System.Drawing.Size(53, 27);
            this.lblCompanyAdditions1.TabIndex = 123;
            this.lblCompanyAdditions1.Text = "Company Additions";
            this.lblCompanyAdditions1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            txtIndiv1Roth401kPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1Roth401kPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1Roth401kPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1Roth401kPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1Roth401kPersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1Roth401kPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1Roth401kPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1Roth401kPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1Roth401kPersonalAdditions.Location = new System.Drawing.Point(186, 292);
            this.txtIndiv1Roth401kPersonalAdditions.Name = "txtIndiv1Roth401kPersonalAdditions";
            this.txtIndiv1Roth401kPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Roth401kPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Roth401kPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Roth401kPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1Roth401kPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1Roth401kPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Roth401kPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1Roth401kPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Roth401kPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1Roth401kPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1Roth401kPersonalAdditions.TabIndex = 111;

            txtIndiv1Roth401k.DataCalcButtonVisible = false;
            txtIndiv1Roth401k.DataValueAsDouble = 0D;
            txtIndiv1Roth401k.DataValueAsInt = 0;
            txtIndiv1Roth401k.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1Roth401k.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1Roth401k.DataValueMinInclusive = 0D;
            this.txtIndiv1Roth401k.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1Roth401k.EnterMoveNextControl = true;
            this.txtIndiv1Roth401k.Location = new System.Drawing.Point(116, 292);
            this.txtIndiv1Roth401k.Name = "txtIndiv1Roth401k";
            this.txtIndiv1Roth401k.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Roth401k.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Roth401k.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Roth401k.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1Roth401k.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1Roth401k.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Roth401k.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1Roth401k.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Roth401k.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1Roth401k.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1Roth401k.TabIndex = 110;

            txtIndiv1RothPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1RothPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1RothPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1RothPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1RothPersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1RothPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1RothPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1RothPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1RothPersonalAdditions.Location = new System.Drawing.Point(186, 266);
            this.txtIndiv1RothPersonalAdditions.Name = "txtIndiv1RothPersonalAdditions";
            this.txtIndiv1RothPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1RothPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1RothPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1RothPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1RothPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1RothPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1RothPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1RothPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1RothPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1RothPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1RothPersonalAdditions.TabIndex = 108;

            txtIndiv1Roth.DataCalcButtonVisible = false;
            txtIndiv1Roth.DataValueAsDouble = 0D;
            txtIndiv1Roth.DataValueAsInt = 0;
            txtIndiv1Roth.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1Roth.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1Roth.DataValueMinInclusive = 0D;
            this.txtIndiv1Roth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1Roth.EnterMoveNextControl = true;
            this.txtIndiv1Roth.Location = new System.Drawing.Point(116, 266);
            this.txtIndiv1Roth.Name = "txtIndiv1Roth";
            this.txtIndiv1Roth.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Roth.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Roth.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Roth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1Roth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1Roth.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Roth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1Roth.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Roth.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1Roth.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1Roth.TabIndex = 107;

            // lblRothIRA1
            // 
            this.lblRothIRA1.Location = new System.Drawing.Point(2, 264);
            this.lblRothIRA1.Name = "lblRothIRA1";
            this.lblRothIRA1.Size = new System.Drawing.Size(114, 23);
            this.lblRothIRA1.TabIndex = 114;
            this.lblRothIRA1.Text = "Roth IRA";
            this.lblRothIRA1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoth401k1
            // 
            this.lblRoth401k1.Location = new System.Drawing.Point(2, 289);
            this.lblRoth401k1.Name = "lblRoth401k1";
            this.lblRoth401k1.Size = new System.Drawing.Size(114, 23);
            this.lblRoth401k1.TabIndex = 113;
            this.lblRoth401k1.Text = "Roth 401(k)";
            this.lblRoth401k1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            txtIndiv1TSA403bPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1TSA403bPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1TSA403bPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1TSA403bPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1TSA403bPersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1TSA403bPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1TSA403bPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1TSA403bPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1TSA403bPersonalAdditions.Location = new System.Drawing.Point(186, 240);
            this.txtIndiv1TSA403bPersonalAdditions.Name = "txtIndiv1TSA403bPersonalAdditions";
            this.txtIndiv1TSA403bPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1TSA403bPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1TSA403bPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1TSA403bPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1TSA403bPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1TSA403bPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1TSA403bPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1TSA403bPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1TSA403bPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1TSA403bPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1TSA403bPersonalAdditions.TabIndex = 105;

            txtIndiv1TSA403b.DataCalcButtonVisible = false;
            txtIndiv1TSA403b.DataValueAsDouble = 0D;
            txtIndiv1TSA403b.DataValueAsInt = 0;
            txtIndiv1TSA403b.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1TSA403b.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1TSA403b.DataValueMinInclusive = 0D;
            this.txtIndiv1TSA403b.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1TSA403b.EnterMoveNextControl = true;
            this.txtIndiv1TSA403b.Location = new System.Drawing.Point(116, 240);
            this.txtIndiv1TSA403b.Name = "txtIndiv1TSA403b";
            this.txtIndiv1TSA403b.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1TSA403b.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1TSA403b.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1TSA403b.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1TSA403b.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1TSA403b.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1TSA403b.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1TSA403b.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1TSA403b.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1TSA403b.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1TSA403b.TabIndex = 104;

            txtIndiv1SimplePersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1SimplePersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1SimplePersonalAdditions.DataValueAsInt = 0;
            txtIndiv1SimplePersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1SimplePersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1SimplePersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1SimplePersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1SimplePersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1SimplePersonalAdditions.Location = new System.Drawing.Point(186, 214);
            this.txtIndiv1SimplePersonalAdditions.Name = "txtIndiv1SimplePersonalAdditions";
            this.txtIndiv1SimplePersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1SimplePersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1SimplePersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1SimplePersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1SimplePersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1SimplePersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1SimplePersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1SimplePersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1SimplePersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1SimplePersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1SimplePersonalAdditions.TabIndex = 102;

            txtIndiv1Simple.DataCalcButtonVisible = false;
            txtIndiv1Simple.DataValueAsDouble = 0D;
            txtIndiv1Simple.DataValueAsInt = 0;
            txtIndiv1Simple.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1Simple.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1Simple.DataValueMinInclusive = 0D;
            this.txtIndiv1Simple.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1Simple.EnterMoveNextControl = true;
            this.txtIndiv1Simple.Location = new System.Drawing.Point(116, 214);
            this.txtIndiv1Simple.Name = "txtIndiv1Simple";
            this.txtIndiv1Simple.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Simple.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Simple.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Simple.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1Simple.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1Simple.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1Simple.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1Simple.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1Simple.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1Simple.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1Simple.TabIndex = 101;

            txtIndiv1SEPPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1SEPPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1SEPPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1SEPPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1SEPPersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1SEPPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1SEPPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1SEPPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1SEPPersonalAdditions.Location = new System.Drawing.Point(186, 188);
            this.txtIndiv1SEPPersonalAdditions.Name = "txtIndiv1SEPPersonalAdditions";
            this.txtIndiv1SEPPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1SEPPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1SEPPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1SEPPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1SEPPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1SEPPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1SEPPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1SEPPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1SEPPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1SEPPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1SEPPersonalAdditions.TabIndex = 99;

            txtIndiv1SEP.DataCalcButtonVisible = false;
            txtIndiv1SEP.DataValueAsDouble = 0D;
            txtIndiv1SEP.DataValueAsInt = 0;
            txtIndiv1SEP.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1SEP.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1SEP.DataValueMinInclusive = 0D;
            this.txtIndiv1SEP.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1SEP.EnterMoveNextControl = true;
            this.txtIndiv1SEP.Location = new System.Drawing.Point(116, 188);
            this.txtIndiv1SEP.Name = "txtIndiv1SEP";
            this.txtIndiv1SEP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1SEP.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1SEP.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1SEP.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1SEP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1SEP.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1SEP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1SEP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1SEP.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1SEP.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1SEP.TabIndex = 98;

            txtIndiv1ProfitSharingPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1ProfitSharingPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1ProfitSharingPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1ProfitSharingPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1ProfitSharingPersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1ProfitSharingPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1ProfitSharingPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1ProfitSharingPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1ProfitSharingPersonalAdditions.Location = new System.Drawing.Point(186, 162);
            this.txtIndiv1ProfitSharingPersonalAdditions.Name = "txtIndiv1ProfitSharingPersonalAdditions";
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1ProfitSharingPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1ProfitSharingPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1ProfitSharingPersonalAdditions.TabIndex = 96;

            txtIndiv1ProfitSharing.DataCalcButtonVisible = false;
            txtIndiv1ProfitSharing.DataValueAsDouble = 0D;
            txtIndiv1ProfitSharing.DataValueAsInt = 0;
            txtIndiv1ProfitSharing.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1ProfitSharing.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1ProfitSharing.DataValueMinInclusive = 0D;
            this.txtIndiv1ProfitSharing.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1ProfitSharing.EnterMoveNextControl = true;
            this.txtIndiv1ProfitSharing.Location = new System.Drawing.Point(116, 162);
            this.txtIndiv1ProfitSharing.Name = "txtIndiv1ProfitSharing";
            this.txtIndiv1ProfitSharing.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1ProfitSharing.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1ProfitSharing.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1ProfitSharing.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1ProfitSharing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1ProfitSharing.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1ProfitSharing.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1ProfitSharing.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1ProfitSharing.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1ProfitSharing.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1ProfitSharing.TabIndex = 95;

            txtIndiv1_401kPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1_401kPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1_401kPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1_401kPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1_401kPersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1_401kPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1_401kPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1_401kPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1_401kPersonalAdditions.Location = new System.Drawing.Point(186, 136);
            this.txtIndiv1_401kPersonalAdditions.Name = "txtIndiv1_401kPersonalAdditions";
            this.txtIndiv1_401kPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1_401kPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1_401kPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1_401kPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1_401kPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1_401kPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1_401kPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1_401kPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1_401kPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1_401kPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1_401kPersonalAdditions.TabIndex = 93;

            txtIndiv1_401k.DataCalcButtonVisible = false;
            txtIndiv1_401k.DataValueAsDouble = 0D;
            txtIndiv1_401k.DataValueAsInt = 0;
            txtIndiv1_401k.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1_401k.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1_401k.DataValueMinInclusive = 0D;
            this.txtIndiv1_401k.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1_401k.EnterMoveNextControl = true;
            this.txtIndiv1_401k.Location = new System.Drawing.Point(116, 136);
            this.txtIndiv1_401k.Name = "txtIndiv1_401k";
            this.txtIndiv1_401k.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1_401k.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1_401k.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1_401k.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1_401k.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1_401k.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1_401k.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1_401k.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1_401k.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1_401k.Size = new System.Drawing.Size(64, 20);
            this.txtIndiv1_401k.TabIndex = 92;

            txtIndiv1KeoghPersonalAdditions.DataCalcButtonVisible = false;
            txtIndiv1KeoghPersonalAdditions.DataValueAsDouble = 0D;
            txtIndiv1KeoghPersonalAdditions.DataValueAsInt = 0;
            txtIndiv1KeoghPersonalAdditions.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1KeoghPersonalAdditions.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1KeoghPersonalAdditions.DataValueMinInclusive = 0D;
            this.txtIndiv1KeoghPersonalAdditions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1KeoghPersonalAdditions.EnterMoveNextControl = true;
            this.txtIndiv1KeoghPersonalAdditions.Location = new System.Drawing.Point(186, 110);
            this.txtIndiv1KeoghPersonalAdditions.Name = "txtIndiv1KeoghPersonalAdditions";
            this.txtIndiv1KeoghPersonalAdditions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1KeoghPersonalAdditions.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1KeoghPersonalAdditions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1KeoghPersonalAdditions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIndiv1KeoghPersonalAdditions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
            this.txtIndiv1KeoghPersonalAdditions.Properties.DisplayFormat.FormatString = "C0";
            this.txtIndiv1KeoghPersonalAdditions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIndiv1KeoghPersonalAdditions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtIndiv1KeoghPersonalAdditions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtIndiv1KeoghPersonalAdditions.Size = new System.Drawing.Size(55, 20);
            this.txtIndiv1KeoghPersonalAdditions.TabIndex = 90;

            txtIndiv1Keogh.DataCalcButtonVisible = false;
            txtIndiv1Keogh.DataValueAsDouble = 0D;
            txtIndiv1Keogh.DataValueAsInt = 0;
            txtIndiv1Keogh.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Balance;
            txtIndiv1Keogh.DataValueMaxInclusive = 1.7976931348623157E+308D;
            txtIndiv1Keogh.DataValueMinInclusive = 0D;
            this.txtIndiv1Keogh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtIndiv1Keogh.EnterMoveNextControl = true;
            this.txtIndiv1Keogh.Location = new System.Drawing.Point(116, 110);
            this.txtIndiv1Keogh.Name = "txtIndiv1Keogh";
            this.txtIndiv1Keogh.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtIndiv1Keogh.Properties.Appearance.Options.UseForeColor = true;
            this.txtIndiv1Keogh.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIndiv1Keogh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }
        #endregion
    }
}
