/*
 * Maintains the advisor type list in the shared TPS data set from one dialog: a lookup shows the
 * existing types, and picking one copies its name into a text box that serves as the editor for
 * renames and as the input for new names. Add, Change, Delete and Close each change the in-memory
 * Advisor_SubContactType table and, when it reports changes, write them through the table adapter
 * and then accept them. A failed save or delete rolls back pending edits with RejectChanges. The
 * bAdvisorTypeModified flag links typing in the text box to the save that Change or Close
 * performs.
 */
using CalcTPS;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TPS;

namespace TPS.Dialogs
{
    public class frmAddChangeAdvisorType : XtraForm
    {
        private IContainer components = null;
        private fcImageButton btnAdd;
        private fcImageButton btnDelete;
        private SimpleButton btnChange;
        private LookUpEdit cboAdvisorType;
        private Label lblInstructions;
        private TextEdit txtAdvisorType;
        private SimpleButton btnOK;
        /// <summary>
        /// Becomes true when the text box differs from the selected type's display name. Selecting
        /// another type resets it, and so does a successful save or delete.
        /// </summary>
        private bool bAdvisorTypeModified;

        public frmAddChangeAdvisorType()
        {
            this.InitializeComponent();
        }

        private void frmAddChangeAdvisorType_Load(object sender, EventArgs e)
        {
            this.BindAdvisorTypes();
            this.bAdvisorTypeModified = false;
        }

        /// <summary>
        /// The lookup is bound straight to the shared table, so rows added or deleted elsewhere in
        /// this form appear after Refresh without rebinding.
        /// </summary>
        private void BindAdvisorTypes()
        {
            this.cboAdvisorType.Properties.DataSource = TPSContext.TPSdata.Advisor_SubContactType;
            this.cboAdvisorType.Refresh();
            // With two or more rows the item at index 1 is preselected. With zero or one row
            // nothing is selected here, and the text box stays empty until the user picks a type.
            if (TPSContext.TPSdata.Advisor_SubContactType.Count > 1)
            {
                this.cboAdvisorType.ItemIndex = 1;
            }
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            if (this.bAdvisorTypeModified)
            {
                this.SaveAdvisorName();
            }
        }

