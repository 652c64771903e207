/*
 * Shows a web address that could not be opened in a browser in a read-only box, and copies it to
 * the clipboard when the single button is pressed. The constructor sets the address; the button
 * then copies it and closes the form.
 */
namespace TPS.Dialogs
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TPS.Properties;

    public class frmErrorMessage : XtraForm
    {
        private IContainer components;
        private TextEdit txtLink;
        private Label label1;
        private PictureBox pictureBox1;
        private Button btnOK;

        public frmErrorMessage(string text)
        {
            this.InitializeComponent();
            this.txtLink.Text = text;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The clipboard is cleared first so the address replaces whatever was there. The form
            // closes without setting a dialog result.
            Clipboard.Clear();
            Clipboard.SetText(this.txtLink.Text);
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtLink = new TextEdit();
            this.label1 = new Label();
            this.pictureBox1 = new PictureBox();
            this.btnOK = new Button();
            ((ISupportInitialize)this.txtLink.Properties).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.txtLink.Location = new Point(58, 72);
            this.txtLink.Name = "txtLink";
            this.txtLink.Properties.ReadOnly = true;
            this.txtLink.Size = new Size(320, 20);
            this.txtLink.TabIndex = 1;
            this.label1.Location = new Point(58, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(320, 55);
            this.label1.TabIndex = 2;
            this.label1.Text = "TOTAL Planning Suite was unable to launch your Internet browser. Click \"Copy to Clipboard\" to copy the web address below. Paste the web address into the address field of your internet browser.";
            this.pictureBox1.Image = Resources.audiodev_303;
            this.pictureBox1.Location = new Point(4, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(48, 38);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            this.btnOK.Location = new Point(133, 101);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(150, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Copy to Clipboard";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(413, 136);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.txtLink);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmErrorMessage";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Browser Launch Error";
            ((ISupportInitialize)this.txtLink.Properties).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
