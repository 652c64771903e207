namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOption
    {
        private void InitializeComponentPart3()
        {
            // 
            // lblBIOB_BP
            // 
            this.lblBIOB_BP.StyleCaptionPrefix = "";
            this.lblBIOB_BP.StyleDollarSignOnce = true;
            this.lblBIOB_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBIOB_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblBIOB_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBIOB_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBIOB_BP.StyleOverrideFontSize = 9.5F;
            this.lblBIOB_BP.StylePriority.UseForeColor = false;
            this.lblBIOB_BP.StylePriority.UseTextAlignment = false;
            this.lblBIOB_BP.StyleShowZeroAsBlank = true;
            this.lblBIOB_BP.Text = "$999,999,999";
            this.lblBIOB_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBINO_AP
            // 
            this.lblBINO_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblBINO_AP.CanGrow = false;
            this.lblBINO_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblBINO_AP.ForeColor = System.Drawing.Color.Black;
            this.lblBINO_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 375F);
            this.lblBINO_AP.Name = "lblBINO_AP";
            this.lblBINO_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBINO_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblBINO_AP.StyleCaptionPrefix = "";
            this.lblBINO_AP.StyleDollarSignOnce = true;
            this.lblBINO_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBINO_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblBINO_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBINO_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBINO_AP.StyleOverrideFontSize = 9.5F;
            this.lblBINO_AP.StylePriority.UseForeColor = false;
            this.lblBINO_AP.StylePriority.UseTextAlignment = false;
            this.lblBINO_AP.StyleShowZeroAsBlank = true;
            this.lblBINO_AP.Text = "$999,999,999";
            this.lblBINO_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBINO_BP
            // 
            this.lblBINO_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblBINO_BP.CanGrow = false;
            this.lblBINO_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblBINO_BP.ForeColor = System.Drawing.Color.Black;
            this.lblBINO_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 375F);
            this.lblBINO_BP.Name = "lblBINO_BP";
            this.lblBINO_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBINO_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblBINO_BP.StyleCaptionPrefix = "";
            this.lblBINO_BP.StyleDollarSignOnce = true;
            this.lblBINO_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblBINO_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblBINO_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBINO_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBINO_BP.StyleOverrideFontSize = 9.5F;
            this.lblBINO_BP.StylePriority.UseForeColor = false;
            this.lblBINO_BP.StylePriority.UseTextAlignment = false;
            this.lblBINO_BP.StyleShowZeroAsBlank = true;
            this.lblBINO_BP.Text = "$999,999,999";
            this.lblBINO_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAAGO_AP
            // 
            this.lblAAGO_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblAAGO_AP.CanGrow = false;
            this.lblAAGO_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblAAGO_AP.ForeColor = System.Drawing.Color.Black;
            this.lblAAGO_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 360F);
            this.lblAAGO_AP.Name = "lblAAGO_AP";
            this.lblAAGO_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAGO_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAAGO_AP.StyleCaptionPrefix = "";
            this.lblAAGO_AP.StyleDollarSignOnce = true;
            this.lblAAGO_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAAGO_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAAGO_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAAGO_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAGO_AP.StyleOverrideFontSize = 9.5F;
            this.lblAAGO_AP.StylePriority.UseForeColor = false;
            this.lblAAGO_AP.StylePriority.UseTextAlignment = false;
            this.lblAAGO_AP.StyleShowZeroAsBlank = true;
            this.lblAAGO_AP.Text = "$999,999,999";
            this.lblAAGO_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNEFA_BP
            // 
            this.lblNEFA_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblNEFA_BP.CanGrow = false;
            this.lblNEFA_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblNEFA_BP.ForeColor = System.Drawing.Color.Black;
            this.lblNEFA_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 345F);
            this.lblNEFA_BP.Name = "lblNEFA_BP";
            this.lblNEFA_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNEFA_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblNEFA_BP.StyleCaptionPrefix = "";
            this.lblNEFA_BP.StyleDollarSignOnce = true;
            this.lblNEFA_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblNEFA_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblNEFA_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblNEFA_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNEFA_BP.StyleOverrideFontSize = 9.5F;
            this.lblNEFA_BP.StylePriority.UseForeColor = false;
            this.lblNEFA_BP.StylePriority.UseTextAlignment = false;
            this.lblNEFA_BP.StyleShowZeroAsBlank = true;
            this.lblNEFA_BP.Text = "$999,999,999";
            this.lblNEFA_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_NetTaxblEstate
            // 
            this.lblIndiv2_NetTaxblEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_NetTaxblEstate.CanGrow = false;
            this.lblIndiv2_NetTaxblEstate.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2_NetTaxblEstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2_NetTaxblEstate.LocationFloat = new DevExpress.Utils.PointFloat(289F, 542F);
            this.lblIndiv2_NetTaxblEstate.Name = "lblIndiv2_NetTaxblEstate";
            this.lblIndiv2_NetTaxblEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_NetTaxblEstate.SizeF = new System.Drawing.SizeF(171F, 15F);
            this.lblIndiv2_NetTaxblEstate.StyleCaptionPrefix = "";
            this.lblIndiv2_NetTaxblEstate.StyleDollarSignOnce = true;
            this.lblIndiv2_NetTaxblEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_NetTaxblEstate.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2_NetTaxblEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2_NetTaxblEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_NetTaxblEstate.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_NetTaxblEstate.StylePriority.UseFont = false;
            this.lblIndiv2_NetTaxblEstate.StylePriority.UseForeColor = false;
            this.lblIndiv2_NetTaxblEstate.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_NetTaxblEstate.StyleShowZeroAsBlank = true;
            this.lblIndiv2_NetTaxblEstate.Text = "Net Taxable Estate";
            this.lblIndiv2_NetTaxblEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_TotalReductions
            // 
            this.lblIndiv2_TotalReductions.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_TotalReductions.CanGrow = false;
            this.lblIndiv2_TotalReductions.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2_TotalReductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2_TotalReductions.LocationFloat = new DevExpress.Utils.PointFloat(289F, 527F);
            this.lblIndiv2_TotalReductions.Name = "lblIndiv2_TotalReductions";
            this.lblIndiv2_TotalReductions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_TotalReductions.SizeF = new System.Drawing.SizeF(171F, 15F);
            this.lblIndiv2_TotalReductions.StyleCaptionPrefix = "";
            this.lblIndiv2_TotalReductions.StyleDollarSignOnce = true;
            this.lblIndiv2_TotalReductions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_TotalReductions.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2_TotalReductions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2_TotalReductions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_TotalReductions.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_TotalReductions.StylePriority.UseFont = false;
            this.lblIndiv2_TotalReductions.StylePriority.UseForeColor = false;
            this.lblIndiv2_TotalReductions.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_TotalReductions.StyleShowZeroAsBlank = true;
            this.lblIndiv2_TotalReductions.Text = "Total Reductions";
            this.lblIndiv2_TotalReductions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2InsurInILIT
            // 
            this.lblIndiv2InsurInILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2InsurInILIT.CanGrow = false;
            this.lblIndiv2InsurInILIT.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2InsurInILIT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2InsurInILIT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 496F);
            this.lblIndiv2InsurInILIT.Name = "lblIndiv2InsurInILIT";
            this.lblIndiv2InsurInILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2InsurInILIT.SizeF = new System.Drawing.SizeF(401.131F, 15.00003F);
            this.lblIndiv2InsurInILIT.StyleCaptionPrefix = "";
            this.lblIndiv2InsurInILIT.StyleDollarSignOnce = true;
            this.lblIndiv2InsurInILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2InsurInILIT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2InsurInILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2InsurInILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2InsurInILIT.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2InsurInILIT.StyleShowZeroAsBlank = true;
            this.lblIndiv2InsurInILIT.Text = "NAME2\'s insurance in ILIT or otherwise not taxable (b)";
            // 
            // lblIndiv2_AdminAndProbate
            // 
            this.lblIndiv2_AdminAndProbate.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AdminAndProbate.CanGrow = false;
            this.lblIndiv2_AdminAndProbate.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_AdminAndProbate.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_AdminAndProbate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 481F);
            this.lblIndiv2_AdminAndProbate.Name = "lblIndiv2_AdminAndProbate";
            this.lblIndiv2_AdminAndProbate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_AdminAndProbate.SizeF = new System.Drawing.SizeF(460F, 15.00003F);
            this.lblIndiv2_AdminAndProbate.StyleCaptionPrefix = "";
            this.lblIndiv2_AdminAndProbate.StyleDollarSignOnce = true;
            this.lblIndiv2_AdminAndProbate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_AdminAndProbate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_AdminAndProbate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_AdminAndProbate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_AdminAndProbate.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_AdminAndProbate.StyleShowZeroAsBlank = true;
            this.lblIndiv2_AdminAndProbate.Text = "Administration and probate at <<VALUE1>> (net of debt, final exp. and insurance)";
            // 
            // lblIndiv2_Debt
            // 
            this.lblIndiv2_Debt.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Debt.CanGrow = false;
            this.lblIndiv2_Debt.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_Debt.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_Debt.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-07F, 451F);
            this.lblIndiv2_Debt.Name = "lblIndiv2_Debt";
            this.lblIndiv2_Debt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_Debt.SizeF = new System.Drawing.SizeF(164F, 15F);
            this.lblIndiv2_Debt.StyleCaptionPrefix = "";
            this.lblIndiv2_Debt.StyleDollarSignOnce = true;
            this.lblIndiv2_Debt.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_Debt.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_Debt.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_Debt.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Debt.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_Debt.StyleShowZeroAsBlank = true;
            this.lblIndiv2_Debt.Text = "Debt";
            // 
            // lblIndiv2_ReductionsToDetermine
            // 
            this.lblIndiv2_ReductionsToDetermine.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_ReductionsToDetermine.CanGrow = false;
            this.lblIndiv2_ReductionsToDetermine.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2_ReductionsToDetermine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2_ReductionsToDetermine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 432F);
            this.lblIndiv2_ReductionsToDetermine.Name = "lblIndiv2_ReductionsToDetermine";
            this.lblIndiv2_ReductionsToDetermine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_ReductionsToDetermine.SizeF = new System.Drawing.SizeF(290F, 19F);
            this.lblIndiv2_ReductionsToDetermine.StyleCaptionPrefix = "";
            this.lblIndiv2_ReductionsToDetermine.StyleDollarSignOnce = true;
            this.lblIndiv2_ReductionsToDetermine.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_ReductionsToDetermine.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2_ReductionsToDetermine.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2_ReductionsToDetermine.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_ReductionsToDetermine.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_ReductionsToDetermine.StylePriority.UseFont = false;
            this.lblIndiv2_ReductionsToDetermine.StylePriority.UseForeColor = false;
            this.lblIndiv2_ReductionsToDetermine.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_ReductionsToDetermine.StyleShowZeroAsBlank = true;
            this.lblIndiv2_ReductionsToDetermine.Text = "Reductions to determine taxable estate estimate:";
            this.lblIndiv2_ReductionsToDetermine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_TotalEstateEst
            // 
            this.lblIndiv2_TotalEstateEst.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_TotalEstateEst.CanGrow = false;
            this.lblIndiv2_TotalEstateEst.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2_TotalEstateEst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2_TotalEstateEst.LocationFloat = new DevExpress.Utils.PointFloat(255F, 405F);
            this.lblIndiv2_TotalEstateEst.Name = "lblIndiv2_TotalEstateEst";
            this.lblIndiv2_TotalEstateEst.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_TotalEstateEst.SizeF = new System.Drawing.SizeF(205F, 19F);
            this.lblIndiv2_TotalEstateEst.StyleCaptionPrefix = "";
            this.lblIndiv2_TotalEstateEst.StyleDollarSignOnce = true;
            this.lblIndiv2_TotalEstateEst.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_TotalEstateEst.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2_TotalEstateEst.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2_TotalEstateEst.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_TotalEstateEst.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_TotalEstateEst.StylePriority.UseFont = false;
            this.lblIndiv2_TotalEstateEst.StylePriority.UseForeColor = false;
            this.lblIndiv2_TotalEstateEst.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_TotalEstateEst.StyleShowZeroAsBlank = true;
            this.lblIndiv2_TotalEstateEst.Text = "Total Estate Estimate - NAME2";
            this.lblIndiv2_TotalEstateEst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_Assets
            // 
            this.lblIndiv2_Assets.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Assets.CanGrow = false;
            this.lblIndiv2_Assets.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_Assets.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_Assets.LocationFloat = new DevExpress.Utils.PointFloat(7.000015F, 360F);
            this.lblIndiv2_Assets.Name = "lblIndiv2_Assets";
            this.lblIndiv2_Assets.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_Assets.SizeF = new System.Drawing.SizeF(464F, 15.00003F);
            this.lblIndiv2_Assets.StyleCaptionPrefix = "";
            this.lblIndiv2_Assets.StyleDollarSignOnce = true;
            this.lblIndiv2_Assets.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_Assets.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_Assets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_Assets.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_Assets.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_Assets.StyleShowZeroAsBlank = true;
            this.lblIndiv2_Assets.Text = "Assets (after gifts of <<VALUE1>>) and NAME1\'s insurance (<<VALUE2>>) into ILIT";
            // 
            // lblIndiv2_NetEstateFrom
            // 
            this.lblIndiv2_NetEstateFrom.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_NetEstateFrom.CanGrow = false;
            this.lblIndiv2_NetEstateFrom.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_NetEstateFrom.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_NetEstateFrom.LocationFloat = new DevExpress.Utils.PointFloat(0F, 345F);
            this.lblIndiv2_NetEstateFrom.Name = "lblIndiv2_NetEstateFrom";
            this.lblIndiv2_NetEstateFrom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_NetEstateFrom.SizeF = new System.Drawing.SizeF(467F, 15F);
            this.lblIndiv2_NetEstateFrom.StyleCaptionPrefix = "";
            this.lblIndiv2_NetEstateFrom.StyleDollarSignOnce = true;
            this.lblIndiv2_NetEstateFrom.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_NetEstateFrom.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_NetEstateFrom.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_NetEstateFrom.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_NetEstateFrom.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_NetEstateFrom.StyleShowZeroAsBlank = true;
            this.lblIndiv2_NetEstateFrom.Text = "Net estate from NAME1 (<<VALUE1>>), plus NAME2\'s property (<<VALUE2>>) (h)";
            // 
            // lblNTE_AP
            // 
            this.lblNTE_AP.BackColor = System.Drawing.Color.LightYellow;
            this.lblNTE_AP.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblNTE_AP.BorderWidth = 1F;
            this.lblNTE_AP.CanGrow = false;
            this.lblNTE_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblNTE_AP.ForeColor = System.Drawing.Color.Black;
            this.lblNTE_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 542F);
            this.lblNTE_AP.Name = "lblNTE_AP";
            this.lblNTE_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNTE_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblNTE_AP.StyleCaptionPrefix = "";
            this.lblNTE_AP.StyleDollarSignOnce = true;
            this.lblNTE_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblNTE_AP.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblNTE_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblNTE_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblNTE_AP.StyleOverrideFontSize = 9.5F;
            this.lblNTE_AP.StylePriority.UseBackColor = false;
            this.lblNTE_AP.StylePriority.UseBorders = false;
            this.lblNTE_AP.StylePriority.UseBorderWidth = false;
            this.lblNTE_AP.StylePriority.UseFont = false;
            this.lblNTE_AP.StylePriority.UseTextAlignment = false;
            this.lblNTE_AP.StyleShowZeroAsBlank = true;
            this.lblNTE_AP.Text = "$999,999,999";
            this.lblNTE_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblIndiv2_DiesAtAge
            // 
            this.lblIndiv2_DiesAtAge.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_DiesAtAge.CanGrow = false;
            this.lblIndiv2_DiesAtAge.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblIndiv2_DiesAtAge.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2_DiesAtAge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 326F);
            this.lblIndiv2_DiesAtAge.Name = "lblIndiv2_DiesAtAge";
            this.lblIndiv2_DiesAtAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_DiesAtAge.SizeF = new System.Drawing.SizeF(250F, 19F);
            this.lblIndiv2_DiesAtAge.StyleCaptionPrefix = "";
            this.lblIndiv2_DiesAtAge.StyleDollarSignOnce = true;
            this.lblIndiv2_DiesAtAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_DiesAtAge.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2_DiesAtAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2_DiesAtAge.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_DiesAtAge.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_DiesAtAge.StylePriority.UseFont = false;
            this.lblIndiv2_DiesAtAge.StylePriority.UseForeColor = false;
            this.lblIndiv2_DiesAtAge.StylePriority.UseTextAlignment = false;
            this.lblIndiv2_DiesAtAge.StyleShowZeroAsBlank = true;
            this.lblIndiv2_DiesAtAge.Text = "NAME2 dies at age 63 in 2022";
            this.lblIndiv2_DiesAtAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblIndiv2_InsurOwnedByILIT
            // 
            this.lblIndiv2_InsurOwnedByILIT.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_InsurOwnedByILIT.CanGrow = false;
            this.lblIndiv2_InsurOwnedByILIT.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_InsurOwnedByILIT.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_InsurOwnedByILIT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 390F);
            this.lblIndiv2_InsurOwnedByILIT.Name = "lblIndiv2_InsurOwnedByILIT";
            this.lblIndiv2_InsurOwnedByILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_InsurOwnedByILIT.SizeF = new System.Drawing.SizeF(312.0001F, 15F);
            this.lblIndiv2_InsurOwnedByILIT.StyleCaptionPrefix = "";
            this.lblIndiv2_InsurOwnedByILIT.StyleDollarSignOnce = true;
            this.lblIndiv2_InsurOwnedByILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_InsurOwnedByILIT.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_InsurOwnedByILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_InsurOwnedByILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_InsurOwnedByILIT.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_InsurOwnedByILIT.StyleShowZeroAsBlank = true;
            this.lblIndiv2_InsurOwnedByILIT.Text = "NAME2\'s insurance owned by ILIT or others";
            // 
            // lblIndiv2_InsurNetOfLoans
            // 
            this.lblIndiv2_InsurNetOfLoans.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_InsurNetOfLoans.CanGrow = false;
            this.lblIndiv2_InsurNetOfLoans.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_InsurNetOfLoans.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_InsurNetOfLoans.LocationFloat = new DevExpress.Utils.PointFloat(0F, 375F);
            this.lblIndiv2_InsurNetOfLoans.Name = "lblIndiv2_InsurNetOfLoans";
            this.lblIndiv2_InsurNetOfLoans.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_InsurNetOfLoans.SizeF = new System.Drawing.SizeF(369F, 15F);
            this.lblIndiv2_InsurNetOfLoans.StyleCaptionPrefix = "";
            this.lblIndiv2_InsurNetOfLoans.StyleDollarSignOnce = true;
            this.lblIndiv2_InsurNetOfLoans.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_InsurNetOfLoans.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_InsurNetOfLoans.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_InsurNetOfLoans.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_InsurNetOfLoans.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_InsurNetOfLoans.StyleShowZeroAsBlank = true;
            this.lblIndiv2_InsurNetOfLoans.Text = "NAME2\'s insurance (net of loans) payable to beneficiaries (a)";
            // 
            // lblIndiv2_FinalExp
            // 
            this.lblIndiv2_FinalExp.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_FinalExp.CanGrow = false;
            this.lblIndiv2_FinalExp.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_FinalExp.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_FinalExp.LocationFloat = new DevExpress.Utils.PointFloat(0F, 466F);
            this.lblIndiv2_FinalExp.Name = "lblIndiv2_FinalExp";
            this.lblIndiv2_FinalExp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_FinalExp.SizeF = new System.Drawing.SizeF(128.131F, 15F);
            this.lblIndiv2_FinalExp.StyleCaptionPrefix = "";
            this.lblIndiv2_FinalExp.StyleDollarSignOnce = true;
            this.lblIndiv2_FinalExp.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_FinalExp.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_FinalExp.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_FinalExp.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_FinalExp.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_FinalExp.StyleShowZeroAsBlank = true;
            this.lblIndiv2_FinalExp.Text = "Final expenses";
            // 
            // lblEstimatedEstateTax
            // 
            this.lblEstimatedEstateTax.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedEstateTax.CanGrow = false;
            this.lblEstimatedEstateTax.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblEstimatedEstateTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblEstimatedEstateTax.LocationFloat = new DevExpress.Utils.PointFloat(0F, 556.9999F);
            this.lblEstimatedEstateTax.Name = "lblEstimatedEstateTax";
            this.lblEstimatedEstateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEstimatedEstateTax.SizeF = new System.Drawing.SizeF(165F, 15F);
            this.lblEstimatedEstateTax.StyleCaptionPrefix = "";
            this.lblEstimatedEstateTax.StyleDollarSignOnce = true;
            this.lblEstimatedEstateTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblEstimatedEstateTax.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblEstimatedEstateTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEstimatedEstateTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedEstateTax.StyleOverrideFontSize = 9.5F;
            this.lblEstimatedEstateTax.StylePriority.UseFont = false;
            this.lblEstimatedEstateTax.StylePriority.UseForeColor = false;
            this.lblEstimatedEstateTax.StyleShowZeroAsBlank = true;
            this.lblEstimatedEstateTax.Text = "Estimated Estate Tax **";
            // 
            // lblIndiv2_TaxCredit
            // 
            this.lblIndiv2_TaxCredit.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_TaxCredit.CanGrow = false;
            this.lblIndiv2_TaxCredit.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblIndiv2_TaxCredit.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2_TaxCredit.LocationFloat = new DevExpress.Utils.PointFloat(0F, 571.9999F);
            this.lblIndiv2_TaxCredit.Name = "lblIndiv2_TaxCredit";
            this.lblIndiv2_TaxCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblIndiv2_TaxCredit.SizeF = new System.Drawing.SizeF(443.9996F, 16F);
            this.lblIndiv2_TaxCredit.StyleCaptionPrefix = "";
            this.lblIndiv2_TaxCredit.StyleDollarSignOnce = true;
            this.lblIndiv2_TaxCredit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2_TaxCredit.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2_TaxCredit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2_TaxCredit.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2_TaxCredit.StyleOverrideFontSize = 9.5F;
            this.lblIndiv2_TaxCredit.StyleShowZeroAsBlank = true;
            this.lblIndiv2_TaxCredit.Text = Indiv2TaxCreditTextAlternate;
            // 
            // lblAAP40_BP
            // 
            this.lblAAP40_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP40_BP.CanGrow = false;
            this.lblAAP40_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblAAP40_BP.ForeColor = System.Drawing.Color.Black;
            this.lblAAP40_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 482F);
            this.lblAAP40_BP.Name = "lblAAP40_BP";
            this.lblAAP40_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP40_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAAP40_BP.StyleCaptionPrefix = "";
            this.lblAAP40_BP.StyleDollarSignOnce = true;
            this.lblAAP40_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAAP40_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAAP40_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAAP40_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP40_BP.StyleOverrideFontSize = 9.5F;
            this.lblAAP40_BP.StylePriority.UseForeColor = false;
            this.lblAAP40_BP.StylePriority.UseTextAlignment = false;
            this.lblAAP40_BP.StyleShowZeroAsBlank = true;
            this.lblAAP40_BP.Text = "$999,999,999";
            this.lblAAP40_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAAP40_AP
            // 
            this.lblAAP40_AP.BackColor = System.Drawing.Color.Transparent;
            this.lblAAP40_AP.CanGrow = false;
            this.lblAAP40_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblAAP40_AP.ForeColor = System.Drawing.Color.Black;
            this.lblAAP40_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 482F);
            this.lblAAP40_AP.Name = "lblAAP40_AP";
            this.lblAAP40_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAAP40_AP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblAAP40_AP.StyleCaptionPrefix = "";
            this.lblAAP40_AP.StyleDollarSignOnce = true;
            this.lblAAP40_AP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblAAP40_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblAAP40_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAAP40_AP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAAP40_AP.StyleOverrideFontSize = 9.5F;
            this.lblAAP40_AP.StylePriority.UseForeColor = false;
            this.lblAAP40_AP.StylePriority.UseTextAlignment = false;
            this.lblAAP40_AP.StyleShowZeroAsBlank = true;
            this.lblAAP40_AP.Text = "$999,999,999";
            this.lblAAP40_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblEET_BP
            // 
            this.lblEET_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblEET_BP.CanGrow = false;
            this.lblEET_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblEET_BP.ForeColor = System.Drawing.Color.Black;
            this.lblEET_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 556.9999F);
            this.lblEET_BP.Name = "lblEET_BP";
            this.lblEET_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEET_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblEET_BP.StyleCaptionPrefix = "";
            this.lblEET_BP.StyleDollarSignOnce = true;
            this.lblEET_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblEET_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblEET_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblEET_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEET_BP.StyleOverrideFontSize = 9.5F;
            this.lblEET_BP.StylePriority.UseForeColor = false;
            this.lblEET_BP.StylePriority.UseTextAlignment = false;
            this.lblEET_BP.StyleShowZeroAsBlank = true;
            this.lblEET_BP.Text = "$999,999,999";
            this.lblEET_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblUTCI_BP
            // 
            this.lblUTCI_BP.BackColor = System.Drawing.Color.Transparent;
            this.lblUTCI_BP.CanGrow = false;
            this.lblUTCI_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F);
            this.lblUTCI_BP.ForeColor = System.Drawing.Color.Black;
            this.lblUTCI_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 571.9999F);
            this.lblUTCI_BP.Name = "lblUTCI_BP";
            this.lblUTCI_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUTCI_BP.SizeF = new System.Drawing.SizeF(88F, 15F);
            this.lblUTCI_BP.StyleCaptionPrefix = "";
            this.lblUTCI_BP.StyleDollarSignOnce = true;
            this.lblUTCI_BP.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            this.lblUTCI_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblUTCI_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblUTCI_BP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblUTCI_BP.StyleOverrideFontSize = 9.5F;
            this.lblUTCI_BP.StylePriority.UseForeColor = false;
            this.lblUTCI_BP.StylePriority.UseTextAlignment = false;
            this.lblUTCI_BP.StyleShowZeroAsBlank = true;
            this.lblUTCI_BP.Text = "$999,999,999";
            this.lblUTCI_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNetEstimatedFedEstTax
            // 
            this.lblNetEstimatedFedEstTax.BackColor = System.Drawing.Color.Transparent;
            this.lblNetEstimatedFedEstTax.CanGrow = false;
            this.lblNetEstimatedFedEstTax.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblNetEstimatedFedEstTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblNetEstimatedFedEstTax.LocationFloat = new DevExpress.Utils.PointFloat(200F, 587.9999F);
            this.lblNetEstimatedFedEstTax.Name = "lblNetEstimatedFedEstTax";
            this.lblNetEstimatedFedEstTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNetEstimatedFedEstTax.SizeF = new System.Drawing.SizeF(262F, 15F);
            this.lblNetEstimatedFedEstTax.StyleCaptionPrefix = "";
            this.lblNetEstimatedFedEstTax.StyleDollarSignOnce = true;
            this.lblNetEstimatedFedEstTax.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblNetEstimatedFedEstTax.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblNetEstimatedFedEstTax.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblNetEstimatedFedEstTax.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblNetEstimatedFedEstTax.StyleOverrideFontSize = 9.5F;
            this.lblNetEstimatedFedEstTax.StylePriority.UseFont = false;
            this.lblNetEstimatedFedEstTax.StylePriority.UseForeColor = false;
            this.lblNetEstimatedFedEstTax.StylePriority.UseTextAlignment = false;
            this.lblNetEstimatedFedEstTax.StyleShowZeroAsBlank = true;
            this.lblNetEstimatedFedEstTax.Text = "Net Estimated Federal Estate Tax in 2022";
            this.lblNetEstimatedFedEstTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNEFE_BP
            // 
            this.lblNEFE_BP.BackColor = System.Drawing.Color.LightYellow;
            this.lblNEFE_BP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNEFE_BP.BorderWidth = 1F;
            this.lblNEFE_BP.CanGrow = false;
            this.lblNEFE_BP.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblNEFE_BP.ForeColor = System.Drawing.Color.Black;
            this.lblNEFE_BP.LocationFloat = new DevExpress.Utils.PointFloat(473.6195F, 586.9999F);
            this.lblNEFE_BP.Name = "lblNEFE_BP";
            this.lblNEFE_BP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNEFE_BP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblNEFE_BP.StyleCaptionPrefix = "";
            this.lblNEFE_BP.StyleDollarSignOnce = true;
            this.lblNEFE_BP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblNEFE_BP.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblNEFE_BP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblNEFE_BP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblNEFE_BP.StyleOverrideFontSize = 9.5F;
            this.lblNEFE_BP.StylePriority.UseBackColor = false;
            this.lblNEFE_BP.StylePriority.UseBorders = false;
            this.lblNEFE_BP.StylePriority.UseBorderWidth = false;
            this.lblNEFE_BP.StylePriority.UseForeColor = false;
            this.lblNEFE_BP.StylePriority.UseTextAlignment = false;
            this.lblNEFE_BP.StyleShowZeroAsBlank = true;
            this.lblNEFE_BP.Text = "$999,999,999";
            this.lblNEFE_BP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblNEFE_AP
            // 
            this.lblNEFE_AP.BackColor = System.Drawing.Color.LightYellow;
            this.lblNEFE_AP.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.lblNEFE_AP.BorderWidth = 1F;
            this.lblNEFE_AP.CanGrow = false;
            this.lblNEFE_AP.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblNEFE_AP.ForeColor = System.Drawing.Color.Black;
            this.lblNEFE_AP.LocationFloat = new DevExpress.Utils.PointFloat(594.9998F, 586.9999F);
            this.lblNEFE_AP.Name = "lblNEFE_AP";
            this.lblNEFE_AP.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNEFE_AP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.lblNEFE_AP.StyleCaptionPrefix = "";
            this.lblNEFE_AP.StyleDollarSignOnce = true;
            this.lblNEFE_AP.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblNEFE_AP.StyleLevel = MTXRLabel.StyleLevelCode.TableTotalValue;
            this.lblNEFE_AP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblNEFE_AP.StyleOverrideColor = System.Drawing.Color.LightYellow;
            this.lblNEFE_AP.StyleOverrideFontSize = 9.5F;
            this.lblNEFE_AP.StylePriority.UseBackColor = false;
            this.lblNEFE_AP.StylePriority.UseBorders = false;
            this.lblNEFE_AP.StylePriority.UseBorderWidth = false;
            this.lblNEFE_AP.StylePriority.UseTextAlignment = false;
            this.lblNEFE_AP.StyleShowZeroAsBlank = true;
            this.lblNEFE_AP.Text = "$999,999,999";
            this.lblNEFE_AP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSummaryOfCombined
            // 
            this.lblSummaryOfCombined.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
