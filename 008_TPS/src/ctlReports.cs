/*
 * A WinForms user control that holds two panels, both hidden at start: a spreadsheet viewer
 * (workbook view, formula bar, Close button) and a report-assembly test box (name field, SS check
 * box, GO and Close buttons). InitializeComponent builds and lays out every child. The handlers
 * hide a panel, pass Enter on to the GO handler, or hide the whole control and raise the shared
 * BaseControlEvent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Skins;

using CalcEZ;
using TalbeRel;

using DataModels;
using SpreadsheetGear;
using SpreadsheetGear.Collections;

namespace TPS
{
    public partial class ctlReports : ctlBaseControl
    {
		#region Declarations
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarManager BM;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu pmSS;
		private DevExpress.XtraBars.PopupMenu pmExpressReports;
		private System.Windows.Forms.ImageList ReportButtonImages;
		private fcGroupBoxControl grpSpreadsheetViewer;
		private System.Windows.Forms.TableLayoutPanel tlpMain;
		private SpreadsheetGear.Windows.Forms.WorkbookView WBV;
		private SpreadsheetGear.Windows.Forms.FormulaBar FB;
		private DevExpress.XtraEditors.SimpleButton btnCloseSpreadsheetViewer;
		private System.Windows.Forms.Button btnTestAssembly;
		private System.Windows.Forms.TextBox txtAssemblyName;
		private fcGroupBoxControl grpReportAssemblyTest;
		private System.Windows.Forms.CheckBox chkSS;
		private DevExpress.XtraEditors.SimpleButton btnCloseReportViewer;
		#endregion

		#region Constructors
		public ctlReports()
        {
            InitializeComponent();
            // This static DevExpress call runs after the child controls exist and turns on
            // skinning for forms, not only for this control.
            DevExpress.Skins.SkinManager.EnableFormSkins();
        }
        #endregion

		#region "Events"

		public override event BaseControlEvent BaseControlEvent;

		#endregion

		#region Methods

		#region Initialization

		// Standard methods for initialization

		private void ctlReports_Load(object sender, EventArgs e)
		{
		}

		public override void BindData()
		{
		}

		#endregion

		#region Spreadsheet Viewer

		private void btnCloseSpreadsheetViewer_Click(object sender, EventArgs e)
        {
            // Only the group is hidden; WBV and FB keep whatever they were showing.
            this.grpSpreadsheetViewer.Visible = false;
        }

		#endregion

		#region Report Assembly Test

		private void txtAssemblyName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives as carriage return (13), so pressing Enter in the name box runs the
            // same handler as clicking GO, with this key event's sender and args.
            if (e.KeyChar == (char)13)
                btnTestAssembly_Click(sender, e);
        }

		private void btnCloseReportViewer_Click(object sender, EventArgs e)
		{
			// This hides the whole control, not just the test group box.
			base.Visible = false;

			// populate and send/raise the common BaseControlEvent
			BaseControlEventArgs baseControlEventArgs = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
			// The event reports the inherited Client and Scenario IDs with status
			// ScenarioSelected, so the host can return to that scenario.
			baseControlEventArgs.ClientID = Client.ClientID;
			baseControlEventArgs.ScenarioID = Scenario.ScenarioID;
			this.BaseControlEvent(this, baseControlEventArgs);
		}

		#endregion

		#endregion

		#region Component Designer generated code

		protected override void Dispose(bool disposing)
		{
			// components owns BM, the image list and both popup menus, so this disposes them;
			// base.Dispose handles the child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlReports));
			this.BM = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.ReportButtonImages = new System.Windows.Forms.ImageList(this.components);
			this.pmSS = new DevExpress.XtraBars.PopupMenu(this.components);
			this.pmExpressReports = new DevExpress.XtraBars.PopupMenu(this.components);
			this.btnTestAssembly = new System.Windows.Forms.Button();
			this.txtAssemblyName = new System.Windows.Forms.TextBox();
			this.grpSpreadsheetViewer = new fcGroupBoxControl();
			this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
			this.WBV = new SpreadsheetGear.Windows.Forms.WorkbookView();
			this.FB = new SpreadsheetGear.Windows.Forms.FormulaBar();
			this.btnCloseSpreadsheetViewer = new DevExpress.XtraEditors.SimpleButton();
			this.grpReportAssemblyTest = new fcGroupBoxControl();
			this.btnCloseReportViewer = new DevExpress.XtraEditors.SimpleButton();
			this.chkSS = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pmSS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pmExpressReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSpreadsheetViewer)).BeginInit();
			this.grpSpreadsheetViewer.SuspendLayout();
			this.tlpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpReportAssemblyTest)).BeginInit();
			this.grpReportAssemblyTest.SuspendLayout();
			this.SuspendLayout();
			// 
			// BM
			// 
			this.BM.DockControls.Add(this.barDockControlTop);
			this.BM.DockControls.Add(this.barDockControlBottom);
			this.BM.DockControls.Add(this.barDockControlLeft);
			this.BM.DockControls.Add(this.barDockControlRight);
			this.BM.Form = this;
			this.BM.Images = this.ReportButtonImages;
			this.BM.MaxItemId = 0;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(843, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 404);
			this.barDockControlBottom.Size = new System.Drawing.Size(843, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 404);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(843, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 404);
			// 
			// ReportButtonImages
			// 
			this.ReportButtonImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ReportButtonImages.ImageStream")));
			this.ReportButtonImages.TransparentColor = System.Drawing.Color.Transparent;
			this.ReportButtonImages.Images.SetKeyName(0, "ExpressReports.ico");
			this.ReportButtonImages.Images.SetKeyName(1, "StrategicSolutions32bit.ico");
			// 
			// pmSS
			// 
			this.pmSS.Manager = this.BM;
			this.pmSS.MenuCaption = "Strategic Solutions Reports";
			this.pmSS.Name = "pmSS";
			this.pmSS.ShowCaption = true;
			// 
			// pmExpressReports
			// 
			this.pmExpressReports.Manager = this.BM;
			this.pmExpressReports.MenuCaption = "Express Reports";
			this.pmExpressReports.Name = "pmExpressReports";
			this.pmExpressReports.ShowCaption = true;
			// 
			// btnTestAssembly
			// 
			this.btnTestAssembly.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.btnTestAssembly.Location = new System.Drawing.Point(364, 24);
			this.btnTestAssembly.Name = "btnTestAssembly";
			this.btnTestAssembly.Size = new System.Drawing.Size(36, 23);
			this.btnTestAssembly.TabIndex = 45;
			this.btnTestAssembly.Text = "GO";
			this.btnTestAssembly.UseVisualStyleBackColor = false;
			this.btnTestAssembly.Click += new System.EventHandler(this.btnTestAssembly_Click);
			// 
			// txtAssemblyName
			// 
			this.txtAssemblyName.Location = new System.Drawing.Point(10, 25);
			this.txtAssemblyName.Name = "txtAssemblyName";
			this.txtAssemblyName.Size = new System.Drawing.Size(306, 21);
			this.txtAssemblyName.TabIndex = 43;
			this.txtAssemblyName.Text = "CalcEZ.r062_EM_IncomeTaxesPaid";
			this.txtAssemblyName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAssemblyName_KeyPress);
			// 
			// grpSpreadsheetViewer
			// 
			this.grpSpreadsheetViewer.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpSpreadsheetViewer.AppearanceCaption.Options.UseFont = true;
			this.grpSpreadsheetViewer.Controls.Add(this.tlpMain);
			this.grpSpreadsheetViewer.Location = new System.Drawing.Point(447, 69);
			this.grpSpreadsheetViewer.Name = "grpSpreadsheetViewer";
			this.grpSpreadsheetViewer.Size = new System.Drawing.Size(305, 124);
			this.grpSpreadsheetViewer.TabIndex = 43;
			this.grpSpreadsheetViewer.Visible = false;
			// 
			// tlpMain
			// 
			this.tlpMain.ColumnCount = 2;
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 82.03125F));
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 17.96875F));
			this.tlpMain.Controls.Add(this.WBV, 0, 1);
			this.tlpMain.Controls.Add(this.FB, 0, 0);
			this.tlpMain.Controls.Add(this.btnCloseSpreadsheetViewer, 1, 0);
			this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Location = new System.Drawing.Point(2, 21);
			this.tlpMain.Name = "tlpMain";
			this.tlpMain.RowCount = 2;
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpMain.Size = new System.Drawing.Size(301, 101);
			this.tlpMain.TabIndex = 1;
			// 
			// WBV
			// 
			this.tlpMain.SetColumnSpan(this.WBV, 2);
			this.WBV.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WBV.Location = new System.Drawing.Point(3, 29);
			this.WBV.Name = "WBV";
			this.WBV.Size = new System.Drawing.Size(295, 69);
			this.WBV.TabIndex = 0;
			this.WBV.WorkbookSetState = resources.GetString("WBV.WorkbookSetState");
			// 
			// FB
			// 
			this.FB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FB.Location = new System.Drawing.Point(3, 3);
			this.FB.Name = "FB";
			this.FB.Size = new System.Drawing.Size(240, 27);
			this.FB.TabIndex = 1;
			this.FB.TabStop = false;
			// 
			// btnCloseSpreadsheetViewer
			// 
			this.btnCloseSpreadsheetViewer.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnCloseSpreadsheetViewer.Appearance.Options.UseFont = true;
			this.btnCloseSpreadsheetViewer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnCloseSpreadsheetViewer.Location = new System.Drawing.Point(249, 3);
			this.btnCloseSpreadsheetViewer.Name = "btnCloseSpreadsheetViewer";
			this.btnCloseSpreadsheetViewer.Size = new System.Drawing.Size(49, 20);
			this.btnCloseSpreadsheetViewer.TabIndex = 2;
			this.btnCloseSpreadsheetViewer.Text = "Close";
			this.btnCloseSpreadsheetViewer.Click += new System.EventHandler(this.btnCloseSpreadsheetViewer_Click);
			// 
			// grpReportAssemblyTest
			// 
			this.grpReportAssemblyTest.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpReportAssemblyTest.AppearanceCaption.Options.UseFont = true;
			this.grpReportAssemblyTest.Controls.Add(this.btnCloseReportViewer);
			this.grpReportAssemblyTest.Controls.Add(this.chkSS);
			this.grpReportAssemblyTest.Controls.Add(this.btnTestAssembly);
			this.grpReportAssemblyTest.Controls.Add(this.txtAssemblyName);
			this.grpReportAssemblyTest.Location = new System.Drawing.Point(19, 69);
			this.grpReportAssemblyTest.Name = "grpReportAssemblyTest";
			this.grpReportAssemblyTest.Size = new System.Drawing.Size(411, 82);
			this.grpReportAssemblyTest.TabIndex = 50;
			this.grpReportAssemblyTest.Text = "Test Report Assembly";
			this.grpReportAssemblyTest.Visible = false;
			// 
			// btnCloseReportViewer
			// 
			this.btnCloseReportViewer.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.btnCloseReportViewer.Appearance.Options.UseFont = true;
			this.btnCloseReportViewer.Location = new System.Drawing.Point(351, 57);
			this.btnCloseReportViewer.Name = "btnCloseReportViewer";
			this.btnCloseReportViewer.Size = new System.Drawing.Size(49, 20);
			this.btnCloseReportViewer.TabIndex = 56;
			this.btnCloseReportViewer.Text = "Close";
			this.btnCloseReportViewer.Click += new System.EventHandler(this.btnCloseReportViewer_Click);
			// 
			// chkSS
			// 
			this.chkSS.AutoSize = true;
			this.chkSS.Checked = true;
			this.chkSS.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkSS.Location = new System.Drawing.Point(322, 27);
			this.chkSS.Name = "chkSS";
			this.chkSS.Size = new System.Drawing.Size(38, 17);
			this.chkSS.TabIndex = 46;
			this.chkSS.Text = "SS";
			this.chkSS.UseVisualStyleBackColor = true;
			// 
			// ctlReports
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpReportAssemblyTest);
			this.Controls.Add(this.grpSpreadsheetViewer);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Name = "ctlReports";
			this._controlHelp.SetShowHelp(this, true);
			this.Size = new System.Drawing.Size(843, 404);
			this.Load += new System.EventHandler(this.ctlReports_Load);
			((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pmSS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pmExpressReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpSpreadsheetViewer)).EndInit();
			this.grpSpreadsheetViewer.ResumeLayout(false);
			this.tlpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpReportAssemblyTest)).EndInit();
			this.grpReportAssemblyTest.ResumeLayout(false);
			this.grpReportAssemblyTest.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
