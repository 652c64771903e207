namespace TPS.Dialogs {
  partial class frmNoteEdit {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TableLayoutPanel tlpMain;
    private DevExpress.XtraRichEdit.RichEditControl txtNote;
    private DevExpress.XtraEditors.SimpleButton btnSave;
    private DevExpress.XtraEditors.SimpleButton btnCancel;

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNoteEdit));
      this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
      this.txtNote = new DevExpress.XtraRichEdit.RichEditControl();
      this.btnSave = new DevExpress.XtraEditors.SimpleButton();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.tlpMain.SuspendLayout();
      this.SuspendLayout();
      // 
      // tlpMain
      // 
      this.tlpMain.ColumnCount = 3;
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
      this.tlpMain.Controls.Add(this.btnCancel, 2, 1);
      this.tlpMain.Controls.Add(this.txtNote, 0, 0);
      this.tlpMain.Controls.Add(this.btnSave, 1, 1);
      this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlpMain.Location = new System.Drawing.Point(0, 0);
      this.tlpMain.Name = "tlpMain";
      this.tlpMain.RowCount = 2;
      this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
      this.tlpMain.Size = new System.Drawing.Size(837, 450);
      this.tlpMain.TabIndex = 0;
      // 
      // txtNote
      // 
      this.txtNote.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.PrintLayout;
      this.tlpMain.SetColumnSpan(this.txtNote, 3);
      this.txtNote.Dock = System.Windows.Forms.DockStyle.Fill;
      this.txtNote.Location = new System.Drawing.Point(3, 3);
      this.txtNote.Name = "txtNote";
      this.txtNote.Options.DocumentSaveOptions.DefaultFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
      this.txtNote.Size = new System.Drawing.Size(831, 414);
      this.txtNote.TabIndex = 0;
      this.txtNote.Text = "Note text.";
      // 
      // btnSave
      // 
      this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.btnSave.Appearance.Options.UseFont = true;
      this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
      this.btnSave.Image = global::TPS.Properties.Resources.saveHS;
      this.btnSave.Location = new System.Drawing.Point(640, 423);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(94, 24);
      this.btnSave.TabIndex = 1;
      this.btnSave.Text = "Save";
      this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.btnCancel.Appearance.Options.UseFont = true;
      this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.btnCancel.Image = global::TPS.Properties.Resources.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(740, 423);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(94, 24);
      this.btnCancel.TabIndex = 2;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // frmNoteEdit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(837, 450);
      this.Controls.Add(this.tlpMain);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmNoteEdit";
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Note Text";
      this.tlpMain.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
