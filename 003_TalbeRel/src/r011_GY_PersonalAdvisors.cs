/*
 * Builds a report page listing the advisors linked to the current client. CanNotGenerate checks
 * whether any Client_SubContact row carries the client's ID and flags the page to be skipped if
 * none does. Before printing, each matching sub-contact is merged with its individual row and type
 * row into a PersonalAdvisorRow. That list becomes the report's data source for the detail labels
 * laid out in InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
	public class r011_GY_PersonalAdvisors : GoldenYearsMasterPage
	{
		/// <summary>
		/// One instance per advisor; the property names must match the bracketed label texts, such
		/// as [AdvisorName], or the detail labels bind to nothing.
		/// </summary>
		public class PersonalAdvisorRow
		{
			public string AdvisorName { get; set; }

			public string Company { get; set; }

			public string AdvisorType { get; set; }

			public string Address { get; set; }

			public string CityState { get; set; }

			public string Phone { get; set; }

			public string Mobile { get; set; }

			public string Email { get; set; }

			public string Web { get; set; }
		}
        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblTitle;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblDetailEmail;
        private MTXRLabel lblDetailPhone;
        private MTXRLabel lblDetailType;
        private MTXRLabel lblDetailAdvisorName;
        private MTXRLabel lblHeaderPhoneCell;
        private MTXRLabel lblHeaderOwner;
        private MTXRLabel lblHeaderDescription;
        private MTXRLabel lblHeaderEmailWeb;
        private XRControlStyle xrControlStyle1;
        private XRControlStyle xrControlStyle2;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel lblDetailAdvisorCompany;
        private MTXRLabel lblDetailAdvisorAddress;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditA6a;
        private MTXRLabel lblDetailCityState;
        public r011_GY_PersonalAdvisors()
		{
			InitializeComponent();
		}

		public override bool CanNotGenerate(string range)
		{
			bool hasSubContacts = GYC.TPSdata.Client_SubContact.AsEnumerable().Any((TPSDataSet.Client_SubContactRow t) => t.ClientID == GYC.ClientID);
			// IgnorePage is true only when this client has no sub-contact rows, and the same value
			// is returned.
			IgnorePage = !hasSubContacts;
			return IgnorePage;
		}

		private void r011_GY_PersonalAdvisors_BeforePrint(object sender, CancelEventArgs e)
		{
			try
			{
				List<PersonalAdvisorRow> advisorRows = new List<PersonalAdvisorRow>();
				DataRow[] subContactRows = GYC.TPSdata.Client_SubContact.Select("ClientID='" + GYC.ClientID + "'");
				foreach (DataRow dataRow in subContactRows)
				{
					TPSDataSet.Client_SubContactRow client_SubContactRow = (TPSDataSet.Client_SubContactRow)dataRow;
					// Name, address and contact fields come from the related individual row; the
					// advisor type name comes from the sub-contact's type row.
					TPSDataSet.Client_IndividualRow client_IndividualRow = client_SubContactRow.Client_IndividualRow;
					PersonalAdvisorRow personalAdvisorRow = new PersonalAdvisorRow
					{
						AdvisorName = client_IndividualRow.FirstName + " " + client_IndividualRow.LastName,
						Company = client_SubContactRow.CompanyName,
						AdvisorType = client_SubContactRow.Advisor_SubContactTypeRow.Name,
						Address = client_IndividualRow.Address,
						CityState = client_IndividualRow.City + " " + client_IndividualRow.StateCode,
						Phone = client_IndividualRow.Phone,
						Mobile = client_IndividualRow.MobilePhone,
						Email = client_IndividualRow.Email,
						Web = client_IndividualRow.WebPage
					};
					advisorRows.Add(personalAdvisorRow);
				}
				// Assigned only after every row is built, so an exception part-way leaves
				// DataSource unchanged.
				DataSource = advisorRows;
			}
			catch (Exception ex)
			{
				// Any failure is logged at Information level and printing continues.
				ErrorRecorder.LogError(ex, "1E58F847-3EDC-4258-A391-394D46C004D0", EventLogEntryType.Information);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Three detail label rows sit at offsets 0, 19.5 and 38.5 under the header's column
		/// captions.
		/// </summary>
		private void InitializeComponent()
        {
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblScenarioName = new CalcTPS.MTXRLabel();
            this.lblAuditA6a = new CalcTPS.MTXRLabel();
            this.lblHeaderEmailWeb = new CalcTPS.MTXRLabel();
            this.lblHeaderPhoneCell = new CalcTPS.MTXRLabel();
            this.lblHeaderOwner = new CalcTPS.MTXRLabel();
            this.lblHeaderDescription = new CalcTPS.MTXRLabel();
            this.lblTitle = new CalcTPS.MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.lblDetailAdvisorName = new CalcTPS.MTXRLabel();
            this.lblDetailType = new CalcTPS.MTXRLabel();
            this.lblDetailPhone = new CalcTPS.MTXRLabel();
            this.lblDetailEmail = new CalcTPS.MTXRLabel();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.lblDetailAdvisorCompany = new CalcTPS.MTXRLabel();
            this.lblDetailAdvisorAddress = new CalcTPS.MTXRLabel();
            this.mtxrLabel3 = new CalcTPS.MTXRLabel();
            this.mtxrLabel4 = new CalcTPS.MTXRLabel();
            this.lblDetailCityState = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDetailCityState,
            this.mtxrLabel3,
            this.mtxrLabel4,
            this.lblDetailAdvisorCompany,
            this.lblDetailAdvisorAddress,
            this.lblDetailEmail,
            this.lblDetailPhone,
            this.lblDetailType,
            this.lblDetailAdvisorName});
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BackColor = System.Drawing.Color.Transparent;
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblScenarioName,
            this.lblAuditA6a,
            this.lblHeaderEmailWeb,
            this.lblHeaderPhoneCell,
            this.lblHeaderOwner,
            this.lblHeaderDescription,
            this.lblTitle});
            this.GroupHeader1.HeightF = 83.00001F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0.2499898F, 31.33332F);
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(625.7499F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = "";
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblScenarioName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading3;
            this.lblScenarioName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblAuditA6a
            // 
            this.lblAuditA6a.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditA6a.CanGrow = false;
            this.lblAuditA6a.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblAuditA6a.ForeColor = System.Drawing.Color.Black;
            this.lblAuditA6a.LocationFloat = new DevExpress.Utils.PointFloat(697.0833F, 6.00001F);
            this.lblAuditA6a.Name = "lblAuditA6a";
            this.lblAuditA6a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditA6a.SizeF = new System.Drawing.SizeF(24.91669F, 15F);
            this.lblAuditA6a.StyleCaptionPrefix = "";
            this.lblAuditA6a.StyleDollarSignOnce = true;
            this.lblAuditA6a.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblAuditA6a.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading1;
            this.lblAuditA6a.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblAuditA6a.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditA6a.StyleOverrideFontSize = 0F;
            this.lblAuditA6a.StyleShowZeroAsBlank = true;
            this.lblAuditA6a.Text = "A4a";
            this.lblAuditA6a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderEmailWeb
            // 
            this.lblHeaderEmailWeb.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderEmailWeb.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderEmailWeb.CanGrow = false;
            this.lblHeaderEmailWeb.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblHeaderEmailWeb.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderEmailWeb.LocationFloat = new DevExpress.Utils.PointFloat(524F, 64F);
            this.lblHeaderEmailWeb.Name = "lblHeaderEmailWeb";
            this.lblHeaderEmailWeb.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderEmailWeb.SizeF = new System.Drawing.SizeF(183F, 19F);
            this.lblHeaderEmailWeb.StyleCaptionPrefix = null;
            this.lblHeaderEmailWeb.StyleDollarSignOnce = false;
            this.lblHeaderEmailWeb.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblHeaderEmailWeb.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblHeaderEmailWeb.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblHeaderEmailWeb.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderEmailWeb.StyleOverrideFontSize = 0F;
            this.lblHeaderEmailWeb.StylePriority.UseBorders = false;
            this.lblHeaderEmailWeb.StylePriority.UseTextAlignment = false;
            this.lblHeaderEmailWeb.StyleShowZeroAsBlank = true;
            this.lblHeaderEmailWeb.Text = "Email / Web";
            this.lblHeaderEmailWeb.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderPhoneCell
            // 
            this.lblHeaderPhoneCell.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPhoneCell.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderPhoneCell.CanGrow = false;
            this.lblHeaderPhoneCell.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblHeaderPhoneCell.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderPhoneCell.LocationFloat = new DevExpress.Utils.PointFloat(409F, 64F);
            this.lblHeaderPhoneCell.Name = "lblHeaderPhoneCell";
            this.lblHeaderPhoneCell.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderPhoneCell.SizeF = new System.Drawing.SizeF(98F, 19F);
            this.lblHeaderPhoneCell.StyleCaptionPrefix = null;
            this.lblHeaderPhoneCell.StyleDollarSignOnce = false;
            this.lblHeaderPhoneCell.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblHeaderPhoneCell.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblHeaderPhoneCell.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblHeaderPhoneCell.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderPhoneCell.StyleOverrideFontSize = 0F;
            this.lblHeaderPhoneCell.StylePriority.UseBorders = false;
            this.lblHeaderPhoneCell.StylePriority.UseTextAlignment = false;
            this.lblHeaderPhoneCell.StyleShowZeroAsBlank = true;
            this.lblHeaderPhoneCell.Text = "Phone / Cell";
            this.lblHeaderPhoneCell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderOwner
            // 
            this.lblHeaderOwner.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderOwner.CanGrow = false;
            this.lblHeaderOwner.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblHeaderOwner.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderOwner.LocationFloat = new DevExpress.Utils.PointFloat(189F, 64F);
            this.lblHeaderOwner.Name = "lblHeaderOwner";
            this.lblHeaderOwner.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderOwner.SizeF = new System.Drawing.SizeF(205F, 19.00001F);
            this.lblHeaderOwner.StyleCaptionPrefix = null;
            this.lblHeaderOwner.StyleDollarSignOnce = false;
            this.lblHeaderOwner.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblHeaderOwner.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblHeaderOwner.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblHeaderOwner.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderOwner.StyleOverrideFontSize = 0F;
            this.lblHeaderOwner.StylePriority.UseBorders = false;
            this.lblHeaderOwner.StylePriority.UseTextAlignment = false;
            this.lblHeaderOwner.StyleShowZeroAsBlank = true;
            this.lblHeaderOwner.Text = "Type / Address";
            this.lblHeaderOwner.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblHeaderDescription.CanGrow = false;
            this.lblHeaderDescription.Font = new System.Drawing.Font("Times New Roman", 10.25F);
            this.lblHeaderDescription.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(3.00004F, 64F);
            this.lblHeaderDescription.Name = "lblHeaderDescription";
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(174.5833F, 19F);
            this.lblHeaderDescription.StyleCaptionPrefix = null;
            this.lblHeaderDescription.StyleDollarSignOnce = false;
            this.lblHeaderDescription.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblHeaderDescription.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Data;
            this.lblHeaderDescription.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblHeaderDescription.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblHeaderDescription.StyleOverrideFontSize = 0F;
            this.lblHeaderDescription.StylePriority.UseBorders = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.StyleShowZeroAsBlank = true;
            this.lblHeaderDescription.Text = "Advisor Name / Company";
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new System.Drawing.Font("Times New Roman", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(1.00001F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = false;
            this.lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Heading2;
            this.lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Personal Advisors";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.BackColor = System.Drawing.Color.Transparent;
            this.GroupFooter1.HeightF = 25F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lblDetailAdvisorName
            // 
            this.lblDetailAdvisorName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorName.CanGrow = false;
            this.lblDetailAdvisorName.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailAdvisorName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdvisorName.LocationFloat = new DevExpress.Utils.PointFloat(3.00004F, 0F);
            this.lblDetailAdvisorName.Name = "lblDetailAdvisorName";
            this.lblDetailAdvisorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdvisorName.SizeF = new System.Drawing.SizeF(174.5833F, 19F);
            this.lblDetailAdvisorName.StyleCaptionPrefix = null;
            this.lblDetailAdvisorName.StyleDollarSignOnce = false;
            this.lblDetailAdvisorName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDetailAdvisorName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.lblDetailAdvisorName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblDetailAdvisorName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorName.StyleOverrideFontSize = 9.25F;
            this.lblDetailAdvisorName.StylePriority.UseTextAlignment = false;
            this.lblDetailAdvisorName.StyleShowZeroAsBlank = true;
            this.lblDetailAdvisorName.Text = "[AdvisorName]";
            this.lblDetailAdvisorName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailType
            // 
            this.lblDetailType.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailType.CanGrow = false;
            this.lblDetailType.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailType.ForeColor = System.Drawing.Color.Black;
            this.lblDetailType.LocationFloat = new DevExpress.Utils.PointFloat(189F, 0F);
            this.lblDetailType.Name = "lblDetailType";
            this.lblDetailType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailType.SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblDetailType.StyleCaptionPrefix = null;
            this.lblDetailType.StyleDollarSignOnce = false;
            this.lblDetailType.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDetailType.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.lblDetailType.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblDetailType.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailType.StyleOverrideFontSize = 9.25F;
            this.lblDetailType.StylePriority.UseTextAlignment = false;
            this.lblDetailType.StyleShowZeroAsBlank = true;
            this.lblDetailType.Text = "[AdvisorType]";
            this.lblDetailType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailPhone
            // 
            this.lblDetailPhone.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailPhone.CanGrow = false;
            this.lblDetailPhone.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailPhone.ForeColor = System.Drawing.Color.Black;
            this.lblDetailPhone.LocationFloat = new DevExpress.Utils.PointFloat(409F, 0F);
            this.lblDetailPhone.Name = "lblDetailPhone";
            this.lblDetailPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailPhone.SizeF = new System.Drawing.SizeF(101F, 19F);
            this.lblDetailPhone.StyleCaptionPrefix = null;
            this.lblDetailPhone.StyleDollarSignOnce = false;
            this.lblDetailPhone.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PhoneExtended;
            this.lblDetailPhone.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.lblDetailPhone.StyleName = "xrControlStyle1";
            this.lblDetailPhone.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblDetailPhone.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailPhone.StyleOverrideFontSize = 9.25F;
            this.lblDetailPhone.StylePriority.UseTextAlignment = false;
            this.lblDetailPhone.StyleShowZeroAsBlank = true;
            this.lblDetailPhone.Text = "[Phone]";
            this.lblDetailPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailEmail
            // 
            this.lblDetailEmail.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailEmail.CanGrow = false;
            this.lblDetailEmail.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailEmail.ForeColor = System.Drawing.Color.Black;
            this.lblDetailEmail.LocationFloat = new DevExpress.Utils.PointFloat(524F, 0F);
            this.lblDetailEmail.Name = "lblDetailEmail";
            this.lblDetailEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailEmail.SizeF = new System.Drawing.SizeF(183F, 19F);
            this.lblDetailEmail.StyleCaptionPrefix = null;
            this.lblDetailEmail.StyleDollarSignOnce = false;
            this.lblDetailEmail.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.EmailTruncated;
            this.lblDetailEmail.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.lblDetailEmail.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblDetailEmail.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailEmail.StyleOverrideFontSize = 9.25F;
            this.lblDetailEmail.StylePriority.UseTextAlignment = false;
            this.lblDetailEmail.StyleShowZeroAsBlank = true;
            this.lblDetailEmail.Text = "[Email]";
            this.lblDetailEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // lblDetailAdvisorCompany
            // 
            this.lblDetailAdvisorCompany.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorCompany.CanGrow = false;
            this.lblDetailAdvisorCompany.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailAdvisorCompany.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdvisorCompany.LocationFloat = new DevExpress.Utils.PointFloat(3.00004F, 19.5F);
            this.lblDetailAdvisorCompany.Multiline = true;
            this.lblDetailAdvisorCompany.Name = "lblDetailAdvisorCompany";
            this.lblDetailAdvisorCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdvisorCompany.SizeF = new System.Drawing.SizeF(174.5833F, 19F);
            this.lblDetailAdvisorCompany.StyleCaptionPrefix = null;
            this.lblDetailAdvisorCompany.StyleDollarSignOnce = false;
            this.lblDetailAdvisorCompany.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDetailAdvisorCompany.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.lblDetailAdvisorCompany.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblDetailAdvisorCompany.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorCompany.StyleOverrideFontSize = 9.25F;
            this.lblDetailAdvisorCompany.StylePriority.UseTextAlignment = false;
            this.lblDetailAdvisorCompany.StyleShowZeroAsBlank = true;
            this.lblDetailAdvisorCompany.Text = "[Company]";
            this.lblDetailAdvisorCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailAdvisorAddress
            // 
            this.lblDetailAdvisorAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorAddress.CanGrow = false;
            this.lblDetailAdvisorAddress.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailAdvisorAddress.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdvisorAddress.LocationFloat = new DevExpress.Utils.PointFloat(189F, 19.5F);
            this.lblDetailAdvisorAddress.Name = "lblDetailAdvisorAddress";
            this.lblDetailAdvisorAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdvisorAddress.SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblDetailAdvisorAddress.StyleCaptionPrefix = null;
            this.lblDetailAdvisorAddress.StyleDollarSignOnce = false;
            this.lblDetailAdvisorAddress.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDetailAdvisorAddress.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.lblDetailAdvisorAddress.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblDetailAdvisorAddress.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorAddress.StyleOverrideFontSize = 9.25F;
            this.lblDetailAdvisorAddress.StylePriority.UseTextAlignment = false;
            this.lblDetailAdvisorAddress.StyleShowZeroAsBlank = true;
            this.lblDetailAdvisorAddress.Text = "[Address]";
            this.lblDetailAdvisorAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel3
            // 
            this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.CanGrow = false;
            this.mtxrLabel3.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(409F, 19.5F);
            this.mtxrLabel3.Name = "mtxrLabel3";
            this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel3.SizeF = new System.Drawing.SizeF(101F, 19F);
            this.mtxrLabel3.StyleCaptionPrefix = null;
            this.mtxrLabel3.StyleDollarSignOnce = false;
            this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.PhoneExtended;
            this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.mtxrLabel3.StyleName = "xrControlStyle1";
            this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel3.StyleOverrideFontSize = 9.25F;
            this.mtxrLabel3.StylePriority.UseTextAlignment = false;
            this.mtxrLabel3.StyleShowZeroAsBlank = true;
            this.mtxrLabel3.Text = "[Mobile]";
            this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // mtxrLabel4
            // 
            this.mtxrLabel4.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.CanGrow = false;
            this.mtxrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.mtxrLabel4.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(523.5F, 19.5F);
            this.mtxrLabel4.Name = "mtxrLabel4";
            this.mtxrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel4.SizeF = new System.Drawing.SizeF(183F, 19F);
            this.mtxrLabel4.StyleCaptionPrefix = null;
            this.mtxrLabel4.StyleDollarSignOnce = false;
            this.mtxrLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.EmailTruncated;
            this.mtxrLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.mtxrLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.mtxrLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel4.StyleOverrideFontSize = 9.25F;
            this.mtxrLabel4.StylePriority.UseTextAlignment = false;
            this.mtxrLabel4.StyleShowZeroAsBlank = true;
            this.mtxrLabel4.Text = "[Web]";
            this.mtxrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailCityState
            // 
            this.lblDetailCityState.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailCityState.CanGrow = false;
            this.lblDetailCityState.Font = new System.Drawing.Font("Times New Roman", 9.25F);
            this.lblDetailCityState.ForeColor = System.Drawing.Color.Black;
            this.lblDetailCityState.LocationFloat = new DevExpress.Utils.PointFloat(189F, 38.5F);
            this.lblDetailCityState.Name = "lblDetailCityState";
            this.lblDetailCityState.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailCityState.SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblDetailCityState.StyleCaptionPrefix = null;
            this.lblDetailCityState.StyleDollarSignOnce = false;
            this.lblDetailCityState.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Auto;
            this.lblDetailCityState.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.DetailData;
            this.lblDetailCityState.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Unchanged;
            this.lblDetailCityState.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDetailCityState.StyleOverrideFontSize = 9.25F;
            this.lblDetailCityState.StylePriority.UseTextAlignment = false;
            this.lblDetailCityState.StyleShowZeroAsBlank = true;
            this.lblDetailCityState.Text = "[CityState]";
            this.lblDetailCityState.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // r011_GY_PersonalAdvisors
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
            this.CanGrowToMultiplePages = true;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "17.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r011_GY_PersonalAdvisors_BeforePrint);
            this.Controls.SetChildIndex(this.GroupFooter1, 0);
            this.Controls.SetChildIndex(this.GroupHeader1, 0);
            this.Controls.SetChildIndex(this.Detail, 0);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
