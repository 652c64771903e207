namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r100_EstateTaxIllustration
    {
		#region Designer generated code

		private void InitializeComponentPart3() {
			lblLessExp_1.StylePriority.UseBorders                      = false;
			lblLessExp_1.StylePriority.UseBorderWidth                  = false;
			lblLessExp_1.StylePriority.UseFont                         = false;
			lblLessExp_1.StylePriority.UseTextAlignment                = false;
			lblLessExp_1.StyleShowZeroAsBlank                          = true;
			lblLessExp_1.Text                                          = "Less expenses:";
			lblLessExp_1.TextAlignment                                 = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblFirstDeath_TE
			// 
			lblFirstDeath_TE.BackColor                                 = System.Drawing.Color.Transparent;
			lblFirstDeath_TE.BorderWidth                               = 1;
			lblFirstDeath_TE.CanGrow                                   = false;
			lblFirstDeath_TE.Font                                      = new System.Drawing.Font("Times New Roman", 9F);
			lblFirstDeath_TE.ForeColor                                 = System.Drawing.Color.Black;
			lblFirstDeath_TE.LocationFloat                             = new DevExpress.Utils.PointFloat(23.99994F, 302.1249F);
			lblFirstDeath_TE.Name                                      = "lblFirstDeath_TE";
			lblFirstDeath_TE.Padding                                   = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_TE.SizeF                                     = new System.Drawing.SizeF(278.7917F, 15F);
			lblFirstDeath_TE.StyleCaptionPrefix                        = "";
			lblFirstDeath_TE.StyleDollarSignOnce                       = true;
			lblFirstDeath_TE.StyleFormat                               = MTXRLabel.StyleFormatCode.None;
			lblFirstDeath_TE.StyleLevel                                = MTXRLabel.StyleLevelCode.BodyValue;
			lblFirstDeath_TE.StyleOverrideBoldItalic                   = MTXRLabel.StyleOverrideCode.None;
			lblFirstDeath_TE.StyleOverrideColor                        = System.Drawing.Color.Transparent;
			lblFirstDeath_TE.StyleOverrideFontSize                     = 9F;
			lblFirstDeath_TE.StylePriority.UseBorderWidth              = false;
			lblFirstDeath_TE.StyleShowZeroAsBlank                      = true;
			lblFirstDeath_TE.Text                                      = "Total Expenses";
			// 
			// lblFirstDeath_EBT_BDF
			// 
			lblFirstDeath_EBT_BDF.BackColor                            = System.Drawing.Color.LightYellow;
			lblFirstDeath_EBT_BDF.Borders                              = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblFirstDeath_EBT_BDF.BorderWidth                          = 1;
			lblFirstDeath_EBT_BDF.CanGrow                              = false;
			lblFirstDeath_EBT_BDF.Font                                 = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_EBT_BDF.ForeColor                            = System.Drawing.Color.Black;
			lblFirstDeath_EBT_BDF.LocationFloat                        = new DevExpress.Utils.PointFloat(500.7914F, 340.4999F);
			lblFirstDeath_EBT_BDF.Name                                 = "lblFirstDeath_EBT_BDF";
			lblFirstDeath_EBT_BDF.Padding                              = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_EBT_BDF.SizeF                                = new System.Drawing.SizeF(78F, 19F);
			lblFirstDeath_EBT_BDF.StyleCaptionPrefix                   = "";
			lblFirstDeath_EBT_BDF.StyleDollarSignOnce                  = true;
			lblFirstDeath_EBT_BDF.StyleFormat                          = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_EBT_BDF.StyleLevel                           = MTXRLabel.StyleLevelCode.TableTotalValue;
			lblFirstDeath_EBT_BDF.StyleOverrideBoldItalic              = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_EBT_BDF.StyleOverrideColor                   = System.Drawing.Color.LightYellow;
			lblFirstDeath_EBT_BDF.StyleOverrideFontSize                = 9F;
			lblFirstDeath_EBT_BDF.StylePriority.UseBackColor           = false;
			lblFirstDeath_EBT_BDF.StylePriority.UseBorders             = false;
			lblFirstDeath_EBT_BDF.StylePriority.UseBorderWidth         = false;
			lblFirstDeath_EBT_BDF.StylePriority.UseTextAlignment       = false;
			lblFirstDeath_EBT_BDF.StyleShowZeroAsBlank                 = true;
			lblFirstDeath_EBT_BDF.Text                                 = "$99,999,999";
			lblFirstDeath_EBT_BDF.TextAlignment                        = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirstDeath_EBT_ADF
			// 
			lblFirstDeath_EBT_ADF.BackColor                            = System.Drawing.Color.LightYellow;
			lblFirstDeath_EBT_ADF.Borders                              = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblFirstDeath_EBT_ADF.BorderWidth                          = 1;
			lblFirstDeath_EBT_ADF.CanGrow                              = false;
			lblFirstDeath_EBT_ADF.Font                                 = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_EBT_ADF.ForeColor                            = System.Drawing.Color.Black;
			lblFirstDeath_EBT_ADF.LocationFloat                        = new DevExpress.Utils.PointFloat(308.7916F, 338.4999F);
			lblFirstDeath_EBT_ADF.Name                                 = "lblFirstDeath_EBT_ADF";
			lblFirstDeath_EBT_ADF.Padding                              = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_EBT_ADF.SizeF                                = new System.Drawing.SizeF(77F, 19F);
			lblFirstDeath_EBT_ADF.StyleCaptionPrefix                   = "";
			lblFirstDeath_EBT_ADF.StyleDollarSignOnce                  = true;
			lblFirstDeath_EBT_ADF.StyleFormat                          = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_EBT_ADF.StyleLevel                           = MTXRLabel.StyleLevelCode.TableTotalValue;
			lblFirstDeath_EBT_ADF.StyleOverrideBoldItalic              = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_EBT_ADF.StyleOverrideColor                   = System.Drawing.Color.LightYellow;
			lblFirstDeath_EBT_ADF.StyleOverrideFontSize                = 9F;
			lblFirstDeath_EBT_ADF.StylePriority.UseBackColor           = false;
			lblFirstDeath_EBT_ADF.StylePriority.UseBorders             = false;
			lblFirstDeath_EBT_ADF.StylePriority.UseBorderWidth         = false;
			lblFirstDeath_EBT_ADF.StylePriority.UseTextAlignment       = false;
			lblFirstDeath_EBT_ADF.StyleShowZeroAsBlank                 = true;
			lblFirstDeath_EBT_ADF.Text                                 = "$99,999,999";
			lblFirstDeath_EBT_ADF.TextAlignment                        = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirstDeath_BTO
			// 
			lblFirstDeath_BTO.BackColor                                = System.Drawing.Color.Transparent;
			lblFirstDeath_BTO.BorderWidth                              = 1;
			lblFirstDeath_BTO.CanGrow                                  = false;
			lblFirstDeath_BTO.Font                                     = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_BTO.ForeColor                                = System.Drawing.Color.Black;
			lblFirstDeath_BTO.LocationFloat                            = new DevExpress.Utils.PointFloat(23.99994F, 360.5F);
			lblFirstDeath_BTO.Name                                     = "lblFirstDeath_BTO";
			lblFirstDeath_BTO.Padding                                  = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_BTO.SizeF                                    = new System.Drawing.SizeF(278.7917F, 15F);
			lblFirstDeath_BTO.StyleCaptionPrefix                       = "";
			lblFirstDeath_BTO.StyleDollarSignOnce                      = true;
			lblFirstDeath_BTO.StyleFormat                              = MTXRLabel.StyleFormatCode.None;
			lblFirstDeath_BTO.StyleLevel                               = MTXRLabel.StyleLevelCode.BodyValue;
			lblFirstDeath_BTO.StyleOverrideBoldItalic                  = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_BTO.StyleOverrideColor                       = System.Drawing.Color.Transparent;
			lblFirstDeath_BTO.StyleOverrideFontSize                    = 9F;
			lblFirstDeath_BTO.StylePriority.UseBorderWidth             = false;
			lblFirstDeath_BTO.StylePriority.UseFont                    = false;
			lblFirstDeath_BTO.StyleShowZeroAsBlank                     = true;
			lblFirstDeath_BTO.Text                                     = "Bequests to other than spouse";
			// 
			// lblTCS3
			// 
			lblTCS3.BackColor                                          = System.Drawing.Color.Transparent;
			lblTCS3.BorderWidth                                        = 1;
			lblTCS3.CanGrow                                            = false;
			lblTCS3.Font                                               = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblTCS3.ForeColor                                          = System.Drawing.Color.Black;
			lblTCS3.LocationFloat                                      = new DevExpress.Utils.PointFloat(23.99994F, 375.4998F);
			lblTCS3.Name                                               = "lblTCS3";
			lblTCS3.Padding                                            = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblTCS3.SizeF                                              = new System.Drawing.SizeF(278.7917F, 15F);
			lblTCS3.StyleCaptionPrefix                                 = "";
			lblTCS3.StyleDollarSignOnce                                = true;
			lblTCS3.StyleFormat                                        = MTXRLabel.StyleFormatCode.None;
			lblTCS3.StyleLevel                                         = MTXRLabel.StyleLevelCode.BodyValue;
			lblTCS3.StyleOverrideBoldItalic                            = MTXRLabel.StyleOverrideCode.Bold;
			lblTCS3.StyleOverrideColor                                 = System.Drawing.Color.Transparent;
			lblTCS3.StyleOverrideFontSize                              = 9F;
			lblTCS3.StylePriority.UseBorderWidth                       = false;
			lblTCS3.StylePriority.UseFont                              = false;
			lblTCS3.StyleShowZeroAsBlank                               = true;
			lblTCS3.Text                                               = "To credit shelter trust (3)";
			// 
			// lblFirstDeath_LIO
			// 
			lblFirstDeath_LIO.BackColor                                = System.Drawing.Color.Transparent;
			lblFirstDeath_LIO.BorderWidth                              = 1;
			lblFirstDeath_LIO.CanGrow                                  = false;
			lblFirstDeath_LIO.Font                                     = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_LIO.ForeColor                                = System.Drawing.Color.Black;
			lblFirstDeath_LIO.LocationFloat                            = new DevExpress.Utils.PointFloat(23.99994F, 390.4998F);
			lblFirstDeath_LIO.Name                                     = "lblFirstDeath_LIO";
			lblFirstDeath_LIO.Padding                                  = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_LIO.SizeF                                    = new System.Drawing.SizeF(278.7917F, 15F);
			lblFirstDeath_LIO.StyleCaptionPrefix                       = "";
			lblFirstDeath_LIO.StyleDollarSignOnce                      = true;
			lblFirstDeath_LIO.StyleFormat                              = MTXRLabel.StyleFormatCode.None;
			lblFirstDeath_LIO.StyleLevel                               = MTXRLabel.StyleLevelCode.BodyValue;
			lblFirstDeath_LIO.StyleOverrideBoldItalic                  = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_LIO.StyleOverrideColor                       = System.Drawing.Color.Transparent;
			lblFirstDeath_LIO.StyleOverrideFontSize                    = 9F;
			lblFirstDeath_LIO.StylePriority.UseBorderWidth             = false;
			lblFirstDeath_LIO.StylePriority.UseFont                    = false;
			lblFirstDeath_LIO.StyleShowZeroAsBlank                     = true;
			lblFirstDeath_LIO.Text                                     = "Life insurance outside estate or held in ILIT";
			// 
			// lblFirstDeath_BTO_ADF
			// 
			lblFirstDeath_BTO_ADF.BackColor                            = System.Drawing.Color.Transparent;
			lblFirstDeath_BTO_ADF.BorderWidth                          = 1;
			lblFirstDeath_BTO_ADF.CanGrow                              = false;
			lblFirstDeath_BTO_ADF.Font                                 = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_BTO_ADF.ForeColor                            = System.Drawing.Color.Black;
			lblFirstDeath_BTO_ADF.LocationFloat                        = new DevExpress.Utils.PointFloat(308.7916F, 360.5F);
			lblFirstDeath_BTO_ADF.Name                                 = "lblFirstDeath_BTO_ADF";
			lblFirstDeath_BTO_ADF.Padding                              = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_BTO_ADF.SizeF                                = new System.Drawing.SizeF(77F, 15F);
			lblFirstDeath_BTO_ADF.StyleCaptionPrefix                   = "";
			lblFirstDeath_BTO_ADF.StyleDollarSignOnce                  = true;
			lblFirstDeath_BTO_ADF.StyleFormat                          = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_BTO_ADF.StyleLevel                           = MTXRLabel.StyleLevelCode.TableValue;
			lblFirstDeath_BTO_ADF.StyleOverrideBoldItalic              = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_BTO_ADF.StyleOverrideColor                   = System.Drawing.Color.Transparent;
			lblFirstDeath_BTO_ADF.StyleOverrideFontSize                = 9F;
			lblFirstDeath_BTO_ADF.StylePriority.UseBorderWidth         = false;
			lblFirstDeath_BTO_ADF.StylePriority.UseTextAlignment       = false;
			lblFirstDeath_BTO_ADF.StyleShowZeroAsBlank                 = true;
			lblFirstDeath_BTO_ADF.Text                                 = "$99,999,999";
			lblFirstDeath_BTO_ADF.TextAlignment                        = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirstDeath_BTO_2
			// 
			lblFirstDeath_BTO_2.BackColor                              = System.Drawing.Color.Transparent;
			lblFirstDeath_BTO_2.BorderWidth                            = 1;
			lblFirstDeath_BTO_2.CanGrow                                = false;
			lblFirstDeath_BTO_2.Font                                   = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_BTO_2.ForeColor                              = System.Drawing.Color.Black;
			lblFirstDeath_BTO_2.LocationFloat                          = new DevExpress.Utils.PointFloat(400F, 360.5F);
			lblFirstDeath_BTO_2.Name                                   = "lblFirstDeath_BTO_2";
			lblFirstDeath_BTO_2.Padding                                = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_BTO_2.SizeF                                  = new System.Drawing.SizeF(77F, 15F);
			lblFirstDeath_BTO_2.StyleCaptionPrefix                     = "";
			lblFirstDeath_BTO_2.StyleDollarSignOnce                    = true;
			lblFirstDeath_BTO_2.StyleFormat                            = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_BTO_2.StyleLevel                             = MTXRLabel.StyleLevelCode.TableValue;
			lblFirstDeath_BTO_2.StyleOverrideBoldItalic                = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_BTO_2.StyleOverrideColor                     = System.Drawing.Color.Transparent;
			lblFirstDeath_BTO_2.StyleOverrideFontSize                  = 9F;
			lblFirstDeath_BTO_2.StylePriority.UseBorderWidth           = false;
			lblFirstDeath_BTO_2.StylePriority.UseTextAlignment         = false;
			lblFirstDeath_BTO_2.StyleShowZeroAsBlank                   = true;
			lblFirstDeath_BTO_2.Text                                   = "$99,999,999";
			lblFirstDeath_BTO_2.TextAlignment                          = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirstDeath_TCS_2
			// 
			lblFirstDeath_TCS_2.BackColor                              = System.Drawing.Color.Transparent;
			lblFirstDeath_TCS_2.BorderWidth                            = 1;
			lblFirstDeath_TCS_2.CanGrow                                = false;
			lblFirstDeath_TCS_2.Font                                   = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_TCS_2.ForeColor                              = System.Drawing.Color.Black;
			lblFirstDeath_TCS_2.LocationFloat                          = new DevExpress.Utils.PointFloat(400F, 375.4998F);
			lblFirstDeath_TCS_2.Name                                   = "lblFirstDeath_TCS_2";
			lblFirstDeath_TCS_2.Padding                                = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_TCS_2.SizeF                                  = new System.Drawing.SizeF(77F, 15F);
			lblFirstDeath_TCS_2.StyleCaptionPrefix                     = "";
			lblFirstDeath_TCS_2.StyleDollarSignOnce                    = true;
			lblFirstDeath_TCS_2.StyleFormat                            = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_TCS_2.StyleLevel                             = MTXRLabel.StyleLevelCode.TableValue;
			lblFirstDeath_TCS_2.StyleOverrideBoldItalic                = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_TCS_2.StyleOverrideColor                     = System.Drawing.Color.Transparent;
			lblFirstDeath_TCS_2.StyleOverrideFontSize                  = 9F;
			lblFirstDeath_TCS_2.StylePriority.UseBorderWidth           = false;
			lblFirstDeath_TCS_2.StylePriority.UseTextAlignment         = false;
			lblFirstDeath_TCS_2.StyleShowZeroAsBlank                   = true;
			lblFirstDeath_TCS_2.Text                                   = "$99,999,999";
			lblFirstDeath_TCS_2.TextAlignment                          = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirstDeath_LIO_2
			// 
			lblFirstDeath_LIO_2.BackColor                              = System.Drawing.Color.Transparent;
			lblFirstDeath_LIO_2.BorderWidth                            = 1;
			lblFirstDeath_LIO_2.CanGrow                                = false;
			lblFirstDeath_LIO_2.Font                                   = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_LIO_2.ForeColor                              = System.Drawing.Color.Black;
			lblFirstDeath_LIO_2.LocationFloat                          = new DevExpress.Utils.PointFloat(400F, 390.4998F);
			lblFirstDeath_LIO_2.Name                                   = "lblFirstDeath_LIO_2";
			lblFirstDeath_LIO_2.Padding                                = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_LIO_2.SizeF                                  = new System.Drawing.SizeF(77F, 15F);
			lblFirstDeath_LIO_2.StyleCaptionPrefix                     = "";
			lblFirstDeath_LIO_2.StyleDollarSignOnce                    = true;
			lblFirstDeath_LIO_2.StyleFormat                            = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_LIO_2.StyleLevel                             = MTXRLabel.StyleLevelCode.TableValue;
			lblFirstDeath_LIO_2.StyleOverrideBoldItalic                = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_LIO_2.StyleOverrideColor                     = System.Drawing.Color.Transparent;
			lblFirstDeath_LIO_2.StyleOverrideFontSize                  = 9F;
			lblFirstDeath_LIO_2.StylePriority.UseBorderWidth           = false;
			lblFirstDeath_LIO_2.StylePriority.UseTextAlignment         = false;
			lblFirstDeath_LIO_2.StyleShowZeroAsBlank                   = true;
			lblFirstDeath_LIO_2.Text                                   = "$99,999,999";
			lblFirstDeath_LIO_2.TextAlignment                          = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirstDeath_TCS
			// 
			lblFirstDeath_TCS.BackColor                                = System.Drawing.Color.Transparent;
			lblFirstDeath_TCS.BorderWidth                              = 1;
			lblFirstDeath_TCS.CanGrow                                  = false;
			lblFirstDeath_TCS.Font                                     = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_TCS.ForeColor                                = System.Drawing.Color.Black;
			lblFirstDeath_TCS.LocationFloat                            = new DevExpress.Utils.PointFloat(308.7916F, 375.4998F);
			lblFirstDeath_TCS.Name                                     = "lblFirstDeath_TCS";
			lblFirstDeath_TCS.Padding                                  = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_TCS.SizeF                                    = new System.Drawing.SizeF(77F, 15F);
			lblFirstDeath_TCS.StyleCaptionPrefix                       = "";
			lblFirstDeath_TCS.StyleDollarSignOnce                      = true;
			lblFirstDeath_TCS.StyleFormat                              = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_TCS.StyleLevel                               = MTXRLabel.StyleLevelCode.TableValue;
			lblFirstDeath_TCS.StyleOverrideBoldItalic                  = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_TCS.StyleOverrideColor                       = System.Drawing.Color.Transparent;
			lblFirstDeath_TCS.StyleOverrideFontSize                    = 9F;
			lblFirstDeath_TCS.StylePriority.UseBorderWidth             = false;
			lblFirstDeath_TCS.StylePriority.UseTextAlignment           = false;
			lblFirstDeath_TCS.StyleShowZeroAsBlank                     = true;
			lblFirstDeath_TCS.Text                                     = "$99,999,999";
			lblFirstDeath_TCS.TextAlignment                            = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirstDeath_LIO_3
			// 
			lblFirstDeath_LIO_3.BackColor                              = System.Drawing.Color.Transparent;
			lblFirstDeath_LIO_3.BorderWidth                            = 1;
			lblFirstDeath_LIO_3.CanGrow                                = false;
			lblFirstDeath_LIO_3.Font                                   = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblFirstDeath_LIO_3.ForeColor                              = System.Drawing.Color.Black;
			lblFirstDeath_LIO_3.LocationFloat                          = new DevExpress.Utils.PointFloat(586.2096F, 390.4998F);
			lblFirstDeath_LIO_3.Name                                   = "lblFirstDeath_LIO_3";
			lblFirstDeath_LIO_3.Padding                                = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFirstDeath_LIO_3.SizeF                                  = new System.Drawing.SizeF(83.79F, 15F);
			lblFirstDeath_LIO_3.StyleCaptionPrefix                     = "";
			lblFirstDeath_LIO_3.StyleDollarSignOnce                    = true;
			lblFirstDeath_LIO_3.StyleFormat                            = MTXRLabel.StyleFormatCode.Currency0;
			lblFirstDeath_LIO_3.StyleLevel                             = MTXRLabel.StyleLevelCode.TableValue;
			lblFirstDeath_LIO_3.StyleOverrideBoldItalic                = MTXRLabel.StyleOverrideCode.Bold;
			lblFirstDeath_LIO_3.StyleOverrideColor                     = System.Drawing.Color.Transparent;
			lblFirstDeath_LIO_3.StyleOverrideFontSize                  = 9F;
			lblFirstDeath_LIO_3.StylePriority.UseBorderWidth           = false;
			lblFirstDeath_LIO_3.StylePriority.UseTextAlignment         = false;
			lblFirstDeath_LIO_3.StyleShowZeroAsBlank                   = true;
			lblFirstDeath_LIO_3.Text                                   = "$99,999,999";
			lblFirstDeath_LIO_3.TextAlignment                          = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblADS
			// 
			lblADS.BackColor                                           = System.Drawing.Color.Transparent;
			lblADS.Borders                                             = DevExpress.XtraPrinting.BorderSide.None;
			lblADS.BorderWidth                                         = 1;
			lblADS.CanGrow                                             = false;
			lblADS.Font                                                = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			lblADS.ForeColor                                           = System.Drawing.Color.FromArgb(0, 0, 192);
			lblADS.LocationFloat                                       = new DevExpress.Utils.PointFloat(497.9998F, 412.3333F);
			lblADS.Multiline                                           = true;
			lblADS.Name                                                = "lblADS";
			lblADS.Padding                                             = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblADS.SizeF                                               = new System.Drawing.SizeF(170.0002F, 19F);
			lblADS.StyleCaptionPrefix                                  = "";
			lblADS.StyleDollarSignOnce                                 = true;
			lblADS.StyleFormat                                         = MTXRLabel.StyleFormatCode.None;
			lblADS.StyleLevel                                          = MTXRLabel.StyleLevelCode.Subheading;
			lblADS.StyleOverrideBoldItalic                             = MTXRLabel.StyleOverrideCode.BoldUnderline;
			lblADS.StyleOverrideColor                                  = System.Drawing.Color.Transparent;
			lblADS.StyleOverrideFontSize                               = 9F;
			lblADS.StylePriority.UseBorders                            = false;
			lblADS.StylePriority.UseBorderWidth                        = false;
			lblADS.StylePriority.UseForeColor                          = false;
			lblADS.StylePriority.UseTextAlignment                      = false;
			lblADS.StyleShowZeroAsBlank                                = true;
			lblADS.Text                                                = "Indiv1 dies second *";
			lblADS.TextAlignment                                       = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblSecondDeath_RP_BDS_CS
			// 
			lblSecondDeath_RP_BDS_CS.BackColor                         = System.Drawing.Color.Transparent;
			lblSecondDeath_RP_BDS_CS.BorderWidth                       = 1;
			lblSecondDeath_RP_BDS_CS.CanGrow                           = false;
			lblSecondDeath_RP_BDS_CS.Font                              = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_RP_BDS_CS.ForeColor                         = System.Drawing.Color.Black;
			lblSecondDeath_RP_BDS_CS.LocationFloat                     = new DevExpress.Utils.PointFloat(308.7916F, 524.4584F);
			lblSecondDeath_RP_BDS_CS.Name                              = "lblSecondDeath_RP_BDS_CS";
			lblSecondDeath_RP_BDS_CS.Padding                           = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_RP_BDS_CS.SizeF                             = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_RP_BDS_CS.StyleCaptionPrefix                = "";
			lblSecondDeath_RP_BDS_CS.StyleDollarSignOnce               = true;
			lblSecondDeath_RP_BDS_CS.StyleFormat                       = MTXRLabel.StyleFormatCode.Number0;
			lblSecondDeath_RP_BDS_CS.StyleLevel                        = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_RP_BDS_CS.StyleOverrideBoldItalic           = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_RP_BDS_CS.StyleOverrideColor                = System.Drawing.Color.Transparent;
			lblSecondDeath_RP_BDS_CS.StyleOverrideFontSize             = 9F;
			lblSecondDeath_RP_BDS_CS.StylePriority.UseBorderWidth      = false;
			lblSecondDeath_RP_BDS_CS.StylePriority.UseTextAlignment    = false;
			lblSecondDeath_RP_BDS_CS.StyleShowZeroAsBlank              = true;
			lblSecondDeath_RP_BDS_CS.Text                              = "$99,999,999";
			lblSecondDeath_RP_BDS_CS.TextAlignment                     = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSecondDeath_NEFS_BDS_WT
			// 
			lblSecondDeath_NEFS_BDS_WT.BackColor                       = System.Drawing.Color.Transparent;
			lblSecondDeath_NEFS_BDS_WT.BorderWidth                     = 1;
			lblSecondDeath_NEFS_BDS_WT.CanGrow                         = false;
			lblSecondDeath_NEFS_BDS_WT.Font                            = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_NEFS_BDS_WT.ForeColor                       = System.Drawing.Color.Black;
			lblSecondDeath_NEFS_BDS_WT.LocationFloat                   = new DevExpress.Utils.PointFloat(400.21F, 461.4583F);
			lblSecondDeath_NEFS_BDS_WT.Name                            = "lblSecondDeath_NEFS_BDS_WT";
			lblSecondDeath_NEFS_BDS_WT.Padding                         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_NEFS_BDS_WT.SizeF                           = new System.Drawing.SizeF(76.78983F, 15.00003F);
			lblSecondDeath_NEFS_BDS_WT.StyleCaptionPrefix              = "";
			lblSecondDeath_NEFS_BDS_WT.StyleDollarSignOnce             = true;
			lblSecondDeath_NEFS_BDS_WT.StyleFormat                     = MTXRLabel.StyleFormatCode.Currency0;
			lblSecondDeath_NEFS_BDS_WT.StyleLevel                      = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_NEFS_BDS_WT.StyleOverrideBoldItalic         = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_NEFS_BDS_WT.StyleOverrideColor              = System.Drawing.Color.Transparent;
			lblSecondDeath_NEFS_BDS_WT.StyleOverrideFontSize           = 9F;
			lblSecondDeath_NEFS_BDS_WT.StylePriority.UseBorderWidth    = false;
			lblSecondDeath_NEFS_BDS_WT.StylePriority.UseTextAlignment  = false;
			lblSecondDeath_NEFS_BDS_WT.StyleShowZeroAsBlank            = true;
			lblSecondDeath_NEFS_BDS_WT.Text                            = "$99,999,999";
			lblSecondDeath_NEFS_BDS_WT.TextAlignment                   = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSecondDeath_NEFS_BDS_CS
			// 
			lblSecondDeath_NEFS_BDS_CS.BackColor                       = System.Drawing.Color.Transparent;
			lblSecondDeath_NEFS_BDS_CS.BorderWidth                     = 1;
			lblSecondDeath_NEFS_BDS_CS.CanGrow                         = false;
			lblSecondDeath_NEFS_BDS_CS.Font                            = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_NEFS_BDS_CS.ForeColor                       = System.Drawing.Color.Black;
			lblSecondDeath_NEFS_BDS_CS.LocationFloat                   = new DevExpress.Utils.PointFloat(308.7916F, 461.4583F);
			lblSecondDeath_NEFS_BDS_CS.Name                            = "lblSecondDeath_NEFS_BDS_CS";
			lblSecondDeath_NEFS_BDS_CS.Padding                         = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_NEFS_BDS_CS.SizeF                           = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_NEFS_BDS_CS.StyleCaptionPrefix              = "";
			lblSecondDeath_NEFS_BDS_CS.StyleDollarSignOnce             = true;
			lblSecondDeath_NEFS_BDS_CS.StyleFormat                     = MTXRLabel.StyleFormatCode.Currency0;
			lblSecondDeath_NEFS_BDS_CS.StyleLevel                      = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_NEFS_BDS_CS.StyleOverrideBoldItalic         = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_NEFS_BDS_CS.StyleOverrideColor              = System.Drawing.Color.Transparent;
			lblSecondDeath_NEFS_BDS_CS.StyleOverrideFontSize           = 9F;
			lblSecondDeath_NEFS_BDS_CS.StylePriority.UseBorderWidth    = false;
			lblSecondDeath_NEFS_BDS_CS.StylePriority.UseTextAlignment  = false;
			lblSecondDeath_NEFS_BDS_CS.StyleShowZeroAsBlank            = true;
			lblSecondDeath_NEFS_BDS_CS.Text                            = "$99,999,999";
			lblSecondDeath_NEFS_BDS_CS.TextAlignment                   = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSecondDeath_SP_BDS_WT
			// 
			lblSecondDeath_SP_BDS_WT.BackColor                         = System.Drawing.Color.Transparent;
			lblSecondDeath_SP_BDS_WT.BorderWidth                       = 1;
			lblSecondDeath_SP_BDS_WT.CanGrow                           = false;
			lblSecondDeath_SP_BDS_WT.Font                              = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_SP_BDS_WT.ForeColor                         = System.Drawing.Color.Black;
			lblSecondDeath_SP_BDS_WT.LocationFloat                     = new DevExpress.Utils.PointFloat(400F, 477.4584F);
			lblSecondDeath_SP_BDS_WT.Name                              = "lblSecondDeath_SP_BDS_WT";
			lblSecondDeath_SP_BDS_WT.Padding                           = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_SP_BDS_WT.SizeF                             = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_SP_BDS_WT.StyleCaptionPrefix                = "";
			lblSecondDeath_SP_BDS_WT.StyleDollarSignOnce               = true;
			lblSecondDeath_SP_BDS_WT.StyleFormat                       = MTXRLabel.StyleFormatCode.Number0;
			lblSecondDeath_SP_BDS_WT.StyleLevel                        = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_SP_BDS_WT.StyleOverrideBoldItalic           = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_SP_BDS_WT.StyleOverrideColor                = System.Drawing.Color.Transparent;
			lblSecondDeath_SP_BDS_WT.StyleOverrideFontSize             = 9F;
			lblSecondDeath_SP_BDS_WT.StylePriority.UseBorderWidth      = false;
			lblSecondDeath_SP_BDS_WT.StylePriority.UseTextAlignment    = false;
			lblSecondDeath_SP_BDS_WT.StyleShowZeroAsBlank              = true;
			lblSecondDeath_SP_BDS_WT.Text                              = "$99,999,999";
			lblSecondDeath_SP_BDS_WT.TextAlignment                     = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSecondDeath_HJ_BDS_WT
			// 
			lblSecondDeath_HJ_BDS_WT.BackColor                         = System.Drawing.Color.Transparent;
			lblSecondDeath_HJ_BDS_WT.BorderWidth                       = 1;
			lblSecondDeath_HJ_BDS_WT.CanGrow                           = false;
			lblSecondDeath_HJ_BDS_WT.Font                              = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_HJ_BDS_WT.ForeColor                         = System.Drawing.Color.Black;
			lblSecondDeath_HJ_BDS_WT.LocationFloat                     = new DevExpress.Utils.PointFloat(400F, 493.4584F);
			lblSecondDeath_HJ_BDS_WT.Name                              = "lblSecondDeath_HJ_BDS_WT";
			lblSecondDeath_HJ_BDS_WT.Padding                           = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_HJ_BDS_WT.SizeF                             = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_HJ_BDS_WT.StyleCaptionPrefix                = "";
			lblSecondDeath_HJ_BDS_WT.StyleDollarSignOnce               = true;
			lblSecondDeath_HJ_BDS_WT.StyleFormat                       = MTXRLabel.StyleFormatCode.Number0;
			lblSecondDeath_HJ_BDS_WT.StyleLevel                        = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_HJ_BDS_WT.StyleOverrideBoldItalic           = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_HJ_BDS_WT.StyleOverrideColor                = System.Drawing.Color.Transparent;
			lblSecondDeath_HJ_BDS_WT.StyleOverrideFontSize             = 9F;
			lblSecondDeath_HJ_BDS_WT.StylePriority.UseBorderWidth      = false;
			lblSecondDeath_HJ_BDS_WT.StylePriority.UseTextAlignment    = false;
			lblSecondDeath_HJ_BDS_WT.StyleShowZeroAsBlank              = true;
			lblSecondDeath_HJ_BDS_WT.Text                              = "$99,999,999";
			lblSecondDeath_HJ_BDS_WT.TextAlignment                     = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSecondDeath_LI_BDS_WT
			// 
			lblSecondDeath_LI_BDS_WT.BackColor                         = System.Drawing.Color.Transparent;
			lblSecondDeath_LI_BDS_WT.Borders                           = DevExpress.XtraPrinting.BorderSide.None;
			lblSecondDeath_LI_BDS_WT.BorderWidth                       = 1;
			lblSecondDeath_LI_BDS_WT.CanGrow                           = false;
			lblSecondDeath_LI_BDS_WT.Font                              = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_LI_BDS_WT.ForeColor                         = System.Drawing.Color.Black;
			lblSecondDeath_LI_BDS_WT.LocationFloat                     = new DevExpress.Utils.PointFloat(400F, 508.4584F);
			lblSecondDeath_LI_BDS_WT.Name                              = "lblSecondDeath_LI_BDS_WT";
			lblSecondDeath_LI_BDS_WT.Padding                           = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_LI_BDS_WT.SizeF                             = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_LI_BDS_WT.StyleCaptionPrefix                = "";
			lblSecondDeath_LI_BDS_WT.StyleDollarSignOnce               = true;
			lblSecondDeath_LI_BDS_WT.StyleFormat                       = MTXRLabel.StyleFormatCode.Number0;
			lblSecondDeath_LI_BDS_WT.StyleLevel                        = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_LI_BDS_WT.StyleOverrideBoldItalic           = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_LI_BDS_WT.StyleOverrideColor                = System.Drawing.Color.Transparent;
			lblSecondDeath_LI_BDS_WT.StyleOverrideFontSize             = 9F;
			lblSecondDeath_LI_BDS_WT.StylePriority.UseBackColor        = false;
			lblSecondDeath_LI_BDS_WT.StylePriority.UseBorders          = false;
			lblSecondDeath_LI_BDS_WT.StylePriority.UseBorderWidth      = false;
			lblSecondDeath_LI_BDS_WT.StylePriority.UseTextAlignment    = false;
			lblSecondDeath_LI_BDS_WT.StyleShowZeroAsBlank              = true;
			lblSecondDeath_LI_BDS_WT.Text                              = "$99,999,999";
			lblSecondDeath_LI_BDS_WT.TextAlignment                     = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblBDS
			// 
			lblBDS.BackColor                                           = System.Drawing.Color.Transparent;
			lblBDS.Borders                                             = DevExpress.XtraPrinting.BorderSide.None;
			lblBDS.BorderWidth                                         = 1;
			lblBDS.CanGrow                                             = false;
			lblBDS.Font                                                = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			lblBDS.ForeColor                                           = System.Drawing.Color.FromArgb(0, 0, 192);
			lblBDS.LocationFloat                                       = new DevExpress.Utils.PointFloat(304.9999F, 412.3333F);
			lblBDS.Multiline                                           = true;
			lblBDS.Name                                                = "lblBDS";
			lblBDS.Padding                                             = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblBDS.SizeF                                               = new System.Drawing.SizeF(175F, 19F);
			lblBDS.StyleCaptionPrefix                                  = "";
			lblBDS.StyleDollarSignOnce                                 = true;
			lblBDS.StyleFormat                                         = MTXRLabel.StyleFormatCode.None;
			lblBDS.StyleLevel                                          = MTXRLabel.StyleLevelCode.Subheading;
			lblBDS.StyleOverrideBoldItalic                             = MTXRLabel.StyleOverrideCode.BoldUnderline;
			lblBDS.StyleOverrideColor                                  = System.Drawing.Color.Transparent;
			lblBDS.StyleOverrideFontSize                               = 9F;
			lblBDS.StylePriority.UseBorders                            = false;
			lblBDS.StylePriority.UseBorderWidth                        = false;
			lblBDS.StylePriority.UseForeColor                          = false;
			lblBDS.StylePriority.UseTextAlignment                      = false;
			lblBDS.StyleShowZeroAsBlank                                = true;
			lblBDS.Text                                                = "Indiv2 dies second *";
			lblBDS.TextAlignment                                       = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblSecondDeath_GE
			// 
			lblSecondDeath_GE.BackColor                                = System.Drawing.Color.Transparent;
			lblSecondDeath_GE.BorderWidth                              = 1;
			lblSecondDeath_GE.CanGrow                                  = false;
			lblSecondDeath_GE.Font                                     = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
			lblSecondDeath_GE.ForeColor                                = System.Drawing.Color.Black;
			lblSecondDeath_GE.LocationFloat                            = new DevExpress.Utils.PointFloat(23.99994F, 554.8334F);
			lblSecondDeath_GE.Name                                     = "lblSecondDeath_GE";
			lblSecondDeath_GE.Padding                                  = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_GE.SizeF                                    = new System.Drawing.SizeF(278.7917F, 19F);
			lblSecondDeath_GE.StyleCaptionPrefix                       = "";
			lblSecondDeath_GE.StyleDollarSignOnce                      = true;
			lblSecondDeath_GE.StyleFormat                              = MTXRLabel.StyleFormatCode.None;
			lblSecondDeath_GE.StyleLevel                               = MTXRLabel.StyleLevelCode.TableLineHeader;
			lblSecondDeath_GE.StyleOverrideBoldItalic                  = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_GE.StyleOverrideColor                       = System.Drawing.Color.Transparent;
			lblSecondDeath_GE.StyleOverrideFontSize                    = 9F;
			lblSecondDeath_GE.StylePriority.UseBorderWidth             = false;
			lblSecondDeath_GE.StylePriority.UseFont                    = false;
			lblSecondDeath_GE.StyleShowZeroAsBlank                     = true;
			lblSecondDeath_GE.Text                                     = "Gross Estate";
			// 
			// lblSecondDeath_LI_BDS_CS
			// 
			lblSecondDeath_LI_BDS_CS.BackColor                         = System.Drawing.Color.Transparent;
			lblSecondDeath_LI_BDS_CS.Borders                           = DevExpress.XtraPrinting.BorderSide.None;
			lblSecondDeath_LI_BDS_CS.BorderWidth                       = 1;
			lblSecondDeath_LI_BDS_CS.CanGrow                           = false;
			lblSecondDeath_LI_BDS_CS.Font                              = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_LI_BDS_CS.ForeColor                         = System.Drawing.Color.Black;
			lblSecondDeath_LI_BDS_CS.LocationFloat                     = new DevExpress.Utils.PointFloat(308.7916F, 509.4583F);
			lblSecondDeath_LI_BDS_CS.Name                              = "lblSecondDeath_LI_BDS_CS";
			lblSecondDeath_LI_BDS_CS.Padding                           = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_LI_BDS_CS.SizeF                             = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_LI_BDS_CS.StyleCaptionPrefix                = "";
			lblSecondDeath_LI_BDS_CS.StyleDollarSignOnce               = true;
			lblSecondDeath_LI_BDS_CS.StyleFormat                       = MTXRLabel.StyleFormatCode.Number0;
			lblSecondDeath_LI_BDS_CS.StyleLevel                        = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_LI_BDS_CS.StyleOverrideBoldItalic           = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_LI_BDS_CS.StyleOverrideColor                = System.Drawing.Color.Transparent;
			lblSecondDeath_LI_BDS_CS.StyleOverrideFontSize             = 9F;
			lblSecondDeath_LI_BDS_CS.StylePriority.UseBackColor        = false;
			lblSecondDeath_LI_BDS_CS.StylePriority.UseBorders          = false;
			lblSecondDeath_LI_BDS_CS.StylePriority.UseBorderWidth      = false;
			lblSecondDeath_LI_BDS_CS.StylePriority.UseTextAlignment    = false;
			lblSecondDeath_LI_BDS_CS.StyleShowZeroAsBlank              = true;
			lblSecondDeath_LI_BDS_CS.Text                              = "$99,999,999";
			lblSecondDeath_LI_BDS_CS.TextAlignment                     = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSecondDeath_HJ_BDS_CS
			// 
			lblSecondDeath_HJ_BDS_CS.BackColor                         = System.Drawing.Color.Transparent;
			lblSecondDeath_HJ_BDS_CS.BorderWidth                       = 1;
			lblSecondDeath_HJ_BDS_CS.CanGrow                           = false;
			lblSecondDeath_HJ_BDS_CS.Font                              = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_HJ_BDS_CS.ForeColor                         = System.Drawing.Color.Black;
			lblSecondDeath_HJ_BDS_CS.LocationFloat                     = new DevExpress.Utils.PointFloat(308.7916F, 492.4583F);
			lblSecondDeath_HJ_BDS_CS.Name                              = "lblSecondDeath_HJ_BDS_CS";
			lblSecondDeath_HJ_BDS_CS.Padding                           = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_HJ_BDS_CS.SizeF                             = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_HJ_BDS_CS.StyleCaptionPrefix                = "";
			lblSecondDeath_HJ_BDS_CS.StyleDollarSignOnce               = true;
			lblSecondDeath_HJ_BDS_CS.StyleFormat                       = MTXRLabel.StyleFormatCode.Number0;
			lblSecondDeath_HJ_BDS_CS.StyleLevel                        = MTXRLabel.StyleLevelCode.BodyValue;
			lblSecondDeath_HJ_BDS_CS.StyleOverrideBoldItalic           = MTXRLabel.StyleOverrideCode.None;
			lblSecondDeath_HJ_BDS_CS.StyleOverrideColor                = System.Drawing.Color.Transparent;
			lblSecondDeath_HJ_BDS_CS.StyleOverrideFontSize             = 9F;
			lblSecondDeath_HJ_BDS_CS.StylePriority.UseBorderWidth      = false;
			lblSecondDeath_HJ_BDS_CS.StylePriority.UseTextAlignment    = false;
			lblSecondDeath_HJ_BDS_CS.StyleShowZeroAsBlank              = true;
			lblSecondDeath_HJ_BDS_CS.Text                              = "$99,999,999";
			lblSecondDeath_HJ_BDS_CS.TextAlignment                     = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblSecondDeath_SP_BDS_CS
			// 
			lblSecondDeath_SP_BDS_CS.BackColor                         = System.Drawing.Color.Transparent;
			lblSecondDeath_SP_BDS_CS.BorderWidth                       = 1;
			lblSecondDeath_SP_BDS_CS.CanGrow                           = false;
			lblSecondDeath_SP_BDS_CS.Font                              = new System.Drawing.Font("Times New Roman", 9F);
			lblSecondDeath_SP_BDS_CS.ForeColor                         = System.Drawing.Color.Black;
			lblSecondDeath_SP_BDS_CS.LocationFloat                     = new DevExpress.Utils.PointFloat(308.7916F, 477.4584F);
			lblSecondDeath_SP_BDS_CS.Name                              = "lblSecondDeath_SP_BDS_CS";
			lblSecondDeath_SP_BDS_CS.Padding                           = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblSecondDeath_SP_BDS_CS.SizeF                             = new System.Drawing.SizeF(77F, 15F);
			lblSecondDeath_SP_BDS_CS.StyleCaptionPrefix                = "";
			lblSecondDeath_SP_BDS_CS.StyleDollarSignOnce               = true;
		}
		#endregion
	}
}
