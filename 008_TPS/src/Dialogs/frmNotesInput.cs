/*
 * Small prompt that shows a caption over a multi-line memo prefilled with a default response. The
 * caller reads the trimmed text through TextResponse after the dialog closes with OK. Both buttons
 * carry a DialogResult, so either one ends a modal ShowDialog with that result.
 */
namespace TPS.Dialogs
{
    using DevExpress.Skins;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmNotesInput : XtraForm
    {
        private IContainer components;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;
        private Label lblDisplayCaption;
        private MemoEdit txtResponse;

        /// <summary>
        /// This constructor leaves the designer placeholder caption and title. It also enables form
        /// skins, which the three-argument constructor does not do.
        /// </summary>
        public frmNotesInput()
        {
            this.InitializeComponent();
            SkinManager.EnableFormSkins();
        }

        public frmNotesInput(string FormTitle, string InputQuestion, string DefaultResponse)
        {
            this.InitializeComponent();
            this.Text = FormTitle;
            this.lblDisplayCaption.Text = InputQuestion;
            this.txtResponse.Text = DefaultResponse;
        }

        /// <summary>
        /// Sets OK explicitly and closes the form, duplicating the button's own DialogResult.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void txtResponse_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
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
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.lblDisplayCaption = new Label();
            this.txtResponse = new MemoEdit();
            ((ISupportInitialize)this.txtResponse.Properties).BeginInit();
            base.SuspendLayout();
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point(144, 140);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(61, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(211, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(61, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.lblDisplayCaption.Location = new Point(6, 11);
            this.lblDisplayCaption.Name = "lblDisplayCaption";
            this.lblDisplayCaption.Size = new Size(272, 20);
            this.lblDisplayCaption.TabIndex = 4;
            this.lblDisplayCaption.Text = "Put Question Here";
            this.lblDisplayCaption.TextAlign = ContentAlignment.MiddleLeft;
            this.txtResponse.Location = new Point(9, 38);
            this.txtResponse.Name = "txtResponse";
            this.txtResponse.Size = new Size(260, 96);
            this.txtResponse.TabIndex = 8;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(284, 173);
            base.Controls.Add(this.txtResponse);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.lblDisplayCaption);
            base.Name = "frmNotesInput";
            this.Text = "frmNotesInput";
            ((ISupportInitialize)this.txtResponse.Properties).EndInit();
            base.ResumeLayout(false);
        }

        public string TextResponse
        {
            // Leading and trailing whitespace is removed, e.g. "  call back  " reads as "call
            // back".
            get
            {
                return this.txtResponse.Text.Trim();
            }
            set
            {
                this.txtResponse.Text = value.Trim();
            }
        }
    }
}
