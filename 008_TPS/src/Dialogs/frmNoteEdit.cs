/*
 * Rich-text note editor dialog. The caller seeds the text through a constructor or NoteText, shows
 * the form, and then reads NoteText back. Save and Cancel set DialogResult, which ends a modal
 * ShowDialog.
 */
using System;
using System.Windows.Forms;

namespace TPS.Dialogs {
  public partial class frmNoteEdit : DevExpress.XtraEditors.XtraForm {

    #region Public methods and properties ..........................................
    public frmNoteEdit() {
      InitializeComponent();
      DevExpress.Skins.SkinManager.EnableFormSkins();
    }

    /// <summary>
    /// Unlike the parameterless constructor, this one does not enable form skins and keeps
    /// DefaultText untrimmed.
    /// </summary>
    public frmNoteEdit(string DefaultText) {
      InitializeComponent();
      this.txtNote.Text = DefaultText;
    }

    /// <summary>
    /// Both directions trim whitespace; assigning null throws when Trim is called.
    /// </summary>
    public string NoteText {
      get { return txtNote.Text.Trim(); }
      set { txtNote.Text = value.Trim(); }
    }
    #endregion

    #region Private methods ........................................................

    private void btnCancel_Click(object sender, EventArgs e) {
      this.DialogResult = DialogResult.Cancel;
    }

    private void btnSave_Click(object sender, EventArgs e) {
      this.DialogResult = DialogResult.OK;
    }
    #endregion

  }

}
