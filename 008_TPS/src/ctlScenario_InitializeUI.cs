/*
 * Sets position, size, captions and value limits on the scenario's report option controls, and
 * hooks several check boxes to UpdateReportSample.
 */
#region  Using Directives
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.Utils;
using DevExpress.Utils.Menu;

using VistaDB.DDA;
using VistaDB.Provider;

using DataModels;

using CentricServices;

#endregion

namespace TPS
{
    public partial class ctlScenario : ctlBaseControl 
    {
        /// <summary>
        /// Only grpReportCoverPageLines gets child controls added here; every other control only
        /// has its properties set.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // grpReportDetails
            //
            this.grpReportDetails.Name = "grpReportDetails";
            this._controlHelp.SetShowHelp(this.grpReportDetails, true);
            this.grpReportDetails.Size = new System.Drawing.Size(281, 188);
            this.grpReportDetails.TabIndex = 3;
            this.grpReportDetails.Text = "Report Page Options";
            //
            // chkShowPresentValueOnRetCapGraph
            //
            this.chkShowPresentValueOnRetCapGraph.Location = new System.Drawing.Point(4, 142);
            this.chkShowPresentValueOnRetCapGraph.Name = "chkShowPresentValueOnRetCapGraph";
            this.chkShowPresentValueOnRetCapGraph.Properties.Caption = "Show Present Value on Retirement Capital Graph";
            this.chkShowPresentValueOnRetCapGraph.Size = new System.Drawing.Size(271, 19);
            this.chkShowPresentValueOnRetCapGraph.TabIndex = 196;
            //
            // chkIncludePageNumbers
            //
            this.chkIncludePageNumbers.Location = new System.Drawing.Point(5, 96);
            this.chkIncludePageNumbers.Name = "chkIncludePageNumbers";
            this.chkIncludePageNumbers.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIncludePageNumbers.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIncludePageNumbers.Properties.Appearance.Options.UseBackColor = true;
            this.chkIncludePageNumbers.Properties.Appearance.Options.UseFont = true;
            this.chkIncludePageNumbers.Properties.Caption = "Include Page Numbers on reports";
            this.chkIncludePageNumbers.Size = new System.Drawing.Size(232, 19);
            this.chkIncludePageNumbers.TabIndex = 195;
            this.chkIncludePageNumbers.CheckedChanged += new System.EventHandler(this.UpdateReportSample);
            //
            // chkIncludeAuditTrailNotesOnReports
            //
            this.chkIncludeAuditTrailNotesOnReports.Location = new System.Drawing.Point(6, 25);
            this.chkIncludeAuditTrailNotesOnReports.Name = "chkIncludeAuditTrailNotesOnReports";
            this.chkIncludeAuditTrailNotesOnReports.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIncludeAuditTrailNotesOnReports.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIncludeAuditTrailNotesOnReports.Properties.Appearance.Options.UseBackColor = true;
            this.chkIncludeAuditTrailNotesOnReports.Properties.Appearance.Options.UseFont = true;
            this.chkIncludeAuditTrailNotesOnReports.Properties.Caption = "Include Audit Trail notes on reports";
            this.chkIncludeAuditTrailNotesOnReports.Size = new System.Drawing.Size(232, 19);
            this.chkIncludeAuditTrailNotesOnReports.TabIndex = 194;
            this.chkIncludeAuditTrailNotesOnReports.CheckedChanged += new System.EventHandler(this.UpdateReportSample);
            //
            // chkIncludeFINRA
            //
            this.chkIncludeFINRA.Location = new System.Drawing.Point(5, 119);
            this.chkIncludeFINRA.Name = "chkIncludeFINRA";
            this.chkIncludeFINRA.Properties.Caption = "Include FINRA Footnote";
            this.chkIncludeFINRA.Size = new System.Drawing.Size(230, 19);
            this.chkIncludeFINRA.TabIndex = 5;
            this.chkIncludeFINRA.CheckedChanged += new System.EventHandler(this.UpdateReportSample);
            //
            // cboCashFlowPageFormat
            //
            this.cboCashFlowPageFormat.DataValueAllRows = false;
            this.cboCashFlowPageFormat.DataValueDisplayCodes = null;
            this.cboCashFlowPageFormat.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.CashFlowPageFormatType;
            this.cboCashFlowPageFormat.Location = new System.Drawing.Point(173, 162);
            this.cboCashFlowPageFormat.Name = "cboCashFlowPageFormat";
            this.cboCashFlowPageFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCashFlowPageFormat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboCashFlowPageFormat.Size = new System.Drawing.Size(102, 20);
            this.cboCashFlowPageFormat.TabIndex = 0;
            this.cboCashFlowPageFormat.Visible = false;
            //
            // chkIncludeTOC
            //
            this.chkIncludeTOC.Location = new System.Drawing.Point(6, 72);
            this.chkIncludeTOC.Name = "chkIncludeTOC";
            this.chkIncludeTOC.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkIncludeTOC.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIncludeTOC.Properties.Appearance.Options.UseBackColor = true;
            this.chkIncludeTOC.Properties.Appearance.Options.UseFont = true;
            this.chkIncludeTOC.Properties.Caption = "Include Table of Contents";
            this.chkIncludeTOC.Size = new System.Drawing.Size(232, 19);
            this.chkIncludeTOC.TabIndex = 4;
            //
            // label1
            //
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 16);
            this.label1.TabIndex = 193;
            this.label1.Text = "Cash Flow Page Format";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            //
            // chkShowScenarioNameOnReports
            //
            this.chkShowScenarioNameOnReports.Location = new System.Drawing.Point(6, 49);
            this.chkShowScenarioNameOnReports.Name = "chkShowScenarioNameOnReports";
            this.chkShowScenarioNameOnReports.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkShowScenarioNameOnReports.Properties.Appearance.Options.UseFont = true;
            this.chkShowScenarioNameOnReports.Properties.Caption = "Show Scenario Name on reports";
            this.chkShowScenarioNameOnReports.Size = new System.Drawing.Size(195, 19);
            this.chkShowScenarioNameOnReports.TabIndex = 0;
            this.chkShowScenarioNameOnReports.CheckedChanged += new System.EventHandler(this.UpdateReportSample);
            //
            // grpReportCoverPageLines
            //
            this.grpReportCoverPageLines.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpReportCoverPageLines.AppearanceCaption.Options.UseFont = true;
            this.grpReportCoverPageLines.Controls.Add(this.txtReportLine6);
            this.grpReportCoverPageLines.Controls.Add(this.txtReportLine5);
            this.grpReportCoverPageLines.Controls.Add(this.txtReportLine4);
            this.grpReportCoverPageLines.Controls.Add(this.txtReportLine3);
            this.grpReportCoverPageLines.Controls.Add(this.txtReportLine2);
            this.grpReportCoverPageLines.Controls.Add(this.txtReportLine1);
            this._controlHelp.SetHelpKeyword(this.grpReportCoverPageLines, "HelpTopics\\Assumptions\\reportOptions.htm");
            this._controlHelp.SetHelpNavigator(this.grpReportCoverPageLines, System.Windows.Forms.HelpNavigator.Topic);
            this.grpReportCoverPageLines.Location = new System.Drawing.Point(298, 288);
            this.grpReportCoverPageLines.Name = "grpReportCoverPageLines";
            this._controlHelp.SetShowHelp(this.grpReportCoverPageLines, true);
            this.grpReportCoverPageLines.Size = new System.Drawing.Size(415, 179);
            this.grpReportCoverPageLines.TabIndex = 1;
            this.grpReportCoverPageLines.Text = "Report Cover Page Lines";
            //
            // txtReportLine6
            //
            this.txtReportLine6.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtReportLine6.EnterMoveNextControl = true;
            this.txtReportLine6.Location = new System.Drawing.Point(7, 152);
            this.txtReportLine6.Name = "txtReportLine6";
            this.txtReportLine6.Properties.MaxLength = 80;
            this.txtReportLine6.Size = new System.Drawing.Size(388, 20);
            this.txtReportLine6.TabIndex = 5;
            //
            // txtReportLine5
            //
            this.txtReportLine5.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtReportLine5.EnterMoveNextControl = true;
            this.txtReportLine5.Location = new System.Drawing.Point(7, 127);
            this.txtReportLine5.Name = "txtReportLine5";
            this.txtReportLine5.Properties.MaxLength = 80;
            this.txtReportLine5.Size = new System.Drawing.Size(388, 20);
            this.txtReportLine5.TabIndex = 4;
            //
            // txtReportLine4
            //
            this.txtReportLine4.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtReportLine4.EnterMoveNextControl = true;
            this.txtReportLine4.Location = new System.Drawing.Point(7, 102);
            this.txtReportLine4.Name = "txtReportLine4";
            this.txtReportLine4.Properties.MaxLength = 80;
            this.txtReportLine4.Size = new System.Drawing.Size(388, 20);
            this.txtReportLine4.TabIndex = 3;
            //
            // txtReportLine3
            //
            this.txtReportLine3.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtReportLine3.EnterMoveNextControl = true;
            this.txtReportLine3.Location = new System.Drawing.Point(7, 77);
            this.txtReportLine3.Name = "txtReportLine3";
            this.txtReportLine3.Properties.MaxLength = 80;
            this.txtReportLine3.Size = new System.Drawing.Size(388, 20);
            this.txtReportLine3.TabIndex = 2;
            //
            // txtReportLine2
            //
            this.txtReportLine2.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtReportLine2.EnterMoveNextControl = true;
            this.txtReportLine2.Location = new System.Drawing.Point(7, 52);
            this.txtReportLine2.Name = "txtReportLine2";
            this.txtReportLine2.Properties.MaxLength = 80;
            this.txtReportLine2.Size = new System.Drawing.Size(388, 20);
            this.txtReportLine2.TabIndex = 1;
            //
            // txtReportLine1
            //
            this.txtReportLine1.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtReportLine1.EnterMoveNextControl = true;
            this.txtReportLine1.Location = new System.Drawing.Point(7, 27);
            this.txtReportLine1.Name = "txtReportLine1";
            this.txtReportLine1.Properties.MaxLength = 80;
            this.txtReportLine1.Size = new System.Drawing.Size(388, 20);
            this.txtReportLine1.TabIndex = 0;
            //
            // fcNumericEdit16
            //
            this.fcNumericEdit16.DataCalcButtonVisible = false;
            this.fcNumericEdit16.DataValueAsDouble = 0.0;
            this.fcNumericEdit16.DataValueAsInt = 0;
            this.fcNumericEdit16.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit16.DataValueMaxInclusive = 100.0;
            this.fcNumericEdit16.DataValueMinInclusive = 0.0;
            this.fcNumericEdit16.EditValue = 0;
            this.fcNumericEdit16.EnterMoveNextControl = true;
            this.fcNumericEdit16.Location = new System.Drawing.Point(246, 96);
            this.fcNumericEdit16.Name = "fcNumericEdit16";
            this.fcNumericEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit16.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit16.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit16.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit16.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit16.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit16.Properties.Mask.EditMask = "(999) 000-0000";
            this.fcNumericEdit16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit16.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit16.Size = new System.Drawing.Size(50, 20);
            this.fcNumericEdit16.TabIndex = 243;
            //
            // fcNumericEdit17
            //
            this.fcNumericEdit17.DataCalcButtonVisible = false;
            this.fcNumericEdit17.DataValueAsDouble = 0.0;
            this.fcNumericEdit17.DataValueAsInt = 0;
            this.fcNumericEdit17.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit17.DataValueMaxInclusive = 100.0;
            this.fcNumericEdit17.DataValueMinInclusive = 0.0;
            this.fcNumericEdit17.EditValue = 0;
            this.fcNumericEdit17.EnterMoveNextControl = true;
            this.fcNumericEdit17.Location = new System.Drawing.Point(246, 75);
            this.fcNumericEdit17.Name = "fcNumericEdit17";
            this.fcNumericEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit17.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit17.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit17.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit17.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit17.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit17.Properties.Mask.EditMask = "(999) 000-0000";
            this.fcNumericEdit17.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit17.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit17.Size = new System.Drawing.Size(50, 20);
            this.fcNumericEdit17.TabIndex = 242;
            //
            // fcNumericEdit18
            //
            this.fcNumericEdit18.DataCalcButtonVisible = false;
            this.fcNumericEdit18.DataValueAsDouble = 0.0;
            this.fcNumericEdit18.DataValueAsInt = 0;
            this.fcNumericEdit18.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit18.DataValueMaxInclusive = 100.0;
            this.fcNumericEdit18.DataValueMinInclusive = 0.0;
            this.fcNumericEdit18.EditValue = 0;
            this.fcNumericEdit18.EnterMoveNextControl = true;
            this.fcNumericEdit18.Location = new System.Drawing.Point(246, 54);
            this.fcNumericEdit18.Name = "fcNumericEdit18";
            this.fcNumericEdit18.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit18.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit18.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit18.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit18.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit18.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit18.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit18.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit18.Properties.Mask.EditMask = "(999) 000-0000";
            this.fcNumericEdit18.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit18.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit18.Size = new System.Drawing.Size(50, 20);
            this.fcNumericEdit18.TabIndex = 241;
            //
            // fcNumericEdit19
            //
            this.fcNumericEdit19.DataCalcButtonVisible = false;
            this.fcNumericEdit19.DataValueAsDouble = 0.0;
            this.fcNumericEdit19.DataValueAsInt = 0;
            this.fcNumericEdit19.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit19.DataValueMaxInclusive = 100.0;
            this.fcNumericEdit19.DataValueMinInclusive = 0.0;
            this.fcNumericEdit19.EditValue = 0;
            this.fcNumericEdit19.EnterMoveNextControl = true;
            this.fcNumericEdit19.Location = new System.Drawing.Point(246, 33);
            this.fcNumericEdit19.Name = "fcNumericEdit19";
            this.fcNumericEdit19.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit19.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit19.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit19.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit19.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit19.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit19.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit19.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit19.Properties.Mask.EditMask = "(999) 000-0000";
            this.fcNumericEdit19.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit19.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit19.Size = new System.Drawing.Size(50, 20);
            this.fcNumericEdit19.TabIndex = 240;
            //
            // fcNumericEdit20
            //
            this.fcNumericEdit20.DataCalcButtonVisible = false;
            this.fcNumericEdit20.DataValueAsDouble = 0.0;
            this.fcNumericEdit20.DataValueAsInt = 0;
            this.fcNumericEdit20.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit20.DataValueMaxInclusive = 100.0;
            this.fcNumericEdit20.DataValueMinInclusive = 0.0;
            this.fcNumericEdit20.EditValue = 0;
            this.fcNumericEdit20.EnterMoveNextControl = true;
            this.fcNumericEdit20.Location = new System.Drawing.Point(246, 12);
            this.fcNumericEdit20.Name = "fcNumericEdit20";
            this.fcNumericEdit20.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit20.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit20.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit20.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit20.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit20.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit20.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit20.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit20.Properties.Mask.EditMask = "(999) 000-0000";
            this.fcNumericEdit20.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit20.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit20.Size = new System.Drawing.Size(50, 20);
            this.fcNumericEdit20.TabIndex = 239;
            //
            // fcNumericEdit21
            //
            this.fcNumericEdit21.DataCalcButtonVisible = false;
            this.fcNumericEdit21.DataValueAsDouble = 0.0;
            this.fcNumericEdit21.DataValueAsInt = 0;
            this.fcNumericEdit21.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit21.DataValueMaxInclusive = 100.0;
            this.fcNumericEdit21.DataValueMinInclusive = 0.0;
            this.fcNumericEdit21.EditValue = 0;
            this.fcNumericEdit21.EnterMoveNextControl = true;
            this.fcNumericEdit21.Location = new System.Drawing.Point(246, 117);
            this.fcNumericEdit21.Name = "fcNumericEdit21";
            this.fcNumericEdit21.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit21.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit21.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit21.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit21.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit21.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit21.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit21.Properties.Mask.EditMask = "(999) 000-0000";
            this.fcNumericEdit21.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit21.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit21.Size = new System.Drawing.Size(50, 20);
            this.fcNumericEdit21.TabIndex = 245;
            //
            // _assetValuationOverride
            //
            this._assetValuationOverride.Location = new System.Drawing.Point(18, 150);
            this._assetValuationOverride.Name = "_assetValuationOverride";
            this._assetValuationOverride.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this._assetValuationOverride.Properties.Appearance.Options.UseBackColor = true;
            this._assetValuationOverride.Properties.Caption = "Show alternate valuation date for Net Worth report";
            this._assetValuationOverride.Size = new System.Drawing.Size(152, 19);
            this._assetValuationOverride.TabIndex = 246;
            //
            // fcNumericEdit22
            //
            this.fcNumericEdit22.DataCalcButtonVisible = false;
            this.fcNumericEdit22.DataValueAsDouble = 0.0;
            this.fcNumericEdit22.DataValueAsInt = 0;
            this.fcNumericEdit22.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit22.DataValueMaxInclusive = 120.0;
            this.fcNumericEdit22.DataValueMinInclusive = 0.0;
            this.fcNumericEdit22.EditValue = 0;
            this.fcNumericEdit22.EnterMoveNextControl = true;
            this.fcNumericEdit22.Location = new System.Drawing.Point(239, 43);
            this.fcNumericEdit22.Name = "fcNumericEdit22";
            this.fcNumericEdit22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit22.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit22.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit22.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit22.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit22.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit22.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit22.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit22.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit22.Size = new System.Drawing.Size(56, 20);
            this.fcNumericEdit22.TabIndex = 91;
            //
            // fcNumericEdit23
            //
            this.fcNumericEdit23.DataCalcButtonVisible = false;
            this.fcNumericEdit23.DataValueAsDouble = 0.0;
            this.fcNumericEdit23.DataValueAsInt = 0;
            this.fcNumericEdit23.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit23.DataValueMaxInclusive = 120.0;
            this.fcNumericEdit23.DataValueMinInclusive = 0.0;
            this.fcNumericEdit23.EditValue = 0;
            this.fcNumericEdit23.EnterMoveNextControl = true;
            this.fcNumericEdit23.Location = new System.Drawing.Point(177, 43);
            this.fcNumericEdit23.Name = "fcNumericEdit23";
            this.fcNumericEdit23.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit23.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit23.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit23.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit23.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit23.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit23.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit23.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit23.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit23.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit23.Size = new System.Drawing.Size(56, 20);
            this.fcNumericEdit23.TabIndex = 90;
            //
            // fcNumericEdit24
            //
            this.fcNumericEdit24.DataCalcButtonVisible = false;
            this.fcNumericEdit24.DataValueAsDouble = 0.0;
            this.fcNumericEdit24.DataValueAsInt = 0;
            this.fcNumericEdit24.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit24.DataValueMaxInclusive = 120.0;
            this.fcNumericEdit24.DataValueMinInclusive = 0.0;
            this.fcNumericEdit24.EditValue = 0;
            this.fcNumericEdit24.EnterMoveNextControl = true;
            this.fcNumericEdit24.Location = new System.Drawing.Point(301, 43);
            this.fcNumericEdit24.Name = "fcNumericEdit24";
            this.fcNumericEdit24.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit24.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit24.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit24.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit24.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit24.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit24.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit24.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit24.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit24.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit24.Size = new System.Drawing.Size(56, 20);
            this.fcNumericEdit24.TabIndex = 97;
            //
            // fcNumericEdit25
            //
            this.fcNumericEdit25.DataCalcButtonVisible = false;
            this.fcNumericEdit25.DataValueAsDouble = 0.0;
            this.fcNumericEdit25.DataValueAsInt = 0;
            this.fcNumericEdit25.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit25.DataValueMaxInclusive = 120.0;
            this.fcNumericEdit25.DataValueMinInclusive = 0.0;
            this.fcNumericEdit25.EditValue = 0;
            this.fcNumericEdit25.EnterMoveNextControl = true;
            this.fcNumericEdit25.Location = new System.Drawing.Point(363, 43);
            this.fcNumericEdit25.Name = "fcNumericEdit25";
            this.fcNumericEdit25.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit25.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit25.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit25.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit25.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit25.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit25.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit25.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit25.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit25.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit25.Size = new System.Drawing.Size(56, 20);
            this.fcNumericEdit25.TabIndex = 98;
            //
            // fcNumericEdit26
            //
            this.fcNumericEdit26.DataCalcButtonVisible = false;
            this.fcNumericEdit26.DataValueAsDouble = 0.0;
            this.fcNumericEdit26.DataValueAsInt = 0;
            this.fcNumericEdit26.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit26.DataValueMaxInclusive = 120.0;
            this.fcNumericEdit26.DataValueMinInclusive = 0.0;
            this.fcNumericEdit26.EditValue = 0;
            this.fcNumericEdit26.EnterMoveNextControl = true;
            this.fcNumericEdit26.Location = new System.Drawing.Point(425, 43);
            this.fcNumericEdit26.Name = "fcNumericEdit26";
            this.fcNumericEdit26.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit26.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit26.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit26.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit26.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit26.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.fcNumericEdit26.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.fcNumericEdit26.Properties.EditFormat.FormatString = "{0:0.00}";
            this.fcNumericEdit26.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit26.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit26.Size = new System.Drawing.Size(56, 20);
            this.fcNumericEdit26.TabIndex = 99;
            //
            // fcNumericEdit27
            //
            this.fcNumericEdit27.DataCalcButtonVisible = false;
            this.fcNumericEdit27.DataValueAsDouble = 0.0;
            this.fcNumericEdit27.DataValueAsInt = 0;
            this.fcNumericEdit27.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.fcNumericEdit27.DataValueMaxInclusive = 120.0;
            this.fcNumericEdit27.DataValueMinInclusive = 0.0;
            this.fcNumericEdit27.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.fcNumericEdit27.EnterMoveNextControl = true;
            this.fcNumericEdit27.Location = new System.Drawing.Point(67, 70);
            this.fcNumericEdit27.Name = "fcNumericEdit27";
            this.fcNumericEdit27.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit27.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit27.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit27.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fcNumericEdit27.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions() { EnableTransparency = false }, DevExpress.Utils.KeyShortcut.Empty, new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit27.Properties.DisplayFormat.FormatString = "0";
            this.fcNumericEdit27.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fcNumericEdit27.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit27.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.fcNumericEdit27.Size = new System.Drawing.Size(39, 20);
            this.fcNumericEdit27.TabIndex = 102;
            //
            // fcNumericEdit28
            //
            this.fcNumericEdit28.DataCalcButtonVisible = false;
            this.fcNumericEdit28.DataValueAsDouble = 0.0;
            this.fcNumericEdit28.DataValueAsInt = 0;
            this.fcNumericEdit28.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
            this.fcNumericEdit28.DataValueMaxInclusive = 120.0;
            this.fcNumericEdit28.DataValueMinInclusive = 0.0;
            this.fcNumericEdit28.EditValue = 0;
            this.fcNumericEdit28.EnterMoveNextControl = true;
            this.fcNumericEdit28.Location = new System.Drawing.Point(425, 70);
            this.fcNumericEdit28.Name = "fcNumericEdit28";
            this.fcNumericEdit28.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit28.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit28.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit28.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
