/*
 * Hosts the asset class editor control in a fixed dialog and asks before discarding its changes.
 * The constructor binds the editor's data. OK and Cancel set DialogResult, and the closing handler
 * asks for confirmation on user closes unless the Cancel button has already asked. A flag tracks
 * that first prompt and is reset on each Load.
 */
using System;
using System.Windows.Forms;

namespace TPS.Dialogs
{
	/// <summary>
	/// Dialog for configuring the asset classes.
	/// </summary>
	public class frmAssetClassConfiguration : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// True once the Cancel button has confirmed, so FormClosing does not ask a second time;
		/// Load sets it back to false each time the form loads.
		/// </summary>
		bool m_ClosingFromCancelButton;
		private System.ComponentModel.Container components = null;

		public frmAssetClassConfiguration()
		{
			InitializeComponent();
			DevExpress.Skins.SkinManager.EnableFormSkins();
            // Runs after InitializeComponent because ctlAssetClasses1 is only created there.
            ctlAssetClasses1.BindData();
		}

		private void frmAssetClassConfiguration_Load(object sender, System.EventArgs e)
		{
			m_ClosingFromCancelButton = false;
		}


		private void btnOK_Click(object sender, System.EventArgs e)
		{
			DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			if (!OkToCancel())
				return;

			m_ClosingFromCancelButton = true;
			DialogResult = DialogResult.Cancel;
		}

		private void frmAssetClassConfiguration_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (m_ClosingFromCancelButton)
				return; // we are processing the cancel button's closing logic

			if ((e.CloseReason == CloseReason.UserClosing) && !OkToCancel())
				e.Cancel = true; // prevent closure
		}

		private bool OkToCancel()
		{
			return (MessageBox.Show("Cancel and lose changes?", "Confirm:", MessageBoxButtons.YesNo) == DialogResult.Yes);
		}
		#region Windows Form Designer generated code
		#region " Windows Form Designer generated code "

		private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private ctlAssetClasses ctlAssetClasses1;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAssetClassConfiguration));
			this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.ctlAssetClasses1 = new TPS.ctlAssetClasses();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(671, 355);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 14;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(590, 355);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 13;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// ctlAssetClasses1
			// 
			this.ctlAssetClasses1.Location = new System.Drawing.Point(8, 10);
			this.ctlAssetClasses1.Name = "ctlAssetClasses1";
			this.ctlAssetClasses1.Size = new System.Drawing.Size(753, 335);
			this.ctlAssetClasses1.StartupType = TPS.AssetClassStartupType.ScenarioType;
			this.ctlAssetClasses1.TabIndex = 15;
			// 
			// frmAssetClassConfiguration
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(770, 388);
			this.Controls.Add(this.ctlAssetClasses1);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAssetClassConfiguration";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Asset Class Configurtion";
			this.Load += new System.EventHandler(this.frmAssetClassConfiguration_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAssetClassConfiguration_FormClosing);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

	}
}
