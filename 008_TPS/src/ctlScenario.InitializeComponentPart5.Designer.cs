using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;


namespace TPS
{
    public partial class ctlScenario
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlScenario));
			this.txtPreRetInflRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtPreRetInflRate.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
			this.txtPreRetInflRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtPreRetInflRate.Properties.Mask.EditMask = "(999) 000-0000";
			this.txtPreRetInflRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPreRetInflRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtPreRetInflRate.Size = new System.Drawing.Size(59, 20);
			this.txtPreRetInflRate.TabIndex = 247;
			//
			//label2
			//
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(10, 111);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(241, 20);
			this.label2.TabIndex = 248;
			this.label2.Text = "Pre-Retirement Inflation Rate";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtSSIncreaseRate
			//
			this.txtSSIncreaseRate.DataCalcButtonVisible = false;
			this.txtSSIncreaseRate.DataValueAsDouble = 0;
			this.txtSSIncreaseRate.DataValueAsInt = 0;
			this.txtSSIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtSSIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtSSIncreaseRate.DataValueMinInclusive = 0;
			this.txtSSIncreaseRate.EditValue = 0;
			this.txtSSIncreaseRate.EnterMoveNextControl = true;
			this.txtSSIncreaseRate.Location = new System.Drawing.Point(253, 92);
			this.txtSSIncreaseRate.Name = "txtSSIncreaseRate";
			this.txtSSIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSSIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtSSIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtSSIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EditorButtonImageOptions image15 = new EditorButtonImageOptions();
            SerializableAppearanceObject app101 = new SerializableAppearanceObject();
            SerializableAppearanceObject app111 = new SerializableAppearanceObject();
            SerializableAppearanceObject app121 = new SerializableAppearanceObject();
            SerializableAppearanceObject app131 = new SerializableAppearanceObject();
            image15.EnableTransparency = false;
            this.txtSSIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), app101, app111, app121, app131, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtSSIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtSSIncreaseRate.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
			this.txtSSIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtSSIncreaseRate.Properties.Mask.EditMask = "(999) 000-0000";
			this.txtSSIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtSSIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtSSIncreaseRate.Size = new System.Drawing.Size(59, 20);
			this.txtSSIncreaseRate.TabIndex = 5;
			//
			//lblSSIncreaseCaption
			//
			this.lblSSIncreaseCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSSIncreaseCaption.Location = new System.Drawing.Point(10, 90);
			this.lblSSIncreaseCaption.Name = "lblSSIncreaseCaption";
			this.lblSSIncreaseCaption.Size = new System.Drawing.Size(241, 20);
			this.lblSSIncreaseCaption.TabIndex = 246;
			this.lblSSIncreaseCaption.Text = "Social Security Benefit Increase Rate";
			this.lblSSIncreaseCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtNewNeededIncreaseRate
			//
			this.txtNewNeededIncreaseRate.DataCalcButtonVisible = false;
			this.txtNewNeededIncreaseRate.DataValueAsDouble = 0;
			this.txtNewNeededIncreaseRate.DataValueAsInt = 0;
			this.txtNewNeededIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtNewNeededIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtNewNeededIncreaseRate.DataValueMinInclusive = 0;
			this.txtNewNeededIncreaseRate.EditValue = 0;
			this.txtNewNeededIncreaseRate.EnterMoveNextControl = true;
			this.txtNewNeededIncreaseRate.Location = new System.Drawing.Point(253, 50);
			this.txtNewNeededIncreaseRate.Name = "txtNewNeededIncreaseRate";
			this.txtNewNeededIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtNewNeededIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtNewNeededIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtNewNeededIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EditorButtonImageOptions image16 = new EditorButtonImageOptions();
            SerializableAppearanceObject app102 = new SerializableAppearanceObject();
            SerializableAppearanceObject app112 = new SerializableAppearanceObject();
            SerializableAppearanceObject app122 = new SerializableAppearanceObject();
            SerializableAppearanceObject app132 = new SerializableAppearanceObject();
            image16.EnableTransparency = false;
            this.txtNewNeededIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), app102, app112, app122, app132, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtNewNeededIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtNewNeededIncreaseRate.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
			this.txtNewNeededIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtNewNeededIncreaseRate.Properties.Mask.EditMask = "(999) 000-0000";
			this.txtNewNeededIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtNewNeededIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtNewNeededIncreaseRate.Size = new System.Drawing.Size(59, 20);
			this.txtNewNeededIncreaseRate.TabIndex = 3;
			//
			//txtPersonalAdditionsIncreaseRate
			//
			this.txtPersonalAdditionsIncreaseRate.DataCalcButtonVisible = false;
			this.txtPersonalAdditionsIncreaseRate.DataValueAsDouble = 0;
			this.txtPersonalAdditionsIncreaseRate.DataValueAsInt = 0;
			this.txtPersonalAdditionsIncreaseRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtPersonalAdditionsIncreaseRate.DataValueMaxInclusive = 100D;
			this.txtPersonalAdditionsIncreaseRate.DataValueMinInclusive = 0;
			this.txtPersonalAdditionsIncreaseRate.EditValue = 0;
			this.txtPersonalAdditionsIncreaseRate.EnterMoveNextControl = true;
			this.txtPersonalAdditionsIncreaseRate.Location = new System.Drawing.Point(253, 71);
			this.txtPersonalAdditionsIncreaseRate.Name = "txtPersonalAdditionsIncreaseRate";
			this.txtPersonalAdditionsIncreaseRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtPersonalAdditionsIncreaseRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtPersonalAdditionsIncreaseRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPersonalAdditionsIncreaseRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EditorButtonImageOptions image17 = new EditorButtonImageOptions();
            SerializableAppearanceObject app103 = new SerializableAppearanceObject();
            SerializableAppearanceObject app113 = new SerializableAppearanceObject();
            SerializableAppearanceObject app123 = new SerializableAppearanceObject();
            SerializableAppearanceObject app133 = new SerializableAppearanceObject();
            image17.EnableTransparency = false;
            this.txtPersonalAdditionsIncreaseRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), app103, app113, app123, app133, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtPersonalAdditionsIncreaseRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtPersonalAdditionsIncreaseRate.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
			this.txtPersonalAdditionsIncreaseRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtPersonalAdditionsIncreaseRate.Properties.Mask.EditMask = "(999) 000-0000";
			this.txtPersonalAdditionsIncreaseRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtPersonalAdditionsIncreaseRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtPersonalAdditionsIncreaseRate.Size = new System.Drawing.Size(59, 20);
			this.txtPersonalAdditionsIncreaseRate.TabIndex = 4;
			//
			//lblPersonalAdditionsCaption
			//
			this.lblPersonalAdditionsCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblPersonalAdditionsCaption.Location = new System.Drawing.Point(10, 70);
			this.lblPersonalAdditionsCaption.Name = "lblPersonalAdditionsCaption";
			this.lblPersonalAdditionsCaption.Size = new System.Drawing.Size(249, 20);
			this.lblPersonalAdditionsCaption.TabIndex = 239;
			this.lblPersonalAdditionsCaption.Text = "Increase Rate on Personal Additions";
			this.lblPersonalAdditionsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtNPVDiscountRate
			//
			this.txtNPVDiscountRate.DataCalcButtonVisible = false;
			this.txtNPVDiscountRate.DataValueAsDouble = 0;
			this.txtNPVDiscountRate.DataValueAsInt = 0;
			this.txtNPVDiscountRate.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtNPVDiscountRate.DataValueMaxInclusive = 100D;
			this.txtNPVDiscountRate.DataValueMinInclusive = 0;
			this.txtNPVDiscountRate.EditValue = 0;
			this.txtNPVDiscountRate.EnterMoveNextControl = true;
			this.txtNPVDiscountRate.Location = new System.Drawing.Point(253, 29);
			this.txtNPVDiscountRate.Name = "txtNPVDiscountRate";
			this.txtNPVDiscountRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtNPVDiscountRate.Properties.Appearance.Options.UseForeColor = true;
			this.txtNPVDiscountRate.Properties.Appearance.Options.UseTextOptions = true;
			this.txtNPVDiscountRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EditorButtonImageOptions image18 = new EditorButtonImageOptions();
            SerializableAppearanceObject app104 = new SerializableAppearanceObject();
            SerializableAppearanceObject app114 = new SerializableAppearanceObject();
            SerializableAppearanceObject app124 = new SerializableAppearanceObject();
            SerializableAppearanceObject app134 = new SerializableAppearanceObject();
            image18.EnableTransparency = false;
            this.txtNPVDiscountRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), app104, app114, app124, app134, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.txtNPVDiscountRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtNPVDiscountRate.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Custom;
			this.txtNPVDiscountRate.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtNPVDiscountRate.Properties.Mask.EditMask = "(999) 000-0000";
			this.txtNPVDiscountRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtNPVDiscountRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtNPVDiscountRate.Size = new System.Drawing.Size(59, 20);
			this.txtNPVDiscountRate.TabIndex = 2;
			//
			//lblIncreaseNewCaption
			//
			this.lblIncreaseNewCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblIncreaseNewCaption.Location = new System.Drawing.Point(10, 49);
			this.lblIncreaseNewCaption.Name = "lblIncreaseNewCaption";
			this.lblIncreaseNewCaption.Size = new System.Drawing.Size(249, 20);
			this.lblIncreaseNewCaption.TabIndex = 240;
			this.lblIncreaseNewCaption.Text = "Increase Rate on Needed Additions (EZ only)";
			this.lblIncreaseNewCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblNPVDiscountCaption
			//
			this.lblNPVDiscountCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblNPVDiscountCaption.Location = new System.Drawing.Point(10, 28);
			this.lblNPVDiscountCaption.Name = "lblNPVDiscountCaption";
			this.lblNPVDiscountCaption.Size = new System.Drawing.Size(226, 20);
			this.lblNPVDiscountCaption.TabIndex = 238;
			this.lblNPVDiscountCaption.Text = "Discount Rate for NPV Calculations";
			this.lblNPVDiscountCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//tpReportOptions
			//
			this.tpReportOptions.Controls.Add(this.grpReportStyle);
			this.tpReportOptions.Controls.Add(this.grpReportFormattingOptions);
			this.tpReportOptions.Controls.Add(this.grpReportDataOptions);
			this.tpReportOptions.Controls.Add(this.grpReportDetails);
			this.tpReportOptions.Controls.Add(this.grpReportCoverPageLines);
			this.tpReportOptions.Name = "tpReportOptions";
			this.tpReportOptions.Size = new System.Drawing.Size(720, 474);
			this.tpReportOptions.Text = "Report Options";
			//
			//grpReportStyle
			//
			this.grpReportStyle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpReportStyle.AppearanceCaption.Options.UseFont = true;
			this.grpReportStyle.Controls.Add(this.pnlReportSample);
			this.grpReportStyle.Controls.Add(this.ceHeadingColor);
			this.grpReportStyle.Controls.Add(this.lblHeadingColorCaption);
			this.grpReportStyle.Controls.Add(this.cboReportFont);
			this.grpReportStyle.Controls.Add(this.lblReportStyleCaption);
			this._controlHelp.SetHelpKeyword(this.grpReportStyle, "HelpTopics\\Assumptions\\reportOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpReportStyle, System.Windows.Forms.HelpNavigator.Topic);
			this.grpReportStyle.Location = new System.Drawing.Point(298, 12);
			this.grpReportStyle.Name = "grpReportStyle";
			this._controlHelp.SetShowHelp(this.grpReportStyle, true);
			this.grpReportStyle.Size = new System.Drawing.Size(415, 270);
			this.grpReportStyle.TabIndex = 11;
			this.grpReportStyle.Text = "Report Style";
			//
			//pnlReportSample
			//
			this.pnlReportSample.BackColor = System.Drawing.Color.Snow;
			this.pnlReportSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlReportSample.Controls.Add(this.lblrsParagraph);
			this.pnlReportSample.Controls.Add(this.pictureBox3);
			this.pnlReportSample.Controls.Add(this.pictureBox2);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv2Surplus);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv1Surplus);
			this.pnlReportSample.Controls.Add(this.lblrsSurplus);
			this.pnlReportSample.Controls.Add(this.lblrsPageNumber);
			this.pnlReportSample.Controls.Add(this.lblrsFootnote);
			this.pnlReportSample.Controls.Add(this.pictureBox1);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv2Expenses);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv1Expenses);
			this.pnlReportSample.Controls.Add(this.lblrsEstimatedExpenses);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv2Income);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv1Income);
			this.pnlReportSample.Controls.Add(this.lblrsEstimatedIncome);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv2Name);
			this.pnlReportSample.Controls.Add(this.lblrsIndiv1Name);
			this.pnlReportSample.Controls.Add(this.lblrsSubheading);
			this.pnlReportSample.Controls.Add(this.lblrsAuditTrail);
			this.pnlReportSample.Controls.Add(this.lblrsScenarioName);
			this.pnlReportSample.Controls.Add(this.lblrsPageTitle);
			this.pnlReportSample.Location = new System.Drawing.Point(9, 57);
			this.pnlReportSample.Name = "pnlReportSample";
			this.pnlReportSample.Size = new System.Drawing.Size(395, 205);
			this.pnlReportSample.TabIndex = 196;
			//
			//lblrsParagraph
			//
			this.lblrsParagraph.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblrsParagraph.Location = new System.Drawing.Point(2, 47);
			this.lblrsParagraph.Margin = new System.Windows.Forms.Padding(0);
			this.lblrsParagraph.Name = "lblrsParagraph";
			this.lblrsParagraph.Size = new System.Drawing.Size(381, 54);
			this.lblrsParagraph.TabIndex = 21;
			this.lblrsParagraph.Text = resources.GetString("lblrsParagraph.Text");
			this.lblrsParagraph.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//pictureBox3
			//
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox3.Location = new System.Drawing.Point(322, 153);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(41, 1);
			this.pictureBox3.TabIndex = 20;
			this.pictureBox3.TabStop = false;
			//
			//pictureBox2
			//
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox2.Location = new System.Drawing.Point(236, 153);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(41, 1);
			this.pictureBox2.TabIndex = 19;
			this.pictureBox2.TabStop = false;
			//
			//lblrsIndiv2Surplus
			//
			this.lblrsIndiv2Surplus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblrsIndiv2Surplus.Location = new System.Drawing.Point(320, 156);
			this.lblrsIndiv2Surplus.Name = "lblrsIndiv2Surplus";
			this.lblrsIndiv2Surplus.Size = new System.Drawing.Size(47, 15);
			this.lblrsIndiv2Surplus.TabIndex = 18;
			this.lblrsIndiv2Surplus.Text = "($485)";
			this.lblrsIndiv2Surplus.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsIndiv2Surplus.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsIndiv1Surplus
			//
			this.lblrsIndiv1Surplus.Location = new System.Drawing.Point(233, 156);
			this.lblrsIndiv1Surplus.Name = "lblrsIndiv1Surplus";
			this.lblrsIndiv1Surplus.Size = new System.Drawing.Size(47, 15);
			this.lblrsIndiv1Surplus.TabIndex = 17;
			this.lblrsIndiv1Surplus.Text = "$2,809";
			this.lblrsIndiv1Surplus.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsIndiv1Surplus.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsSurplus
			//
			this.lblrsSurplus.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblrsSurplus.Location = new System.Drawing.Point(53, 157);
			this.lblrsSurplus.Name = "lblrsSurplus";
			this.lblrsSurplus.Size = new System.Drawing.Size(140, 15);
			this.lblrsSurplus.TabIndex = 16;
			this.lblrsSurplus.Text = "Surplus (shortage)";
			this.lblrsSurplus.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsSurplus.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsPageNumber
			//
			this.lblrsPageNumber.Location = new System.Drawing.Point(339, 184);
			this.lblrsPageNumber.Name = "lblrsPageNumber";
			this.lblrsPageNumber.Size = new System.Drawing.Size(50, 15);
			this.lblrsPageNumber.TabIndex = 15;
			this.lblrsPageNumber.Text = "Page 2";
			this.lblrsPageNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
			//
			//lblrsFootnote
			//
			this.lblrsFootnote.Font = new System.Drawing.Font("Tahoma", 6.25F, System.Drawing.FontStyle.Italic);
			this.lblrsFootnote.Location = new System.Drawing.Point(36, 185);
			this.lblrsFootnote.Name = "lblrsFootnote";
			this.lblrsFootnote.Size = new System.Drawing.Size(303, 14);
			this.lblrsFootnote.TabIndex = 14;
			this.lblrsFootnote.Text = "Actual future investment returns, taxes, and inflation are unknown.";
			this.lblrsFootnote.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblrsFootnote.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//pictureBox1
			//
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(6, 181);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(379, 1);
			this.pictureBox1.TabIndex = 13;
			this.pictureBox1.TabStop = false;
			//
			//lblrsIndiv2Expenses
			//
			this.lblrsIndiv2Expenses.Location = new System.Drawing.Point(320, 136);
			this.lblrsIndiv2Expenses.Name = "lblrsIndiv2Expenses";
			this.lblrsIndiv2Expenses.Size = new System.Drawing.Size(47, 15);
			this.lblrsIndiv2Expenses.TabIndex = 12;
			this.lblrsIndiv2Expenses.Text = "$1,732";
			this.lblrsIndiv2Expenses.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsIndiv2Expenses.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsIndiv1Expenses
			//
			this.lblrsIndiv1Expenses.Location = new System.Drawing.Point(233, 136);
			this.lblrsIndiv1Expenses.Name = "lblrsIndiv1Expenses";
			this.lblrsIndiv1Expenses.Size = new System.Drawing.Size(47, 15);
			this.lblrsIndiv1Expenses.TabIndex = 11;
			this.lblrsIndiv1Expenses.Text = "$2,750";
			this.lblrsIndiv1Expenses.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsIndiv1Expenses.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsEstimatedExpenses
			//
			this.lblrsEstimatedExpenses.Location = new System.Drawing.Point(42, 137);
			this.lblrsEstimatedExpenses.Name = "lblrsEstimatedExpenses";
			this.lblrsEstimatedExpenses.Size = new System.Drawing.Size(140, 15);
			this.lblrsEstimatedExpenses.TabIndex = 10;
			this.lblrsEstimatedExpenses.Text = "Estimated expenses";
			this.lblrsEstimatedExpenses.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsIndiv2Income
			//
			this.lblrsIndiv2Income.Location = new System.Drawing.Point(320, 121);
			this.lblrsIndiv2Income.Name = "lblrsIndiv2Income";
			this.lblrsIndiv2Income.Size = new System.Drawing.Size(47, 15);
			this.lblrsIndiv2Income.TabIndex = 9;
			this.lblrsIndiv2Income.Text = "$1,247";
			this.lblrsIndiv2Income.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsIndiv2Income.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsIndiv1Income
			//
			this.lblrsIndiv1Income.Location = new System.Drawing.Point(233, 121);
			this.lblrsIndiv1Income.Name = "lblrsIndiv1Income";
			this.lblrsIndiv1Income.Size = new System.Drawing.Size(47, 15);
			this.lblrsIndiv1Income.TabIndex = 8;
			this.lblrsIndiv1Income.Text = "$5,559";
			this.lblrsIndiv1Income.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsIndiv1Income.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsEstimatedIncome
			//
			this.lblrsEstimatedIncome.Location = new System.Drawing.Point(42, 122);
			this.lblrsEstimatedIncome.Name = "lblrsEstimatedIncome";
			this.lblrsEstimatedIncome.Size = new System.Drawing.Size(140, 15);
			this.lblrsEstimatedIncome.TabIndex = 7;
			this.lblrsEstimatedIncome.Text = "Estimated income";
			this.lblrsEstimatedIncome.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsIndiv2Name
			//
			this.lblrsIndiv2Name.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
			this.lblrsIndiv2Name.ForeColor = System.Drawing.Color.Navy;
			this.lblrsIndiv2Name.Location = new System.Drawing.Point(325, 106);
			this.lblrsIndiv2Name.Name = "lblrsIndiv2Name";
			this.lblrsIndiv2Name.Size = new System.Drawing.Size(46, 15);
			this.lblrsIndiv2Name.TabIndex = 6;
			this.lblrsIndiv2Name.Text = "Betty";
			this.lblrsIndiv2Name.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblrsIndiv2Name.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsIndiv1Name
			//
			this.lblrsIndiv1Name.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)));
			this.lblrsIndiv1Name.ForeColor = System.Drawing.Color.Navy;
			this.lblrsIndiv1Name.Location = new System.Drawing.Point(240, 106);
			this.lblrsIndiv1Name.Name = "lblrsIndiv1Name";
			this.lblrsIndiv1Name.Size = new System.Drawing.Size(46, 15);
			this.lblrsIndiv1Name.TabIndex = 5;
			this.lblrsIndiv1Name.Text = "Allen";
			this.lblrsIndiv1Name.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblrsIndiv1Name.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsSubheading
			//
			this.lblrsSubheading.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblrsSubheading.ForeColor = System.Drawing.Color.Navy;
			this.lblrsSubheading.Location = new System.Drawing.Point(2, 103);
			this.lblrsSubheading.Name = "lblrsSubheading";
			this.lblrsSubheading.Size = new System.Drawing.Size(140, 15);
			this.lblrsSubheading.TabIndex = 4;
			this.lblrsSubheading.Text = "Retirement Estimate";
			this.lblrsSubheading.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsAuditTrail
			//
			this.lblrsAuditTrail.Font = new System.Drawing.Font("Tahoma", 8F);
			this.lblrsAuditTrail.Location = new System.Drawing.Point(365, 7);
			this.lblrsAuditTrail.Name = "lblrsAuditTrail";
			this.lblrsAuditTrail.Size = new System.Drawing.Size(24, 15);
			this.lblrsAuditTrail.TabIndex = 2;
			this.lblrsAuditTrail.Text = "A1";
			this.lblrsAuditTrail.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.lblrsAuditTrail.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsScenarioName
			//
			this.lblrsScenarioName.Location = new System.Drawing.Point(2, 28);
			this.lblrsScenarioName.Name = "lblrsScenarioName";
			this.lblrsScenarioName.Size = new System.Drawing.Size(360, 15);
			this.lblrsScenarioName.TabIndex = 1;
			this.lblrsScenarioName.Text = "Scenario Name";
			this.lblrsScenarioName.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//lblrsPageTitle
			//
			this.lblrsPageTitle.Font = new System.Drawing.Font("Tahoma", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.lblrsPageTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblrsPageTitle.Location = new System.Drawing.Point(2, 0);
			this.lblrsPageTitle.Name = "lblrsPageTitle";
			this.lblrsPageTitle.Size = new System.Drawing.Size(360, 25);
			this.lblrsPageTitle.TabIndex = 0;
			this.lblrsPageTitle.Text = "Page Title";
			this.lblrsPageTitle.Click += new System.EventHandler(this.FocusOnFontChoice);
			//
			//ceHeadingColor
			//
			this.ceHeadingColor.EditValue = System.Drawing.Color.Navy;
			this.ceHeadingColor.Location = new System.Drawing.Point(354, 31);
			this.ceHeadingColor.Name = "ceHeadingColor";
			this.ceHeadingColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceHeadingColor.Size = new System.Drawing.Size(50, 20);
			this.ceHeadingColor.TabIndex = 1;
			this.ceHeadingColor.EditValueChanged += new System.EventHandler(this.UpdateReportSample);
			//
			//lblHeadingColorCaption
			//
			this.lblHeadingColorCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeadingColorCaption.Location = new System.Drawing.Point(277, 32);
			this.lblHeadingColorCaption.Name = "lblHeadingColorCaption";
			this.lblHeadingColorCaption.Size = new System.Drawing.Size(75, 16);
			this.lblHeadingColorCaption.TabIndex = 194;
			this.lblHeadingColorCaption.Text = "Heading Color";
			this.lblHeadingColorCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cboReportFont
			//
			this.cboReportFont.DataValueAllRows = false;
			this.cboReportFont.DataValueDisplayCodes = null;
			this.cboReportFont.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.ReportFontOption;
			this.cboReportFont.Location = new System.Drawing.Point(77, 31);
			this.cboReportFont.Name = "cboReportFont";
			this.cboReportFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboReportFont.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboReportFont.Size = new System.Drawing.Size(149, 20);
			this.cboReportFont.TabIndex = 0;
			this.cboReportFont.SelectedIndexChanged += new System.EventHandler(this.UpdateReportSample);
			//
			//lblReportStyleCaption
			//
			this.lblReportStyleCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblReportStyleCaption.Location = new System.Drawing.Point(7, 32);
			this.lblReportStyleCaption.Name = "lblReportStyleCaption";
			this.lblReportStyleCaption.Size = new System.Drawing.Size(67, 16);
			this.lblReportStyleCaption.TabIndex = 192;
			this.lblReportStyleCaption.Text = "Report Font";
			this.lblReportStyleCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//grpReportFormattingOptions
			//
			this.grpReportFormattingOptions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpReportFormattingOptions.AppearanceCaption.Options.UseFont = true;
			this.grpReportFormattingOptions.Controls.Add(this.cboMonteCarloDistType);
			this.grpReportFormattingOptions.Controls.Add(this.cboReportTextJustification);
			this.grpReportFormattingOptions.Controls.Add(this.lblReportTextJustificationCaption);
			this.grpReportFormattingOptions.Controls.Add(this.cboDividerJustification);
			this.grpReportFormattingOptions.Controls.Add(this.cboCoverJustification);
			this.grpReportFormattingOptions.Controls.Add(this.lblMonteCarloCaption);
			this.grpReportFormattingOptions.Controls.Add(this.cboTitleJustification);
			this.grpReportFormattingOptions.Controls.Add(this.lblReportDividerJustificationCaption);
			this.grpReportFormattingOptions.Controls.Add(this.lblReportCoverJustification);
			this.grpReportFormattingOptions.Controls.Add(this.lblReportTitleJustificationCaption);
			this._controlHelp.SetHelpKeyword(this.grpReportFormattingOptions, "HelpTopics\\Assumptions\\reportOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpReportFormattingOptions, System.Windows.Forms.HelpNavigator.Topic);
			this.grpReportFormattingOptions.Location = new System.Drawing.Point(11, 117);
			this.grpReportFormattingOptions.Name = "grpReportFormattingOptions";
			this._controlHelp.SetShowHelp(this.grpReportFormattingOptions, true);
			this.grpReportFormattingOptions.Size = new System.Drawing.Size(281, 156);
			this.grpReportFormattingOptions.TabIndex = 5;
			this.grpReportFormattingOptions.Text = "Report Formatting";
			//
			//cboMonteCarloDistType
			//
			this.cboMonteCarloDistType.DataValueAllRows = false;
			this.cboMonteCarloDistType.DataValueDisplayCodes = null;
			this.cboMonteCarloDistType.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.MonteCarloDistType;
			this.cboMonteCarloDistType.Location = new System.Drawing.Point(174, 126);
			this.cboMonteCarloDistType.Name = "cboMonteCarloDistType";
			this.cboMonteCarloDistType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboMonteCarloDistType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboMonteCarloDistType.Size = new System.Drawing.Size(102, 20);
			this.cboMonteCarloDistType.TabIndex = 3;
			this.cboMonteCarloDistType.Visible = false;
			//
			//cboReportTextJustification
			//
			this.cboReportTextJustification.DataValueAllRows = false;
			this.cboReportTextJustification.DataValueDisplayCodes = null;
			this.cboReportTextJustification.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.JustificationText;
			this.cboReportTextJustification.Location = new System.Drawing.Point(174, 99);
			this.cboReportTextJustification.Name = "cboReportTextJustification";
			this.cboReportTextJustification.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboReportTextJustification.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboReportTextJustification.Size = new System.Drawing.Size(101, 20);
			this.cboReportTextJustification.TabIndex = 3;
			this.cboReportTextJustification.EditValueChanged += new System.EventHandler(this.UpdateReportSample);
			//
			//lblReportTextJustificationCaption
			//
			this.lblReportTextJustificationCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblReportTextJustificationCaption.Location = new System.Drawing.Point(5, 102);
			this.lblReportTextJustificationCaption.Name = "lblReportTextJustificationCaption";
			this.lblReportTextJustificationCaption.Size = new System.Drawing.Size(157, 16);
			this.lblReportTextJustificationCaption.TabIndex = 202;
			this.lblReportTextJustificationCaption.Text = "Paragraph Justification";
			this.lblReportTextJustificationCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//cboDividerJustification
			//
			this.cboDividerJustification.DataValueAllRows = false;
			this.cboDividerJustification.DataValueDisplayCodes = null;
			this.cboDividerJustification.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.Justification;
			this.cboDividerJustification.Location = new System.Drawing.Point(174, 76);
			this.cboDividerJustification.Name = "cboDividerJustification";
			this.cboDividerJustification.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboDividerJustification.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboDividerJustification.Size = new System.Drawing.Size(102, 20);
			this.cboDividerJustification.TabIndex = 2;
			//
			//cboCoverJustification
			//
			this.cboCoverJustification.DataValueAllRows = false;
			this.cboCoverJustification.DataValueDisplayCodes = null;
			this.cboCoverJustification.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.Justification;
			this.cboCoverJustification.Location = new System.Drawing.Point(174, 53);
			this.cboCoverJustification.Name = "cboCoverJustification";
			this.cboCoverJustification.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboCoverJustification.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboCoverJustification.Size = new System.Drawing.Size(102, 20);
			this.cboCoverJustification.TabIndex = 1;
			this.cboCoverJustification.EditValueChanged += new System.EventHandler(this.UpdateReportSample);
			//
			//lblMonteCarloCaption
			//
			this.lblMonteCarloCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMonteCarloCaption.Location = new System.Drawing.Point(5, 128);
			this.lblMonteCarloCaption.Name = "lblMonteCarloCaption";
			this.lblMonteCarloCaption.Size = new System.Drawing.Size(165, 16);
			this.lblMonteCarloCaption.TabIndex = 189;
			this.lblMonteCarloCaption.Text = "Monte Carlo Distribution Option";
			this.lblMonteCarloCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMonteCarloCaption.Visible = false;
			//
			//cboTitleJustification
			//
			this.cboTitleJustification.DataValueAllRows = false;
			this.cboTitleJustification.DataValueDisplayCodes = null;
			this.cboTitleJustification.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.Justification;
			this.cboTitleJustification.Location = new System.Drawing.Point(174, 30);
			this.cboTitleJustification.Name = "cboTitleJustification";
			this.cboTitleJustification.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboTitleJustification.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboTitleJustification.Size = new System.Drawing.Size(102, 20);
			this.cboTitleJustification.TabIndex = 0;
			this.cboTitleJustification.EditValueChanged += new System.EventHandler(this.UpdateReportSample);
			//
			//lblReportDividerJustificationCaption
			//
			this.lblReportDividerJustificationCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblReportDividerJustificationCaption.Location = new System.Drawing.Point(5, 79);
			this.lblReportDividerJustificationCaption.Name = "lblReportDividerJustificationCaption";
			this.lblReportDividerJustificationCaption.Size = new System.Drawing.Size(165, 16);
			this.lblReportDividerJustificationCaption.TabIndex = 187;
			this.lblReportDividerJustificationCaption.Text = "Divider Justification";
			this.lblReportDividerJustificationCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblReportCoverJustification
			//
			this.lblReportCoverJustification.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblReportCoverJustification.Location = new System.Drawing.Point(5, 56);
			this.lblReportCoverJustification.Name = "lblReportCoverJustification";
			this.lblReportCoverJustification.Size = new System.Drawing.Size(165, 16);
			this.lblReportCoverJustification.TabIndex = 186;
			this.lblReportCoverJustification.Text = "Cover Justification";
			this.lblReportCoverJustification.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblReportTitleJustificationCaption
			//
			this.lblReportTitleJustificationCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblReportTitleJustificationCaption.Location = new System.Drawing.Point(5, 32);
			this.lblReportTitleJustificationCaption.Name = "lblReportTitleJustificationCaption";
			this.lblReportTitleJustificationCaption.Size = new System.Drawing.Size(165, 16);
			this.lblReportTitleJustificationCaption.TabIndex = 185;
			this.lblReportTitleJustificationCaption.Text = "Title Justification";
			this.lblReportTitleJustificationCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//grpReportDataOptions
			//
			this.grpReportDataOptions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpReportDataOptions.AppearanceCaption.Options.UseFont = true;
			this.grpReportDataOptions.Controls.Add(this.label4);
			this.grpReportDataOptions.Controls.Add(this.fcAgeFutureCashFlow);
			this.grpReportDataOptions.Controls.Add(this.cboAssetSortType);
			this.grpReportDataOptions.Controls.Add(this.cboNetWorth);
			this.grpReportDataOptions.Controls.Add(this.lblNetWorthCaption);
			this.grpReportDataOptions.Controls.Add(this.lblSortAssetDetailsCaption);
			this._controlHelp.SetHelpKeyword(this.grpReportDataOptions, "HelpTopics\\Assumptions\\reportOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpReportDataOptions, System.Windows.Forms.HelpNavigator.Topic);
			this.grpReportDataOptions.Location = new System.Drawing.Point(11, 12);
			this.grpReportDataOptions.Name = "grpReportDataOptions";
			this._controlHelp.SetShowHelp(this.grpReportDataOptions, true);
			this.grpReportDataOptions.Size = new System.Drawing.Size(281, 100);
			this.grpReportDataOptions.TabIndex = 4;
			this.grpReportDataOptions.Text = "Report Data Options";
			//
			//label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 76);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(172, 13);
			this.label4.TabIndex = 190;
			this.label4.Text = "Age for Future Detailed Cash Flow";
			//
			//fcAgeFutureCashFlow
			//
			this.fcAgeFutureCashFlow.DataCalcButtonVisible = false;
			this.fcAgeFutureCashFlow.DataValueAsDouble = 0;
			this.fcAgeFutureCashFlow.DataValueAsInt = 0;
			this.fcAgeFutureCashFlow.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
			this.fcAgeFutureCashFlow.DataValueMaxInclusive = 120D;
			this.fcAgeFutureCashFlow.DataValueMinInclusive = 0;
			this.fcAgeFutureCashFlow.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.fcAgeFutureCashFlow.EnterMoveNextControl = true;
			this.fcAgeFutureCashFlow.Location = new System.Drawing.Point(195, 73);
			this.fcAgeFutureCashFlow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.fcAgeFutureCashFlow.Name = "fcAgeFutureCashFlow";
			this.fcAgeFutureCashFlow.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.fcAgeFutureCashFlow.Properties.Appearance.Options.UseForeColor = true;
			this.fcAgeFutureCashFlow.Properties.Appearance.Options.UseTextOptions = true;
			this.fcAgeFutureCashFlow.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            EditorButtonImageOptions image19 = new EditorButtonImageOptions();
            SerializableAppearanceObject app105 = new SerializableAppearanceObject();
            SerializableAppearanceObject app115 = new SerializableAppearanceObject();
            SerializableAppearanceObject app125 = new SerializableAppearanceObject();
            SerializableAppearanceObject app135 = new SerializableAppearanceObject();
			this.fcAgeFutureCashFlow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, image19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), app105, app115, app125, app135, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.fcAgeFutureCashFlow.Properties.DisplayFormat.FormatString = "0";
			this.fcAgeFutureCashFlow.Properties.DisplayFormat.FormatType = global::DevExpress.Utils.FormatType.Numeric;
			this.fcAgeFutureCashFlow.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.fcAgeFutureCashFlow.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.fcAgeFutureCashFlow.Size = new System.Drawing.Size(79, 20);
			this.fcAgeFutureCashFlow.TabIndex = 189;
			//
			//cboAssetSortType
			//
			this.cboAssetSortType.DataValueAllRows = false;
			this.cboAssetSortType.DataValueDisplayCodes = null;
			this.cboAssetSortType.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.AssetSortType;
			this.cboAssetSortType.Location = new System.Drawing.Point(174, 49);
			this.cboAssetSortType.Name = "cboAssetSortType";
			this.cboAssetSortType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboAssetSortType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboAssetSortType.Size = new System.Drawing.Size(102, 20);
			this.cboAssetSortType.TabIndex = 2;
			//
			//cboNetWorth
			//
			this.cboNetWorth.DataValueAllRows = false;
			this.cboNetWorth.DataValueDisplayCodes = null;
			this.cboNetWorth.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.NetWorth;
			this.cboNetWorth.Location = new System.Drawing.Point(174, 26);
			this.cboNetWorth.Name = "cboNetWorth";
			this.cboNetWorth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboNetWorth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cboNetWorth.Size = new System.Drawing.Size(102, 20);
			this.cboNetWorth.TabIndex = 1;
			//
			//lblNetWorthCaption
			//
			this.lblNetWorthCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNetWorthCaption.Location = new System.Drawing.Point(5, 27);
			this.lblNetWorthCaption.Name = "lblNetWorthCaption";
			this.lblNetWorthCaption.Size = new System.Drawing.Size(165, 16);
			this.lblNetWorthCaption.TabIndex = 187;
			this.lblNetWorthCaption.Text = "Net Worth";
			this.lblNetWorthCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblSortAssetDetailsCaption
			//
			this.lblSortAssetDetailsCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSortAssetDetailsCaption.Location = new System.Drawing.Point(5, 50);
			this.lblSortAssetDetailsCaption.Name = "lblSortAssetDetailsCaption";
			this.lblSortAssetDetailsCaption.Size = new System.Drawing.Size(165, 16);
			this.lblSortAssetDetailsCaption.TabIndex = 188;
			this.lblSortAssetDetailsCaption.Text = "Sort Asset Details by";
			this.lblSortAssetDetailsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//grpReportDetails
			//
			this.grpReportDetails.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpReportDetails.AppearanceCaption.Options.UseFont = true;
			this.grpReportDetails.Controls.Add(this.chkShowPresentValueOnRetCapGraph);
			this.grpReportDetails.Controls.Add(this.chkIncludePageNumbers);
			this.grpReportDetails.Controls.Add(this.chkIncludeAuditTrailNotesOnReports);
			this.grpReportDetails.Controls.Add(this.chkIncludeFINRA);
			this.grpReportDetails.Controls.Add(this.cboCashFlowPageFormat);
			this.grpReportDetails.Controls.Add(this.chkIncludeTOC);
			this.grpReportDetails.Controls.Add(this.label1);
			this.grpReportDetails.Controls.Add(this.chkShowScenarioNameOnReports);
			this._controlHelp.SetHelpKeyword(this.grpReportDetails, "HelpTopics\\Assumptions\\reportOptions.htm");
			this._controlHelp.SetHelpNavigator(this.grpReportDetails, System.Windows.Forms.HelpNavigator.Topic);
			this.grpReportDetails.Location = new System.Drawing.Point(11, 280);
			}
	}
}
