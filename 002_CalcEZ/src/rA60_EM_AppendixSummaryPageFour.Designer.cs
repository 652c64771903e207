#region

using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

#endregion

namespace CalcEZ
{
    public partial class rA60_EM_AppendixSummaryPageFour : EasyMoneyMasterPage
    {
        //NOTE: The following procedure is required by the Designer
        //      Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart3()
        {
            lblIP2Name.Name = "lblIP2Name";
            lblIP2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIP2Name.SizeF = new SizeF(330.375f, 15.99997f);
            lblIP2Name.StyleCaptionPrefix = "";
            lblIP2Name.StyleDollarSignOnce = true;
            lblIP2Name.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIP2Name.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIP2Name.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIP2Name.StyleOverrideColor = Color.Transparent;
            lblIP2Name.StyleOverrideFontSize = 8f;
            lblIP2Name.StylePriority.UseBorders = false;
            lblIP2Name.StyleShowZeroAsBlank = true;
            lblIP2Name.Text = "Life ins premiums - permanent";
            //
            //lblIP3Name
            //
            lblIP3Name.BackColor = Color.Transparent;
            lblIP3Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            lblIP3Name.CanGrow = false;
            lblIP3Name.Font = new Font("Segoe UI", 8f);
            lblIP3Name.ForeColor = Color.Black;
            lblIP3Name.LocationFloat = new DevExpress.Utils.PointFloat(0f, 395.9166f);
            lblIP3Name.Name = "lblIP3Name";
            lblIP3Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIP3Name.SizeF = new SizeF(330.375f, 15.99997f);
            lblIP3Name.StyleCaptionPrefix = "";
            lblIP3Name.StyleDollarSignOnce = true;
            lblIP3Name.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIP3Name.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIP3Name.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIP3Name.StyleOverrideColor = Color.Transparent;
            lblIP3Name.StyleOverrideFontSize = 8f;
            lblIP3Name.StylePriority.UseBorders = false;
            lblIP3Name.StyleShowZeroAsBlank = true;
            lblIP3Name.Text = "Auto insurance premiums";
            //
            //lblIndiv2_IP2
            //
            lblIndiv2_IP2.BackColor = Color.Transparent;
            lblIndiv2_IP2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2_IP2.CanGrow = false;
            lblIndiv2_IP2.Font = new Font("Segoe UI", 8f);
            lblIndiv2_IP2.ForeColor = Color.Black;
            lblIndiv2_IP2.LocationFloat = new DevExpress.Utils.PointFloat(405.2083f, 379.9166f);
            lblIndiv2_IP2.Name = "lblIndiv2_IP2";
            lblIndiv2_IP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2_IP2.SizeF = new SizeF(74.125f, 16f);
            lblIndiv2_IP2.StyleCaptionPrefix = "";
            lblIndiv2_IP2.StyleDollarSignOnce = true;
            lblIndiv2_IP2.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv2_IP2.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2_IP2.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2_IP2.StyleOverrideColor = Color.Transparent;
            lblIndiv2_IP2.StyleOverrideFontSize = 8f;
            lblIndiv2_IP2.StylePriority.UseBorders = false;
            lblIndiv2_IP2.StylePriority.UseTextAlignment = false;
            lblIndiv2_IP2.StyleShowZeroAsBlank = true;
            lblIndiv2_IP2.Text = "mtxrLabel1";
            lblIndiv2_IP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv2_IP3
            //
            lblIndiv2_IP3.BackColor = Color.Transparent;
            lblIndiv2_IP3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2_IP3.CanGrow = false;
            lblIndiv2_IP3.Font = new Font("Segoe UI", 8f);
            lblIndiv2_IP3.ForeColor = Color.Black;
            lblIndiv2_IP3.LocationFloat = new DevExpress.Utils.PointFloat(404.7086f, 395.9166f);
            lblIndiv2_IP3.Name = "lblIndiv2_IP3";
            lblIndiv2_IP3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2_IP3.SizeF = new SizeF(74.62488f, 16.00003f);
            lblIndiv2_IP3.StyleCaptionPrefix = "";
            lblIndiv2_IP3.StyleDollarSignOnce = true;
            lblIndiv2_IP3.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv2_IP3.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2_IP3.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2_IP3.StyleOverrideColor = Color.Transparent;
            lblIndiv2_IP3.StyleOverrideFontSize = 8f;
            lblIndiv2_IP3.StylePriority.UseBorders = false;
            lblIndiv2_IP3.StylePriority.UseTextAlignment = false;
            lblIndiv2_IP3.StyleShowZeroAsBlank = true;
            lblIndiv2_IP3.Text = "mtxrLabel1";
            lblIndiv2_IP3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv2_IP1
            //
            lblIndiv2_IP1.BackColor = Color.Transparent;
            lblIndiv2_IP1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2_IP1.CanGrow = false;
            lblIndiv2_IP1.Font = new Font("Segoe UI", 8f);
            lblIndiv2_IP1.ForeColor = Color.Black;
            lblIndiv2_IP1.LocationFloat = new DevExpress.Utils.PointFloat(405.2083f, 363.9168f);
            lblIndiv2_IP1.Name = "lblIndiv2_IP1";
            lblIndiv2_IP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2_IP1.SizeF = new SizeF(74.125f, 16.00003f);
            lblIndiv2_IP1.StyleCaptionPrefix = "";
            lblIndiv2_IP1.StyleDollarSignOnce = true;
            lblIndiv2_IP1.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv2_IP1.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2_IP1.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2_IP1.StyleOverrideColor = Color.Transparent;
            lblIndiv2_IP1.StyleOverrideFontSize = 8f;
            lblIndiv2_IP1.StylePriority.UseBorders = false;
            lblIndiv2_IP1.StylePriority.UseTextAlignment = false;
            lblIndiv2_IP1.StyleShowZeroAsBlank = true;
            lblIndiv2_IP1.Text = "mtxrLabel1";
            lblIndiv2_IP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIP4Name
            //
            lblIP4Name.BackColor = Color.Transparent;
            lblIP4Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            lblIP4Name.CanGrow = false;
            lblIP4Name.Font = new Font("Segoe UI", 8f);
            lblIP4Name.ForeColor = Color.Black;
            lblIP4Name.LocationFloat = new DevExpress.Utils.PointFloat(0f, 411.9166f);
            lblIP4Name.Name = "lblIP4Name";
            lblIP4Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIP4Name.SizeF = new SizeF(330.3751f, 15.99998f);
            lblIP4Name.StyleCaptionPrefix = "";
            lblIP4Name.StyleDollarSignOnce = true;
            lblIP4Name.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIP4Name.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIP4Name.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIP4Name.StyleOverrideColor = Color.Transparent;
            lblIP4Name.StyleOverrideFontSize = 8f;
            lblIP4Name.StylePriority.UseBorders = false;
            lblIP4Name.StyleShowZeroAsBlank = true;
            lblIP4Name.Text = "Disability insurance premiums";
            //
            //lblIndiv1_IP2
            //
            lblIndiv1_IP2.BackColor = Color.Transparent;
            lblIndiv1_IP2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1_IP2.CanGrow = false;
            lblIndiv1_IP2.Font = new Font("Segoe UI", 8f);
            lblIndiv1_IP2.ForeColor = Color.Black;
            lblIndiv1_IP2.LocationFloat = new DevExpress.Utils.PointFloat(329.7083f, 379.9166f);
            lblIndiv1_IP2.Name = "lblIndiv1_IP2";
            lblIndiv1_IP2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv1_IP2.SizeF = new SizeF(75.49991f, 16f);
            lblIndiv1_IP2.StyleCaptionPrefix = "";
            lblIndiv1_IP2.StyleDollarSignOnce = true;
            lblIndiv1_IP2.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv1_IP2.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv1_IP2.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv1_IP2.StyleOverrideColor = Color.Transparent;
            lblIndiv1_IP2.StyleOverrideFontSize = 8f;
            lblIndiv1_IP2.StylePriority.UseBorders = false;
            lblIndiv1_IP2.StylePriority.UseTextAlignment = false;
            lblIndiv1_IP2.StyleShowZeroAsBlank = true;
            lblIndiv1_IP2.Text = "mtxrLabel1";
            lblIndiv1_IP2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv1_IP1
            //
            lblIndiv1_IP1.BackColor = Color.Transparent;
            lblIndiv1_IP1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1_IP1.CanGrow = false;
            lblIndiv1_IP1.Font = new Font("Segoe UI", 8f);
            lblIndiv1_IP1.ForeColor = Color.Black;
            lblIndiv1_IP1.LocationFloat = new DevExpress.Utils.PointFloat(329.9582f, 363.9168f);
            lblIndiv1_IP1.Name = "lblIndiv1_IP1";
            lblIndiv1_IP1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv1_IP1.SizeF = new SizeF(75.25009f, 16f);
            lblIndiv1_IP1.StyleCaptionPrefix = "";
            lblIndiv1_IP1.StyleDollarSignOnce = true;
            lblIndiv1_IP1.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv1_IP1.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv1_IP1.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv1_IP1.StyleOverrideColor = Color.Transparent;
            lblIndiv1_IP1.StyleOverrideFontSize = 8f;
            lblIndiv1_IP1.StylePriority.UseBorders = false;
            lblIndiv1_IP1.StylePriority.UseTextAlignment = false;
            lblIndiv1_IP1.StyleShowZeroAsBlank = true;
            lblIndiv1_IP1.Text = "mtxrLabel1";
            lblIndiv1_IP1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIP1Name
            //
            lblIP1Name.BackColor = Color.Transparent;
            lblIP1Name.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIP1Name.CanGrow = false;
            lblIP1Name.Font = new Font("Segoe UI", 8f);
            lblIP1Name.ForeColor = Color.Black;
            lblIP1Name.LocationFloat = new DevExpress.Utils.PointFloat(0f, 363.9168f);
            lblIP1Name.Name = "lblIP1Name";
            lblIP1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIP1Name.SizeF = new SizeF(330.6249f, 16.00002f);
            lblIP1Name.StyleCaptionPrefix = "";
            lblIP1Name.StyleDollarSignOnce = true;
            lblIP1Name.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIP1Name.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIP1Name.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIP1Name.StyleOverrideColor = Color.Transparent;
            lblIP1Name.StyleOverrideFontSize = 8f;
            lblIP1Name.StylePriority.UseBorders = false;
            lblIP1Name.StyleShowZeroAsBlank = true;
            lblIP1Name.Text = "Life insurance premiums - term";
            //
            //lblIP5Name
            //
            lblIP5Name.BackColor = Color.Transparent;
            lblIP5Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            lblIP5Name.CanGrow = false;
            lblIP5Name.Font = new Font("Segoe UI", 8f);
            lblIP5Name.ForeColor = Color.Black;
            lblIP5Name.LocationFloat = new DevExpress.Utils.PointFloat(0f, 427.9167f);
            lblIP5Name.Name = "lblIP5Name";
            lblIP5Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIP5Name.SizeF = new SizeF(330.875f, 16f);
            lblIP5Name.StyleCaptionPrefix = "";
            lblIP5Name.StyleDollarSignOnce = true;
            lblIP5Name.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIP5Name.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIP5Name.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIP5Name.StyleOverrideColor = Color.Transparent;
            lblIP5Name.StyleOverrideFontSize = 8f;
            lblIP5Name.StylePriority.UseBorders = false;
            lblIP5Name.StyleShowZeroAsBlank = true;
            lblIP5Name.Text = "Home owners & other ins premiums";
            //
            //lblIP6Name
            //
            lblIP6Name.BackColor = Color.Transparent;
            lblIP6Name.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            lblIP6Name.CanGrow = false;
            lblIP6Name.Font = new Font("Segoe UI", 8f);
            lblIP6Name.ForeColor = Color.Black;
            lblIP6Name.LocationFloat = new DevExpress.Utils.PointFloat(0f, 443.9166f);
            lblIP6Name.Name = "lblIP6Name";
            lblIP6Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIP6Name.SizeF = new SizeF(330.875f, 16f);
            lblIP6Name.StyleCaptionPrefix = "";
            lblIP6Name.StyleDollarSignOnce = true;
            lblIP6Name.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIP6Name.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIP6Name.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIP6Name.StyleOverrideColor = Color.Transparent;
            lblIP6Name.StyleOverrideFontSize = 8f;
            lblIP6Name.StylePriority.UseBorders = false;
            lblIP6Name.StyleShowZeroAsBlank = true;
            lblIP6Name.Text = "Medical insurance premiums";
            //
            //lblIndiv1_IP4
            //
            lblIndiv1_IP4.BackColor = Color.Transparent;
            lblIndiv1_IP4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1_IP4.CanGrow = false;
            lblIndiv1_IP4.Font = new Font("Segoe UI", 8f);
            lblIndiv1_IP4.ForeColor = Color.Black;
            lblIndiv1_IP4.LocationFloat = new DevExpress.Utils.PointFloat(329.7083f, 411.9166f);
            lblIndiv1_IP4.Name = "lblIndiv1_IP4";
            lblIndiv1_IP4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv1_IP4.SizeF = new SizeF(75.00006f, 16f);
            lblIndiv1_IP4.StyleCaptionPrefix = "";
            lblIndiv1_IP4.StyleDollarSignOnce = true;
            lblIndiv1_IP4.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv1_IP4.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv1_IP4.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv1_IP4.StyleOverrideColor = Color.Transparent;
            lblIndiv1_IP4.StyleOverrideFontSize = 8f;
            lblIndiv1_IP4.StylePriority.UseBorders = false;
            lblIndiv1_IP4.StylePriority.UseTextAlignment = false;
            lblIndiv1_IP4.StyleShowZeroAsBlank = true;
            lblIndiv1_IP4.Text = "mtxrLabel1";
            lblIndiv1_IP4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv2_IP4
            //
            lblIndiv2_IP4.BackColor = Color.Transparent;
            lblIndiv2_IP4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2_IP4.CanGrow = false;
            lblIndiv2_IP4.Font = new Font("Segoe UI", 8f);
            lblIndiv2_IP4.ForeColor = Color.Black;
            lblIndiv2_IP4.LocationFloat = new DevExpress.Utils.PointFloat(404.7083f, 411.9166f);
            lblIndiv2_IP4.Name = "lblIndiv2_IP4";
            lblIndiv2_IP4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2_IP4.SizeF = new SizeF(75f, 16f);
            lblIndiv2_IP4.StyleCaptionPrefix = "";
            lblIndiv2_IP4.StyleDollarSignOnce = true;
            lblIndiv2_IP4.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv2_IP4.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2_IP4.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2_IP4.StyleOverrideColor = Color.Transparent;
            lblIndiv2_IP4.StyleOverrideFontSize = 8f;
            lblIndiv2_IP4.StylePriority.UseBorders = false;
            lblIndiv2_IP4.StylePriority.UseTextAlignment = false;
            lblIndiv2_IP4.StyleShowZeroAsBlank = true;
            lblIndiv2_IP4.Text = "mtxrLabel1";
            lblIndiv2_IP4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv1_IP5
            //
            lblIndiv1_IP5.BackColor = Color.Transparent;
            lblIndiv1_IP5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1_IP5.CanGrow = false;
            lblIndiv1_IP5.Font = new Font("Segoe UI", 8f);
            lblIndiv1_IP5.ForeColor = Color.Black;
            lblIndiv1_IP5.LocationFloat = new DevExpress.Utils.PointFloat(329.7083f, 427.9167f);
            lblIndiv1_IP5.Name = "lblIndiv1_IP5";
            lblIndiv1_IP5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv1_IP5.SizeF = new SizeF(75.00009f, 16f);
            lblIndiv1_IP5.StyleCaptionPrefix = "";
            lblIndiv1_IP5.StyleDollarSignOnce = true;
            lblIndiv1_IP5.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv1_IP5.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv1_IP5.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv1_IP5.StyleOverrideColor = Color.Transparent;
            lblIndiv1_IP5.StyleOverrideFontSize = 8f;
            lblIndiv1_IP5.StylePriority.UseBorders = false;
            lblIndiv1_IP5.StylePriority.UseTextAlignment = false;
            lblIndiv1_IP5.StyleShowZeroAsBlank = true;
            lblIndiv1_IP5.Text = "mtxrLabel1";
            lblIndiv1_IP5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv2_IP5
            //
            lblIndiv2_IP5.BackColor = Color.Transparent;
            lblIndiv2_IP5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2_IP5.CanGrow = false;
            lblIndiv2_IP5.Font = new Font("Segoe UI", 8f);
            lblIndiv2_IP5.ForeColor = Color.Black;
            lblIndiv2_IP5.LocationFloat = new DevExpress.Utils.PointFloat(404.7083f, 427.9167f);
            lblIndiv2_IP5.Name = "lblIndiv2_IP5";
            lblIndiv2_IP5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2_IP5.SizeF = new SizeF(75f, 16f);
            lblIndiv2_IP5.StyleCaptionPrefix = "";
            lblIndiv2_IP5.StyleDollarSignOnce = true;
            lblIndiv2_IP5.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv2_IP5.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2_IP5.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2_IP5.StyleOverrideColor = Color.Transparent;
            lblIndiv2_IP5.StyleOverrideFontSize = 8f;
            lblIndiv2_IP5.StylePriority.UseBorders = false;
            lblIndiv2_IP5.StylePriority.UseTextAlignment = false;
            lblIndiv2_IP5.StyleShowZeroAsBlank = true;
            lblIndiv2_IP5.Text = "mtxrLabel1";
            lblIndiv2_IP5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv1_IP6
            //
            lblIndiv1_IP6.BackColor = Color.Transparent;
            lblIndiv1_IP6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblIndiv1_IP6.CanGrow = false;
            lblIndiv1_IP6.Font = new Font("Segoe UI", 8f);
            lblIndiv1_IP6.ForeColor = Color.Black;
            lblIndiv1_IP6.LocationFloat = new DevExpress.Utils.PointFloat(329.7083f, 443.9166f);
            lblIndiv1_IP6.Name = "lblIndiv1_IP6";
            lblIndiv1_IP6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv1_IP6.SizeF = new SizeF(75.00006f, 16f);
            lblIndiv1_IP6.StyleCaptionPrefix = "";
            lblIndiv1_IP6.StyleDollarSignOnce = true;
            lblIndiv1_IP6.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv1_IP6.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv1_IP6.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv1_IP6.StyleOverrideColor = Color.Transparent;
            lblIndiv1_IP6.StyleOverrideFontSize = 8f;
            lblIndiv1_IP6.StylePriority.UseBorders = false;
            lblIndiv1_IP6.StylePriority.UseTextAlignment = false;
            lblIndiv1_IP6.StyleShowZeroAsBlank = true;
            lblIndiv1_IP6.Text = "mtxrLabel1";
            lblIndiv1_IP6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv2_IP6
            //
            lblIndiv2_IP6.BackColor = Color.Transparent;
            lblIndiv2_IP6.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblIndiv2_IP6.CanGrow = false;
            lblIndiv2_IP6.Font = new Font("Segoe UI", 8f);
            lblIndiv2_IP6.ForeColor = Color.Black;
            lblIndiv2_IP6.LocationFloat = new DevExpress.Utils.PointFloat(404.7083f, 443.9166f);
            lblIndiv2_IP6.Name = "lblIndiv2_IP6";
            lblIndiv2_IP6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2_IP6.SizeF = new SizeF(75f, 16f);
            lblIndiv2_IP6.StyleCaptionPrefix = "";
            lblIndiv2_IP6.StyleDollarSignOnce = true;
            lblIndiv2_IP6.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv2_IP6.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2_IP6.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2_IP6.StyleOverrideColor = Color.Transparent;
            lblIndiv2_IP6.StyleOverrideFontSize = 8f;
            lblIndiv2_IP6.StylePriority.UseBorders = false;
            lblIndiv2_IP6.StylePriority.UseTextAlignment = false;
            lblIndiv2_IP6.StyleShowZeroAsBlank = true;
            lblIndiv2_IP6.Text = "mtxrLabel1";
            lblIndiv2_IP6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //mtxrLabel33
            //
            mtxrLabel33.BackColor = Color.Transparent;
            mtxrLabel33.CanGrow = false;
            mtxrLabel33.Font = new Font("Segoe UI", 8f);
            mtxrLabel33.ForeColor = Color.Black;
            mtxrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0f, 348.9166f);
            mtxrLabel33.Name = "mtxrLabel33";
            mtxrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            mtxrLabel33.SizeF = new SizeF(201.16f, 15f);
            mtxrLabel33.StyleCaptionPrefix = "";
            mtxrLabel33.StyleDollarSignOnce = true;
            mtxrLabel33.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            mtxrLabel33.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            mtxrLabel33.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            mtxrLabel33.StyleOverrideColor = Color.Transparent;
            mtxrLabel33.StyleOverrideFontSize = 8f;
            mtxrLabel33.StyleShowZeroAsBlank = true;
            mtxrLabel33.Text = "Insurance premiums (annual):";
            //
            //lblIndiv1FN3
            //
            lblIndiv1FN3.BackColor = Color.Transparent;
            lblIndiv1FN3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblIndiv1FN3.CanGrow = false;
            lblIndiv1FN3.Font = new Font("Segoe UI", 8f);
            lblIndiv1FN3.ForeColor = Color.Black;
            lblIndiv1FN3.LocationFloat = new DevExpress.Utils.PointFloat(330.4583f, 347.9167f);
            lblIndiv1FN3.Name = "lblIndiv1FN3";
            lblIndiv1FN3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv1FN3.SizeF = new SizeF(74.25009f, 16.00002f);
            lblIndiv1FN3.StyleCaptionPrefix = "";
            lblIndiv1FN3.StyleDollarSignOnce = true;
            lblIndiv1FN3.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIndiv1FN3.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv1FN3.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv1FN3.StyleOverrideColor = Color.Transparent;
            lblIndiv1FN3.StyleOverrideFontSize = 8f;
            lblIndiv1FN3.StylePriority.UseBorders = false;
            lblIndiv1FN3.StylePriority.UseTextAlignment = false;
            lblIndiv1FN3.StyleShowZeroAsBlank = true;
            lblIndiv1FN3.Text = "Indiv1";
            lblIndiv1FN3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            //lblIndiv2FN3
            //
            lblIndiv2FN3.BackColor = Color.Transparent;
            lblIndiv2FN3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblIndiv2FN3.CanGrow = false;
            lblIndiv2FN3.Font = new Font("Segoe UI", 8f);
            lblIndiv2FN3.ForeColor = Color.Black;
            lblIndiv2FN3.LocationFloat = new DevExpress.Utils.PointFloat(404.7083f, 347.9167f);
            lblIndiv2FN3.Name = "lblIndiv2FN3";
            lblIndiv2FN3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2FN3.SizeF = new SizeF(75f, 16.00002f);
            lblIndiv2FN3.StyleCaptionPrefix = "";
            lblIndiv2FN3.StyleDollarSignOnce = true;
            lblIndiv2FN3.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIndiv2FN3.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2FN3.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2FN3.StyleOverrideColor = Color.Transparent;
            lblIndiv2FN3.StyleOverrideFontSize = 8f;
            lblIndiv2FN3.StylePriority.UseBorders = false;
            lblIndiv2FN3.StylePriority.UseTextAlignment = false;
            lblIndiv2FN3.StyleShowZeroAsBlank = true;
            lblIndiv2FN3.Text = "Indiv2";
            lblIndiv2FN3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            //lblIP7Name
            //
            lblIP7Name.BackColor = Color.Transparent;
            lblIP7Name.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIP7Name.CanGrow = false;
            lblIP7Name.Font = new Font("Segoe UI", 8f);
            lblIP7Name.ForeColor = Color.Black;
            lblIP7Name.LocationFloat = new DevExpress.Utils.PointFloat(0f, 459.9167f);
            lblIP7Name.Name = "lblIP7Name";
            lblIP7Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIP7Name.SizeF = new SizeF(331.1249f, 16f);
            lblIP7Name.StyleCaptionPrefix = "";
            lblIP7Name.StyleDollarSignOnce = true;
            lblIP7Name.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblIP7Name.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIP7Name.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIP7Name.StyleOverrideColor = Color.Transparent;
            lblIP7Name.StyleOverrideFontSize = 8f;
            lblIP7Name.StylePriority.UseBorders = false;
            lblIP7Name.StyleShowZeroAsBlank = true;
            lblIP7Name.Text = "Long Term Care premium";
            //
            //lblIndiv2_IP7
            //
            lblIndiv2_IP7.BackColor = Color.Transparent;
            lblIndiv2_IP7.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblIndiv2_IP7.CanGrow = false;
            lblIndiv2_IP7.Font = new Font("Segoe UI", 8f);
            lblIndiv2_IP7.ForeColor = Color.Black;
            lblIndiv2_IP7.LocationFloat = new DevExpress.Utils.PointFloat(404.7086f, 459.9167f);
            lblIndiv2_IP7.Name = "lblIndiv2_IP7";
            lblIndiv2_IP7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv2_IP7.SizeF = new SizeF(75.49985f, 15.99997f);
            lblIndiv2_IP7.StyleCaptionPrefix = "";
            lblIndiv2_IP7.StyleDollarSignOnce = true;
            lblIndiv2_IP7.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv2_IP7.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv2_IP7.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv2_IP7.StyleOverrideColor = Color.Transparent;
            lblIndiv2_IP7.StyleOverrideFontSize = 8f;
            lblIndiv2_IP7.StylePriority.UseBorders = false;
            lblIndiv2_IP7.StylePriority.UseTextAlignment = false;
            lblIndiv2_IP7.StyleShowZeroAsBlank = true;
            lblIndiv2_IP7.Text = "mtxrLabel1";
            lblIndiv2_IP7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblIndiv1_IP7
            //
            lblIndiv1_IP7.BackColor = Color.Transparent;
            lblIndiv1_IP7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIndiv1_IP7.CanGrow = false;
            lblIndiv1_IP7.Font = new Font("Segoe UI", 8f);
            lblIndiv1_IP7.ForeColor = Color.Black;
            lblIndiv1_IP7.LocationFloat = new DevExpress.Utils.PointFloat(329.9582f, 459.9167f);
            lblIndiv1_IP7.Name = "lblIndiv1_IP7";
            lblIndiv1_IP7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIndiv1_IP7.SizeF = new SizeF(74.75027f, 15.99997f);
            lblIndiv1_IP7.StyleCaptionPrefix = "";
            lblIndiv1_IP7.StyleDollarSignOnce = true;
            lblIndiv1_IP7.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblIndiv1_IP7.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblIndiv1_IP7.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblIndiv1_IP7.StyleOverrideColor = Color.Transparent;
            lblIndiv1_IP7.StyleOverrideFontSize = 8f;
            lblIndiv1_IP7.StylePriority.UseBorders = false;
            lblIndiv1_IP7.StylePriority.UseTextAlignment = false;
            lblIndiv1_IP7.StyleShowZeroAsBlank = true;
            lblIndiv1_IP7.Text = "mtxrLabel1";
            lblIndiv1_IP7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblPremium
            //
            lblPremium.BackColor = Color.Transparent;
            lblPremium.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblPremium.CanGrow = false;
            lblPremium.Font = new Font("Segoe UI", 8f);
            lblPremium.ForeColor = Color.Black;
            lblPremium.LocationFloat = new DevExpress.Utils.PointFloat(479.3334f, 378.9171f);
            lblPremium.Name = "lblPremium";
            lblPremium.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblPremium.SizeF = new SizeF(75f, 15.99973f);
            lblPremium.StyleCaptionPrefix = "";
            lblPremium.StyleDollarSignOnce = true;
            lblPremium.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblPremium.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblPremium.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblPremium.StyleOverrideColor = Color.Transparent;
            lblPremium.StyleOverrideFontSize = 8f;
            lblPremium.StylePriority.UseBorders = false;
            lblPremium.StyleShowZeroAsBlank = true;
            lblPremium.Text = "Premium";
            //
            //lblBenefitValue
            //
            lblBenefitValue.BackColor = Color.Transparent;
            lblBenefitValue.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblBenefitValue.CanGrow = false;
            lblBenefitValue.Font = new Font("Segoe UI", 8f);
            lblBenefitValue.ForeColor = Color.Black;
            lblBenefitValue.LocationFloat = new DevExpress.Utils.PointFloat(554.3333f, 394.9167f);
            lblBenefitValue.Name = "lblBenefitValue";
            lblBenefitValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblBenefitValue.SizeF = new SizeF(75f, 16f);
            lblBenefitValue.StyleCaptionPrefix = "";
            lblBenefitValue.StyleDollarSignOnce = true;
            lblBenefitValue.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_2;
            lblBenefitValue.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblBenefitValue.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblBenefitValue.StyleOverrideColor = Color.Transparent;
            lblBenefitValue.StyleOverrideFontSize = 8f;
            lblBenefitValue.StylePriority.UseBorders = false;
            lblBenefitValue.StylePriority.UseTextAlignment = false;
            lblBenefitValue.StyleShowZeroAsBlank = true;
            lblBenefitValue.Text = "mtxrLabel1";
            lblBenefitValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblBenefit
            //
            lblBenefit.BackColor = Color.Transparent;
            lblBenefit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblBenefit.CanGrow = false;
            lblBenefit.Font = new Font("Segoe UI", 8f);
            lblBenefit.ForeColor = Color.Black;
            lblBenefit.LocationFloat = new DevExpress.Utils.PointFloat(479.3334f, 394.9167f);
            lblBenefit.Name = "lblBenefit";
            lblBenefit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblBenefit.SizeF = new SizeF(75f, 16f);
            lblBenefit.StyleCaptionPrefix = "";
            lblBenefit.StyleDollarSignOnce = true;
            lblBenefit.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleNone;
            lblBenefit.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblBenefit.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblBenefit.StyleOverrideColor = Color.Transparent;
            lblBenefit.StyleOverrideFontSize = 8f;
            lblBenefit.StylePriority.UseBorders = false;
            lblBenefit.StyleShowZeroAsBlank = true;
            lblBenefit.Text = "Benefit/day";
            //
            //lblPremiumValue
            //
            lblPremiumValue.BackColor = Color.Transparent;
            lblPremiumValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblPremiumValue.CanGrow = false;
            lblPremiumValue.Font = new Font("Segoe UI", 8f);
            lblPremiumValue.ForeColor = Color.Black;
            lblPremiumValue.LocationFloat = new DevExpress.Utils.PointFloat(554.3333f, 378.9167f);
            lblPremiumValue.Name = "lblPremiumValue";
            lblPremiumValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblPremiumValue.SizeF = new SizeF(75f, 15.99991f);
            lblPremiumValue.StyleCaptionPrefix = "";
            lblPremiumValue.StyleDollarSignOnce = true;
            lblPremiumValue.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblPremiumValue.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblPremiumValue.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblPremiumValue.StyleOverrideColor = Color.Transparent;
            lblPremiumValue.StyleOverrideFontSize = 8f;
            lblPremiumValue.StylePriority.UseBorders = false;
            lblPremiumValue.StylePriority.UseTextAlignment = false;
            lblPremiumValue.StyleShowZeroAsBlank = true;
            lblPremiumValue.Text = "mtxrLabel1";
            lblPremiumValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblLTCValue
            //
            lblLTCValue.BackColor = Color.Transparent;
            lblLTCValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right;
            lblLTCValue.CanGrow = false;
            lblLTCValue.Font = new Font("Segoe UI", 8f);
            lblLTCValue.ForeColor = Color.Black;
            lblLTCValue.LocationFloat = new DevExpress.Utils.PointFloat(554.3334f, 426.9166f);
            lblLTCValue.Name = "lblLTCValue";
            lblLTCValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblLTCValue.SizeF = new SizeF(74.99988f, 15.99997f);
            lblLTCValue.StyleCaptionPrefix = "";
            lblLTCValue.StyleDollarSignOnce = true;
            lblLTCValue.StyleFormat = global::CalcTPS.MTXRLabel.StyleFormatCode.StyleFormat_Currency_0;
            lblLTCValue.StyleLevel = global::CalcTPS.MTXRLabel.StyleLevelCode.Level_2;
            lblLTCValue.StyleOverrideBoldItalic = global::CalcTPS.MTXRLabel.StyleOverrideCode.StyleOverride_None;
            lblLTCValue.StyleOverrideColor = Color.Transparent;
            lblLTCValue.StyleOverrideFontSize = 8f;
            lblLTCValue.StylePriority.UseBorders = false;
            lblLTCValue.StylePriority.UseTextAlignment = false;
            lblLTCValue.StyleShowZeroAsBlank = true;
            lblLTCValue.Text = "mtxrLabel1";
            lblLTCValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblLTC
            //
            lblLTC.BackColor = Color.Transparent;
            lblLTC.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblLTC.CanGrow = false;
            lblLTC.Font = new Font("Segoe UI", 8f);
        }
    }
}
