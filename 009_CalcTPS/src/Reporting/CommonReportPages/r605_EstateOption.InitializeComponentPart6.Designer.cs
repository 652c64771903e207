namespace CalcTPS.Reporting.CommonReportPages
{
    partial class r605_EstateOption
    {
        #region Designer Report Controls

        private void InitializeComponentPart6()
        {
			this.lblLGMTC_AP.Name = "lblLGMTC_AP";
			this.lblLGMTC_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLGMTC_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
			this.lblLGMTC_AP.StyleCaptionPrefix = "";
			this.lblLGMTC_AP.StyleDollarSignOnce = true;
			this.lblLGMTC_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblLGMTC_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.lblLGMTC_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLGMTC_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLGMTC_AP.StyleOverrideFontSize = 9.5F;
			this.lblLGMTC_AP.StylePriority.UseTextAlignment = false;
			this.lblLGMTC_AP.StyleShowZeroAsBlank = true;
			this.lblLGMTC_AP.Text = "$999,999,999";
			this.lblLGMTC_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLIPP_BP
			// 
			this.lblLIPP_BP.BackColor = System.Drawing.Color.Transparent;
			this.lblLIPP_BP.BorderWidth = 1F;
			this.lblLIPP_BP.CanGrow = false;
			this.lblLIPP_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
			this.lblLIPP_BP.ForeColor = System.Drawing.Color.Black;
			this.lblLIPP_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 827.5833F);
			this.lblLIPP_BP.Name = "lblLIPP_BP";
			this.lblLIPP_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLIPP_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
			this.lblLIPP_BP.StyleCaptionPrefix = "";
			this.lblLIPP_BP.StyleDollarSignOnce = true;
			this.lblLIPP_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblLIPP_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.lblLIPP_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLIPP_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLIPP_BP.StyleOverrideFontSize = 9.5F;
			this.lblLIPP_BP.StylePriority.UseBorderWidth = false;
			this.lblLIPP_BP.StylePriority.UseForeColor = false;
			this.lblLIPP_BP.StylePriority.UseTextAlignment = false;
			this.lblLIPP_BP.StyleShowZeroAsBlank = true;
			this.lblLIPP_BP.Text = "$999,999,999";
			this.lblLIPP_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLIPP_AP
			// 
			this.lblLIPP_AP.BackColor = System.Drawing.Color.Transparent;
			this.lblLIPP_AP.BorderWidth = 1F;
			this.lblLIPP_AP.CanGrow = false;
			this.lblLIPP_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
			this.lblLIPP_AP.ForeColor = System.Drawing.Color.Black;
			this.lblLIPP_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 827.5833F);
			this.lblLIPP_AP.Name = "lblLIPP_AP";
			this.lblLIPP_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLIPP_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
			this.lblLIPP_AP.StyleCaptionPrefix = "";
			this.lblLIPP_AP.StyleDollarSignOnce = true;
			this.lblLIPP_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblLIPP_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.lblLIPP_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLIPP_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLIPP_AP.StyleOverrideFontSize = 9.5F;
			this.lblLIPP_AP.StylePriority.UseBorderWidth = false;
			this.lblLIPP_AP.StylePriority.UseForeColor = false;
			this.lblLIPP_AP.StylePriority.UseTextAlignment = false;
			this.lblLIPP_AP.StyleShowZeroAsBlank = true;
			this.lblLIPP_AP.Text = "$999,999,999";
			this.lblLIPP_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblLGMTC_BP
			// 
			this.lblLGMTC_BP.BackColor = System.Drawing.Color.Transparent;
			this.lblLGMTC_BP.CanGrow = false;
			this.lblLGMTC_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
			this.lblLGMTC_BP.ForeColor = System.Drawing.Color.Black;
			this.lblLGMTC_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 812.5833F);
			this.lblLGMTC_BP.Name = "lblLGMTC_BP";
			this.lblLGMTC_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLGMTC_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
			this.lblLGMTC_BP.StyleCaptionPrefix = "";
			this.lblLGMTC_BP.StyleDollarSignOnce = true;
			this.lblLGMTC_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblLGMTC_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.lblLGMTC_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblLGMTC_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblLGMTC_BP.StyleOverrideFontSize = 9.5F;
			this.lblLGMTC_BP.StylePriority.UseForeColor = false;
			this.lblLGMTC_BP.StylePriority.UseTextAlignment = false;
			this.lblLGMTC_BP.StyleShowZeroAsBlank = true;
			this.lblLGMTC_BP.Text = "$999,999,999";
			this.lblLGMTC_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblScenarioName
			// 
			this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.CanGrow = false;
			this.lblScenarioName.Font = new System.Drawing.Font("Times New Roman", 8.5F);
			this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
			this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(1.999919F, 31.00001F);
			this.lblScenarioName.Name = "lblScenarioName";
			this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblScenarioName.SizeF = new System.Drawing.SizeF(623F, 19F);
			this.lblScenarioName.StyleCaptionPrefix = "";
			this.lblScenarioName.StyleDollarSignOnce = true;
			this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
			this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblScenarioName.StyleOverrideFontSize = 8.5F;
			this.lblScenarioName.StyleShowZeroAsBlank = true;
			this.lblScenarioName.Text = "<<ScenarioName>>";
			// 
			// lblIndiv2OtherNonCashReductions
			// 
			this.lblIndiv2OtherNonCashReductions.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv2OtherNonCashReductions.CanGrow = false;
			this.lblIndiv2OtherNonCashReductions.Font = new System.Drawing.Font("Times New Roman", 9.5F);
			this.lblIndiv2OtherNonCashReductions.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv2OtherNonCashReductions.LocationFloat = new DevExpress.Utils.PointFloat(0F, 510.9999F);
			this.lblIndiv2OtherNonCashReductions.Name = "lblIndiv2OtherNonCashReductions";
			this.lblIndiv2OtherNonCashReductions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2OtherNonCashReductions.SizeF = new System.Drawing.SizeF(348F, 14.99997F);
			this.lblIndiv2OtherNonCashReductions.StyleCaptionPrefix = "";
			this.lblIndiv2OtherNonCashReductions.StyleDollarSignOnce = true;
			this.lblIndiv2OtherNonCashReductions.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv2OtherNonCashReductions.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
			this.lblIndiv2OtherNonCashReductions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv2OtherNonCashReductions.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv2OtherNonCashReductions.StyleOverrideFontSize = 9.5F;
			this.lblIndiv2OtherNonCashReductions.StyleShowZeroAsBlank = true;
			this.lblIndiv2OtherNonCashReductions.Text = "Other non-cash reductions or discounts to taxable estate (c)";
			// 
			// lblONCR_BP
			// 
			this.lblONCR_BP.BackColor = System.Drawing.Color.Transparent;
			this.lblONCR_BP.CanGrow = false;
			this.lblONCR_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
			this.lblONCR_BP.ForeColor = System.Drawing.Color.Black;
			this.lblONCR_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 511.9999F);
			this.lblONCR_BP.Name = "lblONCR_BP";
			this.lblONCR_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblONCR_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
			this.lblONCR_BP.StyleCaptionPrefix = "";
			this.lblONCR_BP.StyleDollarSignOnce = true;
			this.lblONCR_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblONCR_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.lblONCR_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblONCR_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblONCR_BP.StyleOverrideFontSize = 9.5F;
			this.lblONCR_BP.StylePriority.UseForeColor = false;
			this.lblONCR_BP.StylePriority.UseTextAlignment = false;
			this.lblONCR_BP.StyleShowZeroAsBlank = true;
			this.lblONCR_BP.Text = "$999,999,999";
			this.lblONCR_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblONCR_AP
			// 
			this.lblONCR_AP.BackColor = System.Drawing.Color.Transparent;
			this.lblONCR_AP.CanGrow = false;
			this.lblONCR_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
			this.lblONCR_AP.ForeColor = System.Drawing.Color.Black;
			this.lblONCR_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 511.9999F);
			this.lblONCR_AP.Name = "lblONCR_AP";
			this.lblONCR_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblONCR_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
			this.lblONCR_AP.StyleCaptionPrefix = "";
			this.lblONCR_AP.StyleDollarSignOnce = true;
			this.lblONCR_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
			this.lblONCR_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
			this.lblONCR_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblONCR_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblONCR_AP.StyleOverrideFontSize = 9.5F;
			this.lblONCR_AP.StylePriority.UseForeColor = false;
			this.lblONCR_AP.StylePriority.UseTextAlignment = false;
			this.lblONCR_AP.StyleShowZeroAsBlank = true;
			this.lblONCR_AP.Text = "$999,999,999";
			this.lblONCR_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFootNote2
			// 
			this.lblFootNote2.BackColor = System.Drawing.Color.Transparent;
			this.lblFootNote2.CanGrow = false;
			this.lblFootNote2.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
			this.lblFootNote2.ForeColor = System.Drawing.Color.Black;
			this.lblFootNote2.LocationFloat = new DevExpress.Utils.PointFloat(5.000001F, 939.083F);
			this.lblFootNote2.Multiline = true;
			this.lblFootNote2.Name = "lblFootNote2";
			this.lblFootNote2.NavigateUrl = null;
			this.lblFootNote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFootNote2.SizeF = new System.Drawing.SizeF(714F, 15.5F);
			this.lblFootNote2.StyleCaptionPrefix = null;
			this.lblFootNote2.StyleDollarSignOnce = true;
			this.lblFootNote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblFootNote2.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootNote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblFootNote2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootNote2.StyleOverrideFontSize = 0F;
			this.lblFootNote2.StylePriority.UseTextAlignment = false;
			this.lblFootNote2.StyleShowZeroAsBlank = true;
			this.lblFootNote2.Tag = null;
			this.lblFootNote2.Text = "property may need to be retitled as separate property in order to fund the Credit" +
    " Shelter Trust.";
			this.lblFootNote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblFootNote3
			// 
			this.lblFootNote3.BackColor = System.Drawing.Color.Transparent;
			this.lblFootNote3.CanGrow = false;
			this.lblFootNote3.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
			this.lblFootNote3.ForeColor = System.Drawing.Color.Black;
			this.lblFootNote3.LocationFloat = new DevExpress.Utils.PointFloat(5.000001F, 954.583F);
			this.lblFootNote3.Multiline = true;
			this.lblFootNote3.Name = "lblFootNote3";
			this.lblFootNote3.NavigateUrl = null;
			this.lblFootNote3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFootNote3.SizeF = new System.Drawing.SizeF(714F, 15.5F);
			this.lblFootNote3.StyleCaptionPrefix = null;
			this.lblFootNote3.StyleDollarSignOnce = true;
			this.lblFootNote3.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblFootNote3.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootNote3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblFootNote3.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootNote3.StyleOverrideFontSize = 0F;
			this.lblFootNote3.StylePriority.UseTextAlignment = false;
			this.lblFootNote3.StyleShowZeroAsBlank = true;
			this.lblFootNote3.Tag = null;
			this.lblFootNote3.Text = " **Assumes estate taxes after the year <<VALUE1>> continue with indexing.";
			this.lblFootNote3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblFootNote4
			// 
			this.lblFootNote4.BackColor = System.Drawing.Color.Transparent;
			this.lblFootNote4.CanGrow = false;
			this.lblFootNote4.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic);
			this.lblFootNote4.ForeColor = System.Drawing.Color.Black;
			this.lblFootNote4.LocationFloat = new DevExpress.Utils.PointFloat(5.000001F, 970.083F);
			this.lblFootNote4.Multiline = true;
			this.lblFootNote4.Name = "lblFootNote4";
			this.lblFootNote4.NavigateUrl = null;
			this.lblFootNote4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
			this.lblFootNote4.SizeF = new System.Drawing.SizeF(714F, 15.5F);
			this.lblFootNote4.StyleCaptionPrefix = null;
			this.lblFootNote4.StyleDollarSignOnce = true;
			this.lblFootNote4.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblFootNote4.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
			this.lblFootNote4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblFootNote4.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblFootNote4.StyleOverrideFontSize = 0F;
			this.lblFootNote4.StylePriority.UseTextAlignment = false;
			this.lblFootNote4.StyleShowZeroAsBlank = true;
			this.lblFootNote4.Tag = null;
			this.lblFootNote4.Text = "***Insurance, gifts and CST assets are assumed to accumulate at the taxable asset" +
    " after-tax rate of  <<VALUE1>> .";
			this.lblFootNote4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// lblIndiv1_InsufficientFunds
			// 
			this.lblIndiv1_InsufficientFunds.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv1_InsufficientFunds.CanGrow = false;
			this.lblIndiv1_InsufficientFunds.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
			this.lblIndiv1_InsufficientFunds.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv1_InsufficientFunds.LocationFloat = new DevExpress.Utils.PointFloat(394.5834F, 176F);
			this.lblIndiv1_InsufficientFunds.Name = "lblIndiv1_InsufficientFunds";
			this.lblIndiv1_InsufficientFunds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv1_InsufficientFunds.SizeF = new System.Drawing.SizeF(285.4164F, 19F);
			this.lblIndiv1_InsufficientFunds.StyleCaptionPrefix = "";
			this.lblIndiv1_InsufficientFunds.StyleDollarSignOnce = true;
			this.lblIndiv1_InsufficientFunds.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv1_InsufficientFunds.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
			this.lblIndiv1_InsufficientFunds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv1_InsufficientFunds.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv1_InsufficientFunds.StyleOverrideFontSize = 9.5F;
			this.lblIndiv1_InsufficientFunds.StylePriority.UseFont = false;
			this.lblIndiv1_InsufficientFunds.StylePriority.UseForeColor = false;
			this.lblIndiv1_InsufficientFunds.StylePriority.UseTextAlignment = false;
			this.lblIndiv1_InsufficientFunds.StyleShowZeroAsBlank = true;
			this.lblIndiv1_InsufficientFunds.Text = "Insufficient funds for gifting!";
			this.lblIndiv1_InsufficientFunds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblIndiv2_InsufficientFunds
			// 
			this.lblIndiv2_InsufficientFunds.BackColor = System.Drawing.Color.Transparent;
			this.lblIndiv2_InsufficientFunds.CanGrow = false;
			this.lblIndiv2_InsufficientFunds.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
			this.lblIndiv2_InsufficientFunds.ForeColor = System.Drawing.Color.Black;
			this.lblIndiv2_InsufficientFunds.LocationFloat = new DevExpress.Utils.PointFloat(394.5834F, 432F);
			this.lblIndiv2_InsufficientFunds.Name = "lblIndiv2_InsufficientFunds";
			this.lblIndiv2_InsufficientFunds.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblIndiv2_InsufficientFunds.SizeF = new System.Drawing.SizeF(288.4164F, 19F);
			this.lblIndiv2_InsufficientFunds.StyleCaptionPrefix = "";
			this.lblIndiv2_InsufficientFunds.StyleDollarSignOnce = true;
			this.lblIndiv2_InsufficientFunds.StyleFormat = MTXRLabel.StyleFormatCode.None;
			this.lblIndiv2_InsufficientFunds.StyleLevel = MTXRLabel.StyleLevelCode.TableLineHeader;
			this.lblIndiv2_InsufficientFunds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
			this.lblIndiv2_InsufficientFunds.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblIndiv2_InsufficientFunds.StyleOverrideFontSize = 9.5F;
			this.lblIndiv2_InsufficientFunds.StylePriority.UseFont = false;
			this.lblIndiv2_InsufficientFunds.StylePriority.UseForeColor = false;
			this.lblIndiv2_InsufficientFunds.StylePriority.UseTextAlignment = false;
			this.lblIndiv2_InsufficientFunds.StyleShowZeroAsBlank = true;
			this.lblIndiv2_InsufficientFunds.Text = "Insufficient funds for gifting!";
			this.lblIndiv2_InsufficientFunds.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPD_Percent
			// 
			this.lblPD_Percent.BackColor = System.Drawing.Color.Transparent;
			this.lblPD_Percent.CanGrow = false;
			this.lblPD_Percent.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
			this.lblPD_Percent.ForeColor = System.Drawing.Color.Black;
			this.lblPD_Percent.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 904.5833F);
			this.lblPD_Percent.Name = "lblPD_Percent";
			this.lblPD_Percent.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPD_Percent.SizeF = new System.Drawing.SizeF(208.3803F, 19F);
			this.lblPD_Percent.StyleCaptionPrefix = "";
			this.lblPD_Percent.StyleDollarSignOnce = true;
			this.lblPD_Percent.StyleFormat = MTXRLabel.StyleFormatCode.Percentage2;
			this.lblPD_Percent.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
			this.lblPD_Percent.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
			this.lblPD_Percent.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblPD_Percent.StyleOverrideFontSize = 9.5F;
			this.lblPD_Percent.StylePriority.UseTextAlignment = false;
			this.lblPD_Percent.StyleShowZeroAsBlank = true;
			this.lblPD_Percent.Text = "99.99%";
			this.lblPD_Percent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// r605_EstateOption
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Detail});
			this.Version = "17.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r605_EstateOption_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
