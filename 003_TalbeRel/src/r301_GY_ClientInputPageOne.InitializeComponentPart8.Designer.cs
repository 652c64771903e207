namespace TalbeRel {
  using System;
  using System.Collections.Generic;

  using SpreadsheetGear;
  using SpreadsheetGear.Shapes;
  using SpreadsheetGear.Advanced.Cells;

  using CalcTPS;
  using CalcEngine;

  using xrControl = DevExpress.XtraReports.UI.XRControl;
  using xrLabel = DevExpress.XtraReports.UI.XRLabel;

  /// <summary>
  /// r301_GY_ClientInputPageOne
  /// </summary>
  public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage {
    #region Methods: Private

    #region InitializeComponent
    /// <summary>
    /// Lays out the personal-asset value (numeric) and rate (percent) columns, printing zeros as
    /// blanks, then calls EndInit.
    /// </summary>
    private void InitializeComponentPart8() {
      //
      // lblPersonalAssetCV1
      //
      lblPersonalAssetCV1.StylePriority.UseBorders        	= false;
      lblPersonalAssetCV1.StylePriority.UseFont           	= false;
      lblPersonalAssetCV1.StylePriority.UseTextAlignment  	= false;
      lblPersonalAssetCV1.StyleShowZeroAsBlank              = true;
      lblPersonalAssetCV1.Text 															= "0";
      lblPersonalAssetCV1.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetCV3
      //
      lblPersonalAssetCV3.Borders                 = DevExpress.XtraPrinting.BorderSide.Left
                                                  | DevExpress.XtraPrinting.BorderSide.Top;
      lblPersonalAssetCV3.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetCV3.CanGrow                 = false;
      lblPersonalAssetCV3.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetCV3.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetCV3.LocationFloat           = new DevExpress.Utils.PointFloat(299.5675F, 802.3508F);
      lblPersonalAssetCV3.Name                    = "lblPersonalAssetCV3";
      lblPersonalAssetCV3.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetCV3.SizeF                   = new System.Drawing.SizeF(86.69244F, 15F);
      lblPersonalAssetCV3.StyleCaptionPrefix      = "";
      lblPersonalAssetCV3.StyleDollarSignOnce     = true;
      lblPersonalAssetCV3.StyleFormat             = MTXRLabel.StyleFormatCode.Numeric;
      lblPersonalAssetCV3.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetCV3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetCV3.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetCV3.StyleOverrideFontSize   = 9;
      lblPersonalAssetCV3.StylePriority.UseBorders        	= false;
      lblPersonalAssetCV3.StylePriority.UseFont           	= false;
      lblPersonalAssetCV3.StylePriority.UseTextAlignment  	= false;
      lblPersonalAssetCV3.StyleShowZeroAsBlank              = true;
      lblPersonalAssetCV3.Text 															= "0";
      lblPersonalAssetCV3.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetCV2
      //
      lblPersonalAssetCV2.Borders                 = DevExpress.XtraPrinting.BorderSide.Left 
                                                  | DevExpress.XtraPrinting.BorderSide.Top;
      lblPersonalAssetCV2.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetCV2.CanGrow                 = false;
      lblPersonalAssetCV2.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetCV2.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetCV2.LocationFloat           = new DevExpress.Utils.PointFloat(299.5675F, 787.351F);
      lblPersonalAssetCV2.Name                    = "lblPersonalAssetCV2";
      lblPersonalAssetCV2.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetCV2.SizeF                   = new System.Drawing.SizeF(86.69244F, 14.99997F);
      lblPersonalAssetCV2.StyleCaptionPrefix      = "";
      lblPersonalAssetCV2.StyleDollarSignOnce     = true;
      lblPersonalAssetCV2.StyleFormat             = MTXRLabel.StyleFormatCode.Numeric;
      lblPersonalAssetCV2.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetCV2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetCV2.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetCV2.StyleOverrideFontSize   = 9;
      lblPersonalAssetCV2.StylePriority.UseBorders        	= false;
      lblPersonalAssetCV2.StylePriority.UseFont           	= false;
      lblPersonalAssetCV2.StylePriority.UseTextAlignment  	= false;
      lblPersonalAssetCV2.StyleShowZeroAsBlank              = true;
      lblPersonalAssetCV2.Text 															= "0";
      lblPersonalAssetCV2.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetIR6
      //
      lblPersonalAssetIR6.Borders                 = DevExpress.XtraPrinting.BorderSide.Left
                                                  | DevExpress.XtraPrinting.BorderSide.Top
                                                  | DevExpress.XtraPrinting.BorderSide.Right;
      lblPersonalAssetIR6.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR6.CanGrow                 = false;
      lblPersonalAssetIR6.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetIR6.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetIR6.LocationFloat           = new DevExpress.Utils.PointFloat(386.1444F, 847.351F);
      lblPersonalAssetIR6.Name                    = "lblPersonalAssetIR6";
      lblPersonalAssetIR6.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetIR6.SizeF                   = new System.Drawing.SizeF(87.50006F, 14.99994F);
      lblPersonalAssetIR6.StyleCaptionPrefix      = "";
      lblPersonalAssetIR6.StyleDollarSignOnce     = true;
      lblPersonalAssetIR6.StyleFormat             = MTXRLabel.StyleFormatCode.Percent;
      lblPersonalAssetIR6.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetIR6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetIR6.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR6.StyleOverrideFontSize   = 9;
      lblPersonalAssetIR6.StylePriority.UseBorders        	 = false;
      lblPersonalAssetIR6.StylePriority.UseFont           	 = false;
      lblPersonalAssetIR6.StylePriority.UseTextAlignment  	 = false;
      lblPersonalAssetIR6.StyleShowZeroAsBlank               = true;
      lblPersonalAssetIR6.Text 															 = "0";
      lblPersonalAssetIR6.TextAlignment 										 = DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetIR7
      //
      lblPersonalAssetIR7.Borders                 = DevExpress.XtraPrinting.BorderSide.All;
      lblPersonalAssetIR7.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR7.CanGrow                 = false;
      lblPersonalAssetIR7.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetIR7.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetIR7.LocationFloat           = new DevExpress.Utils.PointFloat(386.1444F, 862.3513F);
      lblPersonalAssetIR7.Name                    = "lblPersonalAssetIR7";
      lblPersonalAssetIR7.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetIR7.SizeF                   = new System.Drawing.SizeF(87.50006F, 15F);
      lblPersonalAssetIR7.StyleCaptionPrefix      = "";
      lblPersonalAssetIR7.StyleDollarSignOnce     = true;
      lblPersonalAssetIR7.StyleFormat             = MTXRLabel.StyleFormatCode.Percent;
      lblPersonalAssetIR7.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetIR7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetIR7.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR7.StyleOverrideFontSize   = 9;
      lblPersonalAssetIR7.StylePriority.UseBorders        	 = false;
      lblPersonalAssetIR7.StylePriority.UseFont           	 = false;
      lblPersonalAssetIR7.StylePriority.UseTextAlignment  	 = false;
      lblPersonalAssetIR7.StyleShowZeroAsBlank               = true;
      lblPersonalAssetIR7.Text 															 = "0";
      lblPersonalAssetIR7.TextAlignment 										 = DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetIR5
      //
      lblPersonalAssetIR5.Borders                 = DevExpress.XtraPrinting.BorderSide.Left
                                                  | DevExpress.XtraPrinting.BorderSide.Top
                                                  | DevExpress.XtraPrinting.BorderSide.Right;
      lblPersonalAssetIR5.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR5.CanGrow                 = false;
      lblPersonalAssetIR5.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetIR5.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetIR5.LocationFloat           = new DevExpress.Utils.PointFloat(386.1444F, 832.351F);
      lblPersonalAssetIR5.Name                    = "lblPersonalAssetIR5";
      lblPersonalAssetIR5.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetIR5.SizeF                   = new System.Drawing.SizeF(87.50006F, 15F);
      lblPersonalAssetIR5.StyleCaptionPrefix      = "";
      lblPersonalAssetIR5.StyleDollarSignOnce     = true;
      lblPersonalAssetIR5.StyleFormat             = MTXRLabel.StyleFormatCode.Percent;
      lblPersonalAssetIR5.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetIR5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetIR5.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR5.StyleOverrideFontSize   = 9;
      lblPersonalAssetIR5.StylePriority.UseBorders        	 = false;
      lblPersonalAssetIR5.StylePriority.UseFont           	 = false;
      lblPersonalAssetIR5.StylePriority.UseTextAlignment  	 = false;
      lblPersonalAssetIR5.StyleShowZeroAsBlank               = true;
      lblPersonalAssetIR5.Text 															 = "0";
      lblPersonalAssetIR5.TextAlignment 										 = DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetIR4
      //
      lblPersonalAssetIR4.Borders                 = DevExpress.XtraPrinting.BorderSide.Left
                                                  | DevExpress.XtraPrinting.BorderSide.Top
                                                  | DevExpress.XtraPrinting.BorderSide.Right;
      lblPersonalAssetIR4.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR4.CanGrow                 = false;
      lblPersonalAssetIR4.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetIR4.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetIR4.LocationFloat           = new DevExpress.Utils.PointFloat(386.1444F, 817.351F);
      lblPersonalAssetIR4.Name                    = "lblPersonalAssetIR4";
      lblPersonalAssetIR4.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetIR4.SizeF                   = new System.Drawing.SizeF(87.50006F, 15F);
      lblPersonalAssetIR4.StyleCaptionPrefix      = "";
      lblPersonalAssetIR4.StyleDollarSignOnce     = true;
      lblPersonalAssetIR4.StyleFormat             = MTXRLabel.StyleFormatCode.Percent;
      lblPersonalAssetIR4.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetIR4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetIR4.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR4.StyleOverrideFontSize   = 9;
      lblPersonalAssetIR4.StylePriority.UseBorders        	 = false;
      lblPersonalAssetIR4.StylePriority.UseFont           	 = false;
      lblPersonalAssetIR4.StylePriority.UseTextAlignment  	 = false;
      lblPersonalAssetIR4.StyleShowZeroAsBlank               = true;
      lblPersonalAssetIR4.Text 															 = "0";
      lblPersonalAssetIR4.TextAlignment 										 = DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetIR3
      //
      lblPersonalAssetIR3.Borders                 = DevExpress.XtraPrinting.BorderSide.Left
                                                  | DevExpress.XtraPrinting.BorderSide.Right
                                                  | DevExpress.XtraPrinting.BorderSide.Top;
      lblPersonalAssetIR3.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR3.CanGrow                 = false;
      lblPersonalAssetIR3.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetIR3.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetIR3.LocationFloat           = new DevExpress.Utils.PointFloat(386.1444F, 802.351F);
      lblPersonalAssetIR3.Name                    = "lblPersonalAssetIR3";
      lblPersonalAssetIR3.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetIR3.SizeF                   = new System.Drawing.SizeF(87.50006F, 15F);
      lblPersonalAssetIR3.StyleCaptionPrefix      = "";
      lblPersonalAssetIR3.StyleDollarSignOnce     = true;
      lblPersonalAssetIR3.StyleFormat             = MTXRLabel.StyleFormatCode.Percent;
      lblPersonalAssetIR3.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetIR3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetIR3.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR3.StyleOverrideFontSize   = 9;
      lblPersonalAssetIR3.StylePriority.UseBorders        	 = false;
      lblPersonalAssetIR3.StylePriority.UseFont           	 = false;
      lblPersonalAssetIR3.StylePriority.UseTextAlignment  	 = false;
      lblPersonalAssetIR3.StyleShowZeroAsBlank               = true;
      lblPersonalAssetIR3.Text 															 = "0";
      lblPersonalAssetIR3.TextAlignment 										 = DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetIR2
      //
      lblPersonalAssetIR2.Borders                 = DevExpress.XtraPrinting.BorderSide.Left
                                                  | DevExpress.XtraPrinting.BorderSide.Right
                                                  | DevExpress.XtraPrinting.BorderSide.Top;
      lblPersonalAssetIR2.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR2.CanGrow                 = false;
      lblPersonalAssetIR2.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetIR2.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetIR2.LocationFloat           = new DevExpress.Utils.PointFloat(386.1444F, 787.3513F);
      lblPersonalAssetIR2.Name                    = "lblPersonalAssetIR2";
      lblPersonalAssetIR2.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetIR2.SizeF                   = new System.Drawing.SizeF(87.50006F, 15F);
      lblPersonalAssetIR2.StyleCaptionPrefix      = "";
      lblPersonalAssetIR2.StyleDollarSignOnce     = true;
      lblPersonalAssetIR2.StyleFormat             = MTXRLabel.StyleFormatCode.Percent;
      lblPersonalAssetIR2.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetIR2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetIR2.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR2.StyleOverrideFontSize   = 9;
      lblPersonalAssetIR2.StylePriority.UseBorders        	 = false;
      lblPersonalAssetIR2.StylePriority.UseFont           	 = false;
      lblPersonalAssetIR2.StylePriority.UseTextAlignment  	 = false;
      lblPersonalAssetIR2.StyleShowZeroAsBlank               = true;
      lblPersonalAssetIR2.Text 															 = "0";
      lblPersonalAssetIR2.TextAlignment 										 = DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // lblPersonalAssetIR1
      //
      lblPersonalAssetIR1.Borders                 = DevExpress.XtraPrinting.BorderSide.Left
                                                  | DevExpress.XtraPrinting.BorderSide.Right
                                                  | DevExpress.XtraPrinting.BorderSide.Top;
      lblPersonalAssetIR1.BackColor               = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR1.CanGrow                 = false;
      lblPersonalAssetIR1.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetIR1.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetIR1.LocationFloat           = new DevExpress.Utils.PointFloat(386.1444F, 772.3513F);
      lblPersonalAssetIR1.Name                    = "lblPersonalAssetIR1";
      lblPersonalAssetIR1.Padding                 =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetIR1.SizeF                   = new System.Drawing.SizeF(87.50006F, 15F);
      lblPersonalAssetIR1.StyleCaptionPrefix      = "";
      lblPersonalAssetIR1.StyleDollarSignOnce     = true;
      lblPersonalAssetIR1.StyleFormat             = MTXRLabel.StyleFormatCode.Percent;
      lblPersonalAssetIR1.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetIR1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetIR1.StyleOverrideColor      = System.Drawing.Color.LightYellow;
      lblPersonalAssetIR1.StyleOverrideFontSize   = 9;
      lblPersonalAssetIR1.StylePriority.UseBorders        	 = false;
      lblPersonalAssetIR1.StylePriority.UseFont           	 = false;
      lblPersonalAssetIR1.StylePriority.UseTextAlignment  	 = false;
      lblPersonalAssetIR1.StyleShowZeroAsBlank               = true;
      lblPersonalAssetIR1.Text 															 = "0";
      lblPersonalAssetIR1.TextAlignment 										 = DevExpress.XtraPrinting.TextAlignment.TopRight;
      //
      // mtxrLabel49
      //
      mtxrLabel49.Borders               = DevExpress.XtraPrinting.BorderSide.Top 
                                        | DevExpress.XtraPrinting.BorderSide.Right;
      mtxrLabel49.BackColor             = System.Drawing.Color.Transparent;
      mtxrLabel49.CanGrow               = false;
      mtxrLabel49.Font                  = new System.Drawing.Font("Times New Roman", 9.0F);
      mtxrLabel49.ForeColor             = System.Drawing.Color.Black;
      mtxrLabel49.LocationFloat         = new DevExpress.Utils.PointFloat(385.4522F, 742.9464F);
      mtxrLabel49.Name                  = "mtxrLabel49";
      mtxrLabel49.Padding               =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      mtxrLabel49.SizeF                 = new System.Drawing.SizeF(88.19235F, 15.00006F);
      mtxrLabel49.StyleCaptionPrefix    = "";
      mtxrLabel49.StyleDollarSignOnce   = true;
      mtxrLabel49.StyleFormat           = MTXRLabel.StyleFormatCode.Text;
      mtxrLabel49.StyleLevel            = MTXRLabel.StyleLevelCode.AttributeValue;
      mtxrLabel49.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      mtxrLabel49.StyleOverrideColor    = System.Drawing.Color.Transparent;
      mtxrLabel49.StyleOverrideFontSize = 9;
      mtxrLabel49.StylePriority.UseBorders        	= false;
      mtxrLabel49.StylePriority.UseFont           	= false;
      mtxrLabel49.StylePriority.UseTextAlignment  	= false;
      mtxrLabel49.StyleShowZeroAsBlank              = true;
      mtxrLabel49.Text 															= "Increase or";
      mtxrLabel49.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.TopCenter;
      //
      // mtxrLabel50
      //
      mtxrLabel50.Borders               = DevExpress.XtraPrinting.BorderSide.Right;
      mtxrLabel50.BackColor             = System.Drawing.Color.Transparent;
      mtxrLabel50.CanGrow               = false;
      mtxrLabel50.Font                  = new System.Drawing.Font("Times New Roman", 9.0F);
      mtxrLabel50.ForeColor             = System.Drawing.Color.Black;
      mtxrLabel50.LocationFloat         = new DevExpress.Utils.PointFloat(385.4522F, 757.9465F);
      mtxrLabel50.Name                  = "mtxrLabel50";
      mtxrLabel50.Padding               =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      mtxrLabel50.SizeF                 = new System.Drawing.SizeF(88.19235F, 15F);
      mtxrLabel50.StyleCaptionPrefix    = "";
      mtxrLabel50.StyleDollarSignOnce   = true;
      mtxrLabel50.StyleFormat           = MTXRLabel.StyleFormatCode.Text;
      mtxrLabel50.StyleLevel            = MTXRLabel.StyleLevelCode.AttributeValue;
      mtxrLabel50.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      mtxrLabel50.StyleOverrideColor    = System.Drawing.Color.Transparent;
      mtxrLabel50.StyleOverrideFontSize = 9;
      mtxrLabel50.StylePriority.UseBorders        	= false;
      mtxrLabel50.StylePriority.UseFont           	= false;
      mtxrLabel50.StylePriority.UseTextAlignment  	= false;
      mtxrLabel50.StyleShowZeroAsBlank              = true;
      mtxrLabel50.Text 															= "decrease rate";
      mtxrLabel50.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.TopCenter;
      //
      // mtxrLabel51
      //
      mtxrLabel51.Borders               = DevExpress.XtraPrinting.BorderSide.Left 
                                        | DevExpress.XtraPrinting.BorderSide.Top;
      mtxrLabel51.BackColor             = System.Drawing.Color.Transparent;
      mtxrLabel51.CanGrow               = false;
      mtxrLabel51.Font                  = new System.Drawing.Font("Times New Roman", 9.0F);
      mtxrLabel51.ForeColor             = System.Drawing.Color.Black;
      mtxrLabel51.LocationFloat         = new DevExpress.Utils.PointFloat(299.7597F, 742.9464F);
      mtxrLabel51.Name                  = "mtxrLabel51";
      mtxrLabel51.Padding               =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      mtxrLabel51.SizeF                 = new System.Drawing.SizeF(86.3847F, 15.00006F);
      mtxrLabel51.StyleCaptionPrefix    = "";
      mtxrLabel51.StyleDollarSignOnce   = true;
      mtxrLabel51.StyleFormat           = MTXRLabel.StyleFormatCode.Text;
      mtxrLabel51.StyleLevel            = MTXRLabel.StyleLevelCode.AttributeValue;
      mtxrLabel51.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      mtxrLabel51.StyleOverrideColor    = System.Drawing.Color.Transparent;
      mtxrLabel51.StyleOverrideFontSize = 9;
      mtxrLabel51.StylePriority.UseBorders        	= false;
      mtxrLabel51.StylePriority.UseFont           	= false;
      mtxrLabel51.StylePriority.UseTextAlignment  	= false;
      mtxrLabel51.StyleShowZeroAsBlank              = true;
      mtxrLabel51.Text 															= "Current";
      mtxrLabel51.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.TopCenter;
      //
      // mtxrLabel52
      //
      mtxrLabel52.Borders               = DevExpress.XtraPrinting.BorderSide.Left;
      mtxrLabel52.BackColor             = System.Drawing.Color.Transparent;
      mtxrLabel52.CanGrow               = false;
      mtxrLabel52.Font                  = new System.Drawing.Font("Times New Roman", 9.0F);
      mtxrLabel52.ForeColor             = System.Drawing.Color.Black;
      mtxrLabel52.LocationFloat         = new DevExpress.Utils.PointFloat(299.7597F, 757.9464F);
      mtxrLabel52.Name                  = "mtxrLabel52";
      mtxrLabel52.Padding               =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      mtxrLabel52.SizeF                 = new System.Drawing.SizeF(86.3847F, 15.00006F);
      mtxrLabel52.StyleCaptionPrefix    = "";
      mtxrLabel52.StyleDollarSignOnce   = true;
      mtxrLabel52.StyleFormat           = MTXRLabel.StyleFormatCode.Text;
      mtxrLabel52.StyleLevel            = MTXRLabel.StyleLevelCode.AttributeValue;
      mtxrLabel52.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      mtxrLabel52.StyleOverrideColor    = System.Drawing.Color.Transparent;
      mtxrLabel52.StyleOverrideFontSize = 9;
      mtxrLabel52.StylePriority.UseBorders        	= false;
      mtxrLabel52.StylePriority.UseFont           	= false;
      mtxrLabel52.StylePriority.UseTextAlignment  	= false;
      mtxrLabel52.StyleShowZeroAsBlank              = true;
      mtxrLabel52.Text 															= "value";
      mtxrLabel52.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.TopCenter;
      //
      // mtxrLabel53
      //
      mtxrLabel53.BackColor             = System.Drawing.Color.Transparent;
      mtxrLabel53.CanGrow               = false;
      mtxrLabel53.Font                  = new System.Drawing.Font("Times New Roman", 9.0F, System.Drawing.FontStyle.Bold);
      mtxrLabel53.ForeColor             = System.Drawing.Color.Black;
      mtxrLabel53.LocationFloat         = new DevExpress.Utils.PointFloat(1.874944F, 758.351F);
      mtxrLabel53.Name                  = "mtxrLabel53";
      mtxrLabel53.Padding               =
        new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      mtxrLabel53.SizeF                 = new System.Drawing.SizeF(171.368F, 13.5954F);
      mtxrLabel53.StyleCaptionPrefix    = "";
      mtxrLabel53.StyleDollarSignOnce   = true;
      mtxrLabel53.StyleFormat           = MTXRLabel.StyleFormatCode.Text;
      mtxrLabel53.StyleLevel            = MTXRLabel.StyleLevelCode.AttributeValue;
      mtxrLabel53.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
      mtxrLabel53.StyleOverrideColor    = System.Drawing.Color.Transparent;
      mtxrLabel53.StyleOverrideFontSize = 9;
      mtxrLabel53.StylePriority.UseFont             	= false;
      mtxrLabel53.StyleShowZeroAsBlank              = true;
      mtxrLabel53.Text 															= "Personal Assets:";
//
      // mtxrLabel27
      //
      mtxrLabel27.Borders               = DevExpress.XtraPrinting.BorderSide.Top;
      mtxrLabel27.BackColor             = System.Drawing.Color.Transparent;
      mtxrLabel27.CanGrow               = false;
      mtxrLabel27.Font                  = new System.Drawing.Font("Times New Roman", 9.0F);
      mtxrLabel27.ForeColor             = System.Drawing.Color.Black;
      mtxrLabel27.LocationFloat         = new DevExpress.Utils.PointFloat(368.8751F, 146F);
      mtxrLabel27.Multiline             = true;
      mtxrLabel27.Name                  = "mtxrLabel27";
      mtxrLabel27.NavigateUrl           = null;
      mtxrLabel27.Padding               =
        new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100);
      mtxrLabel27.SizeF                 = new System.Drawing.SizeF(155.3763F, 14.62495F);
      mtxrLabel27.StyleCaptionPrefix    = null;
      mtxrLabel27.StyleDollarSignOnce   = true;
      mtxrLabel27.StyleFormat           = MTXRLabel.StyleFormatCode.Text;
      mtxrLabel27.StyleLevel            = MTXRLabel.StyleLevelCode.AttributeValue;
      mtxrLabel27.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      mtxrLabel27.StyleOverrideColor    = System.Drawing.Color.Transparent;
      mtxrLabel27.StyleOverrideFontSize = 9;
      mtxrLabel27.StylePriority.UseBorders        	= false;
      mtxrLabel27.StylePriority.UseFont           	= false;
      mtxrLabel27.StylePriority.UseTextAlignment  	= false;
      mtxrLabel27.StyleShowZeroAsBlank              = true;
      mtxrLabel27.Tag                               = null;
      mtxrLabel27.TextAlignment 										= DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

      //
      // lblPersonalAssetName2
      //
      lblPersonalAssetName2.Borders                 = DevExpress.XtraPrinting.BorderSide.Left;
      lblPersonalAssetName2.BackColor               = System.Drawing.Color.Transparent;
      lblPersonalAssetName2.CanGrow                 = false;
      lblPersonalAssetName2.Font                    = new System.Drawing.Font("Times New Roman", 9.0F);
      lblPersonalAssetName2.ForeColor               = System.Drawing.Color.Black;
      lblPersonalAssetName2.LocationFloat           = new DevExpress.Utils.PointFloat(1.374901F, 787.3511F);
      lblPersonalAssetName2.Name                    = "lblPersonalAssetName2";
      lblPersonalAssetName2.Padding                 = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
      lblPersonalAssetName2.SizeF                   = new System.Drawing.SizeF(298.1926F, 15F);
      lblPersonalAssetName2.StyleCaptionPrefix      = "";
      lblPersonalAssetName2.StyleDollarSignOnce     = true;
      lblPersonalAssetName2.StyleFormat             = MTXRLabel.StyleFormatCode.Text;
      lblPersonalAssetName2.StyleLevel              = MTXRLabel.StyleLevelCode.AttributeValue;
      lblPersonalAssetName2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Normal;
      lblPersonalAssetName2.StyleOverrideColor      = System.Drawing.Color.Transparent;
      lblPersonalAssetName2.StyleOverrideFontSize   = 9;
      lblPersonalAssetName2.StylePriority.UseBorders         = false;
      lblPersonalAssetName2.StylePriority.UseFont            = false;
      lblPersonalAssetName2.StyleShowZeroAsBlank             = true;
      lblPersonalAssetName2.Text                    = " ";
      // 
      // r301_GY_ClientInputPageOne
      //
      Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail });
      Version = "17.2";

      BeforePrint                        += r300_GY_ClientInputPageOne_BeforePrint;

      ((System.ComponentModel.ISupportInitialize)this).EndInit();
    }
    #endregion
    #endregion
  }
}
