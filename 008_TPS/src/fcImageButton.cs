/*
 * Wraps a DevExpress SimpleButton, docked to fill the user control, and exposes its caption, font,
 * image placement and tooltip as properties of the control. The image is chosen by an ImageType
 * value whose ordinal is used directly as the index into the button's image collection, so the
 * enum order must match the order in which InitializeComponent names the images. Click, Leave and
 * KeyDown on the inner button are re-raised from the user control, so handlers attached to
 * fcImageButton fire.
 */
namespace TPS
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using DevExpress.XtraEditors;

	public partial class fcImageButton : XtraUserControl
	{

		#region Members

		private ImageType m_ImageType;

		#endregion

		#region Types
		/// <summary>
		/// Members are numbered 0 to 40 in declaration order, and each must stay at the same
		/// position as its image in ButtonImageCollection; inserting or reordering a member shifts
		/// every later image.
		/// </summary>
		public enum ImageType
		{
			Person,
			Delete,
			EditForm,
			SyncList,
			EditOptions,
			OpenFolder,
			NewDoc,
			CopyDoc,
			ExportDoc,
			ImportDoc,
			SaveDoc,
			Note,
			Log,
			EasyMoney,
			GoldenYears,
			StrategicSolutions,
			ExpressReports,
			Report,
			Palette,
			Settings,
			ReportSettings,
			MoveUp,
			MoveDown,
			AddAll,
			AddOne,
			RemoveAll,
			RemoveOne,
			Dependent,
			Graduation,
			AddItem,
			Download,
			Yahoo,
			Cancel,
			Insert,
			Replace,
			UpdatePrice,
			UpdateRate,
			ReportStyle,
			OpenClient,
			ClientTasks,
			DeleteFilter
		}

		#endregion

		#region Constructors

		public fcImageButton()
		{
			InitializeComponent();
			m_ImageType = ImageType.Person;
			sbImageAndText.ImageIndex = 0;
		}

		#endregion

		#region Accessors

		public ImageType ButtonImage
		{
			get
			{
				return m_ImageType;
			}
			set
			{
				m_ImageType = value;
				// The cast yields the ordinal, so MoveDown (22) selects the image at index 22; no
				// range check is made here.
				sbImageAndText.ImageIndex = (int)m_ImageType;
			}
		}

		[System.ComponentModel.Description("Button Caption")]
		[System.ComponentModel.Category("Custom")]
		public string ButtonText
		{
			get { return sbImageAndText.Text; }
			set { sbImageAndText.Text = value; }
		}

		[System.ComponentModel.Description("Button Image Location")]
		[System.ComponentModel.Category("Custom")]
		public DevExpress.XtraEditors.ImageLocation ButtonImageLocation
		{
			get { return sbImageAndText.ImageLocation; }
			set { sbImageAndText.ImageLocation = value; }
		}

		/// <summary>
		/// The inner button fills the control, so user clicks land on it rather than on the user
		/// control; re-raising them through OnClick lets Click subscribers on fcImageButton see
		/// them.
		/// </summary>
		private void Button_Click(object sender, System.EventArgs e)
		{
			OnClick(e);
		}

		[System.ComponentModel.Description("Button Text Font")]
		[System.ComponentModel.Category("Custom")]
		public Font ButtonFont
		{
			get { return sbImageAndText.Font; }
			set { sbImageAndText.Font = value; }
		}

		public string ToolTip
		{
			get
			{
				return sbImageAndText.ToolTip;
			}
			set
			{
				sbImageAndText.ToolTip = value;
			}
		}
		#endregion

		#region Events

		private void sbImageAndText_Leave(object sender, EventArgs e)
		{
			OnLeave(e);
		}

		private void sbImageAndText_KeyDown(object sender, KeyEventArgs e)
		{
			OnKeyDown(e);
		}

		#endregion

	
	}
}
