/*
 * Shows a caption label beside a borderless radio group for picking a risk tolerance level. The
 * constructor fills the group from the reference data's risk tolerance types, or with five items
 * valued 0 to 4 when that data is absent, and preselects the third item. ToleranceCode converts
 * between the group's zero-based selected index and a one-based code. Changing the caption or the
 * label's auto-size setting moves the group to sit just right of the label.
 */
using System;
using System.Windows.Forms;

using CalcTPS;

namespace TPS
{
	public partial class fcRiskToleranceLevel : DevExpress.XtraEditors.XtraUserControl
	{
		#region Constructors
		public fcRiskToleranceLevel()
		{
			InitializeComponent();
			// Items are added only when the group has none yet, so items already present are not
			// duplicated.
			if (rgButtonGroup.Properties.Items.Count == 0)
			{
				if (Globals.Reference == null)
				{
					for (int i = 0; i < 5; i++)
					{
						DevExpress.XtraEditors.Controls.RadioGroupItem item = new DevExpress.XtraEditors.Controls.RadioGroupItem();
						item.Description = string.Empty;
						item.Value = i;
						rgButtonGroup.Properties.Items.Add(item);
					}
				}
				else
				{
					foreach (DataModels.UtilityClasses.ReferenceData.RiskToleranceType tolerance in Globals.Reference.RiskToleranceTypes)
					{
						DevExpress.XtraEditors.Controls.RadioGroupItem item = new DevExpress.XtraEditors.Controls.RadioGroupItem();
						item.Description = "";
						item.Value = tolerance.Code;
						rgButtonGroup.Properties.Items.Add(item);
					}
				}
				rgButtonGroup.Size = rgButtonGroup.CalcBestSize();
				// Index 2 is the third item, so ToleranceCode reads 3 by default.
				rgButtonGroup.SelectedIndex = 2;
			}
		}
		#endregion
		#region Public Properties
		public string Caption
		{
			get { return lblName.Text; }
			set
			{
				lblName.Text = value;
				PositionControls();
			}
		}
		public int ToleranceCode
		{
			// The code comes from the item's position, not its Value; index 0 reads as 1, and no
			// selection (index -1) reads as 0.
			get { return rgButtonGroup.SelectedIndex + 1; }
			set { rgButtonGroup.SelectedIndex = value - 1; }
		}
		#endregion
		#region Event Handlers
		private void PositionControls()
		{
			// For a label at Left 1 and 191 wide, the group's Left becomes 195.
			rgButtonGroup.Left = lblName.Left + lblName.Width + 3;
			rgButtonGroup.Size = rgButtonGroup.CalcBestSize();
			this.Refresh();
		}
		private void lblName_AutoSizeChanged(object sender, EventArgs e)
		{
			PositionControls();
		}
		private void rgButtonGroup_EditValueChanged(object sender, EventArgs e)
		{
			lblName.Focus();
		}
		#endregion
	}
}
