#region "Imports"


using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcTPS;
using SpreadsheetGear;


#endregion "Imports"

namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {


        #region "Private Procedures & Functions"
        #region "Private Variables'
        #endregion "Private Variables"

        #region "Private Constants"
        #endregion "Private Constants"

        /// <summary>
        /// Places the labels at fixed positions with CanGrow off; rows stack 15 units apart, e.g.
        /// phone at 50, second phone at 65, e-mail at 80, so their borders meet.
        /// </summary>
        private void InitializeComponentPart2()
        {

            //
            // lblFaxValue
            // 
            this.lblFaxValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblFaxValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFaxValue.StyleOverrideFontSize = 8F;
            this.lblFaxValue.StylePriority.UseBorders = false;
            this.lblFaxValue.StylePriority.UseFont = false;
            this.lblFaxValue.StylePriority.UsePadding = false;
            this.lblFaxValue.StyleShowZeroAsBlank = true;
            this.lblFaxValue.Tag = null;
            this.lblFaxValue.Text = "555-555-5555";
            this.lblFaxValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblEMailValue
            // 
            this.lblEMailValue.BackColor = System.Drawing.Color.Transparent;
            this.lblEMailValue.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblEMailValue.CanGrow = false;

	         this.lblEMailValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblEMailValue.ForeColor = System.Drawing.Color.Black;
            this.lblEMailValue.LocationFloat = new DevExpress.Utils.PointFloat(433.0001F, 79.99998F);
            this.lblEMailValue.Multiline = true;
            this.lblEMailValue.Name = "lblEMailValue";
            this.lblEMailValue.NavigateUrl = null;
            this.lblEMailValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblEMailValue.SizeF = new System.Drawing.SizeF(203F, 15F);
            this.lblEMailValue.StyleCaptionPrefix = null;
            this.lblEMailValue.StyleDollarSignOnce = true;
            this.lblEMailValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEMailValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblEMailValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEMailValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEMailValue.StyleOverrideFontSize = 8F;
            this.lblEMailValue.StylePriority.UseBorders = false;
            this.lblEMailValue.StylePriority.UseFont = false;
            this.lblEMailValue.StylePriority.UsePadding = false;
            this.lblEMailValue.StyleShowZeroAsBlank = true;
            this.lblEMailValue.Tag = null;
            this.lblEMailValue.Text = "office@planner.example";
            this.lblEMailValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPhoneTwoValue
            // 
            this.lblPhoneTwoValue.BackColor = System.Drawing.Color.Transparent;
            this.lblPhoneTwoValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblPhoneTwoValue.CanGrow = false;

	         this.lblPhoneTwoValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPhoneTwoValue.ForeColor = System.Drawing.Color.Black;
            this.lblPhoneTwoValue.LocationFloat = new DevExpress.Utils.PointFloat(433.0001F, 64.99996F);
            this.lblPhoneTwoValue.Multiline = true;
            this.lblPhoneTwoValue.Name = "lblPhoneTwoValue";
            this.lblPhoneTwoValue.NavigateUrl = null;
            this.lblPhoneTwoValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblPhoneTwoValue.SizeF = new System.Drawing.SizeF(203.0001F, 14.99999F);
            this.lblPhoneTwoValue.StyleCaptionPrefix = null;
            this.lblPhoneTwoValue.StyleDollarSignOnce = true;
            this.lblPhoneTwoValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPhoneTwoValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPhoneTwoValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPhoneTwoValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPhoneTwoValue.StyleOverrideFontSize = 8F;
            this.lblPhoneTwoValue.StylePriority.UseBorders = false;
            this.lblPhoneTwoValue.StylePriority.UseFont = false;
            this.lblPhoneTwoValue.StylePriority.UsePadding = false;
            this.lblPhoneTwoValue.StyleShowZeroAsBlank = true;
            this.lblPhoneTwoValue.Tag = null;
            this.lblPhoneTwoValue.Text = "555-555-5555";
            this.lblPhoneTwoValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPhoneValue
            // 
            this.lblPhoneValue.BackColor = System.Drawing.Color.Transparent;
            this.lblPhoneValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblPhoneValue.CanGrow = false;

	         this.lblPhoneValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPhoneValue.ForeColor = System.Drawing.Color.Black;
            this.lblPhoneValue.LocationFloat = new DevExpress.Utils.PointFloat(433.0001F, 50F);
            this.lblPhoneValue.Multiline = true;
            this.lblPhoneValue.Name = "lblPhoneValue";
            this.lblPhoneValue.NavigateUrl = null;
            this.lblPhoneValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblPhoneValue.SizeF = new System.Drawing.SizeF(203.0001F, 14.99999F);
            this.lblPhoneValue.StyleCaptionPrefix = null;
            this.lblPhoneValue.StyleDollarSignOnce = true;
            this.lblPhoneValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPhoneValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPhoneValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPhoneValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPhoneValue.StyleOverrideFontSize = 8F;
            this.lblPhoneValue.StylePriority.UseBorders = false;
            this.lblPhoneValue.StylePriority.UseFont = false;
            this.lblPhoneValue.StylePriority.UsePadding = false;
            this.lblPhoneValue.StyleShowZeroAsBlank = true;
            this.lblPhoneValue.Tag = null;
            this.lblPhoneValue.Text = "555-555-5555";
            this.lblPhoneValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMarried
            // 
            this.lblMarried.BackColor = System.Drawing.Color.Transparent;
            this.lblMarried.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblMarried.CanGrow = false;

	         this.lblMarried.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblMarried.ForeColor = System.Drawing.Color.Black;
            this.lblMarried.LocationFloat = new DevExpress.Utils.PointFloat(283.0001F, 110F);
            this.lblMarried.Multiline = true;
            this.lblMarried.Name = "lblMarried";
            this.lblMarried.NavigateUrl = null;
            this.lblMarried.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMarried.SizeF = new System.Drawing.SizeF(79.99997F, 15F);
            this.lblMarried.StyleCaptionPrefix = null;
            this.lblMarried.StyleDollarSignOnce = true;
            this.lblMarried.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblMarried.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblMarried.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblMarried.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMarried.StyleOverrideFontSize = 8F;
            this.lblMarried.StylePriority.UseBorders = false;
            this.lblMarried.StylePriority.UseFont = false;
            this.lblMarried.StyleShowZeroAsBlank = true;
            this.lblMarried.Tag = null;
            this.lblMarried.Text = "Married";
            this.lblMarried.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPreparedByValue
            // 
            this.lblPreparedByValue.BackColor = System.Drawing.Color.Transparent;
            this.lblPreparedByValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblPreparedByValue.CanGrow = false;

	         this.lblPreparedByValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPreparedByValue.ForeColor = System.Drawing.Color.Black;
            this.lblPreparedByValue.LocationFloat = new DevExpress.Utils.PointFloat(285.0001F, 35.00001F);
            this.lblPreparedByValue.Multiline = true;
            this.lblPreparedByValue.Name = "lblPreparedByValue";
            this.lblPreparedByValue.NavigateUrl = null;
            this.lblPreparedByValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblPreparedByValue.SizeF = new System.Drawing.SizeF(148F, 15F);
            this.lblPreparedByValue.StyleCaptionPrefix = null;
            this.lblPreparedByValue.StyleDollarSignOnce = true;
            this.lblPreparedByValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPreparedByValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPreparedByValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPreparedByValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPreparedByValue.StyleOverrideFontSize = 8F;
            this.lblPreparedByValue.StylePriority.UseBorders = false;
            this.lblPreparedByValue.StylePriority.UseFont = false;
            this.lblPreparedByValue.StylePriority.UsePadding = false;
            this.lblPreparedByValue.StyleShowZeroAsBlank = true;
            this.lblPreparedByValue.Tag = null;
            this.lblPreparedByValue.Text = "Preparer Name Here";
            this.lblPreparedByValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPreparedBy
            // 
            this.lblPreparedBy.BackColor = System.Drawing.Color.Transparent;
            this.lblPreparedBy.CanGrow = false;

	         this.lblPreparedBy.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblPreparedBy.ForeColor = System.Drawing.Color.Black;
            this.lblPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(207.0001F, 35.00001F);
            this.lblPreparedBy.Multiline = true;
            this.lblPreparedBy.Name = "lblPreparedBy";
            this.lblPreparedBy.NavigateUrl = null;
            this.lblPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPreparedBy.SizeF = new System.Drawing.SizeF(78F, 15F);
            this.lblPreparedBy.StyleCaptionPrefix = null;
            this.lblPreparedBy.StyleDollarSignOnce = true;
            this.lblPreparedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblPreparedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblPreparedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblPreparedBy.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPreparedBy.StyleOverrideFontSize = 8F;
            this.lblPreparedBy.StylePriority.UseFont = false;
            this.lblPreparedBy.StyleShowZeroAsBlank = true;
            this.lblPreparedBy.Tag = null;
            this.lblPreparedBy.Text = "Prepared by";
            this.lblPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblDate.CanGrow = false;

	         this.lblDate.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDate.ForeColor = System.Drawing.Color.Black;
            this.lblDate.LocationFloat = new DevExpress.Utils.PointFloat(433F, 35.00001F);
            this.lblDate.Multiline = true;
            this.lblDate.Name = "lblDate";
            this.lblDate.NavigateUrl = null;
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.lblDate.SizeF = new System.Drawing.SizeF(78F, 15F);
            this.lblDate.StyleCaptionPrefix = null;
            this.lblDate.StyleDollarSignOnce = true;
            this.lblDate.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.ShortDate;
            this.lblDate.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDate.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDate.StyleOverrideFontSize = 8F;
            this.lblDate.StylePriority.UseBorders = false;
            this.lblDate.StylePriority.UseFont = false;
            this.lblDate.StylePriority.UsePadding = false;
            this.lblDate.StyleShowZeroAsBlank = true;
            this.lblDate.Tag = null;
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.mtxrLabel5.CanGrow = false;

	         this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(3.000052F, 160.615F);
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(121.5194F, 15.00502F);
            this.mtxrLabel5.StyleCaptionPrefix = "";
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 8F;
            this.mtxrLabel5.StylePriority.UseBorders = false;
            this.mtxrLabel5.StylePriority.UseFont = false;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Text = "Life expectancy";
            // 
            // mtxrLabel6
            // 
            this.mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel6.CanGrow = false;

	         this.mtxrLabel6.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(3.000052F, 175.62F);
            this.mtxrLabel6.Name = "mtxrLabel6";
            this.mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel6.SizeF = new System.Drawing.SizeF(121.5F, 15F);
            this.mtxrLabel6.StyleCaptionPrefix = "";
            this.mtxrLabel6.StyleDollarSignOnce = true;
            this.mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel6.StyleOverrideFontSize = 8F;
            this.mtxrLabel6.StylePriority.UseBorders = false;
            this.mtxrLabel6.StylePriority.UseFont = false;
            this.mtxrLabel6.StyleShowZeroAsBlank = true;
            this.mtxrLabel6.Text = "Alternate life exp";
            // 
            // mtxrLabel7
            // 
            this.mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.mtxrLabel7.CanGrow = false;

	         this.mtxrLabel7.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(3.000052F, 190.62F);
            this.mtxrLabel7.Name = "mtxrLabel7";
            this.mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel7.SizeF = new System.Drawing.SizeF(121.5F, 15.00002F);
            this.mtxrLabel7.StyleCaptionPrefix = "";
            this.mtxrLabel7.StyleDollarSignOnce = true;
            this.mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel7.StyleOverrideFontSize = 8F;
            this.mtxrLabel7.StylePriority.UseBorders = false;
            this.mtxrLabel7.StylePriority.UseFont = false;
            this.mtxrLabel7.StyleShowZeroAsBlank = true;
            this.mtxrLabel7.Text = "Retirement age";
            // 
            // lblEmployer
            // 
            this.lblEmployer.BackColor = System.Drawing.Color.Transparent;
            this.lblEmployer.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblEmployer.CanGrow = false;

	         this.lblEmployer.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblEmployer.ForeColor = System.Drawing.Color.Black;
            this.lblEmployer.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 228.4167F);
            this.lblEmployer.Name = "lblEmployer";
            this.lblEmployer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmployer.SizeF = new System.Drawing.SizeF(121.0196F, 15.00003F);
            this.lblEmployer.StyleCaptionPrefix = "";
            this.lblEmployer.StyleDollarSignOnce = true;
            this.lblEmployer.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblEmployer.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblEmployer.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblEmployer.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEmployer.StyleOverrideFontSize = 8F;
            this.lblEmployer.StylePriority.UseBorders = false;
            this.lblEmployer.StylePriority.UseFont = false;
            this.lblEmployer.StyleShowZeroAsBlank = true;
            this.lblEmployer.Text = "Employer";
            // 
            // lblDuties
            // 
            this.lblDuties.BackColor = System.Drawing.Color.Transparent;
            this.lblDuties.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblDuties.CanGrow = false;

	         this.lblDuties.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDuties.ForeColor = System.Drawing.Color.Black;
            this.lblDuties.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 243.4167F);
            this.lblDuties.Name = "lblDuties";
            this.lblDuties.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDuties.SizeF = new System.Drawing.SizeF(121.0195F, 15F);
            this.lblDuties.StyleCaptionPrefix = "";
            this.lblDuties.StyleDollarSignOnce = true;
            this.lblDuties.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDuties.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDuties.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDuties.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDuties.StyleOverrideFontSize = 8F;
            this.lblDuties.StylePriority.UseBorders = false;
            this.lblDuties.StylePriority.UseFont = false;
            this.lblDuties.StyleShowZeroAsBlank = true;
            this.lblDuties.Text = "Duties / title";
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblAddress.CanGrow = false;

	         this.lblAddress.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblAddress.ForeColor = System.Drawing.Color.Black;
            this.lblAddress.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 258.4167F);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress.SizeF = new System.Drawing.SizeF(121.0195F, 15F);
            this.lblAddress.StyleCaptionPrefix = "";
            this.lblAddress.StyleDollarSignOnce = true;
            this.lblAddress.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblAddress.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblAddress.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblAddress.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAddress.StyleOverrideFontSize = 8F;
            this.lblAddress.StylePriority.UseBorders = false;
            this.lblAddress.StylePriority.UseFont = false;
            this.lblAddress.StyleShowZeroAsBlank = true;
            this.lblAddress.Text = "Address";
            // 
            // lblIndividualCityStateZip
            // 
            this.lblIndividualCityStateZip.BackColor = System.Drawing.Color.Transparent;
            this.lblIndividualCityStateZip.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblIndividualCityStateZip.CanGrow = false;

	         this.lblIndividualCityStateZip.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblIndividualCityStateZip.ForeColor = System.Drawing.Color.Black;
            this.lblIndividualCityStateZip.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 273.4166F);
            this.lblIndividualCityStateZip.Name = "lblIndividualCityStateZip";
            this.lblIndividualCityStateZip.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndividualCityStateZip.SizeF = new System.Drawing.SizeF(121.0195F, 15F);
            this.lblIndividualCityStateZip.StyleCaptionPrefix = "";
            this.lblIndividualCityStateZip.StyleDollarSignOnce = true;
            this.lblIndividualCityStateZip.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblIndividualCityStateZip.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblIndividualCityStateZip.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblIndividualCityStateZip.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndividualCityStateZip.StyleOverrideFontSize = 8F;
            this.lblIndividualCityStateZip.StylePriority.UseBorders = false;
            this.lblIndividualCityStateZip.StylePriority.UseFont = false;
            this.lblIndividualCityStateZip.StyleShowZeroAsBlank = true;
            this.lblIndividualCityStateZip.Text = "City, State, Zip";
            // 
            // lblCompanyPhoneText
            // 
            this.lblCompanyPhoneText.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyPhoneText.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblCompanyPhoneText.CanGrow = false;

	         this.lblCompanyPhoneText.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblCompanyPhoneText.ForeColor = System.Drawing.Color.Black;
            this.lblCompanyPhoneText.LocationFloat = new DevExpress.Utils.PointFloat(3.500109F, 288.4166F);
            this.lblCompanyPhoneText.Name = "lblCompanyPhoneText";
            this.lblCompanyPhoneText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyPhoneText.SizeF = new System.Drawing.SizeF(121.0194F, 15F);
            this.lblCompanyPhoneText.StyleCaptionPrefix = "";
            this.lblCompanyPhoneText.StyleDollarSignOnce = true;
            this.lblCompanyPhoneText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblCompanyPhoneText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblCompanyPhoneText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblCompanyPhoneText.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCompanyPhoneText.StyleOverrideFontSize = 8F;
            this.lblCompanyPhoneText.StylePriority.UseBorders = false;
            this.lblCompanyPhoneText.StylePriority.UseFont = false;
            this.lblCompanyPhoneText.StyleShowZeroAsBlank = true;
            this.lblCompanyPhoneText.Text = "Phone";
            // 
            // lblDependentChildren
            // 
            this.lblDependentChildren.BackColor = System.Drawing.Color.Transparent;
            this.lblDependentChildren.CanGrow = false;

	         this.lblDependentChildren.Font = new System.Drawing.Font("Segoe UI", 7.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.lblDependentChildren.ForeColor = System.Drawing.Color.Black;
            this.lblDependentChildren.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 340.5F);
            this.lblDependentChildren.Name = "lblDependentChildren";
            this.lblDependentChildren.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDependentChildren.SizeF = new System.Drawing.SizeF(120.5F, 15.00012F);
            this.lblDependentChildren.StyleCaptionPrefix = "";
            this.lblDependentChildren.StyleDollarSignOnce = true;
            this.lblDependentChildren.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDependentChildren.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDependentChildren.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            this.lblDependentChildren.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDependentChildren.StyleOverrideFontSize = 7.75F;
            this.lblDependentChildren.StylePriority.UseFont = false;
            this.lblDependentChildren.StyleShowZeroAsBlank = true;
            this.lblDependentChildren.Text = "Dependent Children";
            // 
            // lblNames
            // 
            this.lblNames.BackColor = System.Drawing.Color.Transparent;
            this.lblNames.CanGrow = false;

	         this.lblNames.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblNames.ForeColor = System.Drawing.Color.Black;
            this.lblNames.LocationFloat = new DevExpress.Utils.PointFloat(4.000052F, 355.4999F);
            this.lblNames.Name = "lblNames";
            this.lblNames.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNames.SizeF = new System.Drawing.SizeF(120.5F, 14.99997F);
            this.lblNames.StyleCaptionPrefix = "";
            this.lblNames.StyleDollarSignOnce = true;
            this.lblNames.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblNames.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblNames.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblNames.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNames.StyleOverrideFontSize = 8F;
            this.lblNames.StylePriority.UseFont = false;
            this.lblNames.StyleShowZeroAsBlank = true;
            this.lblNames.Text = "Names:";
            // 
            // lblDCName3
            // 
            this.lblDCName3.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName3.CanGrow = false;

	         this.lblDCName3.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName3.ForeColor = System.Drawing.Color.Black;
            this.lblDCName3.LocationFloat = new DevExpress.Utils.PointFloat(4.499986F, 400.4999F);
            this.lblDCName3.Name = "lblDCName3";
            this.lblDCName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName3.SizeF = new System.Drawing.SizeF(120.2677F, 14.41681F);
            this.lblDCName3.StyleCaptionPrefix = "";
            this.lblDCName3.StyleDollarSignOnce = true;
            this.lblDCName3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName3.StyleOverrideFontSize = 8F;
            this.lblDCName3.StylePriority.UseBorders = false;
            this.lblDCName3.StylePriority.UseFont = false;
            this.lblDCName3.StyleShowZeroAsBlank = true;
            this.lblDCName3.Text = "mtxrLabel3";
            // 
            // lblDCName2
            // 
            this.lblDCName2.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName2.CanGrow = false;

	         this.lblDCName2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName2.ForeColor = System.Drawing.Color.Black;
            this.lblDCName2.LocationFloat = new DevExpress.Utils.PointFloat(4.49999F, 385.4999F);
            this.lblDCName2.Name = "lblDCName2";
            this.lblDCName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName2.SizeF = new System.Drawing.SizeF(119.9999F, 14.99997F);
            this.lblDCName2.StyleCaptionPrefix = "";
            this.lblDCName2.StyleDollarSignOnce = true;
            this.lblDCName2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName2.StyleOverrideFontSize = 8F;
            this.lblDCName2.StylePriority.UseBorders = false;
            this.lblDCName2.StylePriority.UseFont = false;
            this.lblDCName2.StyleShowZeroAsBlank = true;
            this.lblDCName2.Text = "mtxrLabel3";
            // 
            // lblDCName4
            // 
            this.lblDCName4.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName4.CanGrow = false;

	         this.lblDCName4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName4.ForeColor = System.Drawing.Color.Black;
            this.lblDCName4.LocationFloat = new DevExpress.Utils.PointFloat(4.499986F, 414.9167F);
            this.lblDCName4.Name = "lblDCName4";
            this.lblDCName4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName4.SizeF = new System.Drawing.SizeF(120.2677F, 15.5831F);
            this.lblDCName4.StyleCaptionPrefix = "";
            this.lblDCName4.StyleDollarSignOnce = true;
            this.lblDCName4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName4.StyleOverrideFontSize = 8F;
            this.lblDCName4.StylePriority.UseBorders = false;
            this.lblDCName4.StylePriority.UseFont = false;
            this.lblDCName4.StyleShowZeroAsBlank = true;
            this.lblDCName4.Text = "mtxrLabel3";
            // 
            // lblDCName6
            // 
            this.lblDCName6.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName6.CanGrow = false;

	         this.lblDCName6.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName6.ForeColor = System.Drawing.Color.Black;
            this.lblDCName6.LocationFloat = new DevExpress.Utils.PointFloat(4.500076F, 445.4998F);
            this.lblDCName6.Name = "lblDCName6";
            this.lblDCName6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName6.SizeF = new System.Drawing.SizeF(120.5F, 15.00003F);
            this.lblDCName6.StyleCaptionPrefix = "";
            this.lblDCName6.StyleDollarSignOnce = true;
            this.lblDCName6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName6.StyleOverrideFontSize = 8F;
            this.lblDCName6.StylePriority.UseBorders = false;
            this.lblDCName6.StylePriority.UseFont = false;
            this.lblDCName6.StyleShowZeroAsBlank = true;
            this.lblDCName6.Text = "mtxrLabel3";
            // 
            // lblDCName5
            // 
            this.lblDCName5.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName5.CanGrow = false;

	         this.lblDCName5.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName5.ForeColor = System.Drawing.Color.Black;
            this.lblDCName5.LocationFloat = new DevExpress.Utils.PointFloat(4.500073F, 430.4998F);
            this.lblDCName5.Name = "lblDCName5";
            this.lblDCName5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName5.SizeF = new System.Drawing.SizeF(120.2676F, 15.00003F);
            this.lblDCName5.StyleCaptionPrefix = "";
            this.lblDCName5.StyleDollarSignOnce = true;
            this.lblDCName5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName5.StyleOverrideFontSize = 8F;
            this.lblDCName5.StylePriority.UseBorders = false;
            this.lblDCName5.StylePriority.UseFont = false;
            this.lblDCName5.StyleShowZeroAsBlank = true;
            this.lblDCName5.Text = "mtxrLabel3";
            // 
            // lblDCName1
            // 
            this.lblDCName1.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName1.CanGrow = false;

	         this.lblDCName1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName1.ForeColor = System.Drawing.Color.Black;
            this.lblDCName1.LocationFloat = new DevExpress.Utils.PointFloat(4.49999F, 370.4999F);
            this.lblDCName1.Name = "lblDCName1";
            this.lblDCName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName1.SizeF = new System.Drawing.SizeF(119.9999F, 15F);
            this.lblDCName1.StyleCaptionPrefix = "";
            this.lblDCName1.StyleDollarSignOnce = true;
            this.lblDCName1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName1.StyleOverrideFontSize = 8F;
            this.lblDCName1.StylePriority.UseBorders = false;
            this.lblDCName1.StylePriority.UseFont = false;
            this.lblDCName1.StyleShowZeroAsBlank = true;
            this.lblDCName1.Text = "mtxrLabel3";
            // 
            // lblDCName7
            // 
            this.lblDCName7.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblDCName7.CanGrow = false;

	         this.lblDCName7.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName7.ForeColor = System.Drawing.Color.Black;
            this.lblDCName7.LocationFloat = new DevExpress.Utils.PointFloat(4.49999F, 460.4999F);
            this.lblDCName7.Name = "lblDCName7";
            this.lblDCName7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName7.SizeF = new System.Drawing.SizeF(120.4424F, 14.70825F);
            this.lblDCName7.StyleCaptionPrefix = "";
            this.lblDCName7.StyleDollarSignOnce = true;
            this.lblDCName7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName7.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName7.StyleOverrideFontSize = 8F;
            this.lblDCName7.StylePriority.UseBorders = false;
            this.lblDCName7.StylePriority.UseFont = false;
            this.lblDCName7.StyleShowZeroAsBlank = true;
            this.lblDCName7.Text = "mtxrLabel3";
            // 
            // lblDCName8
            // 
            this.lblDCName8.BackColor = System.Drawing.Color.Transparent;
            this.lblDCName8.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblDCName8.CanGrow = false;

	         this.lblDCName8.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblDCName8.ForeColor = System.Drawing.Color.Black;
            this.lblDCName8.LocationFloat = new DevExpress.Utils.PointFloat(4.49999F, 475.2082F);
            this.lblDCName8.Name = "lblDCName8";
            this.lblDCName8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDCName8.SizeF = new System.Drawing.SizeF(120.4424F, 15F);
            this.lblDCName8.StyleCaptionPrefix = "";
            this.lblDCName8.StyleDollarSignOnce = true;
            this.lblDCName8.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.lblDCName8.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.lblDCName8.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.lblDCName8.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDCName8.StyleOverrideFontSize = 8F;
            this.lblDCName8.StylePriority.UseBorders = false;
            this.lblDCName8.StylePriority.UseFont = false;
            this.lblDCName8.StyleShowZeroAsBlank = true;
            this.lblDCName8.Text = "mtxrLabel3";
            // 
            // mtxrLabel26
            // 
            this.mtxrLabel26.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel26.CanGrow = false;

	         this.mtxrLabel26.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel26.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(2.999954F, 515.5416F);
            this.mtxrLabel26.Name = "mtxrLabel26";
            this.mtxrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel26.SizeF = new System.Drawing.SizeF(509.8764F, 15F);
            this.mtxrLabel26.StyleCaptionPrefix = "";
            this.mtxrLabel26.StyleDollarSignOnce = true;
            this.mtxrLabel26.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel26.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel26.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel26.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel26.StyleOverrideFontSize = 8F;
            this.mtxrLabel26.StylePriority.UseBorders = false;
            this.mtxrLabel26.StylePriority.UseFont = false;
            this.mtxrLabel26.StyleShowZeroAsBlank = true;
            this.mtxrLabel26.Text = "Earning rate on college funds (after tax)";
            // 
            // mtxrLabel27
            // 
            this.mtxrLabel27.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.mtxrLabel27.CanGrow = false;

	         this.mtxrLabel27.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mtxrLabel27.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(2.999954F, 530.5417F);
            this.mtxrLabel27.Name = "mtxrLabel27";
            this.mtxrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mtxrLabel27.SizeF = new System.Drawing.SizeF(509.8764F, 15F);
            this.mtxrLabel27.StyleCaptionPrefix = "";
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            this.mtxrLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 8F;
            this.mtxrLabel27.StylePriority.UseBorders = false;
            this.mtxrLabel27.StylePriority.UseFont = false;
            this.mtxrLabel27.StyleShowZeroAsBlank = true;
            this.mtxrLabel27.Text = "Inflation rate for educational expenses";
            // 
            // mtxrLabel28
            // 
            this.mtxrLabel28.BackColor = System.Drawing.Color.Transparent;
        }
        #endregion "Private Procedures & Functions"

    }


}
