/*
 * Backs a report style editor form in which each preview label is tied to one named element style
 * of the active report style sheet (m_ReportStyle), with that style's display name kept in the
 * label's Tag as the lookup key. LoadElementStyles styles every label, fills a sample projection
 * table and records the labels in ElementLabels, so later code can restyle them by walking that
 * list. Edits arrive from the element combo with its font and colour editors, or from the summary
 * grid; each writes into the ElementStyle object found by reflection over ReportStyleSheet and
 * then repaints the labels whose Tag matches. Style sheets can be swapped by selection, or
 * exported to and imported from Base64-encoded XML files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml.Serialization;
using CalcTPS;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Reflection;

namespace TPS.Dialogs
{
	/// <summary>
	/// Summary description for ReportStyleBuilder.
	/// </summary>
	public partial class frmReportStyleBuilder : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Must run after m_ReportStyle is set and before any handler that walks ElementLabels,
		/// since only labels added here take part in later restyling.
		/// </summary>
		private void LoadElementStyles()
		{
			LoadLabelElementStyle(this.lblReportTitle1, m_ReportStyle.CoverTitleStyle);
			LoadLabelElementStyle(this.lblReportTitle2, m_ReportStyle.CoverTitleStyle);
			LoadLabelElementStyle(this.lblReportTitle3, m_ReportStyle.CoverTitleStyle);
			LoadLabelElementStyle(this.lblReportTitle4, m_ReportStyle.CoverTitleStyle);
			LoadLabelElementStyle(this.lblReportTitle5, m_ReportStyle.CoverTitleStyle);
			LoadLabelElementStyle(this.lblReportDescription, m_ReportStyle.CoverTextStyle);
			LoadLabelElementStyle(this.lblReportLine1, m_ReportStyle.CoverTextStyle);
			LoadLabelElementStyle(this.lblReportLine2, m_ReportStyle.CoverTextStyle);
			LoadLabelElementStyle(this.lblReportLine3, m_ReportStyle.CoverTextStyle);
			LoadLabelElementStyle(this.lblReportLine4, m_ReportStyle.CoverTextStyle);
			LoadLabelElementStyle(this.lblReportLine5, m_ReportStyle.CoverTextStyle);
			LoadLabelElementStyle(this.lblReportLine6, m_ReportStyle.CoverTextStyle);
			LoadLabelElementStyle(this.lblHeaderText, m_ReportStyle.PageHeaderStyle);
			LoadLabelElementStyle(this.lblHeaderPageTitle, m_ReportStyle.PageTitleStyle);
			LoadLabelElementStyle(this.lblHeaderPageScenarioName, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblHeaderPageAuditTrail, m_ReportStyle.AuditTrailStyle);
			LoadLabelElementStyle(this.lblHeaderPageText, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblHeaderPageDisclaimerFootnote, m_ReportStyle.DisclaimerFootnoteStyle);
			LoadLabelElementStyle(this.lblFooterText, m_ReportStyle.PageFooterStyle);
			LoadLabelElementStyle(this.lblAuditTrail, m_ReportStyle.AuditTrailStyle);
			LoadLabelElementStyle(this.lblBodyColumnHeader1, m_ReportStyle.BodyColumnHeaderStyle);
			LoadLabelElementStyle(this.lblBodyColumnHeader2, m_ReportStyle.BodyColumnHeaderStyle);
			LoadLabelElementStyle(this.lblBodyColumnHeader3, m_ReportStyle.BodyColumnHeaderStyle);
			LoadLabelElementStyle(this.lblBodyColumnTotal1, m_ReportStyle.BodyColumnTotalStyle);
			LoadLabelElementStyle(this.lblBodyColumnTotal2, m_ReportStyle.BodyColumnTotalStyle);
			LoadLabelElementStyle(this.lblBodyColumnTotal3, m_ReportStyle.BodyColumnTotalStyle);
			LoadLabelElementStyle(this.lblBodyValueStyle1, m_ReportStyle.BodyValueStyle);
			LoadLabelElementStyle(this.lblBodyValueStyle2, m_ReportStyle.BodyValueStyle);
			LoadLabelElementStyle(this.lblBodyValueStyle3, m_ReportStyle.BodyValueStyle);
			LoadLabelElementStyle(this.lblBodyValueStyle4, m_ReportStyle.BodyValueStyle);
			LoadLabelElementStyle(this.lblBodyValueStyle5, m_ReportStyle.BodyValueStyle);
			LoadLabelElementStyle(this.lblBodyValueStyle6, m_ReportStyle.BodyValueStyle);
			LoadLabelElementStyle(this.lblBodyText1, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblBodyText2, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblBodyText3, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblBodyText4, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblBodyText5, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblBodyLineHeader1, m_ReportStyle.BodyLineHeaderStyle);
			LoadLabelElementStyle(this.lblFootnote, m_ReportStyle.FootnoteStyle);
			LoadLabelElementStyle(this.lblHeading, m_ReportStyle.HeadingStyle);
			LoadLabelElementStyle(this.lblPageTitle, m_ReportStyle.PageTitleStyle);
			LoadLabelElementStyle(this.lblScenarioName, m_ReportStyle.BodyTextStyle);
			LoadLabelElementStyle(this.lblSubheading1, m_ReportStyle.SubheadingStyle);
			LoadLabelElementStyle(this.lblSubheading2, m_ReportStyle.SubheadingStyle);
			LoadLabelElementStyle(this.lblTableColumnHeader1, m_ReportStyle.TableColumnHeaderStyle);
			LoadLabelElementStyle(this.lblTableColumnHeader2, m_ReportStyle.TableColumnHeaderStyle);
			LoadLabelElementStyle(this.lblTableColumnHeader3, m_ReportStyle.TableColumnHeaderStyle);
			LoadLabelElementStyle(this.lblTableColumnHeader4, m_ReportStyle.TableColumnHeaderStyle);
			LoadLabelElementStyle(this.lblTableColumnHeader5, m_ReportStyle.TableColumnHeaderStyle);
			LoadLabelElementStyle(this.lblTableColumnHeader6, m_ReportStyle.TableColumnHeaderStyle);
			LoadLabelElementStyle(this.lblTableColumnHeader7, m_ReportStyle.TableColumnHeaderStyle);
			// The rest builds sample projection rows so table value styles are previewed on
			// realistic figures; the numbers are illustrative and vary per run through the random
			// drift in the return rate.
			Random r = new Random();
			double dReturnRate = 1.06;
			int iAge1 = 55;
			int iAge2 = 51;
			double dIndiv1Balance = 435247;
			double dIndiv2Balance = 234985;
			double dJointBalance = 135777;
			double dWithdrawal = -21750;
			double dWithdrawalTotal = 0;
			double dAccountTotal = 0;
			// Fills rows 1 to 19; each row's labels are found by name prefix plus the row number,
			// searching nested containers, and indexing [0] throws if a form lacks that row's
			// label.
			for (int i = 1; i < 20; i++)
			{
				LabelControl valueLabel = (LabelControl)this.Controls.Find("lblIndiv1Age" + i.ToString(), true)[0];
				valueLabel.Text = iAge1.ToString();
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);
				valueLabel = (LabelControl)this.Controls.Find("lblIndiv2Age" + i.ToString(), true)[0];
				valueLabel.Text = iAge2.ToString();
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);
				valueLabel = (LabelControl)this.Controls.Find("lblIndiv1Balance" + i.ToString(), true)[0];
				// Substring(1) on rows after the first drops the leading character of the currency
				// text, such as the "$" in "$435,247" under en-US, so only the top row shows the
				// symbol.
				valueLabel.Text = dIndiv1Balance.ToString("C0").Substring(i == 1 ? 0 : 1);
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);
				valueLabel = (LabelControl)this.Controls.Find("lblIndiv2Balance" + i.ToString(), true)[0];
				valueLabel.Text = dIndiv2Balance.ToString("C0").Substring(i == 1 ? 0 : 1);
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);
				valueLabel = (LabelControl)this.Controls.Find("lblJointBalance" + i.ToString(), true)[0];
				valueLabel.Text = dJointBalance.ToString("C0").Substring(i == 1 ? 0 : 1);
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);
				valueLabel = (LabelControl)this.Controls.Find("lblWithdrawal" + i.ToString(), true)[0];
				// dWithdrawal is kept negative, so it is negated for display; the first row gets
				// "($21,750)" and later rows the same figure in parentheses without the symbol.
				valueLabel.Text = i == 1 ? "($" + ((-dWithdrawal).ToString("#,##0")) + ")" : "(" + ((-dWithdrawal).ToString("#,##0")) + ")";
				dAccountTotal = dIndiv1Balance + dIndiv2Balance + dJointBalance - dWithdrawal;
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);
				valueLabel = (LabelControl)this.Controls.Find("lblReturnRate" + i.ToString(), true)[0];
				valueLabel.Text = dReturnRate.ToString("0.00") + "%";
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);
				valueLabel = (LabelControl)this.Controls.Find("lblAccountTotal" + i.ToString(), true)[0];
				valueLabel.Text = dAccountTotal.ToString("C0").Substring(i == 1 ? 0 : 1);
				LoadLabelElementStyle(valueLabel, m_ReportStyle.TableValueStyle);

				iAge1 = iAge1 + 1;
				iAge2 = iAge2 + 1;
				// Balances compound by this row's rate before the rate itself drifts for the next
				// row.
				dIndiv1Balance = dIndiv1Balance * dReturnRate;
				dIndiv2Balance = dIndiv2Balance * dReturnRate;
				dJointBalance = dJointBalance * dReturnRate;
				// The factor lies in [0.992, 1.008), a drift of under 0.8 percent per row; for
				// example 1.06 times 1.008 gives 1.06848.
				dReturnRate = dReturnRate * (1 + ((r.NextDouble() - 0.5) * 0.016));
				dWithdrawalTotal = dWithdrawalTotal + dWithdrawal;
				// Grows the withdrawal by 3.5 percent per row, so -21750 becomes -22511.25 for row
				// 2.
				dWithdrawal *= 1.035;
			}
			// dWithdrawalTotal holds the sum of all 19 negative withdrawals, negated here to show
			// a positive currency amount in parentheses.
			lblTableTotal.Text = "(" + ((-dWithdrawalTotal).ToString("C0")) + ")";
			LoadLabelElementStyle(lblTableTotalLineHeader, m_ReportStyle.TableLineHeaderStyle);
			LoadLabelElementStyle(lblTableTotal, m_ReportStyle.TableTotalValueStyle);
		}

		/// <summary>
		/// Registers a label as a preview of the given style: tooltip and click handler let the
		/// user pick the style by clicking, and adding to ElementLabels enrols it in later
		/// repaints. Calling it twice for one label attaches a second handler and a second list
		/// entry.
		/// </summary>
		private void LoadLabelElementStyle(LabelControl formLabel, ElementStyle style)
		{
			formLabel.ToolTip = style.DisplayName;
			formLabel.Click += new EventHandler(Element_Click);
			ApplyElementStyleToLabel(formLabel, style);
			ElementLabels.Add(formLabel);
		}

		/// <summary>
		/// Tag receives the style's DisplayName, which every later match against labels, grid rows
		/// and combo items relies on.
		/// </summary>
		private void ApplyElementStyleToLabel(LabelControl formLabel, ElementStyle style)
		{
			formLabel.BackColor = style.BackgroundColor;
			formLabel.Font = style.Font;
			formLabel.ForeColor = style.ForegroundColor;
			formLabel.Tag = style.DisplayName;
		}

		/// <summary>
		/// Repaints only the labels whose Tag equals the style's DisplayName, leaving all others
		/// untouched.
		/// </summary>
		private void ApplyElementStyleChangeToLabels(ElementStyle style)
		{
			foreach (DevExpress.XtraEditors.LabelControl formLabel in ElementLabels)
			{
				if ((string)formLabel.Tag == style.DisplayName)
				{
					ApplyElementStyleToLabel(formLabel, style);
				}
			}
		}

		/// <summary>
		/// Shared handler for the style sheet selectors; the custom group and summary grid are
		/// enabled only while the custom option is checked.
		/// </summary>
		private void ReportStyleSheetSelectionChanged(object sender, EventArgs e)
		{
			grpCustomStyle.Visible = rbCustomStyle.Checked;
			gridSummary.Enabled = rbCustomStyle.Checked;
			// A sender without a ReportStyleSheet in its Tag only toggles visibility and leaves
			// the active sheet unchanged.
			if (((Control)sender).Tag == null)
			{
				return;
			}
			m_ReportStyle = (ReportStyleSheet)((Control)sender).Tag;
			ApplyReportStyleSheetToLabelsCollection();
			ElementStyleRows = new List<ElementStyle.ElementStyleRow>();
			foreach (ElementStyle aStyle in m_ReportStyle.ElementStyles)
			{
				ElementStyleRows.Add(aStyle.SummaryGridElementStyleRow);
			}
			// Clearing the data source before reassigning it makes the grid rebind to the new list
			// instead of keeping the previous binding.
			gridSummary.DataSource = null;
			gridSummary.DataSource = ElementStyleRows;
			gvSummary.RefreshData();
			UpdateElementStyle();
			// The chosen sheet's display name is persisted so it can be selected again on a later
			// start.
			TPS.Properties.Settings.Default.ActiveReportStyleSheet = m_ReportStyle.DisplayName;
			TPS.Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Each label looks up its style by Tag in the current sheet; a Tag that matches no style
		/// yields null, and ApplyElementStyleToLabel then throws.
		/// </summary>
		private void ApplyReportStyleSheetToLabelsCollection()
		{
			foreach (DevExpress.XtraEditors.LabelControl formLabel in ElementLabels)
			{
				ApplyElementStyleToLabel(formLabel, GetElementStyleByName((string)formLabel.Tag));
			}
		}

		private void btnReportStyleSave_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Selecting the clicked label's style name in the combo hands the edit controls over to
		/// that element.
		/// </summary>
		private void Element_Click(object sender, EventArgs e)
		{
			string reportElementName = (string)((DevExpress.XtraEditors.LabelControl)sender).Tag;
			cboReportElement.SelectedItem = reportElementName;
		}

		/// <summary>
		/// The focus check lets only direct user edits through; when the grid handlers set
		/// cboFontChoice or ceForeColor programmatically, focus is elsewhere and this returns, so
		/// UpdateElementStyle is not re-entered.
		/// </summary>
		private void ElementStyleChanged(object sender, EventArgs e)
		{
			if (!cboFontChoice.Focused && !ceForeColor.Focused)
			{
				return;
			}
			UpdateElementStyle();
		}

		private void lstFontStyles_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
		{
			if (!lstFontStyles.Focused)
			{
				return;
			}
			UpdateElementStyle();
		}

		/// <summary>
		/// Reads the font name, the three style checkboxes and the colour from the edit controls,
		/// writes them into the selected ElementStyle, then refreshes the example label, matching
		/// preview labels and the summary grid row.
		/// </summary>
		private void UpdateElementStyle()
		{
			if (cboReportElement.SelectedItem == null)
			{
				return;
			}
			ElementStyle thisStyle = GetElementStyleByName((string)cboReportElement.SelectedItem);
			string newFontName = cboFontChoice.EditValue.ToString();
			FontStyle newStyle = FontStyle.Regular;
			// lstFontStyles is assumed to hold Bold, Italic and Underline at indexes 0, 1 and 2;
			// checking items 0 and 2 gives Bold | Underline.
			if (lstFontStyles.Items[0].CheckState == CheckState.Checked)
				newStyle |= FontStyle.Bold;
			if (lstFontStyles.Items[1].CheckState == CheckState.Checked)
				newStyle |= FontStyle.Italic;
			if (lstFontStyles.Items[2].CheckState == CheckState.Checked)
				newStyle |= FontStyle.Underline;
			thisStyle.FontName = newFontName;
			thisStyle.FontStyleSetting = newStyle;
			// ceForeColor.EditValue must hold a Color, or this cast throws.
			thisStyle.ForegroundColor = (Color)ceForeColor.EditValue;
			ApplyElementStyleToLabel(lblElementExample, thisStyle);
			// Stores the edited style in the first ElementStyle property of the sheet whose
			// DisplayName matches, then stops searching.
			foreach (PropertyInfo info in typeof(ReportStyleSheet).GetProperties())
			{
				if (info.PropertyType == typeof(ElementStyle) && ((ElementStyle)info.GetValue(m_ReportStyle, null)).DisplayName == thisStyle.DisplayName)
				{
					info.SetValue(m_ReportStyle, thisStyle, null);
					break;
				}
			}
			foreach (DevExpress.XtraEditors.LabelControl formLabel in ElementLabels)
			{
				if ((string)formLabel.Tag == thisStyle.DisplayName)
				{
					ApplyElementStyleToLabel(formLabel, thisStyle);
				}
			}
			// Replaces the matching grid row with a freshly built row from the style, so the grid
			// shows the new values after RefreshData.
			for (int i = 0; i < ElementStyleRows.Count; i++)
			{
				if (ElementStyleRows[i].ElementName == thisStyle.DisplayName)
				{
					ElementStyleRows[i] = thisStyle.SummaryGridElementStyleRow;
					gvSummary.RefreshData();
					break;
				}
			}
		}

		/// <summary>
		/// Scans the public properties of ReportStyleSheet for ElementStyle values and returns the
		/// first whose DisplayName equals the name, or null when none does. A null ElementStyle
		/// property on the sheet makes the DisplayName read throw.
		/// </summary>
		private ElementStyle GetElementStyleByName(string ElementStyleName)
		{
			ElementStyle foundStyle = null;
			foreach (PropertyInfo info in typeof(ReportStyleSheet).GetProperties())
			{
				if (info.PropertyType == typeof(ElementStyle))
				{
					ElementStyle thisStyle = (ElementStyle)info.GetValue(m_ReportStyle, null);
					if (thisStyle.DisplayName == ElementStyleName)
					{
						foundStyle = thisStyle;
						break;
					}
				}
			}
			return foundStyle;
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// A font picked in the grid updates the style, mirrors the name into cboFontChoice
		/// (blocked from feedback by the focus check in ElementStyleChanged) and repaints matching
		/// labels.
		/// </summary>
		private void cboGridFontName_EditValueChanged(object sender, EventArgs e)
		{
			ElementStyle.ElementStyleRow gridRow = GetGridSelectedElementStyleRow();
			ElementStyle thisStyle = GetElementStyleByName(gridRow.ElementName);
			thisStyle.FontName = (string)((DevExpress.XtraEditors.ComboBoxEdit)sender).EditValue;
			cboFontChoice.EditValue = thisStyle.FontName;
			ApplyElementStyleChangeToLabels(thisStyle);
		}

		/// <summary>
		/// Rebuilds the full FontStyle from the toggled grid column plus the other two flags held
		/// in lstFontStyles, and mirrors the new state into the list; for example unchecking Italic
		/// while Bold is checked yields Bold alone.
		/// </summary>
		private void chkGridFontStyle_CheckedChanged(object sender, EventArgs e)
		{
			ElementStyle.ElementStyleRow gridRow = GetGridSelectedElementStyleRow();
			ElementStyle thisStyle = GetElementStyleByName(gridRow.ElementName);
			FontStyle newStyle = FontStyle.Regular;
			bool checkState = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
			if (gvSummary.FocusedColumn == colFontBold)
			{
				if (checkState)
					newStyle |= FontStyle.Bold;
				lstFontStyles.Items[0].CheckState = ((DevExpress.XtraEditors.CheckEdit)sender).CheckState;
				if (lstFontStyles.Items[1].CheckState == CheckState.Checked)
					newStyle |= FontStyle.Italic;
				if (lstFontStyles.Items[2].CheckState == CheckState.Checked)
					newStyle |= FontStyle.Underline;
			}
			if (gvSummary.FocusedColumn == colFontItalic)
			{
				if (lstFontStyles.Items[0].CheckState == CheckState.Checked)
					newStyle |= FontStyle.Bold;
				if (checkState)
					newStyle |= FontStyle.Italic;
				lstFontStyles.Items[1].CheckState = ((DevExpress.XtraEditors.CheckEdit)sender).CheckState;
				if (lstFontStyles.Items[2].CheckState == CheckState.Checked)
					newStyle |= FontStyle.Underline;
			}
			if (gvSummary.FocusedColumn == colFontUnderline)
			{
				if (lstFontStyles.Items[0].CheckState == CheckState.Checked)
					newStyle |= FontStyle.Bold;
				if (lstFontStyles.Items[1].CheckState == CheckState.Checked)
					newStyle |= FontStyle.Italic;
				if (checkState)
					newStyle |= FontStyle.Underline;
				lstFontStyles.Items[2].CheckState = ((DevExpress.XtraEditors.CheckEdit)sender).CheckState;
			}
			// Only the style object changes here; labels are not repainted in this handler.
			thisStyle.FontStyleSetting = newStyle;
		}

		/// <summary>
		/// Copies the grid colour into the style and into ceForeColor, then repaints the labels
		/// tied to that style.
		/// </summary>
		private void ceGridElementColor_ColorChanged(object sender, EventArgs e)
		{
			ElementStyle.ElementStyleRow gridRow = GetGridSelectedElementStyleRow();
			ElementStyle thisStyle = GetElementStyleByName(gridRow.ElementName);
			Color theColor = ((DevExpress.XtraEditors.ColorEdit)sender).Color;
			thisStyle.ForegroundColor = theColor;
			ceForeColor.Color = theColor;
			ApplyElementStyleChangeToLabels(thisStyle);
		}

		/// <summary>
		/// Moving the grid's focused row selects the same element in the combo, keeping both
		/// editors on one style.
		/// </summary>
		private void gvSummary_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			ElementStyle.ElementStyleRow gridRow = GetGridSelectedElementStyleRow();
			ElementStyle thisStyle = GetElementStyleByName(gridRow.ElementName);
			cboReportElement.SelectedItem = thisStyle.DisplayName;
		}

		/// <summary>
		/// Returns null when no row is focused, and callers then fail on gridRow.ElementName.
		/// </summary>
		private ElementStyle.ElementStyleRow GetGridSelectedElementStyleRow()
		{
			return (ElementStyle.ElementStyleRow)gvSummary.GetFocusedRow();
		}

		private void btnReportStyleExport_Click(object sender, EventArgs e)
		{
			try
			{
				SaveFileDialog sfdOpenStyle = new SaveFileDialog();
				sfdOpenStyle.InitialDirectory = System.Windows.Forms.Application.CommonAppDataPath;
				sfdOpenStyle.Title = "Save Custom Report Style File";
				sfdOpenStyle.Filter = System.Windows.Forms.Application.ProductName + " " + "TPS Report Style File (*.tpsrs;)|*.tpsrs;";
				if (sfdOpenStyle.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				string filePath = sfdOpenStyle.FileName;
				// With no extension ".tpsrs" is added; any other extension is kept and ".tpsrs"
				// appended, so "styles.xml" becomes "styles.xml.tpsrs"; the comparison is
				// case-insensitive, so ".TPSRS" stays as is.
				if (Path.GetExtension(filePath).Length == 0)
				{
					filePath = Path.ChangeExtension(filePath, ".tpsrs");
				}
				else if (Path.GetExtension(filePath).ToLower() != ".tpsrs")
				{
					filePath += ".tpsrs";
				}
				// The sheet is serialised to XML in memory and written as one Base64 string, the
				// format the import reads back.
				XmlSerializer xmlSer = new XmlSerializer(typeof(ReportStyleSheet));
				System.IO.MemoryStream ms = new System.IO.MemoryStream();
				xmlSer.Serialize(ms, m_ReportStyle);
				StreamWriter file = new StreamWriter(filePath, false);
				file.Write(Convert.ToBase64String(ms.ToArray()));
				file.Close();
			}
			catch (Exception ex)
			{
				// Failures are logged at Information level and the user receives no message.
				ErrorRecorder.LogError(ex, "DA370630-8494-4CC3-B194-DFA045102EB0", System.Diagnostics.EventLogEntryType.Information);
			}
		}

		private void btnReportStyleImport_Click(object sender, EventArgs e)
		{
			try
			{
				OpenFileDialog ofdFileOpen = new OpenFileDialog();
				ofdFileOpen.InitialDirectory = System.Windows.Forms.Application.CommonAppDataPath;
				ofdFileOpen.Title = "Open Custom Report Style File";
				ofdFileOpen.Filter = System.Windows.Forms.Application.ProductName + " " + "TPS Report Style File (*.tpsrs;)|*.tpsrs;";
				ofdFileOpen.CheckFileExists = true;
				ofdFileOpen.CheckPathExists = true;
				if (ofdFileOpen.ShowDialog(this) != DialogResult.OK)
				{
					return;
				}
				// Reads the whole file as text and decodes it from Base64; text that is not valid
				// Base64 throws here and ends in the catch below.
				StreamReader fsr = new StreamReader(ofdFileOpen.FileName);
				string s = fsr.ReadToEnd();
				fsr.Close();
				byte[] b = Convert.FromBase64String(s);
				using (System.IO.MemoryStream ms = new System.IO.MemoryStream(b, 0, b.Length))
				{
					XmlSerializer xmlSer = new XmlSerializer(typeof(ReportStyleSheet));
					// The imported sheet replaces m_ReportStyle outright, and only the preview
					// labels are then restyled from it.
					m_ReportStyle = (ReportStyleSheet)xmlSer.Deserialize(ms);
				}
				ApplyReportStyleSheetToLabelsCollection();
			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "D31D29A6-F86D-4FA8-A6AA-9A790B1CDB6F", System.Diagnostics.EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// Releases the designer-created components before the base form disposes its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
