/*
 * Holds one ReportStyleSheet for a DevExpress dialog and shows the font, color and font styles of
 * one named report element at a time, beside a summary grid of all element rows. On load the form
 * paints a gradient strip for the cover tab, calls LoadElementStyles, selects the first entry of
 * the element combo, colors the four preview tab pages and binds the grid to ElementStyleRows.
 * Choosing an element in the combo looks up its ElementStyle by name, copies its properties into
 * the example label and editors, and moves the grid focus to the row with the same element name.
 * Callers pass a sheet in through SetReportStyleSheet, which reloads the element styles, and read
 * the current sheet back through GetReportStyleSheet.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.LookAndFeel;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.ViewInfo;

namespace TPS.Dialogs
{
    /// <summary>
    /// Summary description for frmStyleDefinition.
    /// </summary>
    public partial class frmReportStyleBuilder : XtraForm
    {
        /// <summary>
        /// Sheet returned by GetReportStyleSheet; it stays null until SetReportStyleSheet is
        /// called, so a caller that never sets one gets null back.
        /// </summary>
        private ReportStyleSheet m_ReportStyle = null;

        private List<DevExpress.XtraEditors.LabelControl> ElementLabels;
        /// <summary>
        /// Rows the summary grid is bound to in the Load handler; the combo handler casts each grid
        /// row back to ElementStyle.ElementStyleRow and compares its ElementName with the chosen
        /// combo text.
        /// </summary>
        private List<ElementStyle.ElementStyleRow> ElementStyleRows;

        /// <summary>
        /// Controls of the dialog follow; the table preview declares one label per row, numbered 1
        /// to 19, for each sample column such as ages, balances, withdrawals, return rates and
        /// account totals.
        /// </summary>
        private IContainer components;
        private XtraTabControl tcMain;
        private XtraTabPage tpTextElements;
        private XtraTabPage tpTableElements;
        private SimpleButton btnClose;
        private LabelControl lblBodyText1;
        private LabelControl lblPageTitle;
        private DefaultLookAndFeel DLF;
        private LabelControl lblAuditTrail;
        private LabelControl lblFootnote;
        private XtraTabPage tpReportCover;
        private LabelControl lblReportTitle4;
        private LabelControl lblReportTitle5;
        private LabelControl lblReportTitle3;
        private LabelControl lblReportTitle2;
        private LabelControl lblReportTitle1;
        private PictureBox PBcoverBar;
        private LabelControl lblReportLine1;
        private LabelControl lblReportLine5;
        private LabelControl lblReportLine4;
        private LabelControl lblReportLine3;
        private LabelControl lblReportLine2;
        private LabelControl lblReportLine6;
        private LabelControl lblReportDescription;
        /// <summary>
        /// Style choice buttons; LoadStyleSheetRadioButton fills a button's Text and Tag from a
        /// standard sheet.
        /// </summary>
        private RadioButton rbDefaultStyle;
        private RadioButton rbStyle0;
        private RadioButton rbStyle1;
        private XtraTabPage tpSummary;
        private RadioButton rbStyle2;
        private RadioButton rbStyle3;
        private RadioButton rbCustomStyle;
        private fcGroupBoxControl grpCustomStyle;
        private fcGroupBoxControl fcGroupBoxControl1;
        private LabelControl lblElementExample;
        /// <summary>
        /// Item order matters here: ShowSelectedElementStyleProperties treats item 0 as bold, item
        /// 1 as italic and item 2 as underline.
        /// </summary>
        private CheckedListBoxControl lstFontStyles;
        private LabelControl lblColorCaption;
        private ColorEdit ceForeColor;
        private ComboBoxEdit cboReportElement;
        private LabelControl lblFontStyleCaption;
        private LabelControl lblFontNameCaption;
        private LabelControl lblElementCaption;
        private LabelControl lblExampleCaption;
        private GridControl gridSummary;
        private GridView gvSummary;
        private GridColumn colElementName;
        private GridColumn colFontName;
        private GridView gridView2;
        private GridColumn colFontBold;
        private GridColumn colFontItalic;
        private GridColumn colFontUnderline;
        private GridColumn colColor;
        private RepositoryItemCheckEdit chkGridFontStyle;
        private RepositoryItemColorEdit ceGridElementColor;
        private GridColumn colElementCategory;
        private RepositoryItemComboBox cboGridFontName;
        private LabelControl lblScenarioName;
        private LabelControl lblTableScenarioName;
        private LabelControl labelControl111;
        private LabelControl lblTablePageTitle;
        private TableLayoutPanel tlpTableElements;
        private Panel pnlTableColumn2;
        private Panel pnlTableColumn3;
        private Panel pnlTableColumn1;
        private LabelControl lblTableColumnHeader2;
        private LabelControl lblTableColumnHeader3;
        private LabelControl lblTableColumnHeader1;
        private Panel pnlTableColumn7;
        private LabelControl lblAccountTotal19;
        private LabelControl lblAccountTotal18;
        private LabelControl lblAccountTotal17;
        private LabelControl lblAccountTotal16;
        private LabelControl lblAccountTotal15;
        private LabelControl lblAccountTotal14;
        private LabelControl lblAccountTotal13;
        private LabelControl lblAccountTotal12;
        private LabelControl lblAccountTotal11;
        private LabelControl lblAccountTotal10;
        private LabelControl lblAccountTotal9;
        private LabelControl lblAccountTotal8;
        private LabelControl lblAccountTotal7;
        private LabelControl lblAccountTotal6;
        private LabelControl lblAccountTotal5;
        private LabelControl lblAccountTotal4;
        private LabelControl lblAccountTotal3;
        private LabelControl lblAccountTotal2;
        private LabelControl lblAccountTotal1;
        private LabelControl lblIndiv2Balance19;
        private LabelControl lblIndiv2Balance18;
        private LabelControl lblIndiv2Balance17;
        private LabelControl lblIndiv2Balance16;
        private LabelControl lblIndiv2Balance15;
        private LabelControl lblIndiv2Balance14;
        private LabelControl lblIndiv2Balance13;
        private LabelControl lblIndiv2Balance12;
        private LabelControl lblIndiv2Balance11;
        private LabelControl lblIndiv2Balance10;
        private LabelControl lblIndiv2Balance9;
        private LabelControl lblIndiv2Balance8;
        private LabelControl lblIndiv2Balance7;
        private LabelControl lblIndiv2Balance6;
        private LabelControl lblIndiv2Balance5;
        private LabelControl lblIndiv2Balance4;
        private LabelControl lblIndiv2Balance3;
        private LabelControl lblIndiv2Balance2;
        private LabelControl lblIndiv2Balance1;
        private LabelControl lblTableColumnHeader5;
        private LabelControl lblIndiv1Age19;
        private LabelControl lblIndiv2Age19;
        private LabelControl lblIndiv1Age18;
        private LabelControl lblIndiv2Age18;
        private LabelControl lblIndiv1Age17;
        private LabelControl lblIndiv2Age17;
        private LabelControl lblIndiv1Age16;
        private LabelControl lblIndiv2Age16;
        private LabelControl lblIndiv1Age15;
        private LabelControl lblIndiv2Age15;
        private LabelControl lblIndiv1Age14;
        private LabelControl lblIndiv2Age14;
        private LabelControl lblIndiv1Age13;
        private LabelControl lblIndiv2Age13;
        private LabelControl lblIndiv1Age12;
        private LabelControl lblIndiv2Age12;
        private LabelControl lblIndiv1Age11;
        private LabelControl lblIndiv2Age11;
        private LabelControl lblIndiv1Age10;
        private LabelControl lblIndiv2Age10;
        private LabelControl lblIndiv1Age9;
        private LabelControl lblIndiv2Age9;
        private LabelControl lblIndiv1Age8;
        private LabelControl lblIndiv2Age8;
        private LabelControl lblIndiv1Age7;
        private LabelControl lblIndiv2Age7;
        private LabelControl lblIndiv1Age6;
        private LabelControl lblIndiv2Age6;
        private LabelControl lblIndiv1Age5;
        private LabelControl lblIndiv2Age5;
        private LabelControl lblIndiv1Age4;
        private LabelControl lblIndiv2Age4;
        private LabelControl lblIndiv1Age3;
        private LabelControl lblIndiv2Age3;
        private LabelControl lblIndiv1Age2;
        private LabelControl lblIndiv2Age2;
        private LabelControl lblIndiv1Age1;
        private LabelControl lblIndiv2Age1;
        private Panel pnlTableColumn4;
        private LabelControl lblJointBalance19;
        private LabelControl lblJointBalance18;
        private LabelControl lblJointBalance17;
        private LabelControl lblJointBalance16;
        private LabelControl lblJointBalance15;
        private LabelControl lblJointBalance14;
        private LabelControl lblJointBalance13;
        private LabelControl lblJointBalance12;
        private LabelControl lblJointBalance11;
        private LabelControl lblJointBalance10;
        private LabelControl lblJointBalance9;
        private LabelControl lblJointBalance8;
        private LabelControl lblJointBalance7;
        private LabelControl lblJointBalance6;
        private LabelControl lblJointBalance5;
        private LabelControl lblJointBalance4;
        private LabelControl lblJointBalance3;
        private LabelControl lblJointBalance2;
        private LabelControl lblJointBalance1;
        private LabelControl lblTableColumnHeader4;
        private LabelControl lblIndiv1Balance19;
        private LabelControl lblIndiv1Balance18;
        private LabelControl lblIndiv1Balance17;
        private LabelControl lblIndiv1Balance16;
        private LabelControl lblIndiv1Balance15;
        private LabelControl lblIndiv1Balance14;
        private LabelControl lblIndiv1Balance13;
        private LabelControl lblIndiv1Balance12;
        private LabelControl lblIndiv1Balance11;
        private LabelControl lblIndiv1Balance10;
        private LabelControl lblIndiv1Balance9;
        private LabelControl lblIndiv1Balance8;
        private LabelControl lblIndiv1Balance7;
        private LabelControl lblIndiv1Balance6;
        private LabelControl lblIndiv1Balance5;
        private LabelControl lblIndiv1Balance4;
        private LabelControl lblIndiv1Balance3;
        private LabelControl lblIndiv1Balance2;
        private LabelControl lblIndiv1Balance1;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Panel panel6;
        private Panel panel10;
        private LabelControl lblTableTotal;
        private Panel pnlTableColumn5;
        private LabelControl lblWithdrawal19;
        private LabelControl lblWithdrawal18;
        private LabelControl lblWithdrawal17;
        private LabelControl lblWithdrawal16;
        private LabelControl lblWithdrawal15;
        private LabelControl lblWithdrawal14;
        private LabelControl lblWithdrawal13;
        private LabelControl lblWithdrawal12;
        private LabelControl lblWithdrawal11;
        private LabelControl lblWithdrawal10;
        private LabelControl lblWithdrawal9;
        private LabelControl lblWithdrawal8;
        private LabelControl lblWithdrawal7;
        private LabelControl lblWithdrawal6;
        private LabelControl lblWithdrawal5;
        private LabelControl lblWithdrawal4;
        private LabelControl lblWithdrawal3;
        private LabelControl lblWithdrawal2;
        private LabelControl lblWithdrawal1;
        private LabelControl lblTableColumnHeader7;
        private LabelControl lblTableTotalLineHeader;
        private LabelControl lblTableColumnHeader6;
        private Panel panel1;
        private LabelControl lblReturnRate19;
        private LabelControl lblReturnRate18;
        private LabelControl lblReturnRate17;
        private LabelControl lblReturnRate16;
        private LabelControl lblReturnRate15;
        private LabelControl lblReturnRate14;
        private LabelControl lblReturnRate13;
        private LabelControl lblReturnRate12;
        private LabelControl lblReturnRate11;
        private LabelControl lblReturnRate10;
        private LabelControl lblReturnRate9;
        private LabelControl lblReturnRate8;
        private LabelControl lblReturnRate7;
        private LabelControl lblReturnRate6;
        private LabelControl lblReturnRate5;
        private LabelControl lblReturnRate4;
        private LabelControl lblReturnRate3;
        private LabelControl lblReturnRate2;
        private LabelControl lblReturnRate1;
        private XtraTabPage tpPageElements;
        private TableLayoutPanel tlpHeaderFooterContainer;
        private Panel pnlFooter;
        private Panel pnlPage;
        private LabelControl lblHeaderPageAuditTrail;
        private LabelControl lblHeaderPageScenarioName;
        private LabelControl lblHeaderPageTitle;
        private Panel pnlHeader;
        private LabelControl lblHeaderPageDisclaimerFootnote;
        private LabelControl lblHeaderPageText;
        private LabelControl lblFooterText;
        private LabelControl lblHeaderText;
        private LabelControl lblBodyText4;
        private LabelControl lblBodyText5;
        private LabelControl lblBodyLineHeader1;
        private LabelControl lblBodyValueStyle2;
        private LabelControl lblBodyColumnTotal1;
        private LabelControl lblBodyValueStyle1;
        private LabelControl lblBodyColumnHeader1;
        private LabelControl lblBodyValueStyle4;
        private LabelControl lblBodyColumnTotal2;
        private LabelControl lblBodyValueStyle3;
        private LabelControl lblBodyColumnHeader2;
        private LabelControl lblBodyText3;
        private LabelControl lblBodyText2;
        private LabelControl lblSubheading2;
        private LabelControl lblBodyValueStyle6;
        private LabelControl lblBodyColumnTotal3;
        private LabelControl lblBodyValueStyle5;
        private LabelControl lblBodyColumnHeader3;
        private LabelControl lblSubheading1;
        private LabelControl lblHeading;
        private fcImageButton btnCancel;
        private fcImageButton btnReportStyleSave;
        private fcImageButton btnExportCustomStyle;
        private fcImageButton btnImportCustomStyle;
        /// <summary>
        /// Font name picker; ShowSelectedElementStyleProperties selects the element's FontName in
        /// it by value.
        /// </summary>
        private fcReferenceDataCombo cboFontChoice;

        #region RadioButton handling

        /// <summary>
        /// Assign text label to Radio Button representing a standard ReportStyleSheet.
        /// </summary>
        /// <param name="rbStyle">Radio Button</param>
        /// <param name="Style">ReportStyleSheet</param>
        private void LoadStyleSheetRadioButton(RadioButton rbStyle, ReportStyleSheet Style)
        {
            // Keeping the sheet object itself in Tag lets code that sees which button is checked
            // get the sheet back by casting Tag to ReportStyleSheet.
            rbStyle.Tag = Style;
            rbStyle.Text = Style.DisplayName;
        }
        #endregion

        #region Form Events

        /// <summary>
        /// Setup runs in a fixed order: the gradient image first, then the element styles, the
        /// initial combo selection, the tab colors, and the grid binding last.
        /// </summary>
        private void frmStyleDefinition_Load(object sender, EventArgs e)
        {
            // Create background color.
            Bitmap theBottomStrip = new Bitmap(PBcoverBar.Width, PBcoverBar.Height);
            // The bitmap and rectangle take the picture box's size at load time, so the gradient
            // fills it exactly; a later resize does not redraw it, and a zero width or height
            // makes the Bitmap constructor throw ArgumentException.
            Rectangle theBottomStripBounds = new Rectangle(0, 0, PBcoverBar.Width, PBcoverBar.Height);
            Graphics theBottomStripGraphics = Graphics.FromImage(theBottomStrip);
            // Horizontal mode blends Gainsboro at the left edge into WhiteSmoke at the right edge
            // across the full strip width.
            System.Drawing.Drawing2D.LinearGradientBrush theBottomStripFG = new System.Drawing.Drawing2D.LinearGradientBrush(
                theBottomStripBounds, Color.Gainsboro, Color.WhiteSmoke, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            theBottomStripGraphics.FillRectangle(theBottomStripFG, theBottomStripBounds);
            // The finished bitmap becomes the picture box's image; it is drawn once here rather
            // than on every paint.
            PBcoverBar.Image = theBottomStrip;

            // Called before the combo selection and the grid binding that follow it in this
            // handler.
            LoadElementStyles();

            // Index 0 shows the first element at startup. If the combo's selection handler runs
            // from this assignment, the grid has no data source yet, so its row-focusing loop
            // finds no rows; the grid is bound at the end of this method.
            cboReportElement.SelectedIndex = 0;

            tpReportCover.BackColor = DISPLAY_BACKCOLOR;
            tpPageElements.BackColor = DISPLAY_BACKCOLOR;
            tpTextElements.BackColor = DISPLAY_BACKCOLOR;
            tpTableElements.BackColor = DISPLAY_BACKCOLOR;

            // Binding happens last, after LoadElementStyles has run and the tab colors are set.
            gridSummary.DataSource = ElementStyleRows;
        }

        /// <summary>
        /// Keeps the example label, the editors and the summary grid focus in step with the element
        /// chosen in the combo.
        /// </summary>
        private void cboReportElement_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item is cast straight to string, so the combo's items are expected to
            // be element names held as strings.
            string strElementName = (string)cboReportElement.SelectedItem;
            // An empty name returns early, leaving the editors and the grid focus as they were.
            if (strElementName.Length == 0) { return; }

            // GetElementStyleByName resolves the name to its ElementStyle, whose font and color
            // then drive the editors below.
            ElementStyle selectedElementStyle = GetElementStyleByName(strElementName);
            ShowSelectedElementStyleProperties(selectedElementStyle);

            // Select corresponding row in Summary Grid.
            for (int theRowIndex = 0; theRowIndex < gvSummary.RowCount; theRowIndex++)
            {
                // Linear scan over the grid's rows; names are compared with C# string equality,
                // which is ordinal and case-sensitive, so "Heading" does not match "heading".
                if (((ElementStyle.ElementStyleRow)gvSummary.GetRow(theRowIndex)).ElementName == strElementName)
                {
                    // The first matching row gets focus and the loop stops, so with duplicate
                    // names only the earliest row is focused; with no match the focus does not
                    // move.
                    gvSummary.FocusedRowHandle = theRowIndex;
                    break;
                }
            }
        }
        #endregion Form & Control Events
        #region Style & Label handling
        /// <summary>
        /// Returns the sheet last passed to SetReportStyleSheet, or null if none has been passed.
        /// </summary>
        public ReportStyleSheet GetReportStyleSheet()
        {
            return m_ReportStyle;
        }

        /// <summary>
        /// The caller's sheet is stored first and LoadElementStyles called second, so anything that
        /// method reads from m_ReportStyle is already the new sheet rather than the previous one.
        /// </summary>
        public void SetReportStyleSheet(ReportStyleSheet newReportStyleSheet)
        {
            m_ReportStyle = newReportStyleSheet;
            LoadElementStyles();
        }

        /// <summary>
        /// Update <see cref="ElementStyle">ElementStyle</see> - dependent controls with selected element's properties
        /// </summary>
        /// <param name="eStyle">selected <see cref="ElementStyle">ElementStyle</see></param>
        private void ShowSelectedElementStyleProperties(ElementStyle eStyle)
        {
            // The example label takes the element's own Font and ForegroundColor and shows its
            // DisplayName, previewing the text in the element's style.
            lblElementExample.Font = eStyle.Font;
            lblElementExample.ForeColor = eStyle.ForegroundColor;
            lblElementExample.Text = eStyle.DisplayName;

            cboFontChoice.SelectedItem = eStyle.FontName;

            // The color editor gets the same ForegroundColor as the example label, so both show
            // one value.
            ceForeColor.Color = eStyle.ForegroundColor;

            // Bold, italic and underline come from the Font object, one check item each at fixed
            // positions 0, 1 and 2; the list must hold at least three items or the indexer throws
            // ArgumentOutOfRangeException. For a Font built with FontStyle.Bold |
            // FontStyle.Underline, items 0 and 2 end up checked and item 1 unchecked.
            lstFontStyles.Items[0].CheckState = eStyle.Font.Bold ? CheckState.Checked : CheckState.Unchecked;
            lstFontStyles.Items[1].CheckState = eStyle.Font.Italic ? CheckState.Checked : CheckState.Unchecked;
            lstFontStyles.Items[2].CheckState = eStyle.Font.Underline ? CheckState.Checked : CheckState.Unchecked;
        }
        #endregion
    }
}
