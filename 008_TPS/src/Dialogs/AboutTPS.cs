using System;
using System.Windows.Forms;
using System.Management;
using System.Reflection;
using System.Drawing;
using DevExpress.XtraEditors;
using CentricServices.Licensing;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using TPS.Properties;

namespace TPS.Dialogs
{
    public class AboutTPS : XtraForm
	{
		
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnComputerInformation;
		private DevExpress.XtraEditors.SimpleButton btnTPSSystemInfo;
		private System.Windows.Forms.Panel pnlPhoneWebInfo;
		private System.Windows.Forms.LinkLabel _obreNoWebsiteLink;
		private System.Windows.Forms.Label lblObrenoPhone;
		private System.Windows.Forms.Label lblObrenoFAX;
		private System.Windows.Forms.Panel pnlCompanyName;
		private System.Windows.Forms.Label lblObrenoName;
		private System.Windows.Forms.Label lblObrenoCityStateZIP;
		private System.Windows.Forms.Label lblObrenoAddress;
		private System.Windows.Forms.Label lblCopyright;
		private System.Windows.Forms.Label lblAssemblyVersion;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblWarning;
		private System.Windows.Forms.LinkLabel _obreNoSupportEmailLink;
		private fcGroupBoxControl grpLicensing;
		private fcBoxedInfoLabel lclActivationCode;
		private System.Windows.Forms.Label lblActivationCodeCaption;
		private fcBoxedInfoLabel lblExpirationDate;
		private fcBoxedInfoLabel lblProductName;
		private fcBoxedInfoLabel lblLicenseKey;
		private System.Windows.Forms.Label lblExpirationDateCaption;
		private System.Windows.Forms.Label lblLicenseKeyCaption;
		private System.Windows.Forms.Label lblProductNameCaption;
		private DevExpress.XtraEditors.SimpleButton btnCheckForUpdates;
		private DevExpress.XtraEditors.SimpleButton btnActivateComponents;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnShowEula;

		public AboutTPS()
		{
            // Must run first, because every label the rest of the constructor writes to is created
            // here.
            this.InitializeComponent();
            ((UserLookAndFeel)this.LookAndFeel).SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            SkinManager.EnableFormSkins();
            Version semVer;

            string buildVer;

            semVer = Assembly.GetEntryAssembly().GetName().Version;

            buildVer = semVer.Major + "." + semVer.Minor + "." + semVer.Build;
            this.lblAssemblyVersion.Text = System.Windows.Forms.Application.ProductName + " " + buildVer + "  " + Manager.RetrieveLinkerTimestamp();

            // Replaces the fixed title set in InitializeComponent with the username stored in the
            // saved settings.
            this.Text = "About TOTAL Planning Suite - Logged in as: " + Settings.Default.Username;

            // The end year is taken from the clock on every opening, so it always matches the
            // current year.
            this.lblCopyright.Text = "Copyright © 2003-" + System.DateTime.Now.Year.ToString() + " ObreNo Software Ltd. All rights reserved";
            this.LoadLicensingDetails();
        }



        /// <summary>
        /// Loads the Licensing Details.
        /// </summary>
        private void LoadLicensingDetails()
        {
            lblProductName.Text = LicensingManager.AssemblyContext.ProductName;
            // Only the date part is shown, in the current culture's short date format.
            lblExpirationDate.Text = LicensingManager.AssemblyContext.ExpirationDate.Date.ToShortDateString();
            if (LicensingManager.AssemblyContext.IsDemoLicense)
            {
                lblLicenseKey.Text = "DEMO LICENSE";
            }
            else
            {
                lblLicenseKey.Text = LicensingManager.AssemblyContext.LicenseKey;
            }

            // This prefix test runs last, so it decides the final text: a key starting with
            // "TDEMO" or "TDHIP" shows "DEMO LICENSE", and any other key is shown as stored.
            if (LicensingManager.AssemblyContext.LicenseKey.StartsWith("TDEMO") || LicensingManager.AssemblyContext.LicenseKey.StartsWith("TDHIP"))
            {
                lblLicenseKey.Text = "DEMO LICENSE";
            }
            else
            {
                lblLicenseKey.Text = LicensingManager.AssemblyContext.LicenseKey;
            }
                lclActivationCode.Text = LicensingManager.AssemblyContext.ActivationCode;
        }

