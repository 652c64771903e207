/*
 * Settings page that edits how each asset class is split across five risk levels, one grid row per
 * asset class, and saves the edits to the shared Scenario_AssetClass table. BindData binds the
 * grid to that table sorted by ListOrder, then labels the five percentage columns from the risk
 * level list. Each cell edit recomputes the footer sums and shows the warning label unless every
 * risk column totals "100.00%". The footer draw handler marks any other total with a critical
 * error icon. UpdateData writes pending row changes through the table adapter and logs any
 * exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace TPS
{
    public class ctlSettings_AssetAllocation : ctlBaseSettingsControl
    {
        /// <summary>
        /// Created in the constructor rather than in InitializeComponent, and rebound by BindData.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAssetClass;
        private System.ComponentModel.IContainer components;
        private fcWarningLabel lblAllocationWarning;
        private System.Windows.Forms.Label lblTipForEditingRiskNames;
        private DevExpress.XtraGrid.GridControl gridAllocation;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAllocation;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation0;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit ceEditAllocation;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation2;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation3;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation4;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation5;
        /// <summary>
        /// Bound to AssetClassID but not made visible, so the key stays with the row without being
        /// shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation6_AssetClassID;

        #region INIT


        /// <summary>
        /// The binding source exists only after this constructor runs, so BindData must not be
        /// called earlier.
        /// </summary>
        public ctlSettings_AssetAllocation()
        {
            this.InitializeComponent();

            this.bsAssetClass = new System.Windows.Forms.BindingSource();
            this.bsAssetClass.AllowNew = true;
        }
        public override void BindData()
        {
            // Sort is cleared before the source changes and reapplied afterwards. Setting the
            // source to null first forces a full rebind even when the same table is assigned
            // again.
            this.bsAssetClass.Sort = "";
            this.bsAssetClass.DataSource = null;
            this.bsAssetClass.DataSource = TPSContext.TPSdefault.Scenario_AssetClass;
            this.bsAssetClass.Sort = "ListOrder";
            this.gridAllocation.DataSource = this.bsAssetClass;
            this.SetColumnHeaderNames();
        }
        /// <summary>
        /// Risk levels are taken in RiskCode order and the first five captions columns 1 to 5.
        /// Extra levels are ignored. With only three levels, columns 4 and 5 keep their previous
        /// caption, which is "&lt;bind risk names&gt;" on the first bind.
        /// </summary>
        public void SetColumnHeaderNames()
        {
            int columnNumber;
            TPSDataSet.Advisor_RiskLevelListRow dr;
            columnNumber = 1;
            foreach (System.Data.DataRow row in TPSContext.TPSdefault.Advisor_RiskLevelList.Select("", "RiskCode"))
            {
                dr = (TPSDataSet.Advisor_RiskLevelListRow)row;
                switch (columnNumber++)
                {
                    case 1:
                        this.colAllocation1.Caption = dr.RiskName;
                        break;
                    case 2:
                        this.colAllocation2.Caption = dr.RiskName;
                        break;
                    case 3:
                        this.colAllocation3.Caption = dr.RiskName;
                        break;
                    case 4:
                        this.colAllocation4.Caption = dr.RiskName;
                        break;
                    case 5:
                        this.colAllocation5.Caption = dr.RiskName;
                        break;
                }
            }
        }

        /// <summary>
        /// GetChanges returns null when nothing is pending, which skips the database call.
        /// AcceptChanges after Update stops the same rows from being sent again. On an exception
        /// the error is only logged, and the pending changes stay in the table.
        /// </summary>
        public override void UpdateData()
        {
            try
            {
                if (TPSContext.TPSdefault.Scenario_AssetClass.GetChanges() != null)
                {
                    TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdefault.Scenario_AssetClass);
                    TPSContext.TPSdefault.Scenario_AssetClass.AcceptChanges();
                }
            }
            catch (System.Exception ex)
            {
                ErrorRecorder.LogError(ex, "D82655F1-7B27-45A7-C2A5-658FB3A8ECF8", EventLogEntryType.Error);
            }
        }
        #endregion

        /// <summary>
        /// Compares the formatted footer text, not the numbers, so a sum such as 99.996 displays
        /// "100.00%" and passes while 99.99 fails. As a side effect it shows or hides the warning
        /// label.
        /// </summary>
        private bool RiskLevelsAddTo100()
        {
            if (this.colAllocation1.SummaryText == "100.00%" && this.colAllocation2.SummaryText == "100.00%" && this.colAllocation3.SummaryText == "100.00%" && this.colAllocation4.SummaryText == "100.00%" && this.colAllocation5.SummaryText == "100.00%")
            {
                this.lblAllocationWarning.Visible = false;
                return true;
            }
            else
            {
                this.lblAllocationWarning.Visible = true;
                return false;
            }
        }
        private void gvAllocation_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Footer sums are refreshed first so the comparison below reads current totals.
            this.gvAllocation.UpdateTotalSummary();
            this.RiskLevelsAddTo100();
        }
        /// <summary>
        /// Handles every footer cell whose text is not "100.00%". It draws the error icon
        /// vertically centred at the cell's left edge and paints the standard footer shifted right
        /// by the icon width plus one pixel. It then restores the original bounds and sets Handled
        /// so the default drawing is skipped.
        /// </summary>
        private void gvAllocation_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.DisplayText == "100.00%")
            {
                return;
            }
            Image errorIcon = DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider.GetErrorIconInternal(DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
            e.Graphics.DrawImage(errorIcon, new System.Drawing.Point(e.Bounds.X, e.Bounds.Y + (e.Bounds.Height / 2) - errorIcon.Height / 2));
            System.Drawing.Rectangle textRect = e.Info.Bounds;
            System.Drawing.Rectangle errorRect = e.Info.Bounds;
            errorRect.X += errorIcon.Width + 1;
            errorRect.Width -= errorIcon.Width + 1;
            e.Info.Bounds = errorRect;
            e.Painter.DrawObject(e.Info);
            e.Info.Bounds = textRect;
            e.Handled = true;
        }

        #region DISPOSE
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lblAllocationWarning = new TPS.fcWarningLabel();
            this.lblTipForEditingRiskNames = new System.Windows.Forms.Label();
            this.gridAllocation = new DevExpress.XtraGrid.GridControl();
            this.gvAllocation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAllocation0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ceEditAllocation = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.colAllocation2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation6_AssetClassID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xscMainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEditAllocation)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(725, 20);
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Controls.Add(this.lblAllocationWarning);
            this.xscMainContainer.Controls.Add(this.lblTipForEditingRiskNames);
            this.xscMainContainer.Controls.Add(this.gridAllocation);
            this.xscMainContainer.Size = new System.Drawing.Size(750, 456);
            // 
            // lblNavHint
            // 
            this.lblNavHint.Size = new System.Drawing.Size(725, 20);
            // 
            // lblAllocationWarning
            // 
            this.lblAllocationWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAllocationWarning.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAllocationWarning.ForeColor = System.Drawing.Color.Maroon;
            this.lblAllocationWarning.Location = new System.Drawing.Point(237, 280);
            this.lblAllocationWarning.Name = "lblAllocationWarning";
            this.lblAllocationWarning.Size = new System.Drawing.Size(469, 23);
            this.lblAllocationWarning.TabIndex = 6;
            this.lblAllocationWarning.Text = "All allocations must add up to 100% for each risk level.";
            this.lblAllocationWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAllocationWarning.Visible = false;
            // 
            // lblTipForEditingRiskNames
            // 
            this.lblTipForEditingRiskNames.AutoSize = true;
            this.lblTipForEditingRiskNames.Location = new System.Drawing.Point(12, 263);
            this.lblTipForEditingRiskNames.Name = "lblTipForEditingRiskNames";
            this.lblTipForEditingRiskNames.Size = new System.Drawing.Size(342, 13);
            this.lblTipForEditingRiskNames.TabIndex = 5;
            this.lblTipForEditingRiskNames.Text = "To change risk names, please use the Settings / Asset Classes option.";
            this.lblTipForEditingRiskNames.Visible = false;
            // 
            // gridAllocation
            // 
            this.gridAllocation.Location = new System.Drawing.Point(10, 10);
            this.gridAllocation.MainView = this.gvAllocation;
            this.gridAllocation.Name = "gridAllocation";
            this.gridAllocation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ceEditAllocation});
            this.gridAllocation.Size = new System.Drawing.Size(706, 247);
            this.gridAllocation.TabIndex = 4;
            this.gridAllocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAllocation});
            // 
            // gvAllocation
            // 
            this.gvAllocation.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.gvAllocation.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gvAllocation.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.gvAllocation.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvAllocation.ColumnPanelRowHeight = 36;
            this.gvAllocation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAllocation0,
            this.colAllocation1,
            this.colAllocation2,
            this.colAllocation3,
            this.colAllocation4,
            this.colAllocation5,
            this.colAllocation6_AssetClassID});
            this.gvAllocation.GridControl = this.gridAllocation;
            this.gvAllocation.Name = "gvAllocation";
            this.gvAllocation.OptionsCustomization.AllowFilter = false;
            this.gvAllocation.OptionsCustomization.AllowGroup = false;
            this.gvAllocation.OptionsDetail.AllowZoomDetail = false;
            this.gvAllocation.OptionsDetail.EnableMasterViewMode = false;
            this.gvAllocation.OptionsDetail.ShowDetailTabs = false;
            this.gvAllocation.OptionsMenu.EnableColumnMenu = false;
            this.gvAllocation.OptionsMenu.EnableFooterMenu = false;
            this.gvAllocation.OptionsView.ShowDetailButtons = false;
            this.gvAllocation.OptionsView.ShowFooter = true;
            this.gvAllocation.OptionsView.ShowGroupPanel = false;
            this.gvAllocation.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.gvAllocation_CustomDrawFooterCell);
            this.gvAllocation.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvAllocation_CellValueChanged);
            // 
            // colAllocation0
            // 
            this.colAllocation0.Caption = "Name";
            this.colAllocation0.FieldName = "Name";
            this.colAllocation0.Name = "colAllocation0";
            this.colAllocation0.OptionsColumn.AllowEdit = false;
            this.colAllocation0.Visible = true;
            this.colAllocation0.VisibleIndex = 0;
            this.colAllocation0.Width = 220;
            // 
            // colAllocation1
            // 
            this.colAllocation1.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation1.Caption = "<bind risk names>";
            this.colAllocation1.ColumnEdit = this.ceEditAllocation;
            this.colAllocation1.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation1.FieldName = "Risk1Pct";
            this.colAllocation1.Name = "colAllocation1";
            this.colAllocation1.OptionsColumn.FixedWidth = true;
            this.colAllocation1.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation1.Visible = true;
            this.colAllocation1.VisibleIndex = 1;
            this.colAllocation1.Width = 95;
            // 
            // ceEditAllocation
            // 
            this.ceEditAllocation.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ceEditAllocation.AutoHeight = false;
            this.ceEditAllocation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.ceEditAllocation.DisplayFormat.FormatString = "{0:0.00}";
            this.ceEditAllocation.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceEditAllocation.Name = "ceEditAllocation";
            this.ceEditAllocation.Precision = 2;
            this.ceEditAllocation.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colAllocation2
            // 
            this.colAllocation2.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation2.Caption = "<bind risk names>";
            this.colAllocation2.ColumnEdit = this.ceEditAllocation;
            this.colAllocation2.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation2.FieldName = "Risk2Pct";
            this.colAllocation2.Name = "colAllocation2";
            this.colAllocation2.OptionsColumn.FixedWidth = true;
            this.colAllocation2.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation2.Visible = true;
            this.colAllocation2.VisibleIndex = 2;
            this.colAllocation2.Width = 95;
            // 
            // colAllocation3
            // 
            this.colAllocation3.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation3.Caption = "<bind risk names>";
            this.colAllocation3.ColumnEdit = this.ceEditAllocation;
            this.colAllocation3.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation3.FieldName = "Risk3Pct";
            this.colAllocation3.Name = "colAllocation3";
            this.colAllocation3.OptionsColumn.FixedWidth = true;
            this.colAllocation3.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation3.Visible = true;
            this.colAllocation3.VisibleIndex = 3;
            this.colAllocation3.Width = 95;
            // 
            // colAllocation4
            // 
            this.colAllocation4.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation4.Caption = "<bind risk names>";
            this.colAllocation4.ColumnEdit = this.ceEditAllocation;
            this.colAllocation4.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation4.FieldName = "Risk4Pct";
            this.colAllocation4.Name = "colAllocation4";
            this.colAllocation4.OptionsColumn.FixedWidth = true;
            this.colAllocation4.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation4.Visible = true;
            this.colAllocation4.VisibleIndex = 4;
            this.colAllocation4.Width = 95;
            // 
            // colAllocation5
            // 
            this.colAllocation5.AppearanceCell.Options.UseTextOptions = true;
            this.colAllocation5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAllocation5.Caption = "<bind risk names>";
            this.colAllocation5.ColumnEdit = this.ceEditAllocation;
            this.colAllocation5.DisplayFormat.FormatString = "{0:0.00}%";
            this.colAllocation5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAllocation5.FieldName = "Risk5Pct";
            this.colAllocation5.Name = "colAllocation5";
            this.colAllocation5.OptionsColumn.FixedWidth = true;
            this.colAllocation5.SummaryItem.DisplayFormat = "{0:0.00}%";
            this.colAllocation5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAllocation5.Visible = true;
            this.colAllocation5.VisibleIndex = 5;
            this.colAllocation5.Width = 95;
            // 
            // colAllocation6_AssetClassID
            // 
            this.colAllocation6_AssetClassID.Caption = "gridColumn1";
            this.colAllocation6_AssetClassID.FieldName = "AssetClassID";
            this.colAllocation6_AssetClassID.Name = "colAllocation6_AssetClassID";
            // 
            // ctlSettings_AssetAllocation
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlSettings_AssetAllocation";
            this.Size = new System.Drawing.Size(756, 505);
            this.xscMainContainer.ResumeLayout(false);
            this.xscMainContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEditAllocation)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
