/*
 * Shows a partner risk-score image on the one-page summary. On BeforePrint it styles the labels
 * and reads the score from the partner data blobs in the engine results. It then downloads a PNG
 * for that score synchronously over HTTP and copies it into the picture box. The download repeats
 * on each print of the detail band, and network or decode errors are not caught here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public class OnePage_sr_Riskalyze : XtraReport, IOnePageSubModule
    {
        /// <summary>
        /// Both constants are substituted into the request path built in Detail_BeforePrint.
        /// </summary>
        private const string Filetype = "png";
        private const int Pixels = 360;

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private MTXRLabel mtxrLabel1;
        private XRPictureBox xrPictureBox1;

        public OnePage_sr_Riskalyze()
        {
            InitializeComponent();
        }

        public ReportCalculatorBase RCB { get; set; }

        public int ReportPosition { get; set; }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);
            var riskNumber = GetRiskNumber();

            // The score goes into the path as r followed by the number. GetRiskNumber keeps it
            // within 0 to 99.
            var url = $"https://1dc018be4716da4aaa18-5d73971c6ce0cd6d739efc4134c4b48a.ssl.cf2.rackcdn.com/v2/standard/{Pixels}/r{riskNumber}.{Filetype}";

            // Create the web request
            var request = WebRequest.Create(url);

            // Get response  
            using (var response = request.GetResponse())
            {
                // Get the response stream  
                using (var stream = response.GetResponseStream())
                {
                    // Fill picture box with image served from the URI
                    using (var image = Image.FromStream(stream))
                    {
                        // The image is copied into a new Bitmap because an Image read with
                        // FromStream depends on its stream, which the using blocks dispose.
                        xrPictureBox1.Image = new Bitmap(image);
                    }
                }
            }
        }

        /// <summary>
        /// Scans the blobs in order and takes the first whose type code matches the partner type.
        /// Its Data is turned back into a string and deserialized again as the partner shape. If no
        /// blob matches, the result is 0, and out-of-range scores such as -1 or 150 also become 0.
        /// </summary>
        private int GetRiskNumber()
        {
            var riskNumber = 0;
            foreach (var jsonBlob in RCB.CalcResultObject.EngineResults.PreCalc.PartnerSpecificDataBlobs)
            {
                var blob = JsonConvert.DeserializeObject<PartnerSpecificDataBlob>(jsonBlob);
                if (blob.PartnerSpecificDataTypeCode == (int)DataModels.UtilityClasses.ReferenceData.PartnerSpecificDataType.Riskalyze)
                {
                    riskNumber = JsonConvert.DeserializeObject<RiskalyzeDataBlob>(blob.Data.ToString()).RiskNumber;
                    break;
                }
            }

            if (riskNumber < 0 || riskNumber > 99)
            {
                return 0;
            }

            return riskNumber;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrPictureBox1 = new XRPictureBox();
            mtxrLabel1 = new MTXRLabel();
            ((ISupportInitialize)this).BeginInit();

            TopMargin.Name = "TopMargin";

            BottomMargin.Name = "BottomMargin";

            Detail.Controls.AddRange(new XRControl[] { xrPictureBox1, mtxrLabel1 });
            Detail.HeightF = 300F;
            Detail.Name = "Detail";
            Detail.BeforePrint += Detail_BeforePrint;

            xrPictureBox1.LocationFloat = new PointFloat(0F, 30F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.Padding = new PaddingInfo(0, 0, 40, 60, 100F);
            xrPictureBox1.SizeF = new SizeF(350F, 270F);
            xrPictureBox1.Sizing = ImageSizeMode.Squeeze;
            xrPictureBox1.StylePriority.UsePadding = false;

            mtxrLabel1.BackColor = Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new Font("Segoe UI", 10.12F, FontStyle.Bold);
            mtxrLabel1.ForeColor = Color.FromArgb(0, 0, 192);
            mtxrLabel1.LocationFloat = new PointFloat(0F, 0F);
            mtxrLabel1.Multiline = true;
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new SizeF(350F, 30F);
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            mtxrLabel1.Text = "Risk Number®";

            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail });
            Font = new Font("Arial", 9.75F);
            Version = "21.1";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
