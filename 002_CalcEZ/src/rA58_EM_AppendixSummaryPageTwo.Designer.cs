namespace CalcEZ {
    public partial class rA58_EM_AppendixSummaryPageTwo : EasyMoneyMasterPage {

        private void InitializeComponentPart2()
        {
            this.lblL2_CP.Text = "mtxrLabel1";
            this.lblL2_Trust.BackColor = System.Drawing.Color.Transparent;
            this.lblL2_Trust.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL2_Trust.CanGrow = false;
            this.lblL2_Trust.Dpi = 100F;
            this.lblL2_Trust.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL2_Trust.ForeColor = System.Drawing.Color.Black;
            this.lblL2_Trust.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 101.7083F);
            this.lblL2_Trust.Name = "lblL2_Trust";
            this.lblL2_Trust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL2_Trust.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblL2_Trust.StyleCaptionPrefix = "";
            this.lblL2_Trust.StyleDollarSignOnce = true;
            this.lblL2_Trust.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL2_Trust.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL2_Trust.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL2_Trust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL2_Trust.StyleOverrideFontSize = 8F;
            this.lblL2_Trust.StylePriority.UseBorders = false;
            this.lblL2_Trust.Text = "mtxrLabel1";

            // lblL2_MP
            this.lblL2_MP.BackColor = System.Drawing.Color.Transparent;
            this.lblL2_MP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblL2_MP.CanGrow = false;
            this.lblL2_MP.Dpi = 100F;
            this.lblL2_MP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL2_MP.ForeColor = System.Drawing.Color.Black;
            this.lblL2_MP.LocationFloat = new DevExpress.Utils.PointFloat(547F, 101.7083F);
            this.lblL2_MP.Name = "lblL2_MP";
            this.lblL2_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL2_MP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL2_MP.StyleCaptionPrefix = "";
            this.lblL2_MP.StyleDollarSignOnce = true;
            this.lblL2_MP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL2_MP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL2_MP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL2_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL2_MP.StyleOverrideFontSize = 8F;
            this.lblL2_MP.StylePriority.UseBorders = false;
            this.lblL2_MP.Text = "mtxrLabel1";

            // lblLName3
            this.lblLName3.BackColor = System.Drawing.Color.Transparent;
            this.lblLName3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblLName3.CanGrow = false;
            this.lblLName3.Dpi = 100F;
            this.lblLName3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblLName3.ForeColor = System.Drawing.Color.Black;
            this.lblLName3.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 117.7084F);
            this.lblLName3.Name = "lblLName3";
            this.lblLName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLName3.SizeF = new System.Drawing.SizeF(168.875F, 16F);
            this.lblLName3.StyleCaptionPrefix = "";
            this.lblLName3.StyleDollarSignOnce = true;
            this.lblLName3.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
            this.lblLName3.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblLName3.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblLName3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLName3.StyleOverrideFontSize = 8F;
            this.lblLName3.StylePriority.UseBorders = false;
            this.lblLName3.Text = "Liability1";

            // lblL3_Indiv1
            this.lblL3_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblL3_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL3_Indiv1.CanGrow = false;
            this.lblL3_Indiv1.Dpi = 100F;
            this.lblL3_Indiv1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL3_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblL3_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 117.7084F);
            this.lblL3_Indiv1.Name = "lblL3_Indiv1";
            this.lblL3_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL3_Indiv1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL3_Indiv1.StyleCaptionPrefix = "";
            this.lblL3_Indiv1.StyleDollarSignOnce = true;
            this.lblL3_Indiv1.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL3_Indiv1.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL3_Indiv1.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL3_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL3_Indiv1.StyleOverrideFontSize = 8F;
            this.lblL3_Indiv1.StylePriority.UseBorders = false;
            this.lblL3_Indiv1.Text = "mtxrLabel1";

            // lblL3_Indiv2
            this.lblL3_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblL3_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL3_Indiv2.CanGrow = false;
            this.lblL3_Indiv2.Dpi = 100F;
            this.lblL3_Indiv2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL3_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblL3_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 117.7084F);
            this.lblL3_Indiv2.Name = "lblL3_Indiv2";
            this.lblL3_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL3_Indiv2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL3_Indiv2.StyleCaptionPrefix = "";
            this.lblL3_Indiv2.StyleDollarSignOnce = true;
            this.lblL3_Indiv2.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL3_Indiv2.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL3_Indiv2.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL3_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL3_Indiv2.StyleOverrideFontSize = 8F;
            this.lblL3_Indiv2.StylePriority.UseBorders = false;
            this.lblL3_Indiv2.Text = "mtxrLabel1";

            // lblL3_Joint
            this.lblL3_Joint.BackColor = System.Drawing.Color.Transparent;
            this.lblL3_Joint.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL3_Joint.CanGrow = false;
            this.lblL3_Joint.Dpi = 100F;
            this.lblL3_Joint.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL3_Joint.ForeColor = System.Drawing.Color.Black;
            this.lblL3_Joint.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 117.7084F);
            this.lblL3_Joint.Name = "lblL3_Joint";
            this.lblL3_Joint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL3_Joint.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL3_Joint.StyleCaptionPrefix = "";
            this.lblL3_Joint.StyleDollarSignOnce = true;
            this.lblL3_Joint.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL3_Joint.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL3_Joint.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL3_Joint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL3_Joint.StyleOverrideFontSize = 8F;
            this.lblL3_Joint.StylePriority.UseBorders = false;
            this.lblL3_Joint.Text = "mtxrLabel1";

            // lblL3_CP
            this.lblL3_CP.BackColor = System.Drawing.Color.Transparent;
            this.lblL3_CP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL3_CP.CanGrow = false;
            this.lblL3_CP.Dpi = 100F;
            this.lblL3_CP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL3_CP.ForeColor = System.Drawing.Color.Black;
            this.lblL3_CP.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 117.7084F);
            this.lblL3_CP.Name = "lblL3_CP";
            this.lblL3_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL3_CP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL3_CP.StyleCaptionPrefix = "";
            this.lblL3_CP.StyleDollarSignOnce = true;
            this.lblL3_CP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL3_CP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL3_CP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL3_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL3_CP.StyleOverrideFontSize = 8F;
            this.lblL3_CP.StylePriority.UseBorders = false;
            this.lblL3_CP.Text = "mtxrLabel1";

            // lblL3_Trust
            this.lblL3_Trust.BackColor = System.Drawing.Color.Transparent;
            this.lblL3_Trust.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL3_Trust.CanGrow = false;
            this.lblL3_Trust.Dpi = 100F;
            this.lblL3_Trust.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL3_Trust.ForeColor = System.Drawing.Color.Black;
            this.lblL3_Trust.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 117.7084F);
            this.lblL3_Trust.Name = "lblL3_Trust";
            this.lblL3_Trust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL3_Trust.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblL3_Trust.StyleCaptionPrefix = "";
            this.lblL3_Trust.StyleDollarSignOnce = true;
            this.lblL3_Trust.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL3_Trust.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL3_Trust.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL3_Trust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL3_Trust.StyleOverrideFontSize = 8F;
            this.lblL3_Trust.StylePriority.UseBorders = false;
            this.lblL3_Trust.Text = "mtxrLabel1";

            // lblL3_MP
            this.lblL3_MP.BackColor = System.Drawing.Color.Transparent;
            this.lblL3_MP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblL3_MP.CanGrow = false;
            this.lblL3_MP.Dpi = 100F;
            this.lblL3_MP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL3_MP.ForeColor = System.Drawing.Color.Black;
            this.lblL3_MP.LocationFloat = new DevExpress.Utils.PointFloat(547F, 117.7084F);
            this.lblL3_MP.Name = "lblL3_MP";
            this.lblL3_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL3_MP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL3_MP.StyleCaptionPrefix = "";
            this.lblL3_MP.StyleDollarSignOnce = true;
            this.lblL3_MP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL3_MP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL3_MP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL3_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL3_MP.StyleOverrideFontSize = 8F;
            this.lblL3_MP.StylePriority.UseBorders = false;
            this.lblL3_MP.Text = "mtxrLabel1";

            // lblLName4
            this.lblLName4.BackColor = System.Drawing.Color.Transparent;
            this.lblLName4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblLName4.CanGrow = false;
            this.lblLName4.Dpi = 100F;
            this.lblLName4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblLName4.ForeColor = System.Drawing.Color.Black;
            this.lblLName4.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 133.7084F);
            this.lblLName4.Name = "lblLName4";
            this.lblLName4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLName4.SizeF = new System.Drawing.SizeF(168.875F, 16F);
            this.lblLName4.StyleCaptionPrefix = "";
            this.lblLName4.StyleDollarSignOnce = true;
            this.lblLName4.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
            this.lblLName4.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblLName4.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblLName4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLName4.StyleOverrideFontSize = 8F;
            this.lblLName4.StylePriority.UseBorders = false;
            this.lblLName4.Text = "Liability1";

            // lblL4_Indiv1
            this.lblL4_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblL4_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL4_Indiv1.CanGrow = false;
            this.lblL4_Indiv1.Dpi = 100F;
            this.lblL4_Indiv1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL4_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblL4_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 133.7084F);
            this.lblL4_Indiv1.Name = "lblL4_Indiv1";
            this.lblL4_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL4_Indiv1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL4_Indiv1.StyleCaptionPrefix = "";
            this.lblL4_Indiv1.StyleDollarSignOnce = true;
            this.lblL4_Indiv1.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL4_Indiv1.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL4_Indiv1.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL4_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL4_Indiv1.StyleOverrideFontSize = 8F;
            this.lblL4_Indiv1.StylePriority.UseBorders = false;
            this.lblL4_Indiv1.Text = "mtxrLabel1";

            // lblL4_Indiv2
            this.lblL4_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblL4_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL4_Indiv2.CanGrow = false;
            this.lblL4_Indiv2.Dpi = 100F;
            this.lblL4_Indiv2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL4_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblL4_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 133.7084F);
            this.lblL4_Indiv2.Name = "lblL4_Indiv2";
            this.lblL4_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL4_Indiv2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL4_Indiv2.StyleCaptionPrefix = "";
            this.lblL4_Indiv2.StyleDollarSignOnce = true;
            this.lblL4_Indiv2.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL4_Indiv2.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL4_Indiv2.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL4_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL4_Indiv2.StyleOverrideFontSize = 8F;
            this.lblL4_Indiv2.StylePriority.UseBorders = false;
            this.lblL4_Indiv2.Text = "mtxrLabel1";

            // lblL4_Joint
            this.lblL4_Joint.BackColor = System.Drawing.Color.Transparent;
            this.lblL4_Joint.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL4_Joint.CanGrow = false;
            this.lblL4_Joint.Dpi = 100F;
            this.lblL4_Joint.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL4_Joint.ForeColor = System.Drawing.Color.Black;
            this.lblL4_Joint.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 133.7084F);
            this.lblL4_Joint.Name = "lblL4_Joint";
            this.lblL4_Joint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL4_Joint.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL4_Joint.StyleCaptionPrefix = "";
            this.lblL4_Joint.StyleDollarSignOnce = true;
            this.lblL4_Joint.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL4_Joint.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL4_Joint.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL4_Joint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL4_Joint.StyleOverrideFontSize = 8F;
            this.lblL4_Joint.StylePriority.UseBorders = false;
            this.lblL4_Joint.Text = "mtxrLabel1";

            // lblL4_CP
            this.lblL4_CP.BackColor = System.Drawing.Color.Transparent;
            this.lblL4_CP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL4_CP.CanGrow = false;
            this.lblL4_CP.Dpi = 100F;
            this.lblL4_CP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL4_CP.ForeColor = System.Drawing.Color.Black;
            this.lblL4_CP.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 133.7084F);
            this.lblL4_CP.Name = "lblL4_CP";
            this.lblL4_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL4_CP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL4_CP.StyleCaptionPrefix = "";
            this.lblL4_CP.StyleDollarSignOnce = true;
            this.lblL4_CP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL4_CP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL4_CP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL4_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL4_CP.StyleOverrideFontSize = 8F;
            this.lblL4_CP.StylePriority.UseBorders = false;
            this.lblL4_CP.Text = "mtxrLabel1";

            // lblL4_Trust
            this.lblL4_Trust.BackColor = System.Drawing.Color.Transparent;
            this.lblL4_Trust.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL4_Trust.CanGrow = false;
            this.lblL4_Trust.Dpi = 100F;
            this.lblL4_Trust.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL4_Trust.ForeColor = System.Drawing.Color.Black;
            this.lblL4_Trust.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 133.7084F);
            this.lblL4_Trust.Name = "lblL4_Trust";
            this.lblL4_Trust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL4_Trust.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblL4_Trust.StyleCaptionPrefix = "";
            this.lblL4_Trust.StyleDollarSignOnce = true;
            this.lblL4_Trust.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL4_Trust.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL4_Trust.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL4_Trust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL4_Trust.StyleOverrideFontSize = 8F;
            this.lblL4_Trust.StylePriority.UseBorders = false;
            this.lblL4_Trust.Text = "mtxrLabel1";

            // lblL4_MP
            this.lblL4_MP.BackColor = System.Drawing.Color.Transparent;
            this.lblL4_MP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblL4_MP.CanGrow = false;
            this.lblL4_MP.Dpi = 100F;
            this.lblL4_MP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL4_MP.ForeColor = System.Drawing.Color.Black;
            this.lblL4_MP.LocationFloat = new DevExpress.Utils.PointFloat(547F, 133.7084F);
            this.lblL4_MP.Name = "lblL4_MP";
            this.lblL4_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL4_MP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL4_MP.StyleCaptionPrefix = "";
            this.lblL4_MP.StyleDollarSignOnce = true;
            this.lblL4_MP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL4_MP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL4_MP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL4_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL4_MP.StyleOverrideFontSize = 8F;
            this.lblL4_MP.StylePriority.UseBorders = false;
            this.lblL4_MP.Text = "mtxrLabel1";

            // lblLName5
            this.lblLName5.BackColor = System.Drawing.Color.Transparent;
            this.lblLName5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblLName5.CanGrow = false;
            this.lblLName5.Dpi = 100F;
            this.lblLName5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblLName5.ForeColor = System.Drawing.Color.Black;
            this.lblLName5.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 149.7084F);
            this.lblLName5.Name = "lblLName5";
            this.lblLName5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLName5.SizeF = new System.Drawing.SizeF(168.875F, 16F);
            this.lblLName5.StyleCaptionPrefix = "";
            this.lblLName5.StyleDollarSignOnce = true;
            this.lblLName5.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
            this.lblLName5.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblLName5.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblLName5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLName5.StyleOverrideFontSize = 8F;
            this.lblLName5.StylePriority.UseBorders = false;
            this.lblLName5.Text = "Liability1";

            // lblL5_Indiv1
            this.lblL5_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblL5_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL5_Indiv1.CanGrow = false;
            this.lblL5_Indiv1.Dpi = 100F;
            this.lblL5_Indiv1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL5_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblL5_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 149.7084F);
            this.lblL5_Indiv1.Name = "lblL5_Indiv1";
            this.lblL5_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL5_Indiv1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL5_Indiv1.StyleCaptionPrefix = "";
            this.lblL5_Indiv1.StyleDollarSignOnce = true;
            this.lblL5_Indiv1.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL5_Indiv1.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL5_Indiv1.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL5_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL5_Indiv1.StyleOverrideFontSize = 8F;
            this.lblL5_Indiv1.StylePriority.UseBorders = false;
            this.lblL5_Indiv1.Text = "mtxrLabel1";

            // lblL5_Indiv2
            this.lblL5_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblL5_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL5_Indiv2.CanGrow = false;
            this.lblL5_Indiv2.Dpi = 100F;
            this.lblL5_Indiv2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL5_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblL5_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 149.7084F);
            this.lblL5_Indiv2.Name = "lblL5_Indiv2";
            this.lblL5_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL5_Indiv2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL5_Indiv2.StyleCaptionPrefix = "";
            this.lblL5_Indiv2.StyleDollarSignOnce = true;
            this.lblL5_Indiv2.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL5_Indiv2.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL5_Indiv2.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL5_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL5_Indiv2.StyleOverrideFontSize = 8F;
            this.lblL5_Indiv2.StylePriority.UseBorders = false;
            this.lblL5_Indiv2.Text = "mtxrLabel1";

            // lblL5_Joint
            this.lblL5_Joint.BackColor = System.Drawing.Color.Transparent;
            this.lblL5_Joint.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL5_Joint.CanGrow = false;
            this.lblL5_Joint.Dpi = 100F;
            this.lblL5_Joint.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL5_Joint.ForeColor = System.Drawing.Color.Black;
            this.lblL5_Joint.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 149.7084F);
            this.lblL5_Joint.Name = "lblL5_Joint";
            this.lblL5_Joint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL5_Joint.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL5_Joint.StyleCaptionPrefix = "";
            this.lblL5_Joint.StyleDollarSignOnce = true;
            this.lblL5_Joint.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL5_Joint.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL5_Joint.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL5_Joint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL5_Joint.StyleOverrideFontSize = 8F;
            this.lblL5_Joint.StylePriority.UseBorders = false;
            this.lblL5_Joint.Text = "mtxrLabel1";

            // lblL5_CP
            this.lblL5_CP.BackColor = System.Drawing.Color.Transparent;
            this.lblL5_CP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL5_CP.CanGrow = false;
            this.lblL5_CP.Dpi = 100F;
            this.lblL5_CP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL5_CP.ForeColor = System.Drawing.Color.Black;
            this.lblL5_CP.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 149.7084F);
            this.lblL5_CP.Name = "lblL5_CP";
            this.lblL5_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL5_CP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL5_CP.StyleCaptionPrefix = "";
            this.lblL5_CP.StyleDollarSignOnce = true;
            this.lblL5_CP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL5_CP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL5_CP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL5_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL5_CP.StyleOverrideFontSize = 8F;
            this.lblL5_CP.StylePriority.UseBorders = false;
            this.lblL5_CP.Text = "mtxrLabel1";

            // lblL5_Trust
            this.lblL5_Trust.BackColor = System.Drawing.Color.Transparent;
            this.lblL5_Trust.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL5_Trust.CanGrow = false;
            this.lblL5_Trust.Dpi = 100F;
            this.lblL5_Trust.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL5_Trust.ForeColor = System.Drawing.Color.Black;
            this.lblL5_Trust.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 149.7084F);
            this.lblL5_Trust.Name = "lblL5_Trust";
            this.lblL5_Trust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL5_Trust.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblL5_Trust.StyleCaptionPrefix = "";
            this.lblL5_Trust.StyleDollarSignOnce = true;
            this.lblL5_Trust.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL5_Trust.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL5_Trust.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL5_Trust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL5_Trust.StyleOverrideFontSize = 8F;
            this.lblL5_Trust.StylePriority.UseBorders = false;
            this.lblL5_Trust.Text = "mtxrLabel1";

            // lblL5_MP
            this.lblL5_MP.BackColor = System.Drawing.Color.Transparent;
            this.lblL5_MP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblL5_MP.CanGrow = false;
            this.lblL5_MP.Dpi = 100F;
            this.lblL5_MP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL5_MP.ForeColor = System.Drawing.Color.Black;
            this.lblL5_MP.LocationFloat = new DevExpress.Utils.PointFloat(547F, 149.7084F);
            this.lblL5_MP.Name = "lblL5_MP";
            this.lblL5_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL5_MP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL5_MP.StyleCaptionPrefix = "";
            this.lblL5_MP.StyleDollarSignOnce = true;
            this.lblL5_MP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL5_MP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL5_MP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL5_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL5_MP.StyleOverrideFontSize = 8F;
            this.lblL5_MP.StylePriority.UseBorders = false;
            this.lblL5_MP.Text = "mtxrLabel1";

            // lblLName6
            this.lblLName6.BackColor = System.Drawing.Color.Transparent;
            this.lblLName6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblLName6.CanGrow = false;
            this.lblLName6.Dpi = 100F;
            this.lblLName6.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblLName6.ForeColor = System.Drawing.Color.Black;
            this.lblLName6.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 165.7084F);
            this.lblLName6.Name = "lblLName6";
            this.lblLName6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblLName6.SizeF = new System.Drawing.SizeF(168.875F, 16F);
            this.lblLName6.StyleCaptionPrefix = "";
            this.lblLName6.StyleDollarSignOnce = true;
            this.lblLName6.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
            this.lblLName6.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblLName6.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblLName6.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLName6.StyleOverrideFontSize = 8F;
            this.lblLName6.StylePriority.UseBorders = false;
            this.lblLName6.Text = "Liability1";

            // lblL6_Indiv1
            this.lblL6_Indiv1.BackColor = System.Drawing.Color.Transparent;
            this.lblL6_Indiv1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL6_Indiv1.CanGrow = false;
            this.lblL6_Indiv1.Dpi = 100F;
            this.lblL6_Indiv1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL6_Indiv1.ForeColor = System.Drawing.Color.Black;
            this.lblL6_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(172.375F, 165.7084F);
            this.lblL6_Indiv1.Name = "lblL6_Indiv1";
            this.lblL6_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL6_Indiv1.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL6_Indiv1.StyleCaptionPrefix = "";
            this.lblL6_Indiv1.StyleDollarSignOnce = true;
            this.lblL6_Indiv1.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL6_Indiv1.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL6_Indiv1.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL6_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL6_Indiv1.StyleOverrideFontSize = 8F;
            this.lblL6_Indiv1.StylePriority.UseBorders = false;
            this.lblL6_Indiv1.Text = "mtxrLabel1";

            // lblL6_Indiv2
            this.lblL6_Indiv2.BackColor = System.Drawing.Color.Transparent;
            this.lblL6_Indiv2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL6_Indiv2.CanGrow = false;
            this.lblL6_Indiv2.Dpi = 100F;
            this.lblL6_Indiv2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL6_Indiv2.ForeColor = System.Drawing.Color.Black;
            this.lblL6_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(247.375F, 165.7084F);
            this.lblL6_Indiv2.Name = "lblL6_Indiv2";
            this.lblL6_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL6_Indiv2.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL6_Indiv2.StyleCaptionPrefix = "";
            this.lblL6_Indiv2.StyleDollarSignOnce = true;
            this.lblL6_Indiv2.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL6_Indiv2.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL6_Indiv2.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL6_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL6_Indiv2.StyleOverrideFontSize = 8F;
            this.lblL6_Indiv2.StylePriority.UseBorders = false;
            this.lblL6_Indiv2.Text = "mtxrLabel1";

            // lblL6_Joint
            this.lblL6_Joint.BackColor = System.Drawing.Color.Transparent;
            this.lblL6_Joint.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL6_Joint.CanGrow = false;
            this.lblL6_Joint.Dpi = 100F;
            this.lblL6_Joint.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL6_Joint.ForeColor = System.Drawing.Color.Black;
            this.lblL6_Joint.LocationFloat = new DevExpress.Utils.PointFloat(322.375F, 165.7084F);
            this.lblL6_Joint.Name = "lblL6_Joint";
            this.lblL6_Joint.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL6_Joint.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL6_Joint.StyleCaptionPrefix = "";
            this.lblL6_Joint.StyleDollarSignOnce = true;
            this.lblL6_Joint.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL6_Joint.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL6_Joint.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL6_Joint.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL6_Joint.StyleOverrideFontSize = 8F;
            this.lblL6_Joint.StylePriority.UseBorders = false;
            this.lblL6_Joint.Text = "mtxrLabel1";

            // lblL6_CP
            this.lblL6_CP.BackColor = System.Drawing.Color.Transparent;
            this.lblL6_CP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL6_CP.CanGrow = false;
            this.lblL6_CP.Dpi = 100F;
            this.lblL6_CP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL6_CP.ForeColor = System.Drawing.Color.Black;
            this.lblL6_CP.LocationFloat = new DevExpress.Utils.PointFloat(397.375F, 165.7084F);
            this.lblL6_CP.Name = "lblL6_CP";
            this.lblL6_CP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL6_CP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL6_CP.StyleCaptionPrefix = "";
            this.lblL6_CP.StyleDollarSignOnce = true;
            this.lblL6_CP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL6_CP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL6_CP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL6_CP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL6_CP.StyleOverrideFontSize = 8F;
            this.lblL6_CP.StylePriority.UseBorders = false;
            this.lblL6_CP.Text = "mtxrLabel1";

            // lblL6_Trust
            this.lblL6_Trust.BackColor = System.Drawing.Color.Transparent;
            this.lblL6_Trust.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            this.lblL6_Trust.CanGrow = false;
            this.lblL6_Trust.Dpi = 100F;
            this.lblL6_Trust.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL6_Trust.ForeColor = System.Drawing.Color.Black;
            this.lblL6_Trust.LocationFloat = new DevExpress.Utils.PointFloat(472.375F, 165.7084F);
            this.lblL6_Trust.Name = "lblL6_Trust";
            this.lblL6_Trust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL6_Trust.SizeF = new System.Drawing.SizeF(74.62512F, 16F);
            this.lblL6_Trust.StyleCaptionPrefix = "";
            this.lblL6_Trust.StyleDollarSignOnce = true;
            this.lblL6_Trust.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL6_Trust.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL6_Trust.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL6_Trust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL6_Trust.StyleOverrideFontSize = 8F;
            this.lblL6_Trust.StylePriority.UseBorders = false;
            this.lblL6_Trust.Text = "mtxrLabel1";

            // lblL6_MP
            this.lblL6_MP.BackColor = System.Drawing.Color.Transparent;
            this.lblL6_MP.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblL6_MP.CanGrow = false;
            this.lblL6_MP.Dpi = 100F;
            this.lblL6_MP.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblL6_MP.ForeColor = System.Drawing.Color.Black;
            this.lblL6_MP.LocationFloat = new DevExpress.Utils.PointFloat(547F, 165.7084F);
            this.lblL6_MP.Name = "lblL6_MP";
            this.lblL6_MP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblL6_MP.SizeF = new System.Drawing.SizeF(75F, 16F);
            this.lblL6_MP.StyleCaptionPrefix = "";
            this.lblL6_MP.StyleDollarSignOnce = true;
            this.lblL6_MP.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(3);
            this.lblL6_MP.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
            this.lblL6_MP.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
            this.lblL6_MP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblL6_MP.StyleOverrideFontSize = 8F;
            this.lblL6_MP.StylePriority.UseBorders = false;
            this.lblL6_MP.Text = "mtxrLabel1";

            // lblLName7
            this.lblLName7.BackColor = System.Drawing.Color.Transparent;
            this.lblLName7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblLName7.CanGrow = false;
            this.lblLName7.Dpi = 100F;
            this.lblLName7.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblLName7.ForeColor = System.Drawing.Color.Black;
            this.lblLName7.LocationFloat = new DevExpress.Utils.PointFloat(3.499985F, 181.7084F);
            this.lblLName7.Name = "lblLName7";
        }
    }
}
