using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    partial class r698_EstateDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(r698_EstateDetails));
            this.lblPara4 = new MTXRLabel();
            this.lblPara3 = new MTXRLabel();
            this.lblPara2 = new MTXRLabel();
            this.lblPlanForEstate = new MTXRLabel();
            this.lblCurrentAges = new MTXRLabel();
            this.lblBasicData = new MTXRLabel();
            this.lblPara1 = new MTXRLabel();
            this.lblTitle = new MTXRLabel();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrSubreport2 = new DevExpress.XtraReports.UI.XRSubreport();
            this.lblIndiv1Name = new MTXRLabel();
            this.lblIndiv2Name = new MTXRLabel();
            this.lblIndiv1Age = new MTXRLabel();
            this.lblIndiv2Age = new MTXRLabel();
            this.mtxrLabel5 = new MTXRLabel();
            this.lblIndiv1Demise = new MTXRLabel();
            this.lblIndiv2Demise = new MTXRLabel();
            this.lblEstimatedFinalExpenses = new MTXRLabel();
            this.lblIndiv1FinalExpense = new MTXRLabel();
            this.lblIndiv2FinalExpense = new MTXRLabel();
            this.lblAdministrativeAndProbate = new MTXRLabel();
            this.lblFirstDeath = new MTXRLabel();
            this.lblSecondDeath = new MTXRLabel();
            this.lblScenarioName = new MTXRLabel();
            this.lblAuditE2 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BackColor = System.Drawing.Color.Transparent;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblAuditE2,
            this.lblScenarioName,
            this.xrSubreport2,
            this.xrSubreport1,
            this.lblPara4,
            this.lblPara3,
            this.lblPara2,
            this.lblPlanForEstate,
            this.lblCurrentAges,
            this.lblBasicData,
            this.lblPara1,
            this.lblTitle,
            this.lblIndiv1Name,
            this.lblIndiv2Name,
            this.lblIndiv1Age,
            this.lblIndiv2Age,
            this.mtxrLabel5,
            this.lblIndiv1Demise,
            this.lblIndiv2Demise,
            this.lblEstimatedFinalExpenses,
            this.lblIndiv1FinalExpense,
            this.lblIndiv2FinalExpense,
            this.lblAdministrativeAndProbate,
            this.lblFirstDeath,
            this.lblSecondDeath});
            this.Detail.HeightF = 681F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // lblPara4
            // 
            this.lblPara4.BackColor = System.Drawing.Color.Transparent;
            this.lblPara4.CanGrow = false;
            this.lblPara4.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara4.ForeColor = System.Drawing.Color.Black;
            this.lblPara4.LocationFloat = new DevExpress.Utils.PointFloat(44F, 640F);
            this.lblPara4.Multiline = true;
            this.lblPara4.Name = "lblPara4";
            this.lblPara4.NavigateUrl = null;
            this.lblPara4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara4.SizeF = new System.Drawing.SizeF(634.0002F, 41F);
            this.lblPara4.StyleCaptionPrefix = null;
            this.lblPara4.StyleDollarSignOnce = true;
            this.lblPara4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara4.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara4.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara4.StyleOverrideFontSize = 0F;
            this.lblPara4.StyleShowZeroAsBlank = true;
            this.lblPara4.Tag = null;
            this.lblPara4.Text = "Proper planning and preparation before a need arises can avoid unnecessary delay, confusion, potential legal costs and family disruption.";
            this.lblPara4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara3
            // 
            this.lblPara3.BackColor = System.Drawing.Color.Transparent;
            this.lblPara3.CanGrow = false;
            this.lblPara3.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara3.ForeColor = System.Drawing.Color.Black;
            this.lblPara3.LocationFloat = new DevExpress.Utils.PointFloat(43F, 562F);
            this.lblPara3.Multiline = true;
            this.lblPara3.Name = "lblPara3";
            this.lblPara3.NavigateUrl = null;
            this.lblPara3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara3.SizeF = new System.Drawing.SizeF(635F, 75F);
            this.lblPara3.StyleCaptionPrefix = null;
            this.lblPara3.StyleDollarSignOnce = true;
            this.lblPara3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara3.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara3.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara3.StyleOverrideFontSize = 0F;
            this.lblPara3.StyleShowZeroAsBlank = true;
            this.lblPara3.Tag = null;
            this.lblPara3.Text = resources.GetString("lblPara3.Text");
            this.lblPara3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara2
            // 
            this.lblPara2.BackColor = System.Drawing.Color.Transparent;
            this.lblPara2.CanGrow = false;
            this.lblPara2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara2.ForeColor = System.Drawing.Color.Black;
            this.lblPara2.LocationFloat = new DevExpress.Utils.PointFloat(43F, 485.6667F);
            this.lblPara2.Multiline = true;
            this.lblPara2.Name = "lblPara2";
            this.lblPara2.NavigateUrl = null;
            this.lblPara2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara2.SizeF = new System.Drawing.SizeF(635.0002F, 74.99997F);
            this.lblPara2.StyleCaptionPrefix = null;
            this.lblPara2.StyleDollarSignOnce = true;
            this.lblPara2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara2.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara2.StyleOverrideFontSize = 0F;
            this.lblPara2.StyleShowZeroAsBlank = true;
            this.lblPara2.Tag = null;
            this.lblPara2.Text = resources.GetString("lblPara2.Text");
            this.lblPara2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPlanForEstate
            // 
            this.lblPlanForEstate.BackColor = System.Drawing.Color.Transparent;
            this.lblPlanForEstate.CanGrow = false;
            this.lblPlanForEstate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblPlanForEstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblPlanForEstate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 464.6666F);
            this.lblPlanForEstate.Multiline = true;
            this.lblPlanForEstate.Name = "lblPlanForEstate";
            this.lblPlanForEstate.NavigateUrl = null;
            this.lblPlanForEstate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPlanForEstate.SizeF = new System.Drawing.SizeF(166F, 19F);
            this.lblPlanForEstate.StyleCaptionPrefix = null;
            this.lblPlanForEstate.StyleDollarSignOnce = true;
            this.lblPlanForEstate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPlanForEstate.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblPlanForEstate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPlanForEstate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPlanForEstate.StyleOverrideFontSize = 0F;
            this.lblPlanForEstate.StylePriority.UseForeColor = false;
            this.lblPlanForEstate.StyleShowZeroAsBlank = true;
            this.lblPlanForEstate.Tag = null;
            this.lblPlanForEstate.Text = "Plan for estate needs:";
            this.lblPlanForEstate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblCurrentAges
            // 
            this.lblCurrentAges.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrentAges.CanGrow = false;
            this.lblCurrentAges.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblCurrentAges.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentAges.LocationFloat = new DevExpress.Utils.PointFloat(9.202957E-05F, 162.6667F);
            this.lblCurrentAges.Multiline = true;
            this.lblCurrentAges.Name = "lblCurrentAges";
            this.lblCurrentAges.NavigateUrl = null;
            this.lblCurrentAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblCurrentAges.SizeF = new System.Drawing.SizeF(266F, 19F);
            this.lblCurrentAges.StyleCaptionPrefix = null;
            this.lblCurrentAges.StyleDollarSignOnce = true;
            this.lblCurrentAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblCurrentAges.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblCurrentAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblCurrentAges.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblCurrentAges.StyleOverrideFontSize = 0F;
            this.lblCurrentAges.StyleShowZeroAsBlank = true;
            this.lblCurrentAges.Tag = null;
            this.lblCurrentAges.Text = "Current Ages";
            this.lblCurrentAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblBasicData
            // 
            this.lblBasicData.BackColor = System.Drawing.Color.Transparent;
            this.lblBasicData.CanGrow = false;
            this.lblBasicData.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblBasicData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblBasicData.LocationFloat = new DevExpress.Utils.PointFloat(9.202957E-05F, 141.6667F);
            this.lblBasicData.Multiline = true;
            this.lblBasicData.Name = "lblBasicData";
            this.lblBasicData.NavigateUrl = null;
            this.lblBasicData.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblBasicData.SizeF = new System.Drawing.SizeF(92F, 19F);
            this.lblBasicData.StyleCaptionPrefix = null;
            this.lblBasicData.StyleDollarSignOnce = true;
            this.lblBasicData.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblBasicData.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblBasicData.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblBasicData.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblBasicData.StyleOverrideFontSize = 0F;
            this.lblBasicData.StylePriority.UseForeColor = false;
            this.lblBasicData.StyleShowZeroAsBlank = true;
            this.lblBasicData.Tag = null;
            this.lblBasicData.Text = "Basic Data";
            this.lblBasicData.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPara1
            // 
            this.lblPara1.BackColor = System.Drawing.Color.Transparent;
            this.lblPara1.CanGrow = false;
            this.lblPara1.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblPara1.ForeColor = System.Drawing.Color.Black;
            this.lblPara1.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-05F, 59.6667F);
            this.lblPara1.Multiline = true;
            this.lblPara1.Name = "lblPara1";
            this.lblPara1.NavigateUrl = null;
            this.lblPara1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblPara1.SizeF = new System.Drawing.SizeF(678F, 80.3333F);
            this.lblPara1.StyleCaptionPrefix = null;
            this.lblPara1.StyleDollarSignOnce = true;
            this.lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPara1.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblPara1.StyleOverrideFontSize = 0F;
            this.lblPara1.StyleShowZeroAsBlank = true;
            this.lblPara1.Tag = null;
            this.lblPara1.Text = resources.GetString("lblPara1.Text");
            this.lblPara1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.CanGrow = false;
            this.lblTitle.Font = new DevExpress.Drawing.DXFont("Segoe UI", 16.79F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.NavigateUrl = null;
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            this.lblTitle.StyleCaptionPrefix = null;
            this.lblTitle.StyleDollarSignOnce = true;
            this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblTitle.StyleOverrideFontSize = 0F;
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.StyleShowZeroAsBlank = true;
            this.lblTitle.Tag = null;
            this.lblTitle.Text = "Your Current Estate Details";
            this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 292.6667F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ReportSource = new r698_sr_Planning();
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(702F, 100F);
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 400.6666F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ReportSource = new r698_sr_Summary();
            this.xrSubreport2.SizeF = new System.Drawing.SizeF(700F, 56F);
            // 
            // lblIndiv1Name
            // 
            this.lblIndiv1Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.CanGrow = false;
            this.lblIndiv1Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv1Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv1Name.LocationFloat = new DevExpress.Utils.PointFloat(449F, 141.6667F);
            this.lblIndiv1Name.Multiline = true;
            this.lblIndiv1Name.Name = "lblIndiv1Name";
            this.lblIndiv1Name.NavigateUrl = null;
            this.lblIndiv1Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1Name.SizeF = new System.Drawing.SizeF(114F, 19F);
            this.lblIndiv1Name.StyleCaptionPrefix = null;
            this.lblIndiv1Name.StyleDollarSignOnce = true;
            this.lblIndiv1Name.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv1Name.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv1Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv1Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Name.StyleOverrideFontSize = 0F;
            this.lblIndiv1Name.StylePriority.UseForeColor = false;
            this.lblIndiv1Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Name.StyleShowZeroAsBlank = true;
            this.lblIndiv1Name.Tag = null;
            this.lblIndiv1Name.Text = "<<NAME>>";
            this.lblIndiv1Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2Name
            // 
            this.lblIndiv2Name.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.CanGrow = false;
            this.lblIndiv2Name.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblIndiv2Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblIndiv2Name.LocationFloat = new DevExpress.Utils.PointFloat(564F, 141.6667F);
            this.lblIndiv2Name.Multiline = true;
            this.lblIndiv2Name.Name = "lblIndiv2Name";
            this.lblIndiv2Name.NavigateUrl = null;
            this.lblIndiv2Name.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2Name.SizeF = new System.Drawing.SizeF(114F, 19F);
            this.lblIndiv2Name.StyleCaptionPrefix = null;
            this.lblIndiv2Name.StyleDollarSignOnce = true;
            this.lblIndiv2Name.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblIndiv2Name.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            this.lblIndiv2Name.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            this.lblIndiv2Name.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Name.StyleOverrideFontSize = 0F;
            this.lblIndiv2Name.StylePriority.UseForeColor = false;
            this.lblIndiv2Name.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Name.StyleShowZeroAsBlank = true;
            this.lblIndiv2Name.Tag = null;
            this.lblIndiv2Name.Text = "<<NAME>>";
            this.lblIndiv2Name.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv1Age
            // 
            this.lblIndiv1Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Age.CanGrow = false;
            this.lblIndiv1Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(483.5F, 162.6667F);
            this.lblIndiv1Age.Multiline = true;
            this.lblIndiv1Age.Name = "lblIndiv1Age";
            this.lblIndiv1Age.NavigateUrl = null;
            this.lblIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1Age.SizeF = new System.Drawing.SizeF(47F, 18F);
            this.lblIndiv1Age.StyleCaptionPrefix = null;
            this.lblIndiv1Age.StyleDollarSignOnce = true;
            this.lblIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Age.StyleOverrideFontSize = 0F;
            this.lblIndiv1Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Age.StyleShowZeroAsBlank = true;
            this.lblIndiv1Age.Tag = null;
            this.lblIndiv1Age.Text = "NNN";
            this.lblIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2Age
            // 
            this.lblIndiv2Age.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.CanGrow = false;
            this.lblIndiv2Age.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2Age.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(597.5F, 162.6667F);
            this.lblIndiv2Age.Multiline = true;
            this.lblIndiv2Age.Name = "lblIndiv2Age";
            this.lblIndiv2Age.NavigateUrl = null;
            this.lblIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2Age.SizeF = new System.Drawing.SizeF(49F, 18F);
            this.lblIndiv2Age.StyleCaptionPrefix = null;
            this.lblIndiv2Age.StyleDollarSignOnce = true;
            this.lblIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Age.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Age.StyleOverrideFontSize = 0F;
            this.lblIndiv2Age.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Age.StyleShowZeroAsBlank = true;
            this.lblIndiv2Age.Tag = null;
            this.lblIndiv2Age.Text = "NNN";
            this.lblIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // mtxrLabel5
            // 
            this.mtxrLabel5.BackColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.CanGrow = false;
            this.mtxrLabel5.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.mtxrLabel5.ForeColor = System.Drawing.Color.Black;
            this.mtxrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(9.202957E-05F, 181.6667F);
            this.mtxrLabel5.Multiline = true;
            this.mtxrLabel5.Name = "mtxrLabel5";
            this.mtxrLabel5.NavigateUrl = null;
            this.mtxrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.mtxrLabel5.SizeF = new System.Drawing.SizeF(326F, 19F);
            this.mtxrLabel5.StyleCaptionPrefix = null;
            this.mtxrLabel5.StyleDollarSignOnce = true;
            this.mtxrLabel5.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.mtxrLabel5.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.mtxrLabel5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.mtxrLabel5.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.mtxrLabel5.StyleOverrideFontSize = 0F;
            this.mtxrLabel5.StyleShowZeroAsBlank = true;
            this.mtxrLabel5.Tag = null;
            this.mtxrLabel5.Text = "Age at death for the estate options illustration";
            this.mtxrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1Demise
            // 
            this.lblIndiv1Demise.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Demise.CanGrow = false;
            this.lblIndiv1Demise.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1Demise.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1Demise.LocationFloat = new DevExpress.Utils.PointFloat(483.5F, 181.6667F);
            this.lblIndiv1Demise.Multiline = true;
            this.lblIndiv1Demise.Name = "lblIndiv1Demise";
            this.lblIndiv1Demise.NavigateUrl = null;
            this.lblIndiv1Demise.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1Demise.SizeF = new System.Drawing.SizeF(47F, 18F);
            this.lblIndiv1Demise.StyleCaptionPrefix = null;
            this.lblIndiv1Demise.StyleDollarSignOnce = true;
            this.lblIndiv1Demise.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblIndiv1Demise.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1Demise.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1Demise.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1Demise.StyleOverrideFontSize = 0F;
            this.lblIndiv1Demise.StylePriority.UseTextAlignment = false;
            this.lblIndiv1Demise.StyleShowZeroAsBlank = true;
            this.lblIndiv1Demise.Tag = null;
            this.lblIndiv1Demise.Text = "NNN";
            this.lblIndiv1Demise.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2Demise
            // 
            this.lblIndiv2Demise.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Demise.CanGrow = false;
            this.lblIndiv2Demise.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2Demise.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2Demise.LocationFloat = new DevExpress.Utils.PointFloat(597.5F, 181.6667F);
            this.lblIndiv2Demise.Multiline = true;
            this.lblIndiv2Demise.Name = "lblIndiv2Demise";
            this.lblIndiv2Demise.NavigateUrl = null;
            this.lblIndiv2Demise.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2Demise.SizeF = new System.Drawing.SizeF(49F, 18F);
            this.lblIndiv2Demise.StyleCaptionPrefix = null;
            this.lblIndiv2Demise.StyleDollarSignOnce = true;
            this.lblIndiv2Demise.StyleFormat = MTXRLabel.StyleFormatCode.WholeNumber;
            this.lblIndiv2Demise.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2Demise.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2Demise.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2Demise.StyleOverrideFontSize = 0F;
            this.lblIndiv2Demise.StylePriority.UseTextAlignment = false;
            this.lblIndiv2Demise.StyleShowZeroAsBlank = true;
            this.lblIndiv2Demise.Tag = null;
            this.lblIndiv2Demise.Text = "NNN";
            this.lblIndiv2Demise.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEstimatedFinalExpenses
            // 
            this.lblEstimatedFinalExpenses.BackColor = System.Drawing.Color.Transparent;
            this.lblEstimatedFinalExpenses.CanGrow = false;
            this.lblEstimatedFinalExpenses.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblEstimatedFinalExpenses.ForeColor = System.Drawing.Color.Black;
            this.lblEstimatedFinalExpenses.LocationFloat = new DevExpress.Utils.PointFloat(9.202957E-05F, 210.6667F);
            this.lblEstimatedFinalExpenses.Multiline = true;
            this.lblEstimatedFinalExpenses.Name = "lblEstimatedFinalExpenses";
            this.lblEstimatedFinalExpenses.NavigateUrl = null;
            this.lblEstimatedFinalExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblEstimatedFinalExpenses.SizeF = new System.Drawing.SizeF(381.9167F, 19F);
            this.lblEstimatedFinalExpenses.StyleCaptionPrefix = null;
            this.lblEstimatedFinalExpenses.StyleDollarSignOnce = true;
            this.lblEstimatedFinalExpenses.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblEstimatedFinalExpenses.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblEstimatedFinalExpenses.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblEstimatedFinalExpenses.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblEstimatedFinalExpenses.StyleOverrideFontSize = 0F;
            this.lblEstimatedFinalExpenses.StyleShowZeroAsBlank = true;
            this.lblEstimatedFinalExpenses.Tag = null;
            this.lblEstimatedFinalExpenses.Text = "Estimated final expenses (increasing at <<CALC>>% per year.)";
            this.lblEstimatedFinalExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblIndiv1FinalExpense
            // 
            this.lblIndiv1FinalExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FinalExpense.CanGrow = false;
            this.lblIndiv1FinalExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv1FinalExpense.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv1FinalExpense.LocationFloat = new DevExpress.Utils.PointFloat(449F, 210.6667F);
            this.lblIndiv1FinalExpense.Multiline = true;
            this.lblIndiv1FinalExpense.Name = "lblIndiv1FinalExpense";
            this.lblIndiv1FinalExpense.NavigateUrl = null;
            this.lblIndiv1FinalExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv1FinalExpense.SizeF = new System.Drawing.SizeF(114F, 15.99998F);
            this.lblIndiv1FinalExpense.StyleCaptionPrefix = null;
            this.lblIndiv1FinalExpense.StyleDollarSignOnce = true;
            this.lblIndiv1FinalExpense.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv1FinalExpense.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv1FinalExpense.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv1FinalExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv1FinalExpense.StyleOverrideFontSize = 0F;
            this.lblIndiv1FinalExpense.StylePriority.UseTextAlignment = false;
            this.lblIndiv1FinalExpense.StyleShowZeroAsBlank = true;
            this.lblIndiv1FinalExpense.Tag = null;
            this.lblIndiv1FinalExpense.Text = "$99,999,999";
            this.lblIndiv1FinalExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblIndiv2FinalExpense
            // 
            this.lblIndiv2FinalExpense.BackColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FinalExpense.CanGrow = false;
            this.lblIndiv2FinalExpense.Font = new DevExpress.Drawing.DXFont("Segoe UI", 9.89F);
            this.lblIndiv2FinalExpense.ForeColor = System.Drawing.Color.Black;
            this.lblIndiv2FinalExpense.LocationFloat = new DevExpress.Utils.PointFloat(564.0001F, 210.6667F);
            this.lblIndiv2FinalExpense.Multiline = true;
            this.lblIndiv2FinalExpense.Name = "lblIndiv2FinalExpense";
            this.lblIndiv2FinalExpense.NavigateUrl = null;
            this.lblIndiv2FinalExpense.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblIndiv2FinalExpense.SizeF = new System.Drawing.SizeF(113.9999F, 15.99998F);
            this.lblIndiv2FinalExpense.StyleCaptionPrefix = null;
            this.lblIndiv2FinalExpense.StyleDollarSignOnce = true;
            this.lblIndiv2FinalExpense.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            this.lblIndiv2FinalExpense.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblIndiv2FinalExpense.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblIndiv2FinalExpense.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblIndiv2FinalExpense.StyleOverrideFontSize = 0F;
            this.lblIndiv2FinalExpense.StylePriority.UseTextAlignment = false;
            this.lblIndiv2FinalExpense.StyleShowZeroAsBlank = true;
            this.lblIndiv2FinalExpense.Tag = null;
            this.lblIndiv2FinalExpense.Text = "$99,999,999";
            this.lblIndiv2FinalExpense.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblAdministrativeAndProbate
            // 
            this.lblAdministrativeAndProbate.BackColor = System.Drawing.Color.Transparent;
            this.lblAdministrativeAndProbate.CanGrow = false;
            this.lblAdministrativeAndProbate.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblAdministrativeAndProbate.ForeColor = System.Drawing.Color.Black;
            this.lblAdministrativeAndProbate.LocationFloat = new DevExpress.Utils.PointFloat(9.536743E-05F, 242.6668F);
            this.lblAdministrativeAndProbate.Multiline = true;
            this.lblAdministrativeAndProbate.Name = "lblAdministrativeAndProbate";
            this.lblAdministrativeAndProbate.NavigateUrl = null;
            this.lblAdministrativeAndProbate.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblAdministrativeAndProbate.SizeF = new System.Drawing.SizeF(359F, 49.99989F);
            this.lblAdministrativeAndProbate.StyleCaptionPrefix = null;
            this.lblAdministrativeAndProbate.StyleDollarSignOnce = true;
            this.lblAdministrativeAndProbate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAdministrativeAndProbate.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            this.lblAdministrativeAndProbate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAdministrativeAndProbate.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAdministrativeAndProbate.StyleOverrideFontSize = 0F;
            this.lblAdministrativeAndProbate.StyleShowZeroAsBlank = true;
            this.lblAdministrativeAndProbate.Tag = null;
            this.lblAdministrativeAndProbate.Text = "Administrative and probate expense estimate\r\n             as a percent of estate assets";
            this.lblAdministrativeAndProbate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblFirstDeath
            // 
            this.lblFirstDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath.CanGrow = false;
            this.lblFirstDeath.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblFirstDeath.ForeColor = System.Drawing.Color.Black;
            this.lblFirstDeath.LocationFloat = new DevExpress.Utils.PointFloat(461F, 243.6667F);
            this.lblFirstDeath.Multiline = true;
            this.lblFirstDeath.Name = "lblFirstDeath";
            this.lblFirstDeath.NavigateUrl = null;
            this.lblFirstDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblFirstDeath.SizeF = new System.Drawing.SizeF(141.2917F, 19F);
            this.lblFirstDeath.StyleCaptionPrefix = null;
            this.lblFirstDeath.StyleDollarSignOnce = true;
            this.lblFirstDeath.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFirstDeath.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblFirstDeath.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFirstDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblFirstDeath.StyleOverrideFontSize = 0F;
            this.lblFirstDeath.StyleShowZeroAsBlank = true;
            this.lblFirstDeath.Tag = null;
            this.lblFirstDeath.Text = "First death";
            this.lblFirstDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSecondDeath
            // 
            this.lblSecondDeath.BackColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath.CanGrow = false;
            this.lblSecondDeath.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblSecondDeath.ForeColor = System.Drawing.Color.Black;
            this.lblSecondDeath.LocationFloat = new DevExpress.Utils.PointFloat(461F, 263.6667F);
            this.lblSecondDeath.Multiline = true;
            this.lblSecondDeath.Name = "lblSecondDeath";
            this.lblSecondDeath.NavigateUrl = null;
            this.lblSecondDeath.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblSecondDeath.SizeF = new System.Drawing.SizeF(141.2917F, 19F);
            this.lblSecondDeath.StyleCaptionPrefix = null;
            this.lblSecondDeath.StyleDollarSignOnce = true;
            this.lblSecondDeath.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblSecondDeath.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblSecondDeath.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblSecondDeath.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblSecondDeath.StyleOverrideFontSize = 0F;
            this.lblSecondDeath.StyleShowZeroAsBlank = true;
            this.lblSecondDeath.Tag = null;
            this.lblSecondDeath.Text = "Second death";
            this.lblSecondDeath.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblScenarioName
            // 
            this.lblScenarioName.BackColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.CanGrow = false;
            this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Segoe UI", 10.12F);
            this.lblScenarioName.ForeColor = System.Drawing.Color.Black;
            this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
            this.lblScenarioName.Multiline = true;
            this.lblScenarioName.Name = "lblScenarioName";
            this.lblScenarioName.NavigateUrl = null;
            this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblScenarioName.SizeF = new System.Drawing.SizeF(624.9999F, 19F);
            this.lblScenarioName.StyleCaptionPrefix = null;
            this.lblScenarioName.StyleDollarSignOnce = true;
            this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblScenarioName.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblScenarioName.StyleOverrideFontSize = 0F;
            this.lblScenarioName.StyleShowZeroAsBlank = true;
            this.lblScenarioName.Tag = null;
            this.lblScenarioName.Text = "<<ScenarioName>>";
            this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblAuditE2
            // 
            this.lblAuditE2.BackColor = System.Drawing.Color.Transparent;
            this.lblAuditE2.CanGrow = false;
            this.lblAuditE2.Font = new DevExpress.Drawing.DXFont("Segoe UI", 6.44F);
            this.lblAuditE2.ForeColor = System.Drawing.Color.Black;
            this.lblAuditE2.LocationFloat = new DevExpress.Utils.PointFloat(695.7083F, 7.291667F);
            this.lblAuditE2.Name = "lblAuditE2";
            this.lblAuditE2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAuditE2.SizeF = new System.Drawing.SizeF(26.04169F, 15F);
            this.lblAuditE2.StyleCaptionPrefix = "";
            this.lblAuditE2.StyleDollarSignOnce = true;
            this.lblAuditE2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblAuditE2.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            this.lblAuditE2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblAuditE2.StyleOverrideColor = System.Drawing.Color.Transparent;
            this.lblAuditE2.StyleOverrideFontSize = 0F;
            this.lblAuditE2.StyleShowZeroAsBlank = true;
            this.lblAuditE2.Text = "E2";
            this.lblAuditE2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // r698_EstateDetails
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.Version = "18.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r698_EstateDetails_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private MTXRLabel lblPara4;
        private MTXRLabel lblPara3;
        private MTXRLabel lblPara2;
        private MTXRLabel lblPlanForEstate;
        private MTXRLabel lblCurrentAges;
        private MTXRLabel lblBasicData;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport2;
        private MTXRLabel lblIndiv1Name;
        private MTXRLabel lblIndiv2Name;
        private MTXRLabel lblIndiv1Age;
        private MTXRLabel lblIndiv2Age;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel lblIndiv1Demise;
        private MTXRLabel lblIndiv2Demise;
        private MTXRLabel lblEstimatedFinalExpenses;
        private MTXRLabel lblIndiv1FinalExpense;
        private MTXRLabel lblIndiv2FinalExpense;
        private MTXRLabel lblAdministrativeAndProbate;
        private MTXRLabel lblFirstDeath;
        private MTXRLabel lblSecondDeath;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditE2;
    }
}
