using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    partial class OnePage_sr_EducationFundingGraph
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            Detail = new DetailBand();
            xrPictureBox1 = new XRPictureBox();
            mtxrLabel1 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { mtxrLabel1, xrPictureBox1 });
            Detail.HeightF = 300F;
            Detail.Name = "Detail";
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(350F, 270F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // mtxrLabel1
            // 
            mtxrLabel1.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel1.CanGrow = false;
            mtxrLabel1.Font = new System.Drawing.Font("Segoe UI", 10.12F, System.Drawing.FontStyle.Bold);
            mtxrLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            mtxrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            mtxrLabel1.Name = "mtxrLabel1";
            mtxrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel1.SizeF = new System.Drawing.SizeF(350F, 30F);
            mtxrLabel1.Text = "Education";
            mtxrLabel1.Multiline = true;
            mtxrLabel1.StyleCaptionPrefix = "";
            mtxrLabel1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            mtxrLabel1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            mtxrLabel1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            mtxrLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel1.StyleOverrideFontSize = 0F;
            mtxrLabel1.StyleDollarSignOnce = true;
            mtxrLabel1.StyleShowZeroAsBlank = true;
            // 
            // OnePage_sr_EducationFundingGraph
            // 
            Bands.AddRange(new Band[] { TopMargin, BottomMargin, Detail });
            Font = new System.Drawing.Font("Arial", 9.75F);
            Version = "21.1";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private MTXRLabel mtxrLabel1;

        #endregion
    }
}