        /// <summary>
        /// Handles the Click event of the btnComputerInformation control.
        /// </summary>
        private void btnComputerInformation_Click(object sender, System.EventArgs e)
		{
			// Shown modally, so this dialog waits until the information window is closed.
			frmComputerInformation dia = new frmComputerInformation();
			dia.ShowDialog();
        }


        /// <summary>
        /// Handles the Click event of the btnClose control.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
        }

        /// <summary>
        /// Handles the Click event of the btnActivateComponents control.
        /// </summary>
        private void btnActivateComponents_Click(object sender, System.EventArgs e)
		{
			// The activation dialog gets the same licence context this form reads, but the fields
			// here are only filled in the constructor, so any change appears the next time the
			// About dialog is opened.
			ActivationRegistrationFormNew dlg = new ActivationRegistrationFormNew(LicensingManager.AssemblyContext);
            dlg.ShowDialog();

        }

        /// <summary>
        /// Handles the Click event of the btnCheckForUpdates control.
        /// </summary>
        private void btnCheckForUpdates_Click(object sender, System.EventArgs e)
		{
			// Hands the update check to the licensing manager, passing this form. No result is
			// read back here.
			LicensingManager.CheckForUpdates(this, true);
		}

        /// <summary>
        /// Handles the LinkClicked event of the _obreNoWebsiteLink control.
        /// </summary>
        private void _obreNoWebsiteLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start(@"www.obreno.example");
		}
		
		/// <summary>
		/// Handles the LinkClicked event of the _obreNoSupportEmailLink control.
		/// </summary>
		private void _obreNoSupportEmailLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// The mailto URI is opened by the shell in the default mail client, with the
				// subject line taken from the query string.
				System.Diagnostics.Process.Start(@"mailto:support@obreno.example?subject=Question For Support");
			}
			catch(Exception ex)
			{
				string msg = ex.Message;
				return;
			}
		}

        /// <summary>
        /// Handles the Click event of the btnShowEula control.
        /// </summary>
        private void btnShowEula_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The relative file name is resolved against the process's current working
				// directory and opened with whatever program is registered for PDF files. Any
				// failure only shows a message box.
				System.Diagnostics.Process.Start(@"EULA_ObreNo_Software.pdf");
			}
			catch(Exception)
			{
				System.Windows.Forms.MessageBox.Show("Error showing license agreement.","Error");
				return;
			}
			
		}
		#region Windows Form Designer generated code
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing is true only when called through Dispose(). In that case the component
			// container is released before the base form cleans up.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutTPS));
            this.btnComputerInformation = new DevExpress.XtraEditors.SimpleButton();
            this.btnTPSSystemInfo = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPhoneWebInfo = new System.Windows.Forms.Panel();
            this._obreNoSupportEmailLink = new System.Windows.Forms.LinkLabel();
            this._obreNoWebsiteLink = new System.Windows.Forms.LinkLabel();
            this.lblObrenoPhone = new System.Windows.Forms.Label();
            this.lblObrenoFAX = new System.Windows.Forms.Label();
            this.pnlCompanyName = new System.Windows.Forms.Panel();
            this.lblObrenoName = new System.Windows.Forms.Label();
            this.lblObrenoCityStateZIP = new System.Windows.Forms.Label();
            this.lblObrenoAddress = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblAssemblyVersion = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grpLicensing = new fcGroupBoxControl();
            this.btnShowEula = new DevExpress.XtraEditors.SimpleButton();
            this.lclActivationCode = new fcBoxedInfoLabel();
            this.lblActivationCodeCaption = new System.Windows.Forms.Label();
            this.lblExpirationDate = new fcBoxedInfoLabel();
            this.lblProductName = new fcBoxedInfoLabel();
            this.lblLicenseKey = new fcBoxedInfoLabel();
            this.lblExpirationDateCaption = new System.Windows.Forms.Label();
            this.lblLicenseKeyCaption = new System.Windows.Forms.Label();
            this.lblProductNameCaption = new System.Windows.Forms.Label();
            this.btnCheckForUpdates = new DevExpress.XtraEditors.SimpleButton();
            this.btnActivateComponents = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPhoneWebInfo.SuspendLayout();
            this.pnlCompanyName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLicensing)).BeginInit();
            this.grpLicensing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lclActivationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpirationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLicenseKey.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnComputerInformation
            // 
            this.btnComputerInformation.ImageOptions.ImageIndex = 33;
            this.btnComputerInformation.Location = new System.Drawing.Point(425, 9);
            this.btnComputerInformation.Name = "btnComputerInformation";
            this.btnComputerInformation.Size = new System.Drawing.Size(169, 26);
            this.btnComputerInformation.TabIndex = 19;
            this.btnComputerInformation.Text = "Computer Information";
            this.btnComputerInformation.Click += new System.EventHandler(this.btnComputerInformation_Click);
            // 
            // btnTPSSystemInfo
            // 
            this.btnTPSSystemInfo.ImageOptions.ImageIndex = 51;
            this.btnTPSSystemInfo.Location = new System.Drawing.Point(424, 41);
            this.btnTPSSystemInfo.Name = "btnTPSSystemInfo";
            this.btnTPSSystemInfo.Size = new System.Drawing.Size(169, 26);
            this.btnTPSSystemInfo.TabIndex = 18;
            this.btnTPSSystemInfo.Text = "TPS System Information";
            this.btnTPSSystemInfo.Visible = false;
            // 
            // pnlPhoneWebInfo
            // 
            this.pnlPhoneWebInfo.Controls.Add(this._obreNoSupportEmailLink);
            this.pnlPhoneWebInfo.Controls.Add(this._obreNoWebsiteLink);
            this.pnlPhoneWebInfo.Controls.Add(this.lblObrenoPhone);
            this.pnlPhoneWebInfo.Controls.Add(this.lblObrenoFAX);
            this.pnlPhoneWebInfo.Location = new System.Drawing.Point(454, 74);
            this.pnlPhoneWebInfo.Name = "pnlPhoneWebInfo";
            this.pnlPhoneWebInfo.Size = new System.Drawing.Size(148, 90);
            this.pnlPhoneWebInfo.TabIndex = 14;
            // 
            // _obreNoSupportEmailLink
            // 
            this._obreNoSupportEmailLink.AutoSize = true;
            this._obreNoSupportEmailLink.Location = new System.Drawing.Point(7, 42);
            this._obreNoSupportEmailLink.Name = "_obreNoSupportEmailLink";
            this._obreNoSupportEmailLink.Size = new System.Drawing.Size(129, 13);
            this._obreNoSupportEmailLink.TabIndex = 8;
            this._obreNoSupportEmailLink.TabStop = true;
            this._obreNoSupportEmailLink.Text = "support@obreno.example";
            this._obreNoSupportEmailLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._obreNoSupportEmailLink_LinkClicked);
            // 
            // _obreNoWebsiteLink
            // 
            this._obreNoWebsiteLink.AutoSize = true;
            this._obreNoWebsiteLink.Location = new System.Drawing.Point(8, 60);
            this._obreNoWebsiteLink.Name = "_obreNoWebsiteLink";
            this._obreNoWebsiteLink.Size = new System.Drawing.Size(110, 13);
            this._obreNoWebsiteLink.TabIndex = 7;
            this._obreNoWebsiteLink.TabStop = true;
            this._obreNoWebsiteLink.Text = "www.obreno.example";
            this._obreNoWebsiteLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._obreNoWebsiteLink_LinkClicked);
            // 
            // lblObrenoPhone
            // 
            this.lblObrenoPhone.AutoSize = true;
            this.lblObrenoPhone.Location = new System.Drawing.Point(8, 8);
            this.lblObrenoPhone.Name = "lblObrenoPhone";
            this.lblObrenoPhone.Size = new System.Drawing.Size(119, 13);
            this.lblObrenoPhone.TabIndex = 3;
            this.lblObrenoPhone.Text = "Phone: (555) 010-0100";
            // 
            // lblObrenoFAX
            // 
            this.lblObrenoFAX.AutoSize = true;
            this.lblObrenoFAX.Location = new System.Drawing.Point(8, 24);
            this.lblObrenoFAX.Name = "lblObrenoFAX";
            this.lblObrenoFAX.Size = new System.Drawing.Size(107, 13);
            this.lblObrenoFAX.TabIndex = 6;
            this.lblObrenoFAX.Text = "Fax: (555) 010-0101";
            // 
            // pnlCompanyName
            // 
            this.pnlCompanyName.Controls.Add(this.lblObrenoName);
            this.pnlCompanyName.Controls.Add(this.lblObrenoCityStateZIP);
            this.pnlCompanyName.Controls.Add(this.lblObrenoAddress);
            this.pnlCompanyName.Location = new System.Drawing.Point(12, 99);
            this.pnlCompanyName.Name = "pnlCompanyName";
            this.pnlCompanyName.Size = new System.Drawing.Size(170, 65);
            this.pnlCompanyName.TabIndex = 13;
            // 
            // lblObrenoName
            // 
            this.lblObrenoName.AutoSize = true;
            this.lblObrenoName.Location = new System.Drawing.Point(8, 8);
            this.lblObrenoName.Name = "lblObrenoName";
            this.lblObrenoName.Size = new System.Drawing.Size(137, 13);
            this.lblObrenoName.TabIndex = 3;
            this.lblObrenoName.Text = "ObreNo Software, Ltd.";
            // 
            // lblObrenoCityStateZIP
            // 
            this.lblObrenoCityStateZIP.AutoSize = true;
            this.lblObrenoCityStateZIP.Location = new System.Drawing.Point(8, 40);
            this.lblObrenoCityStateZIP.Name = "lblObrenoCityStateZIP";
            this.lblObrenoCityStateZIP.Size = new System.Drawing.Size(105, 13);
            this.lblObrenoCityStateZIP.TabIndex = 7;
            this.lblObrenoCityStateZIP.Text = "Springfield, ST  00000";
            // 
            // lblObrenoAddress
            // 
            this.lblObrenoAddress.AutoSize = true;
            this.lblObrenoAddress.Location = new System.Drawing.Point(8, 24);
            this.lblObrenoAddress.Name = "lblObrenoAddress";
            this.lblObrenoAddress.Size = new System.Drawing.Size(140, 13);
            this.lblObrenoAddress.TabIndex = 6;
            this.lblObrenoAddress.Text = "100 Example Street";
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.lblCopyright.Location = new System.Drawing.Point(9, 41);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(0, 13);
            this.lblCopyright.TabIndex = 12;
            // 
            // lblAssemblyVersion
            // 
            this.lblAssemblyVersion.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssemblyVersion.Location = new System.Drawing.Point(140, 20);
            this.lblAssemblyVersion.Name = "lblAssemblyVersion";
            this.lblAssemblyVersion.Size = new System.Drawing.Size(318, 16);
            this.lblAssemblyVersion.TabIndex = 11;
            this.lblAssemblyVersion.Text = "Assembly Version Here";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 15);
            this.label1.TabIndex = 20;
            this.label1.Text = "TOTAL Planning Suite - ";
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.lblWarning.Location = new System.Drawing.Point(9, 323);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(470, 45);
            this.lblWarning.TabIndex = 34;
            this.lblWarning.Text = resources.GetString("lblWarning.Text");
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(502, 335);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 31);
            this.btnClose.TabIndex = 36;
            this.btnClose.Text = "OK";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpLicensing
            // 
            this.grpLicensing.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpLicensing.AppearanceCaption.Options.UseFont = true;
            this.grpLicensing.Controls.Add(this.btnShowEula);
            this.grpLicensing.Controls.Add(this.lclActivationCode);
            this.grpLicensing.Controls.Add(this.lblActivationCodeCaption);
            this.grpLicensing.Controls.Add(this.lblExpirationDate);
            this.grpLicensing.Controls.Add(this.lblProductName);
            this.grpLicensing.Controls.Add(this.lblLicenseKey);
            this.grpLicensing.Controls.Add(this.lblExpirationDateCaption);
            this.grpLicensing.Controls.Add(this.lblLicenseKeyCaption);
            this.grpLicensing.Controls.Add(this.lblProductNameCaption);
            this.grpLicensing.Controls.Add(this.btnCheckForUpdates);
            this.grpLicensing.Controls.Add(this.btnActivateComponents);
            this.grpLicensing.Location = new System.Drawing.Point(12, 167);
            this.grpLicensing.Name = "grpLicensing";
            this.grpLicensing.Size = new System.Drawing.Size(590, 140);
            this.grpLicensing.TabIndex = 35;
            this.grpLicensing.Text = "Licensing Information";
            // 
            // btnShowEula
            // 
            this.btnShowEula.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnShowEula.Appearance.Options.UseFont = true;
            this.btnShowEula.Appearance.Options.UseTextOptions = true;
            this.btnShowEula.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnShowEula.ImageOptions.ImageIndex = 70;
            this.btnShowEula.Location = new System.Drawing.Point(403, 97);
            this.btnShowEula.Name = "btnShowEula";
            this.btnShowEula.Size = new System.Drawing.Size(169, 26);
            this.btnShowEula.TabIndex = 30;
            this.btnShowEula.Text = "License Agreement";
            this.btnShowEula.Click += new System.EventHandler(this.btnShowEula_Click);
            // 
            // lclActivationCode
            // 
            this.lclActivationCode.DataValueAsDouble = 0D;
            this.lclActivationCode.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lclActivationCode.EditValue = "XXXXX";
            this.lclActivationCode.Enabled = false;
            this.lclActivationCode.Location = new System.Drawing.Point(324, 75);
            this.lclActivationCode.Name = "lclActivationCode";
            this.lclActivationCode.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lclActivationCode.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.lclActivationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lclActivationCode.Properties.Appearance.Options.UseBackColor = true;
            this.lclActivationCode.Properties.Appearance.Options.UseFont = true;
            this.lclActivationCode.Properties.Appearance.Options.UseForeColor = true;
            this.lclActivationCode.Properties.Appearance.Options.UseTextOptions = true;
            this.lclActivationCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lclActivationCode.Size = new System.Drawing.Size(58, 20);
            this.lclActivationCode.TabIndex = 29;
            this.lclActivationCode.WarningState = false;
            // 
            // lblActivationCodeCaption
            // 
            this.lblActivationCodeCaption.AutoSize = true;
            this.lblActivationCodeCaption.Location = new System.Drawing.Point(234, 78);
            this.lblActivationCodeCaption.Name = "lblActivationCodeCaption";
            this.lblActivationCodeCaption.Size = new System.Drawing.Size(87, 13);
            this.lblActivationCodeCaption.TabIndex = 28;
            this.lblActivationCodeCaption.Text = "Activation Code:";
            // 
            // lblExpirationDate
            // 
            this.lblExpirationDate.DataValueAsDouble = 0D;
            this.lblExpirationDate.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblExpirationDate.EditValue = "88/88/8888";
            this.lblExpirationDate.Enabled = false;
            this.lblExpirationDate.Location = new System.Drawing.Point(95, 75);
            this.lblExpirationDate.Name = "lblExpirationDate";
            this.lblExpirationDate.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpirationDate.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.lblExpirationDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblExpirationDate.Properties.Appearance.Options.UseBackColor = true;
            this.lblExpirationDate.Properties.Appearance.Options.UseFont = true;
            this.lblExpirationDate.Properties.Appearance.Options.UseForeColor = true;
            this.lblExpirationDate.Properties.Appearance.Options.UseTextOptions = true;
            this.lblExpirationDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblExpirationDate.Size = new System.Drawing.Size(105, 20);
            this.lblExpirationDate.TabIndex = 27;
            this.lblExpirationDate.WarningState = false;
            // 
            // lblProductName
            // 
            this.lblProductName.DataValueAsDouble = 0D;
            this.lblProductName.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblProductName.EditValue = "Complete Package (EZ-GY-SS) 10pk";
            this.lblProductName.Enabled = false;
            this.lblProductName.Location = new System.Drawing.Point(95, 27);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProductName.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.lblProductName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblProductName.Properties.Appearance.Options.UseBackColor = true;
            this.lblProductName.Properties.Appearance.Options.UseFont = true;
            this.lblProductName.Properties.Appearance.Options.UseForeColor = true;
            this.lblProductName.Properties.Appearance.Options.UseTextOptions = true;
            this.lblProductName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblProductName.Size = new System.Drawing.Size(288, 20);
            this.lblProductName.TabIndex = 26;
            this.lblProductName.WarningState = false;
            // 
            // lblLicenseKey
            // 
            this.lblLicenseKey.DataValueAsDouble = 0D;
            this.lblLicenseKey.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.FreeText;
            this.lblLicenseKey.EditValue = "XXXXX-XXXXX-XXXXX-XXXXX";
            this.lblLicenseKey.Enabled = false;
            this.lblLicenseKey.Location = new System.Drawing.Point(95, 51);
            this.lblLicenseKey.Name = "lblLicenseKey";
            this.lblLicenseKey.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLicenseKey.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F);
            this.lblLicenseKey.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblLicenseKey.Properties.Appearance.Options.UseBackColor = true;
            this.lblLicenseKey.Properties.Appearance.Options.UseFont = true;
            this.lblLicenseKey.Properties.Appearance.Options.UseForeColor = true;
            this.lblLicenseKey.Properties.Appearance.Options.UseTextOptions = true;
            this.lblLicenseKey.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblLicenseKey.Size = new System.Drawing.Size(288, 20);
            this.lblLicenseKey.TabIndex = 25;
            this.lblLicenseKey.WarningState = false;
            // 
            // lblExpirationDateCaption
            // 
            this.lblExpirationDateCaption.AutoSize = true;
            this.lblExpirationDateCaption.Location = new System.Drawing.Point(5, 78);
            this.lblExpirationDateCaption.Name = "lblExpirationDateCaption";
            this.lblExpirationDateCaption.Size = new System.Drawing.Size(81, 13);
            this.lblExpirationDateCaption.TabIndex = 24;
            this.lblExpirationDateCaption.Text = "Expiration Date";
            // 
            // lblLicenseKeyCaption
            // 
            this.lblLicenseKeyCaption.AutoSize = true;
            this.lblLicenseKeyCaption.Location = new System.Drawing.Point(5, 54);
            this.lblLicenseKeyCaption.Name = "lblLicenseKeyCaption";
            this.lblLicenseKeyCaption.Size = new System.Drawing.Size(63, 13);
            this.lblLicenseKeyCaption.TabIndex = 23;
            this.lblLicenseKeyCaption.Text = "License Key";
            // 
            // lblProductNameCaption
            // 
            this.lblProductNameCaption.AutoSize = true;
            this.lblProductNameCaption.Location = new System.Drawing.Point(5, 30);
            this.lblProductNameCaption.Name = "lblProductNameCaption";
            this.lblProductNameCaption.Size = new System.Drawing.Size(74, 13);
            this.lblProductNameCaption.TabIndex = 22;
            this.lblProductNameCaption.Text = "Product Name";
            // 
            // btnCheckForUpdates
            // 
            this.btnCheckForUpdates.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCheckForUpdates.Appearance.Options.UseFont = true;
            this.btnCheckForUpdates.Appearance.Options.UseTextOptions = true;
            this.btnCheckForUpdates.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnCheckForUpdates.ImageOptions.ImageIndex = 70;
            this.btnCheckForUpdates.Location = new System.Drawing.Point(403, 65);
            this.btnCheckForUpdates.Name = "btnCheckForUpdates";
            this.btnCheckForUpdates.Size = new System.Drawing.Size(169, 26);
            this.btnCheckForUpdates.TabIndex = 21;
            this.btnCheckForUpdates.Text = "Check for Updates";
            this.btnCheckForUpdates.Click += new System.EventHandler(this.btnCheckForUpdates_Click);
            // 
            // btnActivateComponents
            // 
            this.btnActivateComponents.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnActivateComponents.Appearance.Options.UseFont = true;
            this.btnActivateComponents.Appearance.Options.UseTextOptions = true;
            this.btnActivateComponents.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnActivateComponents.ImageOptions.ImageIndex = 69;
            this.btnActivateComponents.Location = new System.Drawing.Point(403, 32);
            this.btnActivateComponents.Name = "btnActivateComponents";
            this.btnActivateComponents.Size = new System.Drawing.Size(169, 26);
            this.btnActivateComponents.TabIndex = 20;
            this.btnActivateComponents.Text = "Activate Components";
            this.btnActivateComponents.Click += new System.EventHandler(this.btnActivateComponents_Click);
            // 
            // AboutTPS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 378);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpLicensing);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlPhoneWebInfo);
            this.Controls.Add(this.btnComputerInformation);
            this.Controls.Add(this.pnlCompanyName);
            this.Controls.Add(this.btnTPSSystemInfo);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblAssemblyVersion);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutTPS";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About TOTAL Planning Suite - Logged in as: jdoe";
            this.pnlPhoneWebInfo.ResumeLayout(false);
            this.pnlPhoneWebInfo.PerformLayout();
            this.pnlCompanyName.ResumeLayout(false);
            this.pnlCompanyName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLicensing)).EndInit();
            this.grpLicensing.ResumeLayout(false);
            this.grpLicensing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lclActivationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpirationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLicenseKey.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
 }
