using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DataModels;
using CalcTPS;

namespace CalcEZ
{
	public partial class rA58_EM_AppendixSummaryPageTwo : EasyMoneyMasterPage
	{
        /// <summary>
        /// Cells have CanGrow off, so rows keep fixed positions whatever the text.
        /// </summary>
        private void InitializeComponentPart6()
        {
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR4).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR4).LocationFloat = new DevExpress.Utils.PointFloat(622F, 525.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR4).Name = "lblROR4";
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR4).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR4).SizeF = new System.Drawing.SizeF(74.99994F, 16F);
            this.lblROR4.StyleCaptionPrefix = "";
            this.lblROR4.StyleDollarSignOnce = true;
            this.lblROR4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblROR4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblROR4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblROR4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblROR4.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR4).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR4).Text = "mtxrLabel1";

            // 
            // lblIndiv1_ROR
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 525.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).Name = "lblIndiv1_ROR";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).SizeF = new System.Drawing.SizeF(74.74988F, 16F);
            this.lblIndiv1_ROR.StyleCaptionPrefix = "";
            this.lblIndiv1_ROR.StyleDollarSignOnce = true;
            this.lblIndiv1_ROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblIndiv1_ROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblIndiv1_ROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblIndiv1_ROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1_ROR.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_ROR).Text = "mtxrLabel1";

            // 
            // lblIndiv2_ROR
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).LocationFloat = new DevExpress.Utils.PointFloat(322.125F, 525.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).Name = "lblIndiv2_ROR";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv2_ROR.StyleCaptionPrefix = "";
            this.lblIndiv2_ROR.StyleDollarSignOnce = true;
            this.lblIndiv2_ROR.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblIndiv2_ROR.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblIndiv2_ROR.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblIndiv2_ROR.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_ROR.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2_ROR).Text = "mtxrLabel1";

            // 
            // lblROR1
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).LocationFloat = new DevExpress.Utils.PointFloat(397.125F, 525.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).Name = "lblROR1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblROR1.StyleCaptionPrefix = "";
            this.lblROR1.StyleDollarSignOnce = true;
            this.lblROR1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblROR1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblROR1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblROR1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblROR1.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR1).Text = "mtxrLabel1";

            // 
            // lblROR2
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).LocationFloat = new DevExpress.Utils.PointFloat(472.125F, 525.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).Name = "lblROR2";
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).SizeF = new System.Drawing.SizeF(74.87512F, 16F);
            this.lblROR2.StyleCaptionPrefix = "";
            this.lblROR2.StyleDollarSignOnce = true;
            this.lblROR2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblROR2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblROR2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblROR2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblROR2.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR2).Text = "mtxrLabel1";

            // 
            // lblROR3
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).LocationFloat = new DevExpress.Utils.PointFloat(547.0002F, 525.5F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).Name = "lblROR3";
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblROR3.StyleCaptionPrefix = "";
            this.lblROR3.StyleDollarSignOnce = true;
            this.lblROR3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblROR3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblROR3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblROR3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblROR3.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblROR3).Text = "mtxrLabel1";

            // 
            // lblRothIRA_Bal1
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 572.5208F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).Name = "lblRothIRA_Bal1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblRothIRA_Bal1.StyleCaptionPrefix = "";
            this.lblRothIRA_Bal1.StyleDollarSignOnce = true;
            this.lblRothIRA_Bal1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorIntegerWithComma;
            this.lblRothIRA_Bal1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblRothIRA_Bal1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblRothIRA_Bal1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothIRA_Bal1.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal1).Text = "mtxrLabel1";

            // 
            // mtxrLabel12
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 572.5208F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).Name = "mtxrLabel12";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).SizeF = new System.Drawing.SizeF(243.875F, 16F);
            this.mtxrLabel12.StyleCaptionPrefix = "";
            this.mtxrLabel12.StyleDollarSignOnce = true;
            this.mtxrLabel12.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel12.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel12.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.mtxrLabel12.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel12.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel12).Text = "Roth IRA balance";

            // 
            // lblRothIRA_Bal2
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 572.5208F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).Name = "lblRothIRA_Bal2";
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblRothIRA_Bal2.StyleCaptionPrefix = "";
            this.lblRothIRA_Bal2.StyleDollarSignOnce = true;
            this.lblRothIRA_Bal2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorIntegerWithComma;
            this.lblRothIRA_Bal2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblRothIRA_Bal2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblRothIRA_Bal2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothIRA_Bal2.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_Bal2).Text = "mtxrLabel1";

            // 
            // lblAA1
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 588.5208F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).Name = "lblAA1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).SizeF = new System.Drawing.SizeF(75F, 15.45837F);
            this.lblAA1.StyleCaptionPrefix = "";
            this.lblAA1.StyleDollarSignOnce = true;
            this.lblAA1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorIntegerWithComma;
            this.lblAA1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblAA1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblAA1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAA1.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA1).Text = "mtxrLabel1";

            // 
            // mtxrLabel20
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 588.5208F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).Name = "mtxrLabel20";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).SizeF = new System.Drawing.SizeF(243.875F, 15.45837F);
            this.mtxrLabel20.StyleCaptionPrefix = "";
            this.mtxrLabel20.StyleDollarSignOnce = true;
            this.mtxrLabel20.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel20.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel20.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.mtxrLabel20.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel20.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel20).Text = "Annual additions*";

            // 
            // lblAA2
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 588.5208F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).Name = "lblAA2";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).SizeF = new System.Drawing.SizeF(75F, 15.45837F);
            this.lblAA2.StyleCaptionPrefix = "";
            this.lblAA2.StyleDollarSignOnce = true;
            this.lblAA2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorIntegerWithComma;
            this.lblAA2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblAA2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblAA2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAA2.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAA2).Text = "mtxrLabel1";

            // 
            // lblRothIRA_ROR1
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 603.9792F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).Name = "lblRothIRA_ROR1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).SizeF = new System.Drawing.SizeF(74.74988F, 16F);
            this.lblRothIRA_ROR1.StyleCaptionPrefix = "";
            this.lblRothIRA_ROR1.StyleDollarSignOnce = true;
            this.lblRothIRA_ROR1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblRothIRA_ROR1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblRothIRA_ROR1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblRothIRA_ROR1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothIRA_ROR1.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR1).Text = "mtxrLabel1";

            // 
            // mtxrLabel24
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).LocationFloat = new DevExpress.Utils.PointFloat(3.249995F, 603.9792F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).Name = "mtxrLabel24";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).SizeF = new System.Drawing.SizeF(244.125F, 16F);
            this.mtxrLabel24.StyleCaptionPrefix = "";
            this.mtxrLabel24.StyleDollarSignOnce = true;
            this.mtxrLabel24.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel24.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel24.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.mtxrLabel24.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel24.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel24).Text = "Rate of return of Roth IRA*";

            // 
            // lblRothIRA_ROR2
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).LocationFloat = new DevExpress.Utils.PointFloat(322.1249F, 603.9792F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).Name = "lblRothIRA_ROR2";
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblRothIRA_ROR2.StyleCaptionPrefix = "";
            this.lblRothIRA_ROR2.StyleDollarSignOnce = true;
            this.lblRothIRA_ROR2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorPercentWNoSign;
            this.lblRothIRA_ROR2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblRothIRA_ROR2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblRothIRA_ROR2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRothIRA_ROR2.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblRothIRA_ROR2).Text = "mtxrLabel1";

            // 
            // mtxrLabel11
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 619.9792F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).Name = "mtxrLabel11";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).SizeF = new System.Drawing.SizeF(435.1815F, 15F);
            this.mtxrLabel11.StyleCaptionPrefix = "";
            this.mtxrLabel11.StyleDollarSignOnce = true;
            this.mtxrLabel11.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel11.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel11.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.AllItalic;
            this.mtxrLabel11.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel11.StyleOverrideFontSize = 7F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).Text = "*The amounts and the rates are for the current year only and are subject to chang" +
    "e in future years.";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel11).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // lblAmountAndRates
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).LocationFloat = new DevExpress.Utils.PointFloat(438.6815F, 618.9792F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).Name = "lblAmountAndRates";
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblAmountAndRates.StyleCaptionPrefix = "";
            this.lblAmountAndRates.StyleDollarSignOnce = true;
            this.lblAmountAndRates.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MinorPercentWNoSign;
            this.lblAmountAndRates.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblAmountAndRates.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblAmountAndRates.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAmountAndRates.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblAmountAndRates).Text = "mtxrLabel1";

            // 
            // lblUseRetCST
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).LocationFloat = new DevExpress.Utils.PointFloat(322.125F, 660.4375F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).Name = "lblUseRetCST";
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblUseRetCST.StyleCaptionPrefix = "";
            this.lblUseRetCST.StyleDollarSignOnce = true;
            this.lblUseRetCST.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.lblUseRetCST.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblUseRetCST.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblUseRetCST.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUseRetCST.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblUseRetCST).Text = "mtxrLabel1";

            // 
            // mtxrLabel23
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).LocationFloat = new DevExpress.Utils.PointFloat(3.249995F, 660.4375F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).Name = "mtxrLabel23";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).SizeF = new System.Drawing.SizeF(318.875F, 16F);
            this.mtxrLabel23.StyleCaptionPrefix = "";
            this.mtxrLabel23.StyleDollarSignOnce = true;
            this.mtxrLabel23.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel23.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel23.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.mtxrLabel23.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel23.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel23).Text = "Use retirement accounts to fund Credit Shelter Trust?";

            // 
            // mtxrLabel27
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).LocationFloat = new DevExpress.Utils.PointFloat(3.249995F, 676.4375F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).Name = "mtxrLabel27";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).SizeF = new System.Drawing.SizeF(318.875F, 15.45831F);
            this.mtxrLabel27.StyleCaptionPrefix = "";
            this.mtxrLabel27.StyleDollarSignOnce = true;
            this.mtxrLabel27.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel27.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel27.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.mtxrLabel27.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel27.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel27).Text = "Qualified plans subject to early distribution tax?";

            // 
            // mtxrLabel31
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).LocationFloat = new DevExpress.Utils.PointFloat(3.250003F, 691.8958F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).Name = "mtxrLabel31";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).SizeF = new System.Drawing.SizeF(244.625F, 16F);
            this.mtxrLabel31.StyleCaptionPrefix = "";
            this.mtxrLabel31.StyleDollarSignOnce = true;
            this.mtxrLabel31.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel31.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel31.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.mtxrLabel31.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel31.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel31).Text = "Defer Required Minimum Distribution until age";

            // 
            // lblMinDistAge2
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).LocationFloat = new DevExpress.Utils.PointFloat(322.125F, 691.8958F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).Name = "lblMinDistAge2";
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).SizeF = new System.Drawing.SizeF(74.99991F, 16F);
            this.lblMinDistAge2.StyleCaptionPrefix = "";
            this.lblMinDistAge2.StyleDollarSignOnce = true;
            this.lblMinDistAge2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MinorPercentWNoSign;
            this.lblMinDistAge2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblMinDistAge2.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblMinDistAge2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMinDistAge2.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge2).Text = "mtxrLabel1";

            // 
            // lblQPlanSujectTo
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).LocationFloat = new DevExpress.Utils.PointFloat(322.125F, 676.4375F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).Name = "lblQPlanSujectTo";
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).SizeF = new System.Drawing.SizeF(75F, 15.45831F);
            this.lblQPlanSujectTo.StyleCaptionPrefix = "";
            this.lblQPlanSujectTo.StyleDollarSignOnce = true;
            this.lblQPlanSujectTo.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.lblQPlanSujectTo.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblQPlanSujectTo.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblQPlanSujectTo.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblQPlanSujectTo.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblQPlanSujectTo).Text = "mtxrLabel1";

            // 
            // lblMinDistAge1
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).Borders = DevExpress.XtraPrinting.BorderSide.Left;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).LocationFloat = new DevExpress.Utils.PointFloat(247.8749F, 691.8958F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).Name = "lblMinDistAge1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).SizeF = new System.Drawing.SizeF(74.25011F, 16F);
            this.lblMinDistAge1.StyleCaptionPrefix = "";
            this.lblMinDistAge1.StyleDollarSignOnce = true;
            this.lblMinDistAge1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MinorPercentWNoSign;
            this.lblMinDistAge1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblMinDistAge1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblMinDistAge1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMinDistAge1.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblMinDistAge1).Text = "mtxrLabel1";

            // 
            // mtxrLabel19
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).LocationFloat = new DevExpress.Utils.PointFloat(3.250003F, 707.8958F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).Name = "mtxrLabel19";
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).SizeF = new System.Drawing.SizeF(318.875F, 15.99994F);
            this.mtxrLabel19.StyleCaptionPrefix = "";
            this.mtxrLabel19.StyleDollarSignOnce = true;
            this.mtxrLabel19.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.mtxrLabel19.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.mtxrLabel19.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.mtxrLabel19.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel19.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.mtxrLabel19).Text = "Diversify retirement account assets?";

            // 
            // lblDiversifyRetAcc
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
            | DevExpress.XtraPrinting.BorderSide.Bottom)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).LocationFloat = new DevExpress.Utils.PointFloat(322.125F, 707.8958F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).Name = "lblDiversifyRetAcc";
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).SizeF = new System.Drawing.SizeF(74.99991F, 16F);
            this.lblDiversifyRetAcc.StyleCaptionPrefix = "";
            this.lblDiversifyRetAcc.StyleDollarSignOnce = true;
            this.lblDiversifyRetAcc.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.lblDiversifyRetAcc.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblDiversifyRetAcc.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblDiversifyRetAcc.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDiversifyRetAcc.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblDiversifyRetAcc).Text = "mtxrLabel1";

            // 
            // lblIndiv1FN3
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).LocationFloat = new DevExpress.Utils.PointFloat(322.8749F, 752.6458F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).Name = "lblIndiv1FN3";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).SizeF = new System.Drawing.SizeF(150.0001F, 16F);
            this.lblIndiv1FN3.StyleCaptionPrefix = "";
            this.lblIndiv1FN3.StyleDollarSignOnce = true;
            this.lblIndiv1FN3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorIntegerWithComma;
            this.lblIndiv1FN3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblIndiv1FN3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblIndiv1FN3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FN3.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).Text = "mtxrLabel1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1FN3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // lblIndiv2FN3
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)
            | DevExpress.XtraPrinting.BorderSide.Right)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).LocationFloat = new DevExpress.Utils.PointFloat(472.875F, 752.6458F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).Name = "lblIndiv2FN3";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).SizeF = new System.Drawing.SizeF(149.6249F, 16F);
            this.lblIndiv2FN3.StyleCaptionPrefix = "";
            this.lblIndiv2FN3.StyleDollarSignOnce = true;
            this.lblIndiv2FN3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.MajorIntegerWithComma;
            this.lblIndiv2FN3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblIndiv2FN3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblIndiv2FN3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FN3.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).Text = "mtxrLabel1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv2FN3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // lblPensionPlan
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).LocationFloat = new DevExpress.Utils.PointFloat(3.999933F, 768.6458F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).Name = "lblPensionPlan";
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).SizeF = new System.Drawing.SizeF(318.875F, 16F);
            this.lblPensionPlan.StyleCaptionPrefix = "";
            this.lblPensionPlan.StyleDollarSignOnce = true;
            this.lblPensionPlan.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.QuestionOrStatement;
            this.lblPensionPlan.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Tier1;
            this.lblPensionPlan.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Latent;
            this.lblPensionPlan.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPensionPlan.StyleOverrideFontSize = 8F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).StylePriority.UseBorders = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblPensionPlan).Text = "Annual additions (personal)*";

            // 
            // lblIndiv1_PP1
            // 
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left)));
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).Dpi = 100F;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).LocationFloat = new DevExpress.Utils.PointFloat(322.8749F, 768.6458F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).Name = "lblIndiv1_PP1";
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.lblIndiv1_PP1).SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblIndiv1_PP1.StyleCaptionPrefix = "";
        }
	}
}
