namespace CalcEZ;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using CalcEngine.Results;
using CalcEngine;
using CalcTPS;
using DataModels;

public partial class r045_EM_sr_RetirementSummaryA2a_OIEI
{
    #region Component Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    private DevExpress.XtraReports.UI.DetailBand Detail;
    private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
    private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
    private MTXRLabel lblDetailAudit;
    private MTXRLabel lblDetailCaption;
    private MTXRLabel lblDetailAmount;
    private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
    private MTXRLabel lblOtherIncomeExpenseItems;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Method that loads the report, the detail band and associated controls
    /// </summary>
    private void InitializeComponent()
    {
        this.Detail = new DevExpress.XtraReports.UI.DetailBand();
        this.lblDetailAudit = new MTXRLabel();
        this.lblDetailCaption = new MTXRLabel();
        this.lblDetailAmount = new MTXRLabel();
        this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
        this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
        this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
        this.lblOtherIncomeExpenseItems = new MTXRLabel();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        //
        // Detail
        //
        this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
        this.lblDetailAudit,
        this.lblDetailCaption,
        this.lblDetailAmount});
        this.Detail.HeightF = 19.0F;
        this.Detail.Name = "Detail";
        this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        this.Detail.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.TopLeft));
        //
        // lblDetailAudit
        //
        this.lblDetailAudit.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailAudit.CanGrow = false;
        this.lblDetailAudit.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
        this.lblDetailAudit.ForeColor = System.Drawing.Color.Black;
        this.lblDetailAudit.LocationFloat = new DevExpress.Utils.PointFloat(650.0F, 3.0F);
        this.lblDetailAudit.Name = "lblDetailAudit";
        this.lblDetailAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblDetailAudit.SizeF = new System.Drawing.SizeF(49F, 15F);
        this.lblDetailAudit.StyleCaptionPrefix = null;
        this.lblDetailAudit.StyleDollarSignOnce = true;
        this.lblDetailAudit.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
        this.lblDetailAudit.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AppendixAuditN;
        this.lblDetailAudit.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Undefined;
        this.lblDetailAudit.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailAudit.StyleOverrideFontSize = 0F;
        this.lblDetailAudit.Text = "[Audit]";
        this.lblDetailAudit.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleRight));
        //
        // lblDetailCaption
        //
        this.lblDetailCaption.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailCaption.CanGrow = false;
        this.lblDetailCaption.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 11F);
        this.lblDetailCaption.ForeColor = System.Drawing.Color.Black;
        this.lblDetailCaption.LocationFloat = new DevExpress.Utils.PointFloat(12.99996F, 0F);
        this.lblDetailCaption.Name = "lblDetailCaption";
        this.lblDetailCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblDetailCaption.SizeF = new System.Drawing.SizeF(307.1925F, 19F);
        this.lblDetailCaption.StyleCaptionPrefix = "";
        this.lblDetailCaption.StyleDollarSignOnce = true;
        this.lblDetailCaption.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
        this.lblDetailCaption.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.NamesValues;
        this.lblDetailCaption.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Undefined;
        this.lblDetailCaption.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailCaption.StyleOverrideFontSize = 0F;
        this.lblDetailCaption.Text = "[Name]";
        //
        // lblDetailAmount
        //
        this.lblDetailAmount.BackColor = System.Drawing.Color.Transparent;
        this.lblDetailAmount.CanGrow = false;
        this.lblDetailAmount.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 10.75F);
        this.lblDetailAmount.ForeColor = System.Drawing.Color.Black;
        this.lblDetailAmount.LocationFloat = new DevExpress.Utils.PointFloat(349.8922F, 0F);
        this.lblDetailAmount.Name = "lblDetailAmount";
        this.lblDetailAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblDetailAmount.SizeF = new System.Drawing.SizeF(100.3116F, 18.99998F);
        this.lblDetailAmount.StyleCaptionPrefix = "";
        this.lblDetailAmount.StyleDollarSignOnce = true;
        this.lblDetailAmount.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.AlwaysInt;
        this.lblDetailAmount.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AppendixValuesN;
        this.lblDetailAmount.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Undefined;
        this.lblDetailAmount.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblDetailAmount.StyleOverrideFontSize = 0F;
        this.lblDetailAmount.StylePriority.UseTextAlignment = false;
        this.lblDetailAmount.Text = "[Amount]";
        this.lblDetailAmount.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.MiddleCenter));
        //
        // TopMargin
        //
        this.TopMargin.HeightF = 0F;
        this.TopMargin.Name = "TopMargin";
        this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        this.TopMargin.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.TopLeft));
        //
        // BottomMargin
        //
        this.BottomMargin.HeightF = 0F;
        this.BottomMargin.Name = "BottomMargin";
        this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
        this.BottomMargin.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.TopLeft));
        //
        // GroupHeader1
        //
        this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.lblOtherIncomeExpenseItems });
        this.GroupHeader1.HeightF = 19F;
        this.GroupHeader1.Name = "GroupHeader1";
        //
        // lblOtherIncomeExpenseItems
        //
        this.lblOtherIncomeExpenseItems.BackColor = System.Drawing.Color.Transparent;
        this.lblOtherIncomeExpenseItems.CanGrow = false;
        this.lblOtherIncomeExpenseItems.Font = (DevExpress.Drawing.DXFont)new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
        this.lblOtherIncomeExpenseItems.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
        this.lblOtherIncomeExpenseItems.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.lblOtherIncomeExpenseItems.Multiline = true;
        this.lblOtherIncomeExpenseItems.Name = "lblOtherIncomeExpenseItems";
        this.lblOtherIncomeExpenseItems.NavigateUrl = null;
        this.lblOtherIncomeExpenseItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblOtherIncomeExpenseItems.SizeF = new System.Drawing.SizeF(377.4842F, 19F);
        this.lblOtherIncomeExpenseItems.StyleCaptionPrefix = null;
        this.lblOtherIncomeExpenseItems.StyleDollarSignOnce = true;
        this.lblOtherIncomeExpenseItems.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Undefined;
        this.lblOtherIncomeExpenseItems.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.AddlAmt2a;
        this.lblOtherIncomeExpenseItems.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Undefined;
        this.lblOtherIncomeExpenseItems.StyleOverrideColor = System.Drawing.Color.Transparent;
        this.lblOtherIncomeExpenseItems.StyleOverrideFontSize = 0F;
        this.lblOtherIncomeExpenseItems.Tag = null;
        this.lblOtherIncomeExpenseItems.Text = "OTHER INCOME/EXPENSE ITEMS (after-tax):";
        this.lblOtherIncomeExpenseItems.TextAlignment = ((DevExpress.XtraPrinting.TextAlignment)(DevExpress.XtraPrinting.TextAlignment.TopLeft));
        //
        // r045_EM_sr_RetirementSummaryA2a_OIEI
        //
        this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.GroupHeader1 });
        this.Margins = new DevExpress.Drawing.DXMargins(100, 26, 0, 0);
        this.Version = "11.2";
        this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r045_EM_sr_RetirementSummaryA2a_OIEI_BeforePrint);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion // Component Designer generated code
}
