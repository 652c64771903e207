/*
 * Prints a disclaimer page that shows either a company-specific rich-text disclaimer or a fixed
 * set of default heading and paragraph labels. The designer code builds the controls with every
 * default label hidden. The BeforePrint handler reads the stored setting, decodes it and picks
 * which set is visible. When the defaults are shown, they are moved up 50 units once per instance,
 * tracked by a flag, so the stack starts near the top where the rich text box would otherwise sit.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;

#endregion

namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// This report/page shows a full-sized page titled Disclaimer.
    /// </summary>
    public class CD_Disclaimer : MasterReportPage
    {
        /// <summary>
        /// Setting ID looked up in the company settings to find the stored custom disclaimer.
        /// </summary>
        public const string Range = "CD_Disclaimer";

        // True once the default labels have been moved up over the rich text box's space.
        private bool _defaultsShifted;

        public CD_Disclaimer()
        {

            InitializeComponent();
        }

       

        /// <summary>
        /// Runs before the page prints. The setting value is expected to be Base64 of UTF-16
        /// (Encoding.Unicode) bytes holding RTF. An empty decoded string, or any exception during
        /// lookup, decoding or RTF assignment, falls back to the default labels.
        /// </summary>
        private void CD_Disclaimer_BeforePrint(object sender, CancelEventArgs e)
        {
            bool showDefaultDisclaimer;
            try
            {
                DisclaimerRTF.Bookmark = "Disclaimer";

                //get disclaimers
                string rtfDisclaimer_decoded = Encoding.Unicode.GetString(
                        Convert.FromBase64String(_RCB.TPSdata.Company_Setting.FindBySettingID(Range).SettingValue));
                // A setting that decodes to an empty string counts as no custom disclaimer.
                showDefaultDisclaimer = string.IsNullOrEmpty(rtfDisclaimer_decoded);

                DisclaimerRTF.Rtf = rtfDisclaimer_decoded;
            }
            catch (Exception)
            {
                // Any failure, such as malformed Base64 or RTF the control rejects, is handled the
                // same as a blank disclaimer.
                showDefaultDisclaimer = true;
            }

            //is custom disclaimer blank? show the defaults
            if (showDefaultDisclaimer)
            {
                DisclaimerRTF.Visible = false;

                lblDisclaimer.Visible = true;
                // The label takes over the document-map bookmark the rich text box was given
                // above, since the box is hidden on this path.
                lblDisclaimer.Bookmark = "Disclaimer";
                lblPara1.Visible = true;

                lblDataAssumptions.Visible = true;
                lblPara2.Visible = true;
                lblPara3.Visible = true;

                lblPerformance.Visible = true;
                lblPara4.Visible = true;
                lblPara5.Visible = true;

                lblServiceProvider.Visible = true;
                lblPara6.Visible = true;

                lblMonteCarlo.Visible = true;
                lblPara7.Visible = true;
                lblPara8.Visible = true;

                lblPara9.Visible = true;

                // BeforePrint can run more than once on the same instance, so the shift is applied
                // only the first time; without this guard each run would move the labels another
                // 50 units up.
                if (_defaultsShifted)
                    return;
                // The flag is set before shifting. Each label then moves up 50 with X kept at 0,
                // for example lblDisclaimer from Y 50 to 0 and lblPara1 from 91 to 41, so the gaps
                // between labels stay the same.
                _defaultsShifted = true;

                //move over top
                lblDisclaimer.LocationF = new PointF(0, lblDisclaimer.LocationF.Y - 50);
                lblPara1.LocationF = new PointF(0, lblPara1.LocationF.Y - 50);

                lblDataAssumptions.LocationF = new PointF(0, lblDataAssumptions.LocationF.Y - 50);
                lblPara2.LocationF = new PointF(0, lblPara2.LocationF.Y - 50);
                lblPara3.LocationF = new PointF(0, lblPara3.LocationF.Y - 50);

                lblPerformance.LocationF = new PointF(0, lblPerformance.LocationF.Y - 50);
                lblPara4.LocationF = new PointF(0, lblPara4.LocationF.Y - 50);
                lblPara5.LocationF = new PointF(0, lblPara5.LocationF.Y - 50);

                lblServiceProvider.LocationF = new PointF(0, lblServiceProvider.LocationF.Y - 50);
                lblPara6.LocationF = new PointF(0, lblPara6.LocationF.Y - 50);

                lblMonteCarlo.LocationF = new PointF(0, lblMonteCarlo.LocationF.Y - 50);
                lblPara7.LocationF = new PointF(0, lblPara7.LocationF.Y - 50);
                lblPara8.LocationF = new PointF(0, lblPara8.LocationF.Y - 50);

                lblPara9.LocationF = new PointF(0, lblPara9.LocationF.Y - 50);
            }
            else
            {
                // Custom RTF path: only the rich text box shows, and every default label is hidden
                // again.
                DisclaimerRTF.Visible = true;

                lblDisclaimer.Visible = false;
                lblPara1.Visible = false;
                lblDataAssumptions.Visible = false;
                lblPara2.Visible = false;
                lblPara3.Visible = false;
                lblPerformance.Visible = false;
                lblPara4.Visible = false;
                lblPara5.Visible = false;
                lblServiceProvider.Visible = false;
                lblPara6.Visible = false;
                lblMonteCarlo.Visible = false;
                lblPara7.Visible = false;
                lblPara8.Visible = false;
                lblPara9.Visible = false;
            }
        }


        #region report designer code

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRRichText DisclaimerRTF;
        private MTXRLabel lblPara1;
        private MTXRLabel lblDisclaimer;
        private MTXRLabel lblPara2;
        private MTXRLabel lblDataAssumptions;
        private MTXRLabel lblPara3;
        private MTXRLabel lblPerformance;
        private MTXRLabel lblPara4;
        private MTXRLabel lblPara5;
        private MTXRLabel lblPara6;
        private MTXRLabel lblServiceProvider;
        private MTXRLabel lblMonteCarlo;
        private MTXRLabel lblPara7;
        private MTXRLabel lblPara8;
        private MTXRLabel lblPara9;
        private System.ComponentModel.IContainer components;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Every default label starts hidden, so nothing default prints until BeforePrint decides.
        /// The Detail height of 1487 equals the bottom edge of lblPara9 (1427 + 60), which keeps
        /// the full unshifted label stack inside the band.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CD_Disclaimer));
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            DisclaimerRTF = new DevExpress.XtraReports.UI.XRRichText();
            lblDisclaimer = new MTXRLabel();
            lblPara1 = new MTXRLabel();
            lblDataAssumptions = new MTXRLabel();
            lblPara2 = new MTXRLabel();
            lblPara3 = new MTXRLabel();
            lblPerformance = new MTXRLabel();
            lblPara4 = new MTXRLabel();
            lblPara5 = new MTXRLabel();
            lblServiceProvider = new MTXRLabel();
            lblPara6 = new MTXRLabel();
            lblMonteCarlo = new MTXRLabel();
            lblPara7 = new MTXRLabel();
            lblPara8 = new MTXRLabel();
            lblPara9 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(DisclaimerRTF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblPara9, lblPara8, lblMonteCarlo, lblPara7, lblPara6, lblServiceProvider, lblPara5, lblPara4, lblPerformance, lblPara3, lblPara2, lblDataAssumptions, lblPara1, lblDisclaimer, DisclaimerRTF });
            Detail.HeightF = 1487F;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // DisclaimerRTF
            // 
            DisclaimerRTF.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            DisclaimerRTF.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            DisclaimerRTF.Name = "DisclaimerRTF";
            DisclaimerRTF.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            DisclaimerRTF.SerializableRtfString = resources.GetString("DisclaimerRTF.SerializableRtfString");
            DisclaimerRTF.SizeF = new System.Drawing.SizeF(724F, 23F);
            // 
            // lblDisclaimer
            // 
            lblDisclaimer.BackColor = System.Drawing.Color.Transparent;
            lblDisclaimer.CanGrow = false;
            lblDisclaimer.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            lblDisclaimer.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            lblDisclaimer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            lblDisclaimer.Multiline = true;
            lblDisclaimer.Name = "lblDisclaimer";
            lblDisclaimer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDisclaimer.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblDisclaimer.StyleCaptionPrefix = "";
            lblDisclaimer.StyleDollarSignOnce = true;
            lblDisclaimer.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDisclaimer.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            lblDisclaimer.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDisclaimer.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDisclaimer.StyleOverrideFontSize = 0F;
            lblDisclaimer.StyleShowZeroAsBlank = true;
            lblDisclaimer.Text = "Disclaimer";
            lblDisclaimer.Visible = false;
            // 
            // lblPara1
            // 
            lblPara1.BackColor = System.Drawing.Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara1.ForeColor = System.Drawing.Color.Black;
            lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 91F);
            lblPara1.Multiline = true;
            lblPara1.Name = "lblPara1";
            lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara1.SizeF = new System.Drawing.SizeF(724F, 60F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.StyleShowZeroAsBlank = true;
            lblPara1.Text = resources.GetString("lblPara1.Text");
            lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara1.Visible = false;
            // 
            // lblDataAssumptions
            // 
            lblDataAssumptions.BackColor = System.Drawing.Color.Transparent;
            lblDataAssumptions.CanGrow = false;
            lblDataAssumptions.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            lblDataAssumptions.ForeColor = System.Drawing.Color.Black;
            lblDataAssumptions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161F);
            lblDataAssumptions.Multiline = true;
            lblDataAssumptions.Name = "lblDataAssumptions";
            lblDataAssumptions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDataAssumptions.SizeF = new System.Drawing.SizeF(724F, 19F);
            lblDataAssumptions.StyleCaptionPrefix = "";
            lblDataAssumptions.StyleDollarSignOnce = true;
            lblDataAssumptions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDataAssumptions.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblDataAssumptions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblDataAssumptions.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDataAssumptions.StyleOverrideFontSize = 12F;
            lblDataAssumptions.StyleShowZeroAsBlank = true;
            lblDataAssumptions.Text = "Data and Assumptions";
            lblDataAssumptions.Visible = false;
            // 
            // lblPara2
            // 
            lblPara2.BackColor = System.Drawing.Color.Transparent;
            lblPara2.CanGrow = false;
            lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara2.ForeColor = System.Drawing.Color.Black;
            lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            lblPara2.Multiline = true;
            lblPara2.Name = "lblPara2";
            lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara2.SizeF = new System.Drawing.SizeF(724F, 180F);
            lblPara2.StyleCaptionPrefix = "";
            lblPara2.StyleDollarSignOnce = true;
            lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara2.StyleOverrideFontSize = 0F;
            lblPara2.StyleShowZeroAsBlank = true;
            lblPara2.Text = resources.GetString("lblPara2.Text");
            lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara2.Visible = false;
            // 
            // lblPara3
            // 
            lblPara3.BackColor = System.Drawing.Color.Transparent;
            lblPara3.CanGrow = false;
            lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara3.ForeColor = System.Drawing.Color.Black;
            lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 375F);
            lblPara3.Multiline = true;
            lblPara3.Name = "lblPara3";
            lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara3.SizeF = new System.Drawing.SizeF(724F, 40F);
            lblPara3.StyleCaptionPrefix = "";
            lblPara3.StyleDollarSignOnce = true;
            lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara3.StyleOverrideFontSize = 0F;
            lblPara3.StyleShowZeroAsBlank = true;
            lblPara3.Text = "Assets listed on this Analysis may not be covered by FDIC or SIPC. Questions about coverage that may apply should be directed to the asset provider or sponsor.";
            lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara3.Visible = false;
            // 
            // lblPerformance
            // 
            lblPerformance.BackColor = System.Drawing.Color.Transparent;
            lblPerformance.CanGrow = false;
            lblPerformance.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            lblPerformance.ForeColor = System.Drawing.Color.Black;
            lblPerformance.LocationFloat = new DevExpress.Utils.PointFloat(0F, 425F);
            lblPerformance.Multiline = true;
            lblPerformance.Name = "lblPerformance";
            lblPerformance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPerformance.SizeF = new System.Drawing.SizeF(724F, 19F);
            lblPerformance.StyleCaptionPrefix = "";
            lblPerformance.StyleDollarSignOnce = true;
            lblPerformance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPerformance.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblPerformance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblPerformance.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPerformance.StyleOverrideFontSize = 12F;
            lblPerformance.StyleShowZeroAsBlank = true;
            lblPerformance.Text = "Performance";
            lblPerformance.Visible = false;
            // 
            // lblPara4
            // 
            lblPara4.BackColor = System.Drawing.Color.Transparent;
            lblPara4.CanGrow = false;
            lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara4.ForeColor = System.Drawing.Color.Black;
            lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 454F);
            lblPara4.Multiline = true;
            lblPara4.Name = "lblPara4";
            lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara4.SizeF = new System.Drawing.SizeF(724F, 140F);
            lblPara4.StyleCaptionPrefix = "";
            lblPara4.StyleDollarSignOnce = true;
            lblPara4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara4.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara4.StyleOverrideFontSize = 0F;
            lblPara4.StyleShowZeroAsBlank = true;
            lblPara4.Text = resources.GetString("lblPara4.Text");
            lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara4.Visible = false;
            // 
            // lblPara5
            // 
            lblPara5.BackColor = System.Drawing.Color.Transparent;
            lblPara5.CanGrow = false;
            lblPara5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara5.ForeColor = System.Drawing.Color.Black;
            lblPara5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 599F);
            lblPara5.Multiline = true;
            lblPara5.Name = "lblPara5";
            lblPara5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara5.SizeF = new System.Drawing.SizeF(724F, 80F);
            lblPara5.StyleCaptionPrefix = "";
            lblPara5.StyleDollarSignOnce = true;
            lblPara5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara5.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara5.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara5.StyleOverrideFontSize = 0F;
            lblPara5.StyleShowZeroAsBlank = true;
            lblPara5.Text = resources.GetString("lblPara5.Text");
            lblPara5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara5.Visible = false;
            // 
            // lblServiceProvider
            // 
            lblServiceProvider.BackColor = System.Drawing.Color.Transparent;
            lblServiceProvider.CanGrow = false;
            lblServiceProvider.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            lblServiceProvider.ForeColor = System.Drawing.Color.Black;
            lblServiceProvider.LocationFloat = new DevExpress.Utils.PointFloat(0F, 689F);
            lblServiceProvider.Multiline = true;
            lblServiceProvider.Name = "lblServiceProvider";
            lblServiceProvider.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblServiceProvider.SizeF = new System.Drawing.SizeF(724F, 19F);
            lblServiceProvider.StyleCaptionPrefix = "";
            lblServiceProvider.StyleDollarSignOnce = true;
            lblServiceProvider.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblServiceProvider.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblServiceProvider.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblServiceProvider.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblServiceProvider.StyleOverrideFontSize = 12F;
            lblServiceProvider.StyleShowZeroAsBlank = true;
            lblServiceProvider.Text = "Service Provider";
            lblServiceProvider.Visible = false;
            // 
            // lblPara6
            // 
            lblPara6.BackColor = System.Drawing.Color.Transparent;
            lblPara6.CanGrow = false;
            lblPara6.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara6.ForeColor = System.Drawing.Color.Black;
            lblPara6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 718F);
            lblPara6.Multiline = true;
            lblPara6.Name = "lblPara6";
            lblPara6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara6.SizeF = new System.Drawing.SizeF(724F, 320F);
            lblPara6.StyleCaptionPrefix = "";
            lblPara6.StyleDollarSignOnce = true;
            lblPara6.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara6.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara6.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara6.StyleOverrideFontSize = 0F;
            lblPara6.StyleShowZeroAsBlank = true;
            lblPara6.Text = resources.GetString("lblPara6.Text");
            lblPara6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara6.Visible = false;
            // 
            // lblMonteCarlo
            // 
            lblMonteCarlo.BackColor = System.Drawing.Color.Transparent;
            lblMonteCarlo.CanGrow = false;
            lblMonteCarlo.Font = new DevExpress.Drawing.DXFont("Segoe UI", 12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            lblMonteCarlo.ForeColor = System.Drawing.Color.Black;
            lblMonteCarlo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1048F);
            lblMonteCarlo.Multiline = true;
            lblMonteCarlo.Name = "lblMonteCarlo";
            lblMonteCarlo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblMonteCarlo.SizeF = new System.Drawing.SizeF(724F, 19F);
            lblMonteCarlo.StyleCaptionPrefix = "";
            lblMonteCarlo.StyleDollarSignOnce = true;
            lblMonteCarlo.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblMonteCarlo.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblMonteCarlo.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldUnderline;
            lblMonteCarlo.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblMonteCarlo.StyleOverrideFontSize = 12F;
            lblMonteCarlo.StyleShowZeroAsBlank = true;
            lblMonteCarlo.Text = "Monte Carlo";
            lblMonteCarlo.Visible = false;
            // 
            // lblPara7
            // 
            lblPara7.BackColor = System.Drawing.Color.Transparent;
            lblPara7.CanGrow = false;
            lblPara7.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara7.ForeColor = System.Drawing.Color.Black;
            lblPara7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1077F);
            lblPara7.Multiline = true;
            lblPara7.Name = "lblPara7";
            lblPara7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara7.SizeF = new System.Drawing.SizeF(724F, 200F);
            lblPara7.StyleCaptionPrefix = "";
            lblPara7.StyleDollarSignOnce = true;
            lblPara7.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara7.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara7.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara7.StyleOverrideFontSize = 0F;
            lblPara7.StyleShowZeroAsBlank = true;
            lblPara7.Text = resources.GetString("lblPara7.Text");
            lblPara7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara7.Visible = false;
            // 
            // lblPara8
            // 
            lblPara8.BackColor = System.Drawing.Color.Transparent;
            lblPara8.CanGrow = false;
            lblPara8.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            lblPara8.ForeColor = System.Drawing.Color.Black;
            lblPara8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1282F);
            lblPara8.Multiline = true;
            lblPara8.Name = "lblPara8";
            lblPara8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara8.SizeF = new System.Drawing.SizeF(724F, 140F);
            lblPara8.StyleCaptionPrefix = "";
            lblPara8.StyleDollarSignOnce = true;
            lblPara8.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara8.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara8.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara8.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara8.StyleOverrideFontSize = 0F;
            lblPara8.StyleShowZeroAsBlank = true;
            lblPara8.Text = resources.GetString("lblPara8.Text");
            lblPara8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara8.Visible = false;
            // 
            // lblPara9
            // 
            lblPara9.BackColor = System.Drawing.Color.Transparent;
            lblPara9.CanGrow = false;
            lblPara9.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            lblPara9.ForeColor = System.Drawing.Color.Black;
            lblPara9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1427F);
            lblPara9.Multiline = true;
            lblPara9.Name = "lblPara9";
            lblPara9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPara9.SizeF = new System.Drawing.SizeF(724F, 60F);
            lblPara9.StyleCaptionPrefix = "";
            lblPara9.StyleDollarSignOnce = true;
            lblPara9.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara9.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara9.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.BoldItalic;
            lblPara9.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPara9.StyleOverrideFontSize = 0F;
            lblPara9.StyleShowZeroAsBlank = true;
            lblPara9.Text = resources.GetString("lblPara9.Text");
            lblPara9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            lblPara9.Visible = false;
            // 
            // CD_Disclaimer
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail });
            CanGrowToMultiplePages = true;
            Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            Version = "22.1";
            BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(CD_Disclaimer_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(DisclaimerRTF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        

        #endregion
    }
}