        /// <summary>
        /// Renames the selected type to the trimmed text, for example "  Broker " becomes "Broker".
        /// A blank name or an unchanged name returns without touching the data set. If the rename
        /// fails, the flag stays true, so Close tries the save again.
        /// </summary>
        private void SaveAdvisorName()
        {
            try
            {
                string advisorTypeName = this.txtAdvisorType.Text.Trim();
                if (advisorTypeName.Length == 0)
                {
                    return;
                }
                // EditValue holds the SubContactTypeID, because ValueMember is SubContactTypeID,
                // so the row is found by its key and not by its displayed name.
                TPSDataSet.Advisor_SubContactTypeRow advisorType = TPSContext.TPSdata.Advisor_SubContactType.FindBySubContactTypeID(this.cboAdvisorType.EditValue.ToString());
                if (advisorType.Name == advisorTypeName)
                {
                    return;
                }
                advisorType.Name = this.txtAdvisorType.Text.Trim();
                // Update writes the pending rows to the database. AcceptChanges then marks them
                // unchanged, so a later Update does not send them a second time.
                if (TPSContext.TPSdata.Advisor_SubContactType.GetChanges() != null)
                {
                    TAM.Advisor_SubContactTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_SubContactType);
                    TPSContext.TPSdata.Advisor_SubContactType.AcceptChanges();
                }
                this.bAdvisorTypeModified = false;
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                // Undoes every pending edit in the table, not only this rename, so the in-memory
                // list matches what was last saved.
                TPSContext.TPSdata.Advisor_SubContactType.RejectChanges();
                MessageBox.Show(this, message, "Change Advisor Type", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Runs whenever the selection changes, including when btnAdd sets EditValue to a new row.
        /// An empty display text disables editing, Change and Delete.
        /// </summary>
        private void cboAdvisorType_EditValueChanged(object sender, EventArgs e)
        {
            this.txtAdvisorType.Text = this.cboAdvisorType.Text;
            this.txtAdvisorType.Enabled = (this.txtAdvisorType.Text.Length > 0);
            this.btnChange.Enabled = (this.txtAdvisorType.Text.Length > 0);
            this.btnDelete.Enabled = (this.txtAdvisorType.Text.Length > 0);
            this.bAdvisorTypeModified = false;
        }

        private void txtAdvisorType_EditValueChanged(object sender, EventArgs e)
        {
            // Compares against the display text of the current EditValue, so retyping the original
            // name does not set the flag. Once set, the flag is not cleared here if the text is
            // changed back.
            if (this.txtAdvisorType.Text != this.cboAdvisorType.Properties.GetDisplayText(this.cboAdvisorType.EditValue))
            {
                this.bAdvisorTypeModified = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.bAdvisorTypeModified)
            {
                this.SaveAdvisorName();
            }
            base.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // AllowNullInput is false, but EditValue can still be null before any row is selected,
            // for example when the table is empty.
            if (this.cboAdvisorType.EditValue == null)
            {
                return;
            }
            string advisorTypeId = this.cboAdvisorType.EditValue.ToString();
            string advisorTypeName = this.txtAdvisorType.Text.Trim();
            try
            {
                if (advisorTypeName.Length == 0)
                {
                    return;
                }
                TPSDataSet.Advisor_SubContactTypeRow advisorType = TPSContext.TPSdata.Advisor_SubContactType.FindBySubContactTypeID(this.cboAdvisorType.EditValue.ToString());
                // Doubling single quotes keeps the ID a valid literal in the DataTable filter
                // expression. A type that any Client_SubContact row in the data set uses cannot be
                // deleted.
                TPSDataSet.Client_SubContactRow[] referencingSubContacts = (TPSDataSet.Client_SubContactRow[])TPSContext.TPSdata.Client_SubContact.Select("SubContactTypeID='" + advisorTypeId.Replace("'", "''") + "'");
                if (referencingSubContacts != null && referencingSubContacts.Length > 0)
                {
                    MessageBox.Show(this, "Cannot delete advisor type that is being referenced by active clients.", "Advisor Type in Use", MessageBoxButtons.OK);
                }
                else
                {
                    // Any result other than Cancel counts as confirmation; with OKCancel buttons
                    // that means OK.
                    if (MessageBox.Show(this, "Delete advisor type " + advisorTypeName + "?", "Delete Advisor Type", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                    {
                        advisorType.Delete();
                        if (TPSContext.TPSdata.Advisor_SubContactType.GetChanges() != null)
                        {
                            TAM.Advisor_SubContactTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_SubContactType);
                            TPSContext.TPSdata.Advisor_SubContactType.AcceptChanges();
                        }
                        this.cboAdvisorType.Refresh();
                        // After the row is removed, the first item is selected, which fires
                        // cboAdvisorType_EditValueChanged and reloads the text box.
                        this.cboAdvisorType.ItemIndex = 0;
                        this.bAdvisorTypeModified = false;
                    }
                }
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                TPSContext.TPSdata.Advisor_SubContactType.RejectChanges();
                this.cboAdvisorType.Refresh();
                MessageBox.Show(this, message, "Delete Advisor Type", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// The text box doubles as the input for a new name. The name must be non-blank and must
        /// not match an existing Name.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            string advisorTypeName = this.txtAdvisorType.Text.Trim();
            if (advisorTypeName.Length == 0)
            {
                MessageBox.Show(this, "Please enter a new advisor type name.", "New Advisor", MessageBoxButtons.OK);
            }
            else
            {
                // Quotes are doubled for the filter, so "O'Neil" becomes Name='O''Neil' and is
                // matched literally.
                TPSDataSet.Advisor_SubContactTypeRow[] sameNameTypes = (TPSDataSet.Advisor_SubContactTypeRow[])TPSContext.TPSdata.Advisor_SubContactType.Select("Name='" + advisorTypeName.Replace("'", "''") + "'");
                if (sameNameTypes != null && sameNameTypes.Length > 0)
                {
                    MessageBox.Show(this, "Please enter a unique advisor type name.", "New Advisor", MessageBoxButtons.OK);
                }
                else
                {
                    TPSDataSet.Advisor_SubContactTypeRow advisorType = TPSContext.TPSdata.Advisor_SubContactType.NewAdvisor_SubContactTypeRow();
                    advisorType.SubContactTypeID = UI_Utilities.NewGUID;
                    // The new type belongs to the planner of the current client, looked up through
                    // Client.ClientID in ClientList.
                    advisorType.PlannerID = TPSContext.TPSdata.ClientList.FindByClientID(Client.ClientID).PlannerID;
                    advisorType.Name = advisorTypeName;
                    TPSContext.TPSdata.Advisor_SubContactType.AddAdvisor_SubContactTypeRow(advisorType);
                    if (TPSContext.TPSdata.Advisor_SubContactType.GetChanges() != null)
                    {
                        TAM.Advisor_SubContactTypeTableAdapter.Update(TPSContext.TPSdata.Advisor_SubContactType);
                        TPSContext.TPSdata.Advisor_SubContactType.AcceptChanges();
                    }
                    this.cboAdvisorType.Refresh();
                    // Selecting the new ID fires cboAdvisorType_EditValueChanged, which copies the
                    // saved name back into the text box and clears the modified flag.
                    this.cboAdvisorType.EditValue = advisorType.SubContactTypeID;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAddChangeAdvisorType));
            this.btnChange = new SimpleButton();
            this.cboAdvisorType = new LookUpEdit();
            this.lblInstructions = new Label();
            this.txtAdvisorType = new TextEdit();
            this.btnOK = new SimpleButton();
            this.btnDelete = new fcImageButton();
            this.btnAdd = new fcImageButton();
            this.cboAdvisorType.Properties.BeginInit();
            this.txtAdvisorType.Properties.BeginInit();
            base.SuspendLayout();
            this.btnChange.Location = new System.Drawing.Point(244, 46);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(98, 25);
            this.btnChange.TabIndex = 3;
            this.btnChange.Text = "Change";
            this.btnChange.Click += new EventHandler(this.btnChange_Click);
            this.cboAdvisorType.Location = new System.Drawing.Point(9, 14);
            this.cboAdvisorType.Name = "cboAdvisorType";
            this.cboAdvisorType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cboAdvisorType.Properties.Buttons.AddRange(new EditorButton[]{ new EditorButton(ButtonPredefines.Combo) });
            this.cboAdvisorType.Properties.Columns.AddRange(new LookUpColumnInfo[]{ new LookUpColumnInfo("Name", "Advisor Type", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            this.cboAdvisorType.Properties.DisplayMember = "Name";
            this.cboAdvisorType.Properties.ImmediatePopup = true;
            this.cboAdvisorType.Properties.NullText = "";
            this.cboAdvisorType.Properties.SearchMode = SearchMode.OnlyInPopup;
            this.cboAdvisorType.Properties.ShowFooter = false;
            this.cboAdvisorType.Properties.ShowHeader = false;
            this.cboAdvisorType.Properties.ValueMember = "SubContactTypeID";
            this.cboAdvisorType.Size = new System.Drawing.Size(222, 20);
            this.cboAdvisorType.TabIndex = 0;
            this.cboAdvisorType.EditValueChanged += new EventHandler(this.cboAdvisorType_EditValueChanged);
            this.lblInstructions.BackColor = System.Drawing.Color.White;
            this.lblInstructions.BorderStyle = BorderStyle.FixedSingle;
            this.lblInstructions.Location = new System.Drawing.Point(9, 120);
            this.lblInstructions.Name = "lblInstructions";
            this.lblInstructions.Size = new System.Drawing.Size(332, 81);
            this.lblInstructions.TabIndex = 202;
            this.lblInstructions.Text = resources.GetString("lblInstructions.Text");
            this.txtAdvisorType.Location = new System.Drawing.Point(9, 49);
            this.txtAdvisorType.Name = "txtAdvisorType";
            this.txtAdvisorType.Size = new System.Drawing.Size(221, 20);
            this.txtAdvisorType.TabIndex = 2;
            this.txtAdvisorType.EditValueChanged += new EventHandler(this.txtAdvisorType_EditValueChanged);
            this.btnOK.Location = new System.Drawing.Point(244, 214);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(98, 23);
            this.btnOK.TabIndex = 203;
            this.btnOK.Text = "Close";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnDelete.ButtonFont = new System.Drawing.Font("Tahoma", 8.25f);
            this.btnDelete.ButtonImage = fcImageButton.ImageType.Delete;
            this.btnDelete.ButtonImageLocation = ImageLocation.Default;
            this.btnDelete.ButtonText = "Delete";
            this.btnDelete.Location = new System.Drawing.Point(244, 80);
            this.btnDelete.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(98, 25);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.ToolTip = "";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnAdd.ButtonFont = new System.Drawing.Font("Tahoma", 8.25f);
            this.btnAdd.ButtonImage = fcImageButton.ImageType.AddItem;
            this.btnAdd.ButtonImageLocation = ImageLocation.Default;
            this.btnAdd.ButtonText = "Add";
            this.btnAdd.Location = new System.Drawing.Point(244, 12);
            this.btnAdd.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(98, 25);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.ToolTip = "";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(354, 249);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.txtAdvisorType);
            base.Controls.Add(this.lblInstructions);
            base.Controls.Add(this.cboAdvisorType);
            base.Controls.Add(this.btnChange);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnAdd);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmAddChangeAdvisorType";
            base.ShowIcon = false;
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Add/Change Advisor Type List";
            base.Load += new EventHandler(this.frmAddChangeAdvisorType_Load);
            this.cboAdvisorType.Properties.EndInit();
            this.txtAdvisorType.Properties.EndInit();
            base.ResumeLayout(false);
        }
    }
}
