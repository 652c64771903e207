namespace TalbeRel {
    public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage {
        private void InitializeComponent() {
            lblScenarioNameText = new CalcTPS.MTXRLabel();
            lblPersonalInformation = new CalcTPS.MTXRLabel();
            lblCityStateZipValue = new CalcTPS.MTXRLabel();
            lblHomeAddressValue = new CalcTPS.MTXRLabel();
            lblCoverNameValue = new CalcTPS.MTXRLabel();
            lblScenarioNameValue = new CalcTPS.MTXRLabel();
            lblCityStateZip = new CalcTPS.MTXRLabel();
            lblHomeAddress = new CalcTPS.MTXRLabel();
            lblCoverName = new CalcTPS.MTXRLabel();
            lblMarried = new CalcTPS.MTXRLabel();
            lblPreparedByValue = new CalcTPS.MTXRLabel();
            lblPreparedBy = new CalcTPS.MTXRLabel();
            mtxrLabel5 = new CalcTPS.MTXRLabel();
            mtxrLabel6 = new CalcTPS.MTXRLabel();
            mtxrLabel7 = new CalcTPS.MTXRLabel();
            lblFootnote = new CalcTPS.MTXRLabel();
            lblDependentChildren = new CalcTPS.MTXRLabel();
            lblDCName4 = new CalcTPS.MTXRLabel();
            lblDCName2 = new CalcTPS.MTXRLabel();
            lblDCName3 = new CalcTPS.MTXRLabel();
            lblDCName6 = new CalcTPS.MTXRLabel();
            lblDCName7 = new CalcTPS.MTXRLabel();
            lblDCName1 = new CalcTPS.MTXRLabel();
            lblDCName5 = new CalcTPS.MTXRLabel();
            lblDCName8 = new CalcTPS.MTXRLabel();
            lblIndiv1FN = new CalcTPS.MTXRLabel();
            lblIndiv2FN = new CalcTPS.MTXRLabel();
            lblIndiv1AgeValue = new CalcTPS.MTXRLabel();
            lblIndiv1RAValue = new CalcTPS.MTXRLabel();
            lblIndiv1ALValue = new CalcTPS.MTXRLabel();
            lblIndiv1BirthDateValue = new CalcTPS.MTXRLabel();
            lblIndiv2ALValue = new CalcTPS.MTXRLabel();
            lblIndiv2AgeValue = new CalcTPS.MTXRLabel();
            lblIndiv2RAValue = new CalcTPS.MTXRLabel();
            lblIndiv2BirthDateValue = new CalcTPS.MTXRLabel();
            lblFootnoteValue = new CalcTPS.MTXRLabel();
            lblDCBD1 = new CalcTPS.MTXRLabel();
            lblDCBirthDate = new CalcTPS.MTXRLabel();
            lblDCBD2 = new CalcTPS.MTXRLabel();
            lblDCBD3 = new CalcTPS.MTXRLabel();
            lblDCBD4 = new CalcTPS.MTXRLabel();
            lblDCBD6 = new CalcTPS.MTXRLabel();
            lblDCBD5 = new CalcTPS.MTXRLabel();
            lblDCBD8 = new CalcTPS.MTXRLabel();
            lblDCBD7 = new CalcTPS.MTXRLabel();
            lblTitle = new CalcTPS.MTXRLabel();
            mtxrLabel2 = new CalcTPS.MTXRLabel();
            lblEntryDate = new CalcTPS.MTXRLabel();
            lblCoverDate = new CalcTPS.MTXRLabel();
            lblMarriedStatus = new CalcTPS.MTXRLabel();
            lblSpreadSheetDate = new CalcTPS.MTXRLabel();
            lblTaxYear = new CalcTPS.MTXRLabel();
            lblDCAge5 = new CalcTPS.MTXRLabel();
            lblDCAge4 = new CalcTPS.MTXRLabel();
            lblDCAge6 = new CalcTPS.MTXRLabel();
            lblDCAge7 = new CalcTPS.MTXRLabel();
            lblDCAge8 = new CalcTPS.MTXRLabel();
            mtxrLabel10 = new CalcTPS.MTXRLabel();
            lblDCAge1 = new CalcTPS.MTXRLabel();
            lblDCAge3 = new CalcTPS.MTXRLabel();
            lblDCAge2 = new CalcTPS.MTXRLabel();
            lblDCDTAge6 = new CalcTPS.MTXRLabel();
            lblDCDTAge7 = new CalcTPS.MTXRLabel();
            lblDCDTAge5 = new CalcTPS.MTXRLabel();
            lblDCDTAge4 = new CalcTPS.MTXRLabel();
            lblDCDTAge8 = new CalcTPS.MTXRLabel();
            lblDCDTAge3 = new CalcTPS.MTXRLabel();
            lblDCDTAge2 = new CalcTPS.MTXRLabel();
            mtxrLabel21 = new CalcTPS.MTXRLabel();
            lblDCDTAge1 = new CalcTPS.MTXRLabel();
            lblDCEC5 = new CalcTPS.MTXRLabel();
            lblDCEC4 = new CalcTPS.MTXRLabel();
            lblDCEC6 = new CalcTPS.MTXRLabel();
            lblDCEC7 = new CalcTPS.MTXRLabel();
            lblDCEC8 = new CalcTPS.MTXRLabel();
            mtxrLabel28 = new CalcTPS.MTXRLabel();
            lblDCEC1 = new CalcTPS.MTXRLabel();
            lblDCEC3 = new CalcTPS.MTXRLabel();
            lblDCEC2 = new CalcTPS.MTXRLabel();
            lblDCY6 = new CalcTPS.MTXRLabel();
            lblDCY7 = new CalcTPS.MTXRLabel();
            lblDCY5 = new CalcTPS.MTXRLabel();
            lblDCY4 = new CalcTPS.MTXRLabel();
            lblDCY8 = new CalcTPS.MTXRLabel();
            lblDCY3 = new CalcTPS.MTXRLabel();
            lblDCY2 = new CalcTPS.MTXRLabel();
            mtxrLabel39 = new CalcTPS.MTXRLabel();
            lblDCY1 = new CalcTPS.MTXRLabel();
            lblDCSY6 = new CalcTPS.MTXRLabel();
            lblDCSY7 = new CalcTPS.MTXRLabel();
            lblDCSY5 = new CalcTPS.MTXRLabel();
            lblDCSY4 = new CalcTPS.MTXRLabel();
            lblDCSY8 = new CalcTPS.MTXRLabel();
            lblDCSY3 = new CalcTPS.MTXRLabel();
            lblDCSY2 = new CalcTPS.MTXRLabel();
            mtxrLabel48 = new CalcTPS.MTXRLabel();
            lblDCSY1 = new CalcTPS.MTXRLabel();
            lblEducSumm1 = new CalcTPS.MTXRLabel();
            lblDCSumm2 = new CalcTPS.MTXRLabel();
            mtxrLabel1 = new CalcTPS.MTXRLabel();
            lblDCSumm4 = new CalcTPS.MTXRLabel();
            mtxrLabel3 = new CalcTPS.MTXRLabel();
            mtxrLabel4 = new CalcTPS.MTXRLabel();
            mtxrLabel8 = new CalcTPS.MTXRLabel();
            lblTaxableBal = new CalcTPS.MTXRLabel();
            lblTaxDefBal = new CalcTPS.MTXRLabel();
            lblTaxFreeBal = new CalcTPS.MTXRLabel();
            lblEquityBal = new CalcTPS.MTXRLabel();
            mtxrLabel14 = new CalcTPS.MTXRLabel();
            mtxrLabel15 = new CalcTPS.MTXRLabel();
            mtxrLabel16 = new CalcTPS.MTXRLabel();
            mtxrLabel17 = new CalcTPS.MTXRLabel();
            mtxrLabel18 = new CalcTPS.MTXRLabel();
            mtxrLabel19 = new CalcTPS.MTXRLabel();
            mtxrLabel20 = new CalcTPS.MTXRLabel();
            mtxrLabel22 = new CalcTPS.MTXRLabel();
            mtxrLabel23 = new CalcTPS.MTXRLabel();
            mtxrLabel9 = new CalcTPS.MTXRLabel();
            lblIRAT1 = new CalcTPS.MTXRLabel();
            lblIRAT2 = new CalcTPS.MTXRLabel();
            lblIRAT3 = new CalcTPS.MTXRLabel();
            lblIRAT4 = new CalcTPS.MTXRLabel();
            mtxrLabel25 = new CalcTPS.MTXRLabel();
            mtxrLabel26 = new CalcTPS.MTXRLabel();
            lblCGRAT1 = new CalcTPS.MTXRLabel();
            lblCGRAT2 = new CalcTPS.MTXRLabel();
            lblCGRAT3 = new CalcTPS.MTXRLabel();
            lblCGRAT4 = new CalcTPS.MTXRLabel();
            lblDRAT4 = new CalcTPS.MTXRLabel();
            lblDRAT3 = new CalcTPS.MTXRLabel();
            lblDRAT2 = new CalcTPS.MTXRLabel();
            lblDRAT1 = new CalcTPS.MTXRLabel();
            mtxrLabel36 = new CalcTPS.MTXRLabel();
            lblARAT1 = new CalcTPS.MTXRLabel();
            lblARAT2 = new CalcTPS.MTXRLabel();
            lblARAT3 = new CalcTPS.MTXRLabel();
            lblARAT4 = new CalcTPS.MTXRLabel();
            lblRatesFooter = new CalcTPS.MTXRLabel();
            mtxrLabel11 = new CalcTPS.MTXRLabel();
            lblPREAT1 = new CalcTPS.MTXRLabel();
            lblPREAT2 = new CalcTPS.MTXRLabel();
            lblPREAT3 = new CalcTPS.MTXRLabel();
            lblPREAT4 = new CalcTPS.MTXRLabel();
            lblPOSTAT4 = new CalcTPS.MTXRLabel();
            lblPOSTAT3 = new CalcTPS.MTXRLabel();
            lblPOSTAT2 = new CalcTPS.MTXRLabel();
            lblPOSTAT1 = new CalcTPS.MTXRLabel();
            mtxrLabel33 = new CalcTPS.MTXRLabel();
            mtxrLabel34 = new CalcTPS.MTXRLabel();
            mtxrLabel12 = new CalcTPS.MTXRLabel();
            mtxrLabel13 = new CalcTPS.MTXRLabel();
            mtxrLabel24 = new CalcTPS.MTXRLabel();
            lblIIRAT1 = new CalcTPS.MTXRLabel();
            lblIIRAT2 = new CalcTPS.MTXRLabel();
            lblIIRAT3 = new CalcTPS.MTXRLabel();
            lblIIRAT4 = new CalcTPS.MTXRLabel();
            mtxrLabel32 = new CalcTPS.MTXRLabel();
            mtxrLabel35 = new CalcTPS.MTXRLabel();
            mtxrLabel37 = new CalcTPS.MTXRLabel();
            mtxrLabel38 = new CalcTPS.MTXRLabel();
            mtxrLabel40 = new CalcTPS.MTXRLabel();
            mtxrLabel41 = new CalcTPS.MTXRLabel();
            mtxrLabel42 = new CalcTPS.MTXRLabel();
            mtxrLabel43 = new CalcTPS.MTXRLabel();
            lblCMAAT2 = new CalcTPS.MTXRLabel();
            lblCMAAT3 = new CalcTPS.MTXRLabel();
            lblCMAAT4 = new CalcTPS.MTXRLabel();
            lblCMAAT1 = new CalcTPS.MTXRLabel();
            lblPersonalAssetName1 = new CalcTPS.MTXRLabel();
            lblPersonalAssetName5 = new CalcTPS.MTXRLabel();
            lblPersonalAssetName7 = new CalcTPS.MTXRLabel();
            lblPersonalAssetName3 = new CalcTPS.MTXRLabel();
            lblPersonalAssetName6 = new CalcTPS.MTXRLabel();
            lblPersonalAssetName4 = new CalcTPS.MTXRLabel();
            lblPersonalAssetCV5 = new CalcTPS.MTXRLabel();
            lblPersonalAssetCV4 = new CalcTPS.MTXRLabel();
            lblPersonalAssetCV6 = new CalcTPS.MTXRLabel();
            lblPersonalAssetCV7 = new CalcTPS.MTXRLabel();
            lblPersonalAssetCV1 = new CalcTPS.MTXRLabel();
            lblPersonalAssetCV3 = new CalcTPS.MTXRLabel();
            lblPersonalAssetCV2 = new CalcTPS.MTXRLabel();
            lblPersonalAssetIR6 = new CalcTPS.MTXRLabel();
            lblPersonalAssetIR7 = new CalcTPS.MTXRLabel();
            lblPersonalAssetIR5 = new CalcTPS.MTXRLabel();
            lblPersonalAssetIR4 = new CalcTPS.MTXRLabel();
            lblPersonalAssetIR3 = new CalcTPS.MTXRLabel();
            lblPersonalAssetIR2 = new CalcTPS.MTXRLabel();
            lblPersonalAssetIR1 = new CalcTPS.MTXRLabel();
            mtxrLabel49 = new CalcTPS.MTXRLabel();
            mtxrLabel50 = new CalcTPS.MTXRLabel();
            mtxrLabel51 = new CalcTPS.MTXRLabel();
            mtxrLabel52 = new CalcTPS.MTXRLabel();
            mtxrLabel53 = new CalcTPS.MTXRLabel();
            mtxrLabel27 = new CalcTPS.MTXRLabel();
            lblPersonalAssetName2 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { mtxrLabel27, mtxrLabel53, mtxrLabel51, mtxrLabel52, mtxrLabel49, mtxrLabel50, lblPersonalAssetIR3, lblPersonalAssetIR4, lblPersonalAssetIR2, lblPersonalAssetIR1, lblPersonalAssetCV3, lblPersonalAssetCV1, lblPersonalAssetCV2, lblPersonalAssetIR5, lblPersonalAssetIR7, lblPersonalAssetIR6, lblPersonalAssetName2, lblPersonalAssetName5, lblPersonalAssetName1, lblPersonalAssetName7, lblPersonalAssetName4, lblPersonalAssetName6, lblPersonalAssetName3, lblPersonalAssetCV5, lblPersonalAssetCV7, lblPersonalAssetCV6, lblPersonalAssetCV4, lblCMAAT4, lblCMAAT1, lblCMAAT2, lblCMAAT3, mtxrLabel38, mtxrLabel37, mtxrLabel35, mtxrLabel40, mtxrLabel43, mtxrLabel42, mtxrLabel41, mtxrLabel32, mtxrLabel24, mtxrLabel13, mtxrLabel12, lblIIRAT1, lblIIRAT4, lblIIRAT3, lblIIRAT2, mtxrLabel34, lblPOSTAT3, lblPOSTAT4, lblPOSTAT2, mtxrLabel33, lblPOSTAT1, lblPREAT1, mtxrLabel11, lblPREAT2, lblPREAT4, lblPREAT3, lblRatesFooter, lblARAT3, lblARAT4, lblARAT2, mtxrLabel36, lblARAT1, lblCGRAT4, lblCGRAT3, lblCGRAT2, lblDRAT4, lblDRAT1, lblDRAT2, lblDRAT3, lblCGRAT1, lblIRAT2, lblIRAT1, mtxrLabel9, lblIRAT3, mtxrLabel26, mtxrLabel25, lblIRAT4, mtxrLabel23, mtxrLabel22, mtxrLabel20, mtxrLabel19, mtxrLabel18, mtxrLabel17, mtxrLabel16, mtxrLabel15, mtxrLabel14, lblEquityBal, lblTaxFreeBal, lblTaxDefBal, lblTaxableBal, mtxrLabel8, mtxrLabel4, mtxrLabel3, lblDCSumm4, mtxrLabel1, lblDCSumm2, lblEducSumm1, lblDCSY2, lblDCSY3, lblDCSY1, mtxrLabel48, lblDCSY8, lblDCSY7, lblDCSY6, lblDCSY4, lblDCSY5, lblDCY2, lblDCY3, lblDCY1, mtxrLabel39, lblDCY8, lblDCY7, lblDCY6, lblDCY4, lblDCY5, lblDCEC1, mtxrLabel28, lblDCEC2, lblDCEC3, lblDCEC8, lblDCEC4, lblDCEC5, lblDCEC7, lblDCEC6, lblDCDTAge2, lblDCDTAge3, lblDCDTAge1, mtxrLabel21, lblDCDTAge8, lblDCDTAge7, lblDCDTAge6, lblDCDTAge4, lblDCDTAge5, lblDCAge1, mtxrLabel10, lblDCAge2, lblDCAge3, lblDCAge8, lblDCAge4, lblDCAge5, lblDCAge7, lblDCAge6, lblTaxYear, lblSpreadSheetDate, lblMarriedStatus, lblCoverDate, lblEntryDate, mtxrLabel2, lblDCBD2, lblDCBD3, lblDCBD1, lblDCBirthDate, lblDCBD8, lblTitle, lblDCBD7, lblDCBD6, lblDCBD4, lblDCBD5, mtxrLabel7, mtxrLabel6, lblPreparedBy, lblPreparedByValue, mtxrLabel5, lblDCName2, lblDCName4, lblDCName6, lblDCName3, lblDependentChildren, lblFootnote, lblHomeAddressValue, lblCityStateZipValue, lblScenarioNameValue, lblCoverNameValue, lblPersonalInformation, lblScenarioNameText, lblMarried, lblHomeAddress, lblCityStateZip, lblCoverName, lblDCName7, lblIndiv2RAValue, lblIndiv2BirthDateValue, lblFootnoteValue, lblIndiv1RAValue, lblIndiv1AgeValue, lblIndiv2FN, lblDCName5, lblDCName1, lblIndiv1FN, lblDCName8, lblIndiv2ALValue, lblIndiv2AgeValue, lblIndiv1ALValue, lblIndiv1BirthDateValue });
            Detail.HeightF = 971F;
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
            // lblScenarioNameText
            // 
            lblScenarioNameText.BackColor = System.Drawing.Color.Transparent;
            lblScenarioNameText.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblScenarioNameText.CanGrow = false;
            lblScenarioNameText.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblScenarioNameText.ForeColor = System.Drawing.Color.Black;
            lblScenarioNameText.LocationFloat = new DevExpress.Utils.PointFloat(5.874941F, 87.00002F);
            lblScenarioNameText.Multiline = true;
            lblScenarioNameText.Name = "lblScenarioNameText";
            lblScenarioNameText.NavigateUrl = null;
            lblScenarioNameText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioNameText.SizeF = new System.Drawing.SizeF(130F, 14.99999F);
            lblScenarioNameText.StyleCaptionPrefix = null;
            lblScenarioNameText.StyleDollarSignOnce = true;
            lblScenarioNameText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioNameText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblScenarioNameText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblScenarioNameText.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioNameText.StyleOverrideFontSize = 9F;
            lblScenarioNameText.StylePriority.UseBorders = false;
            lblScenarioNameText.StylePriority.UseFont = false;
            lblScenarioNameText.StyleShowZeroAsBlank = true;
            lblScenarioNameText.Tag = null;
            lblScenarioNameText.Text = "Scenario";
            lblScenarioNameText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPersonalInformation
            // 
            lblPersonalInformation.BackColor = System.Drawing.Color.Transparent;
            lblPersonalInformation.CanGrow = false;
            lblPersonalInformation.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblPersonalInformation.ForeColor = System.Drawing.Color.Black;
            lblPersonalInformation.LocationFloat = new DevExpress.Utils.PointFloat(5.874941F, 49.00001F);
            lblPersonalInformation.Multiline = true;
            lblPersonalInformation.Name = "lblPersonalInformation";
            lblPersonalInformation.NavigateUrl = null;
            lblPersonalInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPersonalInformation.SizeF = new System.Drawing.SizeF(131F, 19F);
            lblPersonalInformation.StyleCaptionPrefix = null;
            lblPersonalInformation.StyleDollarSignOnce = true;
            lblPersonalInformation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPersonalInformation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblPersonalInformation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideItalic;
            lblPersonalInformation.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPersonalInformation.StyleOverrideFontSize = 9F;
            lblPersonalInformation.StylePriority.UseTextAlignment = false;
            lblPersonalInformation.StyleShowZeroAsBlank = true;
            lblPersonalInformation.Tag = null;
            lblPersonalInformation.Text = "Personal Information:";
            lblPersonalInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lblCityStateZipValue
            // 
            lblCityStateZipValue.BackColor = System.Drawing.Color.LightYellow;
            lblCityStateZipValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblCityStateZipValue.CanGrow = false;
            lblCityStateZipValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblCityStateZipValue.ForeColor = System.Drawing.Color.Black;
            lblCityStateZipValue.LocationFloat = new DevExpress.Utils.PointFloat(134.375F, 146F);
            lblCityStateZipValue.Multiline = true;
            lblCityStateZipValue.Name = "lblCityStateZipValue";
            lblCityStateZipValue.NavigateUrl = null;
            lblCityStateZipValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCityStateZipValue.SizeF = new System.Drawing.SizeF(235.7678F, 15F);
            lblCityStateZipValue.StyleCaptionPrefix = null;
            lblCityStateZipValue.StyleDollarSignOnce = true;
            lblCityStateZipValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblCityStateZipValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblCityStateZipValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCityStateZipValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblCityStateZipValue.StyleOverrideFontSize = 9F;
            lblCityStateZipValue.StylePriority.UseBorders = false;
            lblCityStateZipValue.StylePriority.UseFont = false;
            lblCityStateZipValue.StyleShowZeroAsBlank = true;
            lblCityStateZipValue.Tag = null;
            lblCityStateZipValue.Text = "CityStateZIP Here";
            lblCityStateZipValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHomeAddressValue
            // 
            lblHomeAddressValue.BackColor = System.Drawing.Color.LightYellow;
            lblHomeAddressValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblHomeAddressValue.CanGrow = false;
            lblHomeAddressValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblHomeAddressValue.ForeColor = System.Drawing.Color.Black;
            lblHomeAddressValue.LocationFloat = new DevExpress.Utils.PointFloat(134.375F, 131F);
            lblHomeAddressValue.Multiline = true;
            lblHomeAddressValue.Name = "lblHomeAddressValue";
            lblHomeAddressValue.NavigateUrl = null;
            lblHomeAddressValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHomeAddressValue.SizeF = new System.Drawing.SizeF(235.7678F, 15.00002F);
            lblHomeAddressValue.StyleCaptionPrefix = null;
            lblHomeAddressValue.StyleDollarSignOnce = true;
            lblHomeAddressValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHomeAddressValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblHomeAddressValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblHomeAddressValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblHomeAddressValue.StyleOverrideFontSize = 9F;
            lblHomeAddressValue.StylePriority.UseBorders = false;
            lblHomeAddressValue.StylePriority.UseFont = false;
            lblHomeAddressValue.StyleShowZeroAsBlank = true;
            lblHomeAddressValue.Tag = null;
            lblHomeAddressValue.Text = "Home Address Here";
            lblHomeAddressValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCoverNameValue
            // 
            lblCoverNameValue.BackColor = System.Drawing.Color.LightYellow;
            lblCoverNameValue.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblCoverNameValue.CanGrow = false;
            lblCoverNameValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblCoverNameValue.ForeColor = System.Drawing.Color.Black;
            lblCoverNameValue.LocationFloat = new DevExpress.Utils.PointFloat(135.8751F, 102F);
            lblCoverNameValue.Multiline = true;
            lblCoverNameValue.Name = "lblCoverNameValue";
            lblCoverNameValue.NavigateUrl = null;
            lblCoverNameValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCoverNameValue.SizeF = new System.Drawing.SizeF(236F, 15F);
            lblCoverNameValue.StyleCaptionPrefix = null;
            lblCoverNameValue.StyleDollarSignOnce = true;
            lblCoverNameValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblCoverNameValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblCoverNameValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCoverNameValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblCoverNameValue.StyleOverrideFontSize = 9F;
            lblCoverNameValue.StylePriority.UseBorders = false;
            lblCoverNameValue.StylePriority.UseFont = false;
            lblCoverNameValue.StyleShowZeroAsBlank = true;
            lblCoverNameValue.Tag = null;
            lblCoverNameValue.Text = "Cover Name Here";
            lblCoverNameValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioNameValue
            // 
            lblScenarioNameValue.BackColor = System.Drawing.Color.LightYellow;
            lblScenarioNameValue.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblScenarioNameValue.CanGrow = false;
            lblScenarioNameValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblScenarioNameValue.ForeColor = System.Drawing.Color.Black;
            lblScenarioNameValue.LocationFloat = new DevExpress.Utils.PointFloat(135.8751F, 86.99999F);
            lblScenarioNameValue.Multiline = true;
            lblScenarioNameValue.Name = "lblScenarioNameValue";
            lblScenarioNameValue.NavigateUrl = null;
            lblScenarioNameValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioNameValue.SizeF = new System.Drawing.SizeF(469.9999F, 15.00001F);
            lblScenarioNameValue.StyleCaptionPrefix = null;
            lblScenarioNameValue.StyleDollarSignOnce = true;
            lblScenarioNameValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblScenarioNameValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblScenarioNameValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblScenarioNameValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblScenarioNameValue.StyleOverrideFontSize = 9F;
            lblScenarioNameValue.StylePriority.UseBorders = false;
            lblScenarioNameValue.StylePriority.UseFont = false;
            lblScenarioNameValue.StyleShowZeroAsBlank = true;
            lblScenarioNameValue.Tag = null;
            lblScenarioNameValue.Text = "Scenario Name Here";
            lblScenarioNameValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCityStateZip
            // 
            lblCityStateZip.BackColor = System.Drawing.Color.Transparent;
            lblCityStateZip.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblCityStateZip.CanGrow = false;
            lblCityStateZip.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblCityStateZip.ForeColor = System.Drawing.Color.Black;
            lblCityStateZip.LocationFloat = new DevExpress.Utils.PointFloat(5.874938F, 146F);
            lblCityStateZip.Multiline = true;
            lblCityStateZip.Name = "lblCityStateZip";
            lblCityStateZip.NavigateUrl = null;
            lblCityStateZip.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCityStateZip.SizeF = new System.Drawing.SizeF(128.5001F, 15.00002F);
            lblCityStateZip.StyleCaptionPrefix = null;
            lblCityStateZip.StyleDollarSignOnce = true;
            lblCityStateZip.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblCityStateZip.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblCityStateZip.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCityStateZip.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCityStateZip.StyleOverrideFontSize = 9F;
            lblCityStateZip.StylePriority.UseBorders = false;
            lblCityStateZip.StylePriority.UseFont = false;
            lblCityStateZip.StyleShowZeroAsBlank = true;
            lblCityStateZip.Tag = null;
            lblCityStateZip.Text = "City/State/Zip";
            lblCityStateZip.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHomeAddress
            // 
            lblHomeAddress.BackColor = System.Drawing.Color.Transparent;
            lblHomeAddress.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            lblHomeAddress.CanGrow = false;
            lblHomeAddress.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblHomeAddress.ForeColor = System.Drawing.Color.Black;
            lblHomeAddress.LocationFloat = new DevExpress.Utils.PointFloat(5.874993F, 131F);
            lblHomeAddress.Multiline = true;
            lblHomeAddress.Name = "lblHomeAddress";
            lblHomeAddress.NavigateUrl = null;
            lblHomeAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHomeAddress.SizeF = new System.Drawing.SizeF(128.5F, 14.99998F);
            lblHomeAddress.StyleCaptionPrefix = null;
            lblHomeAddress.StyleDollarSignOnce = true;
            lblHomeAddress.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblHomeAddress.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblHomeAddress.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblHomeAddress.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHomeAddress.StyleOverrideFontSize = 9F;
            lblHomeAddress.StylePriority.UseBorders = false;
            lblHomeAddress.StylePriority.UseFont = false;
            lblHomeAddress.StyleShowZeroAsBlank = true;
            lblHomeAddress.Tag = null;
            lblHomeAddress.Text = "Home address";
            lblHomeAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCoverName
            // 
            lblCoverName.BackColor = System.Drawing.Color.Transparent;
            lblCoverName.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblCoverName.CanGrow = false;
            lblCoverName.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblCoverName.ForeColor = System.Drawing.Color.Black;
            lblCoverName.LocationFloat = new DevExpress.Utils.PointFloat(5.87499F, 102F);
            lblCoverName.Multiline = true;
            lblCoverName.Name = "lblCoverName";
            lblCoverName.NavigateUrl = null;
            lblCoverName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCoverName.SizeF = new System.Drawing.SizeF(130F, 15.00001F);
            lblCoverName.StyleCaptionPrefix = null;
            lblCoverName.StyleDollarSignOnce = true;
            lblCoverName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblCoverName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblCoverName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCoverName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCoverName.StyleOverrideFontSize = 9F;
            lblCoverName.StylePriority.UseBorders = false;
            lblCoverName.StylePriority.UseFont = false;
            lblCoverName.StyleShowZeroAsBlank = true;
            lblCoverName.Tag = null;
            lblCoverName.Text = "Cover page name";
            lblCoverName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMarried
            // 
            lblMarried.BackColor = System.Drawing.Color.Transparent;
            lblMarried.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblMarried.CanGrow = false;
            lblMarried.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblMarried.ForeColor = System.Drawing.Color.Black;
            lblMarried.LocationFloat = new DevExpress.Utils.PointFloat(370.1428F, 131F);
            lblMarried.Multiline = true;
            lblMarried.Name = "lblMarried";
            lblMarried.NavigateUrl = null;
            lblMarried.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblMarried.SizeF = new System.Drawing.SizeF(81.69434F, 15.00003F);
            lblMarried.StyleCaptionPrefix = null;
            lblMarried.StyleDollarSignOnce = true;
            lblMarried.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblMarried.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblMarried.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblMarried.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblMarried.StyleOverrideFontSize = 9F;
            lblMarried.StylePriority.UseBorders = false;
            lblMarried.StylePriority.UseFont = false;
            lblMarried.StyleShowZeroAsBlank = true;
            lblMarried.Tag = null;
            lblMarried.Text = "Married?";
            lblMarried.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPreparedByValue
            // 
            lblPreparedByValue.BackColor = System.Drawing.Color.LightYellow;
            lblPreparedByValue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            lblPreparedByValue.CanGrow = false;
            lblPreparedByValue.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblPreparedByValue.ForeColor = System.Drawing.Color.Black;
            lblPreparedByValue.LocationFloat = new DevExpress.Utils.PointFloat(370.1428F, 71.99996F);
            lblPreparedByValue.Multiline = true;
            lblPreparedByValue.Name = "lblPreparedByValue";
            lblPreparedByValue.NavigateUrl = null;
            lblPreparedByValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            lblPreparedByValue.SizeF = new System.Drawing.SizeF(235.7323F, 14.99999F);
            lblPreparedByValue.StyleCaptionPrefix = null;
            lblPreparedByValue.StyleDollarSignOnce = true;
            lblPreparedByValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPreparedByValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblPreparedByValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblPreparedByValue.StyleOverrideColor = System.Drawing.Color.LightYellow;
            lblPreparedByValue.StyleOverrideFontSize = 9F;
            lblPreparedByValue.StylePriority.UseBorders = false;
            lblPreparedByValue.StylePriority.UseFont = false;
            lblPreparedByValue.StylePriority.UsePadding = false;
            lblPreparedByValue.StyleShowZeroAsBlank = true;
            lblPreparedByValue.Tag = null;
            lblPreparedByValue.Text = "Preparer Name Here";
            lblPreparedByValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPreparedBy
            // 
            lblPreparedBy.BackColor = System.Drawing.Color.Transparent;
            lblPreparedBy.CanGrow = false;
            lblPreparedBy.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblPreparedBy.ForeColor = System.Drawing.Color.Black;
            lblPreparedBy.LocationFloat = new DevExpress.Utils.PointFloat(292.1428F, 71.99998F);
            lblPreparedBy.Multiline = true;
            lblPreparedBy.Name = "lblPreparedBy";
            lblPreparedBy.NavigateUrl = null;
            lblPreparedBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPreparedBy.SizeF = new System.Drawing.SizeF(78F, 15F);
            lblPreparedBy.StyleCaptionPrefix = null;
            lblPreparedBy.StyleDollarSignOnce = true;
            lblPreparedBy.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblPreparedBy.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblPreparedBy.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblPreparedBy.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPreparedBy.StyleOverrideFontSize = 9F;
            lblPreparedBy.StylePriority.UseFont = false;
            lblPreparedBy.StyleShowZeroAsBlank = true;
            lblPreparedBy.Tag = null;
            lblPreparedBy.Text = "Prepared by";
            lblPreparedBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mtxrLabel5
            // 
            mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
            mtxrLabel5.CanGrow = false;
            mtxrLabel5.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(4.374929F, 175.625F);
            mtxrLabel5.Name = "mtxrLabel5";
            mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel5.SizeF = new System.Drawing.SizeF(130.5001F, 15F);
            mtxrLabel5.StyleCaptionPrefix = "";
            mtxrLabel5.StyleDollarSignOnce = true;
            mtxrLabel5.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel5.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel5.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel5.StyleOverrideFontSize = 9F;
            mtxrLabel5.StylePriority.UseBorders = false;
            mtxrLabel5.StylePriority.UseFont = false;
            mtxrLabel5.StyleShowZeroAsBlank = true;
            mtxrLabel5.Text = "Age";
            // 
            // mtxrLabel6
            // 
            mtxrLabel6.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            mtxrLabel6.CanGrow = false;
            mtxrLabel6.Font = new System.Drawing.Font("Times New Roman", 9F);
            mtxrLabel6.ForeColor = System.Drawing.Color.Black;
            mtxrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(4.374929F, 190.625F);
            mtxrLabel6.Name = "mtxrLabel6";
            mtxrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            mtxrLabel6.SizeF = new System.Drawing.SizeF(130.5001F, 15F);
            mtxrLabel6.StyleCaptionPrefix = "";
            mtxrLabel6.StyleDollarSignOnce = true;
            mtxrLabel6.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel6.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel6.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            mtxrLabel6.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel6.StyleOverrideFontSize = 9F;
            mtxrLabel6.StylePriority.UseBorders = false;
            mtxrLabel6.StylePriority.UseFont = false;
            mtxrLabel6.StyleShowZeroAsBlank = true;
            mtxrLabel6.Text = "Retire age";
            // 
            // mtxrLabel7
            // 
            mtxrLabel7.BackColor = System.Drawing.Color.Transparent;
            mtxrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            mtxrLabel7.CanGrow = false;
            mtxrLabel7.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            mtxrLabel7.ForeColor = System.Drawing.Color.Black;
            mtxrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(4.374941F, 205.625F);
            mtxrLabel7.Name = "mtxrLabel7";
            mtxrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 1, 0, 0, 100F);
            mtxrLabel7.SizeF = new System.Drawing.SizeF(130.5001F, 14.99998F);
            mtxrLabel7.StyleCaptionPrefix = "";
            mtxrLabel7.StyleDollarSignOnce = true;
            mtxrLabel7.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            mtxrLabel7.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            mtxrLabel7.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            mtxrLabel7.StyleOverrideColor = System.Drawing.Color.Transparent;
            mtxrLabel7.StyleOverrideFontSize = 8.5F;
            mtxrLabel7.StylePriority.UseBorders = false;
            mtxrLabel7.StylePriority.UseFont = false;
            mtxrLabel7.StylePriority.UsePadding = false;
            mtxrLabel7.StyleShowZeroAsBlank = true;
            mtxrLabel7.Text = "Alternate Life Expectancy";
            // 
            // lblFootnote
            // 
            lblFootnote.BackColor = System.Drawing.Color.Transparent;
            lblFootnote.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblFootnote.ForeColor = System.Drawing.Color.Black;
            lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(5.04965F, 232.8958F);
            lblFootnote.Name = "lblFootnote";
            lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblFootnote.SizeF = new System.Drawing.SizeF(129.8253F, 15F);
            lblFootnote.StyleCaptionPrefix = "";
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblFootnote.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblFootnote.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblFootnote.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 9F;
            lblFootnote.StylePriority.UseBorders = false;
            lblFootnote.StylePriority.UseFont = false;
            lblFootnote.StyleShowZeroAsBlank = true;
            lblFootnote.Text = "Footnote";
            // 
            // lblDependentChildren
            // 
            lblDependentChildren.BackColor = System.Drawing.Color.Transparent;
            lblDependentChildren.CanGrow = false;
            lblDependentChildren.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblDependentChildren.ForeColor = System.Drawing.Color.Black;
            lblDependentChildren.LocationFloat = new DevExpress.Utils.PointFloat(6.374933F, 262.4999F);
            lblDependentChildren.Name = "lblDependentChildren";
            lblDependentChildren.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDependentChildren.SizeF = new System.Drawing.SizeF(101.0555F, 15.00015F);
            lblDependentChildren.StyleCaptionPrefix = "";
            lblDependentChildren.StyleDollarSignOnce = true;
            lblDependentChildren.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblDependentChildren.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblDependentChildren.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.OverrideItalic;
            lblDependentChildren.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDependentChildren.StyleOverrideFontSize = 9F;
            lblDependentChildren.StylePriority.UseFont = false;
            lblDependentChildren.StyleShowZeroAsBlank = true;
            lblDependentChildren.Text = "Dependents";
            // 
            // lblDCName4
            // 
            lblDCName4.BackColor = System.Drawing.Color.Transparent;
            lblDCName4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            lblDCName4.CanGrow = false;
            lblDCName4.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblDCName4.ForeColor = System.Drawing.Color.Black;
            lblDCName4.LocationFloat = new DevExpress.Utils.PointFloat(6.37492F, 322.4998F);
            lblDCName4.Name = "lblDCName4";
            lblDCName4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDCName4.SizeF = new System.Drawing.SizeF(120.5F, 14.99997F);
            lblDCName4.StyleCaptionPrefix = "";
            lblDCName4.StyleDollarSignOnce = true;
            lblDCName4.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblDCName4.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;
            lblDCName4.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblDCName4.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblDCName4.StyleOverrideFontSize = 9F;
            lblDCName4.StylePriority.UseBorders = false;
            lblDCName4.StylePriority.UseFont = false;
            lblDCName4.StyleShowZeroAsBlank = true;
            lblDCName4.Text = " ";
            // 
            // lblDCName2
            // 
            lblDCName2.BackColor = System.Drawing.Color.Transparent;
            lblDCName2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            lblDCName2.CanGrow = false;
            lblDCName2.Font = new System.Drawing.Font("Times New Roman", 9F);
            lblDCName2.ForeColor = System.Drawing.Color.Black;
            lblDCName2.LocationFloat = new DevExpress.Utils.PointFloat(6.37492F, 292.4999F);
            lblDCName2.Name = "lblDCName2";
            lblDCName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDCName2.SizeF = new System.Drawing.SizeF(120.5F, 14.99997F);
            lblDCName2.StyleCaptionPrefix = "";
            lblDCName2.StyleDollarSignOnce = true;
            lblDCName2.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.None;
            lblDCName2.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Normal;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }
    }
}
