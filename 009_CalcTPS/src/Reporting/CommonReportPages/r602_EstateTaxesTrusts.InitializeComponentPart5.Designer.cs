namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r602_EstateTaxesTrusts
    {
            private void InitializeComponentPart5()
            {
                this.lblIndiv2BequestValue.Text = "(105,420)";
                this.lblIndiv2BequestValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

                this.lblIndiv2CSTValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
                this.lblIndiv2CSTValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                            | DevExpress.XtraPrinting.BorderSide.Bottom)));
                this.lblIndiv2CSTValue.BorderWidth = 1F;
                this.lblIndiv2CSTValue.CanGrow = false;
                this.lblIndiv2CSTValue.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
                this.lblIndiv2CSTValue.ForeColor = System.Drawing.Color.Black;
                this.lblIndiv2CSTValue.LocationFloat = new DevExpress.Utils.PointFloat(541.4584F, 705.6669F);
                this.lblIndiv2CSTValue.Multiline = true;
                this.lblIndiv2CSTValue.Name = "lblIndiv2CSTValue";
                this.lblIndiv2CSTValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.lblIndiv2CSTValue.SizeF = new System.Drawing.SizeF(165.9999F, 22.99982F);
                this.lblIndiv2CSTValue.StyleCaptionPrefix = "";
                this.lblIndiv2CSTValue.StyleDollarSignOnce = true;
                this.lblIndiv2CSTValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
                this.lblIndiv2CSTValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.lblIndiv2CSTValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
                this.lblIndiv2CSTValue.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
                this.lblIndiv2CSTValue.StyleOverrideFontSize = 0F;
                this.lblIndiv2CSTValue.StylePriority.UseBackColor = false;
                this.lblIndiv2CSTValue.StylePriority.UseBorders = false;
                this.lblIndiv2CSTValue.StylePriority.UseBorderWidth = false;
                this.lblIndiv2CSTValue.StylePriority.UseFont = false;
                this.lblIndiv2CSTValue.StylePriority.UseTextAlignment = false;
                this.lblIndiv2CSTValue.StyleShowZeroAsBlank = true;
                this.lblIndiv2CSTValue.Text = "$1,111,111";
                this.lblIndiv2CSTValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

                this.lblIndiv2CreditShelterTrust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
                this.lblIndiv2CreditShelterTrust.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
                this.lblIndiv2CreditShelterTrust.BorderWidth = 1F;
                this.lblIndiv2CreditShelterTrust.CanGrow = false;
                this.lblIndiv2CreditShelterTrust.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
                this.lblIndiv2CreditShelterTrust.ForeColor = System.Drawing.Color.Black;
                this.lblIndiv2CreditShelterTrust.LocationFloat = new DevExpress.Utils.PointFloat(541.4584F, 689.6669F);
                this.lblIndiv2CreditShelterTrust.Multiline = true;
                this.lblIndiv2CreditShelterTrust.Name = "lblIndiv2CreditShelterTrust";
                this.lblIndiv2CreditShelterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.lblIndiv2CreditShelterTrust.SizeF = new System.Drawing.SizeF(165.9999F, 16F);
                this.lblIndiv2CreditShelterTrust.StyleCaptionPrefix = "";
                this.lblIndiv2CreditShelterTrust.StyleDollarSignOnce = true;
                this.lblIndiv2CreditShelterTrust.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
                this.lblIndiv2CreditShelterTrust.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.lblIndiv2CreditShelterTrust.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
                this.lblIndiv2CreditShelterTrust.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
                this.lblIndiv2CreditShelterTrust.StyleOverrideFontSize = 0F;
                this.lblIndiv2CreditShelterTrust.StylePriority.UseBackColor = false;
                this.lblIndiv2CreditShelterTrust.StylePriority.UseBorders = false;
                this.lblIndiv2CreditShelterTrust.StylePriority.UseBorderWidth = false;
                this.lblIndiv2CreditShelterTrust.StylePriority.UseFont = false;
                this.lblIndiv2CreditShelterTrust.StylePriority.UseTextAlignment = false;
                this.lblIndiv2CreditShelterTrust.StyleShowZeroAsBlank = true;
                this.lblIndiv2CreditShelterTrust.Text = "Trust***";
                this.lblIndiv2CreditShelterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

                this.lblIndiv2CreditShelter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
                this.lblIndiv2CreditShelter.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.lblIndiv2CreditShelter.BorderWidth = 1F;
                this.lblIndiv2CreditShelter.CanGrow = false;
                this.lblIndiv2CreditShelter.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
                this.lblIndiv2CreditShelter.ForeColor = System.Drawing.Color.Black;
                this.lblIndiv2CreditShelter.LocationFloat = new DevExpress.Utils.PointFloat(541.4584F, 673.6669F);
                this.lblIndiv2CreditShelter.Multiline = true;
                this.lblIndiv2CreditShelter.Name = "lblIndiv2CreditShelter";
                this.lblIndiv2CreditShelter.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.lblIndiv2CreditShelter.SizeF = new System.Drawing.SizeF(165.9999F, 16F);
                this.lblIndiv2CreditShelter.StyleCaptionPrefix = "";
                this.lblIndiv2CreditShelter.StyleDollarSignOnce = true;
                this.lblIndiv2CreditShelter.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
                this.lblIndiv2CreditShelter.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.lblIndiv2CreditShelter.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
                this.lblIndiv2CreditShelter.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(224)))));
                this.lblIndiv2CreditShelter.StyleOverrideFontSize = 0F;
                this.lblIndiv2CreditShelter.StylePriority.UseBackColor = false;
                this.lblIndiv2CreditShelter.StylePriority.UseBorders = false;
                this.lblIndiv2CreditShelter.StylePriority.UseBorderWidth = false;
                this.lblIndiv2CreditShelter.StylePriority.UseFont = false;
                this.lblIndiv2CreditShelter.StylePriority.UseTextAlignment = false;
                this.lblIndiv2CreditShelter.StyleShowZeroAsBlank = true;
                this.lblIndiv2CreditShelter.Text = "Credit Shelter";
                this.lblIndiv2CreditShelter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

                this.lblIndiv2ILITValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
                this.lblIndiv2ILITValue.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
                            | DevExpress.XtraPrinting.BorderSide.Bottom)));
                this.lblIndiv2ILITValue.BorderWidth = 1F;
                this.lblIndiv2ILITValue.CanGrow = false;
                this.lblIndiv2ILITValue.Font = new System.Drawing.Font("Segoe UI", 9.89F, System.Drawing.FontStyle.Bold);
                this.lblIndiv2ILITValue.ForeColor = System.Drawing.Color.Black;
                this.lblIndiv2ILITValue.LocationFloat = new DevExpress.Utils.PointFloat(541.4584F, 752.6667F);
                this.lblIndiv2ILITValue.Multiline = true;
                this.lblIndiv2ILITValue.Name = "lblIndiv2ILITValue";
                this.lblIndiv2ILITValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.lblIndiv2ILITValue.SizeF = new System.Drawing.SizeF(165.9999F, 19.99994F);
                this.lblIndiv2ILITValue.StyleCaptionPrefix = "";
                this.lblIndiv2ILITValue.StyleDollarSignOnce = true;
                this.lblIndiv2ILITValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Currency0;
                this.lblIndiv2ILITValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.lblIndiv2ILITValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
                this.lblIndiv2ILITValue.StyleOverrideColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
                this.lblIndiv2ILITValue.StyleOverrideFontSize = 0F;
                this.lblIndiv2ILITValue.StylePriority.UseBorders = false;
                this.lblIndiv2ILITValue.StylePriority.UseBorderWidth = false;
                this.lblIndiv2ILITValue.StylePriority.UseFont = false;
                this.lblIndiv2ILITValue.StylePriority.UseTextAlignment = false;
                this.lblIndiv2ILITValue.StyleShowZeroAsBlank = true;
                this.lblIndiv2ILITValue.Text = "$1,111,111";
                this.lblIndiv2ILITValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

                this.MTXRLabel4.BackColor = System.Drawing.Color.Transparent;
                this.MTXRLabel4.CanGrow = false;
                this.MTXRLabel4.Font = new System.Drawing.Font("Segoe UI", 9.89F);
                this.MTXRLabel4.ForeColor = System.Drawing.Color.Black;
                this.MTXRLabel4.LocationFloat = new DevExpress.Utils.PointFloat(119.4585F, 824.6667F);
                this.MTXRLabel4.Name = "MTXRLabel4";
                this.MTXRLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.MTXRLabel4.SizeF = new System.Drawing.SizeF(204F, 19F);
                this.MTXRLabel4.StyleCaptionPrefix = "";
                this.MTXRLabel4.StyleDollarSignOnce = true;
                this.MTXRLabel4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
                this.MTXRLabel4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.MTXRLabel4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
                this.MTXRLabel4.StyleOverrideColor = System.Drawing.Color.Transparent;
                this.MTXRLabel4.StyleOverrideFontSize = 0F;
                this.MTXRLabel4.StylePriority.UseTextAlignment = false;
                this.MTXRLabel4.StyleShowZeroAsBlank = true;
                this.MTXRLabel4.Text = "Plus Irrevocable Trust assets";
                this.MTXRLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

                this.lblIndiv2PlusCSTValue.BackColor = System.Drawing.Color.Transparent;
                this.lblIndiv2PlusCSTValue.CanGrow = false;
                this.lblIndiv2PlusCSTValue.Font = new System.Drawing.Font("Segoe UI", 9.89F);
                this.lblIndiv2PlusCSTValue.ForeColor = System.Drawing.Color.Black;
                this.lblIndiv2PlusCSTValue.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 825.6667F);
                this.lblIndiv2PlusCSTValue.Name = "lblIndiv2PlusCSTValue";
                this.lblIndiv2PlusCSTValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.lblIndiv2PlusCSTValue.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
                this.lblIndiv2PlusCSTValue.StyleCaptionPrefix = "";
                this.lblIndiv2PlusCSTValue.StyleDollarSignOnce = true;
                this.lblIndiv2PlusCSTValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
                this.lblIndiv2PlusCSTValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.lblIndiv2PlusCSTValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
                this.lblIndiv2PlusCSTValue.StyleOverrideColor = System.Drawing.Color.Transparent;
                this.lblIndiv2PlusCSTValue.StyleOverrideFontSize = 0F;
                this.lblIndiv2PlusCSTValue.StylePriority.UseForeColor = false;
                this.lblIndiv2PlusCSTValue.StylePriority.UseTextAlignment = false;
                this.lblIndiv2PlusCSTValue.StyleShowZeroAsBlank = true;
                this.lblIndiv2PlusCSTValue.Text = "0";
                this.lblIndiv2PlusCSTValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

                this.lblIndiv2ILIT1.BackColor = System.Drawing.Color.Transparent;
                this.lblIndiv2ILIT1.CanGrow = false;
                this.lblIndiv2ILIT1.Font = new System.Drawing.Font("Segoe UI", 9.89F);
                this.lblIndiv2ILIT1.ForeColor = System.Drawing.Color.Black;
                this.lblIndiv2ILIT1.LocationFloat = new DevExpress.Utils.PointFloat(0.5000114F, 843.6667F);
                this.lblIndiv2ILIT1.Name = "lblIndiv2ILIT1";
                this.lblIndiv2ILIT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.lblIndiv2ILIT1.SizeF = new System.Drawing.SizeF(322.9585F, 19F);
                this.lblIndiv2ILIT1.StyleCaptionPrefix = "";
                this.lblIndiv2ILIT1.StyleDollarSignOnce = true;
                this.lblIndiv2ILIT1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
                this.lblIndiv2ILIT1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.lblIndiv2ILIT1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
                this.lblIndiv2ILIT1.StyleOverrideColor = System.Drawing.Color.Transparent;
                this.lblIndiv2ILIT1.StyleOverrideFontSize = 0F;
                this.lblIndiv2ILIT1.StylePriority.UseTextAlignment = false;
                this.lblIndiv2ILIT1.StyleShowZeroAsBlank = true;
                this.lblIndiv2ILIT1.Text = "Plus life insurance outside estate or in ILIT";
                this.lblIndiv2ILIT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

                this.lblIndiv2ILIT1Value.BackColor = System.Drawing.Color.Transparent;
                this.lblIndiv2ILIT1Value.CanGrow = false;
                this.lblIndiv2ILIT1Value.Font = new System.Drawing.Font("Segoe UI", 9.89F);
                this.lblIndiv2ILIT1Value.ForeColor = System.Drawing.Color.Black;
                this.lblIndiv2ILIT1Value.LocationFloat = new DevExpress.Utils.PointFloat(351.4583F, 844.6669F);
                this.lblIndiv2ILIT1Value.Name = "lblIndiv2ILIT1Value";
                this.lblIndiv2ILIT1Value.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.lblIndiv2ILIT1Value.SizeF = new System.Drawing.SizeF(93.00009F, 19F);
                this.lblIndiv2ILIT1Value.StyleCaptionPrefix = "";
                this.lblIndiv2ILIT1Value.StyleDollarSignOnce = true;
                this.lblIndiv2ILIT1Value.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Number0;
                this.lblIndiv2ILIT1Value.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.BodyValue;
                this.lblIndiv2ILIT1Value.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
                this.lblIndiv2ILIT1Value.StyleOverrideColor = System.Drawing.Color.Transparent;
                this.lblIndiv2ILIT1Value.StyleOverrideFontSize = 0F;
                this.lblIndiv2ILIT1Value.StylePriority.UseForeColor = false;
                this.lblIndiv2ILIT1Value.StylePriority.UseTextAlignment = false;
                this.lblIndiv2ILIT1Value.StyleShowZeroAsBlank = true;
                this.lblIndiv2ILIT1Value.Text = "0";
                this.lblIndiv2ILIT1Value.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

                this.lblParaLast.BackColor = System.Drawing.Color.Transparent;
                this.lblParaLast.CanGrow = false;
                this.lblParaLast.Font = new System.Drawing.Font("Segoe UI", 7.75F, System.Drawing.FontStyle.Italic);
                this.lblParaLast.ForeColor = System.Drawing.Color.Black;
                this.lblParaLast.LocationFloat = new DevExpress.Utils.PointFloat(0F, 985F);
                this.lblParaLast.Multiline = true;
                this.lblParaLast.Name = "lblParaLast";
                this.lblParaLast.NavigateUrl = null;
                this.lblParaLast.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
                this.lblParaLast.SizeF = new System.Drawing.SizeF(706F, 14F);
                this.lblParaLast.StyleCaptionPrefix = null;
                this.lblParaLast.StyleDollarSignOnce = true;
                this.lblParaLast.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
                this.lblParaLast.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
                this.lblParaLast.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
                this.lblParaLast.StyleOverrideColor = System.Drawing.Color.Transparent;
                this.lblParaLast.StyleOverrideFontSize = 7.75F;
                this.lblParaLast.StylePriority.UseFont = false;
                this.lblParaLast.StylePriority.UseTextAlignment = false;
                this.lblParaLast.StyleShowZeroAsBlank = true;
                this.lblParaLast.Tag = null;
                this.lblParaLast.Text = "*** The Credit Shelter Trust is funded with the smaller of the current year Unifie" +
        "d Credit exemption or separate property plus 1/2 joint or community.";
                this.lblParaLast.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

                DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
                this.xrShape15.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                            | DevExpress.XtraPrinting.BorderSide.Right)));
                this.xrShape15.BorderWidth = 1F;
                this.xrShape15.LocationFloat = new DevExpress.Utils.PointFloat(538.4584F, 669.2919F);
                this.xrShape15.Name = "xrShape15";
                this.xrShape15.Shape = shapeRectangle1;
                this.xrShape15.SizeF = new System.Drawing.SizeF(172F, 62F);
                this.xrShape15.StylePriority.UseBorders = false;
                this.xrShape15.StylePriority.UseBorderWidth = false;

                this.xrLine1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
                this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(445.4585F, 880.6666F);
                this.xrLine1.Name = "xrLine1";
                this.xrLine1.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
                this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(445.4585F, 886.6667F);
                this.xrLine2.Name = "xrLine2";
                this.xrLine2.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine23.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
                this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(449.4584F, 459.375F);
                this.xrLine23.Name = "xrLine23";
                this.xrLine23.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine24.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
                this.xrLine24.LocationFloat = new DevExpress.Utils.PointFloat(449.4584F, 465.3752F);
                this.xrLine24.Name = "xrLine24";
                this.xrLine24.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
                this.xrLine25.LocationFloat = new DevExpress.Utils.PointFloat(531.256F, 327.375F);
                this.xrLine25.Name = "xrLine25";
                this.xrLine25.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine26.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
                this.xrLine26.LocationFloat = new DevExpress.Utils.PointFloat(531.256F, 321.3749F);
                this.xrLine26.Name = "xrLine26";
                this.xrLine26.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine27.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
                this.xrLine27.LocationFloat = new DevExpress.Utils.PointFloat(528.2558F, 724.6667F);
                this.xrLine27.Name = "xrLine27";
                this.xrLine27.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine28.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
                this.xrLine28.LocationFloat = new DevExpress.Utils.PointFloat(528.2558F, 730.6668F);
                this.xrLine28.Name = "xrLine28";
                this.xrLine28.SizeF = new System.Drawing.SizeF(9.202545F, 6F);

                this.xrLine29.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
                this.xrLine29.LocationFloat = new DevExpress.Utils.PointFloat(344.5417F, 435.1749F);
                this.xrLine29.Name = "xrLine29";
                this.xrLine29.SizeF = new System.Drawing.SizeF(6F, 9.2F);

                this.xrLine30.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
                this.xrLine30.LocationFloat = new DevExpress.Utils.PointFloat(338.5417F, 435.175F);
                this.xrLine30.Name = "xrLine30";
                this.xrLine30.SizeF = new System.Drawing.SizeF(6F, 9.2F);

                this.xrLine31.LineDirection = DevExpress.XtraReports.UI.LineDirection.Slant;
                this.xrLine31.LocationFloat = new DevExpress.Utils.PointFloat(336.4584F, 856.4669F);
                this.xrLine31.Name = "xrLine31";
                this.xrLine31.SizeF = new System.Drawing.SizeF(6F, 9.2F);

                this.xrLine32.LineDirection = DevExpress.XtraReports.UI.LineDirection.Horizontal;
                this.xrLine32.LocationFloat = new DevExpress.Utils.PointFloat(342.4584F, 856.4669F);
                this.xrLine32.Name = "xrLine32";
                this.xrLine32.SizeF = new System.Drawing.SizeF(6F, 9.2F);

                this.mtxrLabel3.BackColor = System.Drawing.Color.Transparent;
                this.mtxrLabel3.CanGrow = false;
                this.mtxrLabel3.Font = new System.Drawing.Font("Segoe UI", 7F);
                this.mtxrLabel3.ForeColor = System.Drawing.Color.Black;
                this.mtxrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(374.4583F, 191.375F);
                this.mtxrLabel3.Name = "mtxrLabel3";
                this.mtxrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.mtxrLabel3.SizeF = new System.Drawing.SizeF(145.0002F, 16.00002F);
                this.mtxrLabel3.StyleCaptionPrefix = "";
                this.mtxrLabel3.StyleDollarSignOnce = true;
                this.mtxrLabel3.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
                this.mtxrLabel3.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
                this.mtxrLabel3.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Regular;
                this.mtxrLabel3.StyleOverrideColor = System.Drawing.Color.Transparent;
                this.mtxrLabel3.StyleOverrideFontSize = 7.0F;
                this.mtxrLabel3.StylePriority.UseTextAlignment = false;
                this.mtxrLabel3.StyleShowZeroAsBlank = true;
                this.mtxrLabel3.Text = "(Assumes all ins. to ILIT)";
                this.mtxrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

                this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
                this.mtxrLabel5.CanGrow = false;
                this.mtxrLabel5.Font = new System.Drawing.Font("Segoe UI", 7F, System.Drawing.FontStyle.Italic);
                this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
                this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(372.4585F, 602.2917F);
                this.mtxrLabel5.Name = "mtxrLabel5";
                this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
                this.mtxrLabel5.SizeF = new System.Drawing.SizeF(144.0001F, 16F);
                this.mtxrLabel5.StyleCaptionPrefix = "";
                this.mtxrLabel5.StyleDollarSignOnce = true;
                this.mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
                this.mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Footnote;
                this.mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.None;
                this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
                this.mtxrLabel5.StyleOverrideFontSize = 7.0F;
                this.mtxrLabel5.StylePriority.UseTextAlignment = false;
                this.mtxrLabel5.StyleShowZeroAsBlank = true;
                this.mtxrLabel5.Text = "(Assumes all ins. to ILIT)";
                this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

                this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
                this.Version = "18.2";
                this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(r602_EstateTaxesTrusts_BeforePrint);
                ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            }
        }
}
