namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r698_sr_Planning
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private MTXRLabel txtName2;
        private MTXRLabel txtName1;
        private MTXRLabel lblExistingEstate;
        private MTXRLabel lblWill;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private MTXRLabel txtName1_Will;
        private MTXRLabel txtName2_Will;
        private MTXRLabel lblRLT;
        private MTXRLabel lblJointRevocableTrust;
        private MTXRLabel lblMaritalTrustProvisions;
        private MTXRLabel lblCreditShelterTrust;
        private MTXRLabel lblQTIPTrustProvisions;
        private MTXRLabel lblTestamentaryTrustProvisions;
        private MTXRLabel lblGenerationSkippingTrust;
        private MTXRLabel lblIrrevocableLifeInsurance;
        private MTXRLabel lblDurableGeneralPower;
        private MTXRLabel lblDurableHealthCare;
        private MTXRLabel lblLivingWill;
        private MTXRLabel txtName2_RLT;
        private MTXRLabel txtName1_RLT;
        private MTXRLabel txtName2_MTP;
        private MTXRLabel txtName1_MTP;
        private MTXRLabel txtName_JRT;
        private MTXRLabel txtName2_CSTP;
        private MTXRLabel txtName1_CSTP;
        private MTXRLabel txtName2_QTIP;
        private MTXRLabel txtName1_QTIP;
        private MTXRLabel txtName2_TTP;
        private MTXRLabel txtName1_TTP;
        private MTXRLabel txtName2_GSTP;
        private MTXRLabel txtName1_GSTP;
        private MTXRLabel txtName2_ILIT;
        private MTXRLabel txtName1_ILIT;
        private MTXRLabel txtName2_DGPA;
        private MTXRLabel txtName1_DGPA;
        private MTXRLabel txtName2_DHCPA;
        private MTXRLabel txtName1_DHCPA;
        private MTXRLabel txtName2_LW;
        private MTXRLabel txtName1_LW;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblWill = new MTXRLabel();
            this.txtName1_Will = new MTXRLabel();
            this.txtName2_Will = new MTXRLabel();
            this.lblRLT = new MTXRLabel();
            this.lblJointRevocableTrust = new MTXRLabel();
            this.lblMaritalTrustProvisions = new MTXRLabel();
            this.lblCreditShelterTrust = new MTXRLabel();
            this.lblQTIPTrustProvisions = new MTXRLabel();
            this.lblTestamentaryTrustProvisions = new MTXRLabel();
            this.lblGenerationSkippingTrust = new MTXRLabel();
            this.lblIrrevocableLifeInsurance = new MTXRLabel();
            this.lblDurableGeneralPower = new MTXRLabel();
            this.lblDurableHealthCare = new MTXRLabel();
            this.lblLivingWill = new MTXRLabel();
            this.txtName2_RLT = new MTXRLabel();
            this.txtName1_RLT = new MTXRLabel();
            this.txtName2_MTP = new MTXRLabel();
            this.txtName1_MTP = new MTXRLabel();
            this.txtName_JRT = new MTXRLabel();
            this.txtName2_CSTP = new MTXRLabel();
            this.txtName1_CSTP = new MTXRLabel();
            this.txtName2_QTIP = new MTXRLabel();
            this.txtName1_QTIP = new MTXRLabel();
            this.txtName2_TTP = new MTXRLabel();
            this.txtName1_TTP = new MTXRLabel();
            this.txtName2_GSTP = new MTXRLabel();
            this.txtName1_GSTP = new MTXRLabel();
            this.txtName2_ILIT = new MTXRLabel();
            this.txtName1_ILIT = new MTXRLabel();
            this.txtName2_DGPA = new MTXRLabel();
            this.txtName1_DGPA = new MTXRLabel();
            this.txtName2_DHCPA = new MTXRLabel();
            this.txtName1_DHCPA = new MTXRLabel();
            this.txtName2_LW = new MTXRLabel();
            this.txtName1_LW = new MTXRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.txtName2 = new MTXRLabel();
            this.txtName1 = new MTXRLabel();
            this.lblExistingEstate = new MTXRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblWill,
            this.txtName1_Will,
            this.txtName2_Will,
            this.lblRLT,
            this.lblJointRevocableTrust,
            this.lblMaritalTrustProvisions,
            this.lblCreditShelterTrust,
            this.lblQTIPTrustProvisions,
            this.lblTestamentaryTrustProvisions,
            this.lblGenerationSkippingTrust,
            this.lblIrrevocableLifeInsurance,
            this.lblDurableGeneralPower,
            this.lblDurableHealthCare,
            this.lblLivingWill,
            this.txtName2_RLT,
            this.txtName1_RLT,
            this.txtName2_MTP,
            this.txtName1_MTP,
            this.txtName_JRT,
            this.txtName2_CSTP,
            this.txtName1_CSTP,
            this.txtName2_QTIP,
            this.txtName1_QTIP,
            this.txtName2_TTP,
            this.txtName1_TTP,
            this.txtName2_GSTP,
            this.txtName1_GSTP,
            this.txtName2_ILIT,
            this.txtName1_ILIT,
            this.txtName2_DGPA,
            this.txtName1_DGPA,
            this.txtName2_DHCPA,
            this.txtName1_DHCPA,
            this.txtName2_LW,
            this.txtName1_LW});
            this.Detail.HeightF = 243F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblWill
            // 
            this.lblWill.BackColor = System.Drawing.Color.Transparent;
            this.lblWill.CanGrow = false;
            this.lblWill.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblWill.ForeColor = System.Drawing.Color.Black;
            this.lblWill.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.lblWill.Multiline = true;
            this.lblWill.Name = "lblWill";
            this.lblWill.NavigateUrl = null;
            this.lblWill.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblWill.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblWill.StyleCaptionPrefix = null;
            this.lblWill.StyleDollarSignOnce = true;
            this.lblWill.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblWill.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblWill.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblWill.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblWill.StyleOverrideFontSize = 0F;
            this.lblWill.Tag = null;
            this.lblWill.Text = "Will";
            this.lblWill.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtName1_Will
            // 
            this.txtName1_Will.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_Will.CanGrow = false;
            this.txtName1_Will.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_Will.ForeColor = System.Drawing.Color.Black;
            this.txtName1_Will.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
            this.txtName1_Will.Multiline = true;
            this.txtName1_Will.Name = "txtName1_Will";
            this.txtName1_Will.NavigateUrl = null;
            this.txtName1_Will.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_Will.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_Will.StyleCaptionPrefix = null;
            this.txtName1_Will.StyleDollarSignOnce = true;
            this.txtName1_Will.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_Will.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_Will.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_Will.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_Will.StyleOverrideFontSize = 0F;
            this.txtName1_Will.StylePriority.UseTextAlignment = false;
            this.txtName1_Will.Tag = null;
            this.txtName1_Will.Text = "<<VALUE>>";
            this.txtName1_Will.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_Will
            // 
            this.txtName2_Will.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_Will.CanGrow = false;
            this.txtName2_Will.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_Will.ForeColor = System.Drawing.Color.Black;
            this.txtName2_Will.LocationFloat = new DevExpress.Utils.PointFloat(581F, 0F);
            this.txtName2_Will.Multiline = true;
            this.txtName2_Will.Name = "txtName2_Will";
            this.txtName2_Will.NavigateUrl = null;
            this.txtName2_Will.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_Will.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_Will.StyleCaptionPrefix = null;
            this.txtName2_Will.StyleDollarSignOnce = true;
            this.txtName2_Will.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_Will.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_Will.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_Will.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_Will.StyleOverrideFontSize = 0F;
            this.txtName2_Will.StylePriority.UseTextAlignment = false;
            this.txtName2_Will.Tag = null;
            this.txtName2_Will.Text = "<<VALUE>>";
            this.txtName2_Will.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblRLT
            // 
            this.lblRLT.BackColor = System.Drawing.Color.Transparent;
            this.lblRLT.CanGrow = false;
            this.lblRLT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblRLT.ForeColor = System.Drawing.Color.Black;
            this.lblRLT.LocationFloat = new DevExpress.Utils.PointFloat(50F, 20F);
            this.lblRLT.Multiline = true;
            this.lblRLT.Name = "lblRLT";
            this.lblRLT.NavigateUrl = null;
            this.lblRLT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblRLT.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblRLT.StyleCaptionPrefix = null;
            this.lblRLT.StyleDollarSignOnce = true;
            this.lblRLT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblRLT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblRLT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblRLT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblRLT.StyleOverrideFontSize = 0F;
            this.lblRLT.Tag = null;
            this.lblRLT.Text = "Revocable Living Trust";
            this.lblRLT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblJointRevocableTrust
            // 
            this.lblJointRevocableTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblJointRevocableTrust.CanGrow = false;
            this.lblJointRevocableTrust.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblJointRevocableTrust.ForeColor = System.Drawing.Color.Black;
            this.lblJointRevocableTrust.LocationFloat = new DevExpress.Utils.PointFloat(50F, 40F);
            this.lblJointRevocableTrust.Multiline = true;
            this.lblJointRevocableTrust.Name = "lblJointRevocableTrust";
            this.lblJointRevocableTrust.NavigateUrl = null;
            this.lblJointRevocableTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblJointRevocableTrust.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblJointRevocableTrust.StyleCaptionPrefix = null;
            this.lblJointRevocableTrust.StyleDollarSignOnce = true;
            this.lblJointRevocableTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblJointRevocableTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblJointRevocableTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblJointRevocableTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblJointRevocableTrust.StyleOverrideFontSize = 0F;
            this.lblJointRevocableTrust.Tag = null;
            this.lblJointRevocableTrust.Text = "Joint Revocable Trust";
            this.lblJointRevocableTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMaritalTrustProvisions
            // 
            this.lblMaritalTrustProvisions.BackColor = System.Drawing.Color.Transparent;
            this.lblMaritalTrustProvisions.CanGrow = false;
            this.lblMaritalTrustProvisions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblMaritalTrustProvisions.ForeColor = System.Drawing.Color.Black;
            this.lblMaritalTrustProvisions.LocationFloat = new DevExpress.Utils.PointFloat(50F, 60F);
            this.lblMaritalTrustProvisions.Multiline = true;
            this.lblMaritalTrustProvisions.Name = "lblMaritalTrustProvisions";
            this.lblMaritalTrustProvisions.NavigateUrl = null;
            this.lblMaritalTrustProvisions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblMaritalTrustProvisions.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblMaritalTrustProvisions.StyleCaptionPrefix = null;
            this.lblMaritalTrustProvisions.StyleDollarSignOnce = true;
            this.lblMaritalTrustProvisions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblMaritalTrustProvisions.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblMaritalTrustProvisions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblMaritalTrustProvisions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblMaritalTrustProvisions.StyleOverrideFontSize = 0F;
            this.lblMaritalTrustProvisions.Tag = null;
            this.lblMaritalTrustProvisions.Text = "Marital Trust Provisions";
            this.lblMaritalTrustProvisions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCreditShelterTrust
            // 
            this.lblCreditShelterTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditShelterTrust.CanGrow = false;
            this.lblCreditShelterTrust.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblCreditShelterTrust.ForeColor = System.Drawing.Color.Black;
            this.lblCreditShelterTrust.LocationFloat = new DevExpress.Utils.PointFloat(50F, 80F);
            this.lblCreditShelterTrust.Multiline = true;
            this.lblCreditShelterTrust.Name = "lblCreditShelterTrust";
            this.lblCreditShelterTrust.NavigateUrl = null;
            this.lblCreditShelterTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCreditShelterTrust.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblCreditShelterTrust.StyleCaptionPrefix = null;
            this.lblCreditShelterTrust.StyleDollarSignOnce = true;
            this.lblCreditShelterTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblCreditShelterTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblCreditShelterTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCreditShelterTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCreditShelterTrust.StyleOverrideFontSize = 0F;
            this.lblCreditShelterTrust.Tag = null;
            this.lblCreditShelterTrust.Text = "Credit Shelter Trust Provisions";
            this.lblCreditShelterTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblQTIPTrustProvisions
            // 
            this.lblQTIPTrustProvisions.BackColor = System.Drawing.Color.Transparent;
            this.lblQTIPTrustProvisions.CanGrow = false;
            this.lblQTIPTrustProvisions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblQTIPTrustProvisions.ForeColor = System.Drawing.Color.Black;
            this.lblQTIPTrustProvisions.LocationFloat = new DevExpress.Utils.PointFloat(50F, 101F);
            this.lblQTIPTrustProvisions.Multiline = true;
            this.lblQTIPTrustProvisions.Name = "lblQTIPTrustProvisions";
            this.lblQTIPTrustProvisions.NavigateUrl = null;
            this.lblQTIPTrustProvisions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblQTIPTrustProvisions.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblQTIPTrustProvisions.StyleCaptionPrefix = null;
            this.lblQTIPTrustProvisions.StyleDollarSignOnce = true;
            this.lblQTIPTrustProvisions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblQTIPTrustProvisions.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblQTIPTrustProvisions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblQTIPTrustProvisions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblQTIPTrustProvisions.StyleOverrideFontSize = 0F;
            this.lblQTIPTrustProvisions.Tag = null;
            this.lblQTIPTrustProvisions.Text = "QTIP Trust Provisions";
            this.lblQTIPTrustProvisions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTestamentaryTrustProvisions
            // 
            this.lblTestamentaryTrustProvisions.BackColor = System.Drawing.Color.Transparent;
            this.lblTestamentaryTrustProvisions.CanGrow = false;
            this.lblTestamentaryTrustProvisions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblTestamentaryTrustProvisions.ForeColor = System.Drawing.Color.Black;
            this.lblTestamentaryTrustProvisions.LocationFloat = new DevExpress.Utils.PointFloat(50F, 121F);
            this.lblTestamentaryTrustProvisions.Multiline = true;
            this.lblTestamentaryTrustProvisions.Name = "lblTestamentaryTrustProvisions";
            this.lblTestamentaryTrustProvisions.NavigateUrl = null;
            this.lblTestamentaryTrustProvisions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTestamentaryTrustProvisions.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblTestamentaryTrustProvisions.StyleCaptionPrefix = null;
            this.lblTestamentaryTrustProvisions.StyleDollarSignOnce = true;
            this.lblTestamentaryTrustProvisions.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTestamentaryTrustProvisions.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblTestamentaryTrustProvisions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTestamentaryTrustProvisions.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTestamentaryTrustProvisions.StyleOverrideFontSize = 0F;
            this.lblTestamentaryTrustProvisions.Tag = null;
            this.lblTestamentaryTrustProvisions.Text = "Testamentary Trust Provisions";
            this.lblTestamentaryTrustProvisions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblGenerationSkippingTrust
            // 
            this.lblGenerationSkippingTrust.BackColor = System.Drawing.Color.Transparent;
            this.lblGenerationSkippingTrust.CanGrow = false;
            this.lblGenerationSkippingTrust.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblGenerationSkippingTrust.ForeColor = System.Drawing.Color.Black;
            this.lblGenerationSkippingTrust.LocationFloat = new DevExpress.Utils.PointFloat(50F, 141F);
            this.lblGenerationSkippingTrust.Multiline = true;
            this.lblGenerationSkippingTrust.Name = "lblGenerationSkippingTrust";
            this.lblGenerationSkippingTrust.NavigateUrl = null;
            this.lblGenerationSkippingTrust.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblGenerationSkippingTrust.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblGenerationSkippingTrust.StyleCaptionPrefix = null;
            this.lblGenerationSkippingTrust.StyleDollarSignOnce = true;
            this.lblGenerationSkippingTrust.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblGenerationSkippingTrust.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblGenerationSkippingTrust.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblGenerationSkippingTrust.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblGenerationSkippingTrust.StyleOverrideFontSize = 0F;
            this.lblGenerationSkippingTrust.Tag = null;
            this.lblGenerationSkippingTrust.Text = "Generation Skipping Trust Provisions";
            this.lblGenerationSkippingTrust.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIrrevocableLifeInsurance
            // 
            this.lblIrrevocableLifeInsurance.BackColor = System.Drawing.Color.Transparent;
            this.lblIrrevocableLifeInsurance.CanGrow = false;
            this.lblIrrevocableLifeInsurance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblIrrevocableLifeInsurance.ForeColor = System.Drawing.Color.Black;
            this.lblIrrevocableLifeInsurance.LocationFloat = new DevExpress.Utils.PointFloat(50F, 161F);
            this.lblIrrevocableLifeInsurance.Multiline = true;
            this.lblIrrevocableLifeInsurance.Name = "lblIrrevocableLifeInsurance";
            this.lblIrrevocableLifeInsurance.NavigateUrl = null;
            this.lblIrrevocableLifeInsurance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIrrevocableLifeInsurance.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblIrrevocableLifeInsurance.StyleCaptionPrefix = null;
            this.lblIrrevocableLifeInsurance.StyleDollarSignOnce = true;
            this.lblIrrevocableLifeInsurance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIrrevocableLifeInsurance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblIrrevocableLifeInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIrrevocableLifeInsurance.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIrrevocableLifeInsurance.StyleOverrideFontSize = 0F;
            this.lblIrrevocableLifeInsurance.Tag = null;
            this.lblIrrevocableLifeInsurance.Text = "Irrevocable Life Insurance Trust";
            this.lblIrrevocableLifeInsurance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDurableGeneralPower
            // 
            this.lblDurableGeneralPower.BackColor = System.Drawing.Color.Transparent;
            this.lblDurableGeneralPower.CanGrow = false;
            this.lblDurableGeneralPower.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDurableGeneralPower.ForeColor = System.Drawing.Color.Black;
            this.lblDurableGeneralPower.LocationFloat = new DevExpress.Utils.PointFloat(50F, 181F);
            this.lblDurableGeneralPower.Multiline = true;
            this.lblDurableGeneralPower.Name = "lblDurableGeneralPower";
            this.lblDurableGeneralPower.NavigateUrl = null;
            this.lblDurableGeneralPower.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDurableGeneralPower.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblDurableGeneralPower.StyleCaptionPrefix = null;
            this.lblDurableGeneralPower.StyleDollarSignOnce = true;
            this.lblDurableGeneralPower.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDurableGeneralPower.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDurableGeneralPower.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDurableGeneralPower.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDurableGeneralPower.StyleOverrideFontSize = 0F;
            this.lblDurableGeneralPower.Tag = null;
            this.lblDurableGeneralPower.Text = "Durable General Power of Attorney";
            this.lblDurableGeneralPower.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblDurableHealthCare
            // 
            this.lblDurableHealthCare.BackColor = System.Drawing.Color.Transparent;
            this.lblDurableHealthCare.CanGrow = false;
            this.lblDurableHealthCare.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblDurableHealthCare.ForeColor = System.Drawing.Color.Black;
            this.lblDurableHealthCare.LocationFloat = new DevExpress.Utils.PointFloat(50F, 201F);
            this.lblDurableHealthCare.Multiline = true;
            this.lblDurableHealthCare.Name = "lblDurableHealthCare";
            this.lblDurableHealthCare.NavigateUrl = null;
            this.lblDurableHealthCare.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblDurableHealthCare.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblDurableHealthCare.StyleCaptionPrefix = null;
            this.lblDurableHealthCare.StyleDollarSignOnce = true;
            this.lblDurableHealthCare.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDurableHealthCare.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDurableHealthCare.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDurableHealthCare.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblDurableHealthCare.StyleOverrideFontSize = 0F;
            this.lblDurableHealthCare.Tag = null;
            this.lblDurableHealthCare.Text = "Durable Health Care Power of Attorney";
            this.lblDurableHealthCare.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLivingWill
            // 
            this.lblLivingWill.BackColor = System.Drawing.Color.Transparent;
            this.lblLivingWill.CanGrow = false;
            this.lblLivingWill.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.lblLivingWill.ForeColor = System.Drawing.Color.Black;
            this.lblLivingWill.LocationFloat = new DevExpress.Utils.PointFloat(50F, 221F);
            this.lblLivingWill.Multiline = true;
            this.lblLivingWill.Name = "lblLivingWill";
            this.lblLivingWill.NavigateUrl = null;
            this.lblLivingWill.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblLivingWill.SizeF = new System.Drawing.SizeF(288F, 19F);
            this.lblLivingWill.StyleCaptionPrefix = null;
            this.lblLivingWill.StyleDollarSignOnce = true;
            this.lblLivingWill.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblLivingWill.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblLivingWill.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblLivingWill.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblLivingWill.StyleOverrideFontSize = 0F;
            this.lblLivingWill.Tag = null;
            this.lblLivingWill.Text = "Living Will";
            this.lblLivingWill.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // txtName2_RLT
            // 
            this.txtName2_RLT.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_RLT.CanGrow = false;
            this.txtName2_RLT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_RLT.ForeColor = System.Drawing.Color.Black;
            this.txtName2_RLT.LocationFloat = new DevExpress.Utils.PointFloat(581F, 20F);
            this.txtName2_RLT.Multiline = true;
            this.txtName2_RLT.Name = "txtName2_RLT";
            this.txtName2_RLT.NavigateUrl = null;
            this.txtName2_RLT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_RLT.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_RLT.StyleCaptionPrefix = null;
            this.txtName2_RLT.StyleDollarSignOnce = true;
            this.txtName2_RLT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_RLT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_RLT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_RLT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_RLT.StyleOverrideFontSize = 0F;
            this.txtName2_RLT.StylePriority.UseTextAlignment = false;
            this.txtName2_RLT.Tag = null;
            this.txtName2_RLT.Text = "<<VALUE>>";
            this.txtName2_RLT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_RLT
            // 
            this.txtName1_RLT.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_RLT.CanGrow = false;
            this.txtName1_RLT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_RLT.ForeColor = System.Drawing.Color.Black;
            this.txtName1_RLT.LocationFloat = new DevExpress.Utils.PointFloat(475F, 20F);
            this.txtName1_RLT.Multiline = true;
            this.txtName1_RLT.Name = "txtName1_RLT";
            this.txtName1_RLT.NavigateUrl = null;
            this.txtName1_RLT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_RLT.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_RLT.StyleCaptionPrefix = null;
            this.txtName1_RLT.StyleDollarSignOnce = true;
            this.txtName1_RLT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_RLT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_RLT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_RLT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_RLT.StyleOverrideFontSize = 0F;
            this.txtName1_RLT.StylePriority.UseTextAlignment = false;
            this.txtName1_RLT.Tag = null;
            this.txtName1_RLT.Text = "<<VALUE>>";
            this.txtName1_RLT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_MTP
            // 
            this.txtName2_MTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_MTP.CanGrow = false;
            this.txtName2_MTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_MTP.ForeColor = System.Drawing.Color.Black;
            this.txtName2_MTP.LocationFloat = new DevExpress.Utils.PointFloat(581F, 60F);
            this.txtName2_MTP.Multiline = true;
            this.txtName2_MTP.Name = "txtName2_MTP";
            this.txtName2_MTP.NavigateUrl = null;
            this.txtName2_MTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_MTP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_MTP.StyleCaptionPrefix = null;
            this.txtName2_MTP.StyleDollarSignOnce = true;
            this.txtName2_MTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_MTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_MTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_MTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_MTP.StyleOverrideFontSize = 0F;
            this.txtName2_MTP.StylePriority.UseTextAlignment = false;
            this.txtName2_MTP.Tag = null;
            this.txtName2_MTP.Text = "<<VALUE>>";
            this.txtName2_MTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_MTP
            // 
            this.txtName1_MTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_MTP.CanGrow = false;
            this.txtName1_MTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_MTP.ForeColor = System.Drawing.Color.Black;
            this.txtName1_MTP.LocationFloat = new DevExpress.Utils.PointFloat(475F, 60F);
            this.txtName1_MTP.Multiline = true;
            this.txtName1_MTP.Name = "txtName1_MTP";
            this.txtName1_MTP.NavigateUrl = null;
            this.txtName1_MTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_MTP.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_MTP.StyleCaptionPrefix = null;
            this.txtName1_MTP.StyleDollarSignOnce = true;
            this.txtName1_MTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_MTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_MTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_MTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_MTP.StyleOverrideFontSize = 0F;
            this.txtName1_MTP.StylePriority.UseTextAlignment = false;
            this.txtName1_MTP.Tag = null;
            this.txtName1_MTP.Text = "<<VALUE>>";
            this.txtName1_MTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName_JRT
            // 
            this.txtName_JRT.BackColor = System.Drawing.Color.Transparent;
            this.txtName_JRT.CanGrow = false;
            this.txtName_JRT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName_JRT.ForeColor = System.Drawing.Color.Black;
            this.txtName_JRT.LocationFloat = new DevExpress.Utils.PointFloat(528F, 40F);
            this.txtName_JRT.Multiline = true;
            this.txtName_JRT.Name = "txtName_JRT";
            this.txtName_JRT.NavigateUrl = null;
            this.txtName_JRT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName_JRT.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName_JRT.StyleCaptionPrefix = null;
            this.txtName_JRT.StyleDollarSignOnce = true;
            this.txtName_JRT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName_JRT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName_JRT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName_JRT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName_JRT.StyleOverrideFontSize = 0F;
            this.txtName_JRT.StylePriority.UseTextAlignment = false;
            this.txtName_JRT.Tag = null;
            this.txtName_JRT.Text = "<<VALUE>>";
            this.txtName_JRT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_CSTP
            // 
            this.txtName2_CSTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_CSTP.CanGrow = false;
            this.txtName2_CSTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_CSTP.ForeColor = System.Drawing.Color.Black;
            this.txtName2_CSTP.LocationFloat = new DevExpress.Utils.PointFloat(581F, 80F);
            this.txtName2_CSTP.Multiline = true;
            this.txtName2_CSTP.Name = "txtName2_CSTP";
            this.txtName2_CSTP.NavigateUrl = null;
            this.txtName2_CSTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_CSTP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_CSTP.StyleCaptionPrefix = null;
            this.txtName2_CSTP.StyleDollarSignOnce = true;
            this.txtName2_CSTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_CSTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_CSTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_CSTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_CSTP.StyleOverrideFontSize = 0F;
            this.txtName2_CSTP.StylePriority.UseTextAlignment = false;
            this.txtName2_CSTP.Tag = null;
            this.txtName2_CSTP.Text = "<<VALUE>>";
            this.txtName2_CSTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_CSTP
            // 
            this.txtName1_CSTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_CSTP.CanGrow = false;
            this.txtName1_CSTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_CSTP.ForeColor = System.Drawing.Color.Black;
            this.txtName1_CSTP.LocationFloat = new DevExpress.Utils.PointFloat(475F, 80F);
            this.txtName1_CSTP.Multiline = true;
            this.txtName1_CSTP.Name = "txtName1_CSTP";
            this.txtName1_CSTP.NavigateUrl = null;
            this.txtName1_CSTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_CSTP.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_CSTP.StyleCaptionPrefix = null;
            this.txtName1_CSTP.StyleDollarSignOnce = true;
            this.txtName1_CSTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_CSTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_CSTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_CSTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_CSTP.StyleOverrideFontSize = 0F;
            this.txtName1_CSTP.StylePriority.UseTextAlignment = false;
            this.txtName1_CSTP.Tag = null;
            this.txtName1_CSTP.Text = "<<VALUE>>";
            this.txtName1_CSTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_QTIP
            // 
            this.txtName2_QTIP.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_QTIP.CanGrow = false;
            this.txtName2_QTIP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_QTIP.ForeColor = System.Drawing.Color.Black;
            this.txtName2_QTIP.LocationFloat = new DevExpress.Utils.PointFloat(581F, 101F);
            this.txtName2_QTIP.Multiline = true;
            this.txtName2_QTIP.Name = "txtName2_QTIP";
            this.txtName2_QTIP.NavigateUrl = null;
            this.txtName2_QTIP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_QTIP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_QTIP.StyleCaptionPrefix = null;
            this.txtName2_QTIP.StyleDollarSignOnce = true;
            this.txtName2_QTIP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_QTIP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_QTIP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_QTIP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_QTIP.StyleOverrideFontSize = 0F;
            this.txtName2_QTIP.StylePriority.UseTextAlignment = false;
            this.txtName2_QTIP.Tag = null;
            this.txtName2_QTIP.Text = "<<VALUE>>";
            this.txtName2_QTIP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_QTIP
            // 
            this.txtName1_QTIP.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_QTIP.CanGrow = false;
            this.txtName1_QTIP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_QTIP.ForeColor = System.Drawing.Color.Black;
            this.txtName1_QTIP.LocationFloat = new DevExpress.Utils.PointFloat(475F, 101F);
            this.txtName1_QTIP.Multiline = true;
            this.txtName1_QTIP.Name = "txtName1_QTIP";
            this.txtName1_QTIP.NavigateUrl = null;
            this.txtName1_QTIP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_QTIP.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_QTIP.StyleCaptionPrefix = null;
            this.txtName1_QTIP.StyleDollarSignOnce = true;
            this.txtName1_QTIP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_QTIP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_QTIP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_QTIP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_QTIP.StyleOverrideFontSize = 0F;
            this.txtName1_QTIP.StylePriority.UseTextAlignment = false;
            this.txtName1_QTIP.Tag = null;
            this.txtName1_QTIP.Text = "<<VALUE>>";
            this.txtName1_QTIP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_TTP
            // 
            this.txtName2_TTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_TTP.CanGrow = false;
            this.txtName2_TTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_TTP.ForeColor = System.Drawing.Color.Black;
            this.txtName2_TTP.LocationFloat = new DevExpress.Utils.PointFloat(581F, 121F);
            this.txtName2_TTP.Multiline = true;
            this.txtName2_TTP.Name = "txtName2_TTP";
            this.txtName2_TTP.NavigateUrl = null;
            this.txtName2_TTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_TTP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_TTP.StyleCaptionPrefix = null;
            this.txtName2_TTP.StyleDollarSignOnce = true;
            this.txtName2_TTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_TTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_TTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_TTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_TTP.StyleOverrideFontSize = 0F;
            this.txtName2_TTP.StylePriority.UseTextAlignment = false;
            this.txtName2_TTP.Tag = null;
            this.txtName2_TTP.Text = "<<VALUE>>";
            this.txtName2_TTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_TTP
            // 
            this.txtName1_TTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_TTP.CanGrow = false;
            this.txtName1_TTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_TTP.ForeColor = System.Drawing.Color.Black;
            this.txtName1_TTP.LocationFloat = new DevExpress.Utils.PointFloat(475F, 121F);
            this.txtName1_TTP.Multiline = true;
            this.txtName1_TTP.Name = "txtName1_TTP";
            this.txtName1_TTP.NavigateUrl = null;
            this.txtName1_TTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_TTP.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_TTP.StyleCaptionPrefix = null;
            this.txtName1_TTP.StyleDollarSignOnce = true;
            this.txtName1_TTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_TTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_TTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_TTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_TTP.StyleOverrideFontSize = 0F;
            this.txtName1_TTP.StylePriority.UseTextAlignment = false;
            this.txtName1_TTP.Tag = null;
            this.txtName1_TTP.Text = "<<VALUE>>";
            this.txtName1_TTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_GSTP
            // 
            this.txtName2_GSTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_GSTP.CanGrow = false;
            this.txtName2_GSTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_GSTP.ForeColor = System.Drawing.Color.Black;
            this.txtName2_GSTP.LocationFloat = new DevExpress.Utils.PointFloat(581F, 141F);
            this.txtName2_GSTP.Multiline = true;
            this.txtName2_GSTP.Name = "txtName2_GSTP";
            this.txtName2_GSTP.NavigateUrl = null;
            this.txtName2_GSTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_GSTP.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_GSTP.StyleCaptionPrefix = null;
            this.txtName2_GSTP.StyleDollarSignOnce = true;
            this.txtName2_GSTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_GSTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_GSTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_GSTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_GSTP.StyleOverrideFontSize = 0F;
            this.txtName2_GSTP.StylePriority.UseTextAlignment = false;
            this.txtName2_GSTP.Tag = null;
            this.txtName2_GSTP.Text = "<<VALUE>>";
            this.txtName2_GSTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_GSTP
            // 
            this.txtName1_GSTP.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_GSTP.CanGrow = false;
            this.txtName1_GSTP.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_GSTP.ForeColor = System.Drawing.Color.Black;
            this.txtName1_GSTP.LocationFloat = new DevExpress.Utils.PointFloat(475F, 141F);
            this.txtName1_GSTP.Multiline = true;
            this.txtName1_GSTP.Name = "txtName1_GSTP";
            this.txtName1_GSTP.NavigateUrl = null;
            this.txtName1_GSTP.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_GSTP.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_GSTP.StyleCaptionPrefix = null;
            this.txtName1_GSTP.StyleDollarSignOnce = true;
            this.txtName1_GSTP.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_GSTP.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_GSTP.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_GSTP.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_GSTP.StyleOverrideFontSize = 0F;
            this.txtName1_GSTP.StylePriority.UseTextAlignment = false;
            this.txtName1_GSTP.Tag = null;
            this.txtName1_GSTP.Text = "<<VALUE>>";
            this.txtName1_GSTP.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_ILIT
            // 
            this.txtName2_ILIT.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_ILIT.CanGrow = false;
            this.txtName2_ILIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_ILIT.ForeColor = System.Drawing.Color.Black;
            this.txtName2_ILIT.LocationFloat = new DevExpress.Utils.PointFloat(581F, 161F);
            this.txtName2_ILIT.Multiline = true;
            this.txtName2_ILIT.Name = "txtName2_ILIT";
            this.txtName2_ILIT.NavigateUrl = null;
            this.txtName2_ILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_ILIT.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_ILIT.StyleCaptionPrefix = null;
            this.txtName2_ILIT.StyleDollarSignOnce = true;
            this.txtName2_ILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_ILIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_ILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_ILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_ILIT.StyleOverrideFontSize = 0F;
            this.txtName2_ILIT.StylePriority.UseTextAlignment = false;
            this.txtName2_ILIT.Tag = null;
            this.txtName2_ILIT.Text = "<<VALUE>>";
            this.txtName2_ILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_ILIT
            // 
            this.txtName1_ILIT.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_ILIT.CanGrow = false;
            this.txtName1_ILIT.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_ILIT.ForeColor = System.Drawing.Color.Black;
            this.txtName1_ILIT.LocationFloat = new DevExpress.Utils.PointFloat(475F, 161F);
            this.txtName1_ILIT.Multiline = true;
            this.txtName1_ILIT.Name = "txtName1_ILIT";
            this.txtName1_ILIT.NavigateUrl = null;
            this.txtName1_ILIT.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_ILIT.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_ILIT.StyleCaptionPrefix = null;
            this.txtName1_ILIT.StyleDollarSignOnce = true;
            this.txtName1_ILIT.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_ILIT.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_ILIT.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_ILIT.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_ILIT.StyleOverrideFontSize = 0F;
            this.txtName1_ILIT.StylePriority.UseTextAlignment = false;
            this.txtName1_ILIT.Tag = null;
            this.txtName1_ILIT.Text = "<<VALUE>>";
            this.txtName1_ILIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_DGPA
            // 
            this.txtName2_DGPA.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_DGPA.CanGrow = false;
            this.txtName2_DGPA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_DGPA.ForeColor = System.Drawing.Color.Black;
            this.txtName2_DGPA.LocationFloat = new DevExpress.Utils.PointFloat(581F, 181F);
            this.txtName2_DGPA.Multiline = true;
            this.txtName2_DGPA.Name = "txtName2_DGPA";
            this.txtName2_DGPA.NavigateUrl = null;
            this.txtName2_DGPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_DGPA.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_DGPA.StyleCaptionPrefix = null;
            this.txtName2_DGPA.StyleDollarSignOnce = true;
            this.txtName2_DGPA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_DGPA.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_DGPA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_DGPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_DGPA.StyleOverrideFontSize = 0F;
            this.txtName2_DGPA.StylePriority.UseTextAlignment = false;
            this.txtName2_DGPA.Tag = null;
            this.txtName2_DGPA.Text = "<<VALUE>>";
            this.txtName2_DGPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_DGPA
            // 
            this.txtName1_DGPA.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_DGPA.CanGrow = false;
            this.txtName1_DGPA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_DGPA.ForeColor = System.Drawing.Color.Black;
            this.txtName1_DGPA.LocationFloat = new DevExpress.Utils.PointFloat(475F, 181F);
            this.txtName1_DGPA.Multiline = true;
            this.txtName1_DGPA.Name = "txtName1_DGPA";
            this.txtName1_DGPA.NavigateUrl = null;
            this.txtName1_DGPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_DGPA.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_DGPA.StyleCaptionPrefix = null;
            this.txtName1_DGPA.StyleDollarSignOnce = true;
            this.txtName1_DGPA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_DGPA.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_DGPA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_DGPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_DGPA.StyleOverrideFontSize = 0F;
            this.txtName1_DGPA.StylePriority.UseTextAlignment = false;
            this.txtName1_DGPA.Tag = null;
            this.txtName1_DGPA.Text = "<<VALUE>>";
            this.txtName1_DGPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_DHCPA
            // 
            this.txtName2_DHCPA.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_DHCPA.CanGrow = false;
            this.txtName2_DHCPA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_DHCPA.ForeColor = System.Drawing.Color.Black;
            this.txtName2_DHCPA.LocationFloat = new DevExpress.Utils.PointFloat(581F, 201F);
            this.txtName2_DHCPA.Multiline = true;
            this.txtName2_DHCPA.Name = "txtName2_DHCPA";
            this.txtName2_DHCPA.NavigateUrl = null;
            this.txtName2_DHCPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_DHCPA.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_DHCPA.StyleCaptionPrefix = null;
            this.txtName2_DHCPA.StyleDollarSignOnce = true;
            this.txtName2_DHCPA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_DHCPA.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_DHCPA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_DHCPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_DHCPA.StyleOverrideFontSize = 0F;
            this.txtName2_DHCPA.StylePriority.UseTextAlignment = false;
            this.txtName2_DHCPA.Tag = null;
            this.txtName2_DHCPA.Text = "<<VALUE>>";
            this.txtName2_DHCPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_DHCPA
            // 
            this.txtName1_DHCPA.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_DHCPA.CanGrow = false;
            this.txtName1_DHCPA.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_DHCPA.ForeColor = System.Drawing.Color.Black;
            this.txtName1_DHCPA.LocationFloat = new DevExpress.Utils.PointFloat(475F, 201F);
            this.txtName1_DHCPA.Multiline = true;
            this.txtName1_DHCPA.Name = "txtName1_DHCPA";
            this.txtName1_DHCPA.NavigateUrl = null;
            this.txtName1_DHCPA.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_DHCPA.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_DHCPA.StyleCaptionPrefix = null;
            this.txtName1_DHCPA.StyleDollarSignOnce = true;
            this.txtName1_DHCPA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_DHCPA.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_DHCPA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_DHCPA.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_DHCPA.StyleOverrideFontSize = 0F;
            this.txtName1_DHCPA.StylePriority.UseTextAlignment = false;
            this.txtName1_DHCPA.Tag = null;
            this.txtName1_DHCPA.Text = "<<VALUE>>";
            this.txtName1_DHCPA.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName2_LW
            // 
            this.txtName2_LW.BackColor = System.Drawing.Color.Transparent;
            this.txtName2_LW.CanGrow = false;
            this.txtName2_LW.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName2_LW.ForeColor = System.Drawing.Color.Black;
            this.txtName2_LW.LocationFloat = new DevExpress.Utils.PointFloat(581F, 221F);
            this.txtName2_LW.Multiline = true;
            this.txtName2_LW.Name = "txtName2_LW";
            this.txtName2_LW.NavigateUrl = null;
            this.txtName2_LW.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2_LW.SizeF = new System.Drawing.SizeF(88F, 19F);
            this.txtName2_LW.StyleCaptionPrefix = null;
            this.txtName2_LW.StyleDollarSignOnce = true;
            this.txtName2_LW.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2_LW.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName2_LW.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName2_LW.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2_LW.StyleOverrideFontSize = 0F;
            this.txtName2_LW.StylePriority.UseTextAlignment = false;
            this.txtName2_LW.Tag = null;
            this.txtName2_LW.Text = "<<VALUE>>";
            this.txtName2_LW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1_LW
            // 
            this.txtName1_LW.BackColor = System.Drawing.Color.Transparent;
            this.txtName1_LW.CanGrow = false;
            this.txtName1_LW.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.25F);
            this.txtName1_LW.ForeColor = System.Drawing.Color.Black;
            this.txtName1_LW.LocationFloat = new DevExpress.Utils.PointFloat(475F, 221F);
            this.txtName1_LW.Multiline = true;
            this.txtName1_LW.Name = "txtName1_LW";
            this.txtName1_LW.NavigateUrl = null;
            this.txtName1_LW.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1_LW.SizeF = new System.Drawing.SizeF(94F, 19F);
            this.txtName1_LW.StyleCaptionPrefix = null;
            this.txtName1_LW.StyleDollarSignOnce = true;
            this.txtName1_LW.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1_LW.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.txtName1_LW.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.txtName1_LW.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1_LW.StyleOverrideFontSize = 0F;
            this.txtName1_LW.StylePriority.UseTextAlignment = false;
            this.txtName1_LW.Tag = null;
            this.txtName1_LW.Text = "<<VALUE>>";
            this.txtName1_LW.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtName2,
            this.txtName1,
            this.lblExistingEstate});
            this.GroupHeader1.HeightF = 21F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // txtName2
            // 
            this.txtName2.BackColor = System.Drawing.Color.Transparent;
            this.txtName2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtName2.CanGrow = false;
            this.txtName2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtName2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.txtName2.LocationFloat = new DevExpress.Utils.PointFloat(576F, 0F);
            this.txtName2.Multiline = true;
            this.txtName2.Name = "txtName2";
            this.txtName2.NavigateUrl = null;
            this.txtName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName2.SizeF = new System.Drawing.SizeF(98F, 19F);
            this.txtName2.StyleCaptionPrefix = null;
            this.txtName2.StyleDollarSignOnce = true;
            this.txtName2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName2.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.txtName2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.txtName2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName2.StyleOverrideFontSize = 0F;
            this.txtName2.StylePriority.UseBorders = false;
            this.txtName2.StylePriority.UseFont = false;
            this.txtName2.StylePriority.UseTextAlignment = false;
            this.txtName2.Tag = null;
            this.txtName2.Text = "<<NAME2>>";
            this.txtName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // txtName1
            // 
            this.txtName1.BackColor = System.Drawing.Color.Transparent;
            this.txtName1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.txtName1.CanGrow = false;
            this.txtName1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.txtName1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.txtName1.LocationFloat = new DevExpress.Utils.PointFloat(470F, 0F);
            this.txtName1.Multiline = true;
            this.txtName1.Name = "txtName1";
            this.txtName1.NavigateUrl = null;
            this.txtName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.txtName1.SizeF = new System.Drawing.SizeF(102F, 19F);
            this.txtName1.StyleCaptionPrefix = null;
            this.txtName1.StyleDollarSignOnce = true;
            this.txtName1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.txtName1.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.txtName1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.txtName1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.txtName1.StyleOverrideFontSize = 0F;
            this.txtName1.StylePriority.UseBorders = false;
            this.txtName1.StylePriority.UseFont = false;
            this.txtName1.StylePriority.UseTextAlignment = false;
            this.txtName1.Tag = null;
            this.txtName1.Text = "<<NAME1>>";
            this.txtName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // lblExistingEstate
            // 
            this.lblExistingEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblExistingEstate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblExistingEstate.CanGrow = false;
            this.lblExistingEstate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblExistingEstate.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblExistingEstate.LocationFloat = new DevExpress.Utils.PointFloat(7.999992F, 0F);
            this.lblExistingEstate.Multiline = true;
            this.lblExistingEstate.Name = "lblExistingEstate";
            this.lblExistingEstate.NavigateUrl = null;
            this.lblExistingEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblExistingEstate.SizeF = new System.Drawing.SizeF(187.3333F, 19F);
            this.lblExistingEstate.StyleCaptionPrefix = null;
            this.lblExistingEstate.StyleDollarSignOnce = true;
            this.lblExistingEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblExistingEstate.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblExistingEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblExistingEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblExistingEstate.StyleOverrideFontSize = 0F;
            this.lblExistingEstate.StylePriority.UseBorders = false;
            this.lblExistingEstate.StylePriority.UseFont = false;
            this.lblExistingEstate.StylePriority.UseTextAlignment = false;
            this.lblExistingEstate.Tag = null;
            this.lblExistingEstate.Text = "Existing Estate Planning";
            this.lblExistingEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.HeightF = 20F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // r698_sr_Planning
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 26F, 0F, 0F);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r698_sr_Planning_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
