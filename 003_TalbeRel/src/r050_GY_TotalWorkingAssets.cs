/*
 * Builds the Total Working Assets report page from the projection results. The constructor runs
 * InitializeComponent, which lays out the column headers, a detail row of labels bound by
 * bracketed property names, a footer note, and a frame of lines running from header to footer. It
 * also wires the BeforePrint handler. When the report prints, that handler builds one
 * WorkingAssetsRow per projection year from net worth, deposits, withdrawals, surplus allocation,
 * RMDs and growth. It then appends the after-life rows, binds the list as the DataSource and sizes
 * the detail band to the row count.
 */
namespace TalbeRel;

#region Using Directives

using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;

#endregion

/// <summary>
/// Total Working Assets (C3a)
/// </summary>
public class r050_GY_TotalWorkingAssets : GoldenYearsMasterPage
{
    #region Private Fields

    /// <summary>
    /// Disposed in Dispose; InitializeComponent does not assign it, so it may be null there.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private GroupHeaderBand GroupHeader1;
    private MTXRLabel lblScenarioName;
    private MTXRLabel lblTitle;
    private MTXRLabel lblHeaderAges;
    /// <summary>
    /// The detail age labels and the other lblDetail labels show row values by matching their
    /// bracketed Text, such as [Indiv1Age], to WorkingAssetsRow property names, so renaming a
    /// property breaks the binding.
    /// </summary>
    private MTXRLabel lblDetailIndiv1Age;
    private GroupFooterBand GroupFooter1;
    /// <summary>
    /// Audit code printed at the top right of the header; lblAuditC3 carries the matching code in
    /// the footer.
    /// </summary>
    private MTXRLabel lblAuditC3a;
    private MTXRLabel lblHeaderAccountBalances;
    private MTXRLabel lblHeaderCompanyDeposits;
    private MTXRLabel lblHeaderPersonalDeposits;
    /// <summary>
    /// The only detail cell with a LightYellow background, which highlights the balance column.
    /// </summary>
    private MTXRLabel lblDetailAccountBalance;
    private XRLine xrLine3;
    /// <summary>
    /// Small numbered captions under the header rule, one per data column from 1 to 7.
    /// </summary>
    private MTXRLabel lbl1;
    private MTXRLabel lbl6;
    private MTXRLabel lbl5;
    private MTXRLabel lbl4;
    private MTXRLabel lbl3;
    private MTXRLabel lbl2;
    private MTXRLabel lblDetailAnnualReturn;
    private MTXRLabel lbl7;
    private MTXRLabel lblDetailIndiv2Age;
    private MTXRLabel lblHeaderContributions;
    private XRLine xrLine6;
    private MTXRLabel lblHeaderWithdrawals;
    private MTXRLabel lblDetailPersonalScheduled;
    private MTXRLabel lblHeaderRMD;
    private MTXRLabel lblHeaderAnnualReturn;
    private MTXRLabel lblHeaderSurplus;
    private MTXRLabel lblHeaderPersonalScheduled;
    private MTXRLabel lblDetailSurplus;
    private MTXRLabel lblDetailCompanyDeposits;
    private MTXRLabel lblDetailPersonalDeposits;
    /// <summary>
    /// Cross-band lines and the box run from GroupHeader1 into GroupFooter1, so they stretch over
    /// every detail row to form column dividers and an outer frame.
    /// </summary>
    private XRCrossBandLine xrCrossBandLine3;
    private XRCrossBandLine xrCrossBandLine4;
    private XRCrossBandLine xrCrossBandLine5;
    private MTXRLabel lblDetailRMD;
    private XRCrossBandLine xrCrossBandLine6;
    private MTXRLabel lblAuditC3;
    private XRCrossBandBox xrCrossBandBox1;
    private MTXRLabel lblFootnote;

    #endregion

    #region Public Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="r050_GY_TotalWorkingAssets" /> class.
    /// </summary>
    public r050_GY_TotalWorkingAssets()
    {
        // Required References
        this.InitializeComponent();
    }

    #endregion

    #region Protected Methods

    /// <summary>
    /// Releases the resources used by the report.
    /// </summary>
    /// <param name="disposing">true to release managed resources.</param>
    protected override void Dispose(bool disposing)
    {
        // Releases the container only when called for managed disposal and only if one exists.
        if(disposing && this.components != null)
        {
            this.components.Dispose();
        }
        // Runs after the container is released so the base report tears down its own bands last.
        base.Dispose(disposing);
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Handles the BeforePrint event of the r050_GY_TotalWorkingAssets control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="CancelEventArgs" /> instance containing the event data.</param>
    private void r050_GY_TotalWorkingAssets_BeforePrint(object sender, CancelEventArgs e)
    {
        // Any exception stops the build and is logged. Whatever DataSource and band height were
        // set before the failure are left as they were.
        try
        {
            // Dynamic Headers
            this.lblHeaderAges.Text = this.AgesHeader;
            // Hides the second age column in the detail row when there is no second individual.
            // Indiv2Age is still computed for every row.
            this.lblDetailIndiv2Age.Visible = this.GyResults.Indiv2Exists;

            // Build Data Source
            var dtTotalWorkingAssets = new System.Collections.Generic.List<WorkingAssetsRow>();
            // Materialized once so that both the loop and the after-life lambda can index balances
            // by year.
            var capitalBalances = this.GYC.CalcResultObject.NetWorth.ToList();
            // Index i selects the same year in every results collection, so all of them must hold
            // at least ProjectionYearCount entries.
            for(var i = 0; i < this.GyResults.ProjectionYearCount; i++)
            {
                var dr = new WorkingAssetsRow();
                // Ages advance one per row; for example, a starting age of 62 at i = 3 gives 65.
                dr.Indiv1Age = this.GyResults.Indiv1Age + i;
                dr.Indiv2Age = this.GyResults.Indiv2Age + i;
                // Zero or negative balances show as 0. For example, -1500 becomes 0 and 2000 stays
                // 2000.
                dr.AccountBalances = (double)(decimal.Zero < capitalBalances[i] ? capitalBalances[i] : 0);
                dr.PersonalDeposits = this.GyResults.Assets.GetPersonalAssetTypeDeposits(i);
                dr.CompanyDeposits = this.GyResults.Assets.GetCompanyAssetTypeDeposits(i);
                dr.PersonalScheduled = this.GyResults.Assets.GetAssetTypeWithdrawals(i);
                // Adds the GroupingInflow of every surplus allocation in year i.
                dr.Surplus = (double)(this.GyResults.Cashflow.SurplusAllocation[i].Sum(t => t.GroupingInflow));
                // The RMD cashflows are summed and the sign is flipped so they print as positive
                // amounts. For example, -3000 and -500 give 3500.
                dr.RequiredMinDistr = (double)(-this.GyResults.Taxes.YearlyRmds[i].Sum(r => r.Cashflow.Value));
                // Annual return is the sum of interest, dividends, capital gains and appreciation
                // over all growth entries. For example, 100 + 50 + 200 + 0 gives 350.
                dr.AnnualReturn = (double)(this.GyResults.Assets.GrowthDetails[i].Sum(t => t.Interest + t.Dividends + t.CapitalGains + t.Appreciation));
                dtTotalWorkingAssets.Add(dr);
            }

            // After Life Years
            this.AddRowAfterLifeEx(dtTotalWorkingAssets, t => new WorkingAssetsRow()
            {
                Indiv1Age = this.GyResults.Indiv1Age + t,
                Indiv2Age = this.GyResults.Indiv2Age + t,
                AccountBalances = (double)(decimal.Zero < capitalBalances[t] ? capitalBalances[t] : 0),
            });

            // Set DataSource
            this.DataSource = dtTotalWorkingAssets;

            // Calc Detail Band Height
            this.GYC.ResizeDetailBand(this.Detail, 50, dtTotalWorkingAssets.Count);
        }
        catch(Exception ex)
        {
            // Logged at Information level, and the exception is not rethrown, so printing
            // continues.
            ErrorRecorder.LogError(ex, "EB0D7ED6-143E-4857-9968-85B9BF5B387C", EventLogEntryType.Information);
        }
    }

    #endregion

    #region Designer

    /// <summary>
    /// Builds the report layout.
    /// </summary>
    private void InitializeComponent()
    {
        this.GroupHeader1 = new GroupHeaderBand();
        this.lblHeaderRMD = new MTXRLabel();
        this.lblHeaderAnnualReturn = new MTXRLabel();
        this.lblHeaderSurplus = new MTXRLabel();
        this.lblHeaderPersonalScheduled = new MTXRLabel();
        this.lblHeaderWithdrawals = new MTXRLabel();
        this.lblHeaderContributions = new MTXRLabel();
        this.xrLine6 = new XRLine();
        this.lbl7 = new MTXRLabel();
        this.lbl6 = new MTXRLabel();
        this.lbl5 = new MTXRLabel();
        this.lbl4 = new MTXRLabel();
        this.lbl3 = new MTXRLabel();
        this.lbl2 = new MTXRLabel();
        this.lbl1 = new MTXRLabel();
        this.xrLine3 = new XRLine();
        this.lblHeaderCompanyDeposits = new MTXRLabel();
        this.lblHeaderPersonalDeposits = new MTXRLabel();
        this.lblHeaderAccountBalances = new MTXRLabel();
        this.lblAuditC3a = new MTXRLabel();
        this.lblHeaderAges = new MTXRLabel();
        this.lblScenarioName = new MTXRLabel();
        this.lblTitle = new MTXRLabel();
        this.lblDetailIndiv1Age = new MTXRLabel();
        this.GroupFooter1 = new GroupFooterBand();
        this.lblFootnote = new MTXRLabel();
        this.lblAuditC3 = new MTXRLabel();
        this.lblDetailAccountBalance = new MTXRLabel();
        this.lblDetailAnnualReturn = new MTXRLabel();
        this.lblDetailIndiv2Age = new MTXRLabel();
        this.lblDetailPersonalScheduled = new MTXRLabel();
        this.lblDetailPersonalDeposits = new MTXRLabel();
        this.lblDetailCompanyDeposits = new MTXRLabel();
        this.lblDetailSurplus = new MTXRLabel();
        this.xrCrossBandLine3 = new XRCrossBandLine();
        this.xrCrossBandLine4 = new XRCrossBandLine();
        this.xrCrossBandLine5 = new XRCrossBandLine();
        this.xrCrossBandLine6 = new XRCrossBandLine();
        this.lblDetailRMD = new MTXRLabel();
        this.xrCrossBandBox1 = new XRCrossBandBox();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        //
        // Detail
        //
        this.Detail.BackColor = Color.Transparent;
        this.Detail.Controls.AddRange(new XRControl[] {
            this.lblDetailRMD,
            this.lblDetailSurplus,
            this.lblDetailCompanyDeposits,
            this.lblDetailPersonalDeposits,
            this.lblDetailPersonalScheduled,
            this.lblDetailIndiv2Age,
            this.lblDetailAccountBalance,
            this.lblDetailIndiv1Age,
            this.lblDetailAnnualReturn});
        this.Detail.HeightF = 16F;
        this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
        // GroupHeader1
        //
        this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.lblHeaderRMD,
            this.lblHeaderAnnualReturn,
            this.lblHeaderSurplus,
            this.lblHeaderPersonalScheduled,
            this.lblHeaderWithdrawals,
            this.lblHeaderContributions,
            this.xrLine6,
            this.lbl7,
            this.lbl6,
            this.lbl5,
            this.lbl4,
            this.lbl3,
            this.lbl2,
            this.lbl1,
            this.xrLine3,
            this.lblHeaderCompanyDeposits,
            this.lblHeaderPersonalDeposits,
            this.lblHeaderAccountBalances,
            this.lblAuditC3a,
            this.lblHeaderAges,
            this.lblScenarioName,
            this.lblTitle});
        this.GroupHeader1.HeightF = 136.7917F;
        this.GroupHeader1.Name = "GroupHeader1";
        //
        // lblHeaderRMD
        //
        this.lblHeaderRMD.BackColor = Color.Transparent;
        this.lblHeaderRMD.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderRMD.CanGrow = false;
        this.lblHeaderRMD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderRMD.ForeColor = Color.Black;
        this.lblHeaderRMD.LocationFloat = new DevExpress.Utils.PointFloat(454F, 82.375F);
        this.lblHeaderRMD.Multiline = true;
        this.lblHeaderRMD.Name = "lblHeaderRMD";
        this.lblHeaderRMD.NavigateUrl = null;
        this.lblHeaderRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 1, 0, 0, 100F);
        this.lblHeaderRMD.SizeF = new SizeF(78.12485F, 36.625F);
        this.lblHeaderRMD.StyleCaptionPrefix = null;
        this.lblHeaderRMD.StyleDollarSignOnce = true;
        this.lblHeaderRMD.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderRMD.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderRMD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderRMD.StyleOverrideColor = Color.Transparent;
        this.lblHeaderRMD.StyleOverrideFontSize = 0F;
        this.lblHeaderRMD.StylePriority.UseBorders = false;
        this.lblHeaderRMD.StylePriority.UseFont = false;
        this.lblHeaderRMD.StylePriority.UsePadding = false;
        this.lblHeaderRMD.StylePriority.UseTextAlignment = false;
        this.lblHeaderRMD.Tag = null;
        this.lblHeaderRMD.Text = "Required\r\nMin. Distr*";
        this.lblHeaderRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderAnnualReturn
        //
        this.lblHeaderAnnualReturn.BackColor = Color.Transparent;
        this.lblHeaderAnnualReturn.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderAnnualReturn.CanGrow = false;
        this.lblHeaderAnnualReturn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderAnnualReturn.ForeColor = Color.Black;
        this.lblHeaderAnnualReturn.LocationFloat = new DevExpress.Utils.PointFloat(542.5001F, 82.37502F);
        this.lblHeaderAnnualReturn.Multiline = true;
        this.lblHeaderAnnualReturn.Name = "lblHeaderAnnualReturn";
        this.lblHeaderAnnualReturn.NavigateUrl = null;
        this.lblHeaderAnnualReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderAnnualReturn.SizeF = new SizeF(75.50012F, 36.62501F);
        this.lblHeaderAnnualReturn.StyleCaptionPrefix = null;
        this.lblHeaderAnnualReturn.StyleDollarSignOnce = true;
        this.lblHeaderAnnualReturn.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderAnnualReturn.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderAnnualReturn.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderAnnualReturn.StyleOverrideColor = Color.Transparent;
        this.lblHeaderAnnualReturn.StyleOverrideFontSize = 0F;
        this.lblHeaderAnnualReturn.StylePriority.UseBorders = false;
        this.lblHeaderAnnualReturn.StylePriority.UseFont = false;
        this.lblHeaderAnnualReturn.StylePriority.UseTextAlignment = false;
        this.lblHeaderAnnualReturn.Tag = null;
        this.lblHeaderAnnualReturn.Text = "Annual Return";
        this.lblHeaderAnnualReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderSurplus
        //
        this.lblHeaderSurplus.BackColor = Color.Transparent;
        this.lblHeaderSurplus.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderSurplus.CanGrow = false;
        this.lblHeaderSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderSurplus.ForeColor = Color.Black;
        this.lblHeaderSurplus.LocationFloat = new DevExpress.Utils.PointFloat(366.4373F, 82.375F);
        this.lblHeaderSurplus.Multiline = true;
        this.lblHeaderSurplus.Name = "lblHeaderSurplus";
        this.lblHeaderSurplus.NavigateUrl = null;
        this.lblHeaderSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderSurplus.SizeF = new SizeF(77.87521F, 36.625F);
        this.lblHeaderSurplus.StyleCaptionPrefix = null;
        this.lblHeaderSurplus.StyleDollarSignOnce = true;
        this.lblHeaderSurplus.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderSurplus.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderSurplus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderSurplus.StyleOverrideColor = Color.Transparent;
        this.lblHeaderSurplus.StyleOverrideFontSize = 0F;
        this.lblHeaderSurplus.StylePriority.UseBorders = false;
        this.lblHeaderSurplus.StylePriority.UseFont = false;
        this.lblHeaderSurplus.StylePriority.UseTextAlignment = false;
        this.lblHeaderSurplus.Tag = null;
        this.lblHeaderSurplus.Text = "Surplus or\r\n(Shortage)";
        this.lblHeaderSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderPersonalScheduled
        //
        this.lblHeaderPersonalScheduled.BackColor = Color.Transparent;
        this.lblHeaderPersonalScheduled.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderPersonalScheduled.CanGrow = false;
        this.lblHeaderPersonalScheduled.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderPersonalScheduled.ForeColor = Color.Black;
        this.lblHeaderPersonalScheduled.LocationFloat = new DevExpress.Utils.PointFloat(285.2291F, 82.375F);
        this.lblHeaderPersonalScheduled.Multiline = true;
        this.lblHeaderPersonalScheduled.Name = "lblHeaderPersonalScheduled";
        this.lblHeaderPersonalScheduled.NavigateUrl = null;
        this.lblHeaderPersonalScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderPersonalScheduled.SizeF = new SizeF(74.20822F, 36.625F);
        this.lblHeaderPersonalScheduled.StyleCaptionPrefix = null;
        this.lblHeaderPersonalScheduled.StyleDollarSignOnce = true;
        this.lblHeaderPersonalScheduled.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderPersonalScheduled.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderPersonalScheduled.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderPersonalScheduled.StyleOverrideColor = Color.Transparent;
        this.lblHeaderPersonalScheduled.StyleOverrideFontSize = 0F;
        this.lblHeaderPersonalScheduled.StylePriority.UseBorders = false;
        this.lblHeaderPersonalScheduled.StylePriority.UseFont = false;
        this.lblHeaderPersonalScheduled.StylePriority.UseTextAlignment = false;
        this.lblHeaderPersonalScheduled.Tag = null;
        this.lblHeaderPersonalScheduled.Text = "Personal\r\nScheduled";
        this.lblHeaderPersonalScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderWithdrawals
        //
        this.lblHeaderWithdrawals.BackColor = Color.Transparent;
        this.lblHeaderWithdrawals.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderWithdrawals.CanGrow = false;
        this.lblHeaderWithdrawals.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderWithdrawals.ForeColor = Color.Black;
        this.lblHeaderWithdrawals.LocationFloat = new DevExpress.Utils.PointFloat(344.229F, 58.62501F);
        this.lblHeaderWithdrawals.Multiline = true;
        this.lblHeaderWithdrawals.Name = "lblHeaderWithdrawals";
        this.lblHeaderWithdrawals.NavigateUrl = null;
        this.lblHeaderWithdrawals.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderWithdrawals.SizeF = new SizeF(125.6875F, 20.16668F);
        this.lblHeaderWithdrawals.StyleCaptionPrefix = null;
        this.lblHeaderWithdrawals.StyleDollarSignOnce = true;
        this.lblHeaderWithdrawals.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderWithdrawals.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderWithdrawals.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderWithdrawals.StyleOverrideColor = Color.Transparent;
        this.lblHeaderWithdrawals.StyleOverrideFontSize = 0F;
        this.lblHeaderWithdrawals.StylePriority.UseBorders = false;
        this.lblHeaderWithdrawals.StylePriority.UseForeColor = false;
        this.lblHeaderWithdrawals.StylePriority.UseTextAlignment = false;
        this.lblHeaderWithdrawals.Tag = null;
        this.lblHeaderWithdrawals.Text = "Withdrawals";
        this.lblHeaderWithdrawals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        //
        // lblHeaderContributions
        //
        this.lblHeaderContributions.BackColor = Color.Transparent;
        this.lblHeaderContributions.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderContributions.CanGrow = false;
        this.lblHeaderContributions.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderContributions.ForeColor = Color.Black;
        this.lblHeaderContributions.LocationFloat = new DevExpress.Utils.PointFloat(153.3125F, 58.54166F);
        this.lblHeaderContributions.Multiline = true;
        this.lblHeaderContributions.Name = "lblHeaderContributions";
        this.lblHeaderContributions.NavigateUrl = null;
        this.lblHeaderContributions.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderContributions.SizeF = new SizeF(114.9165F, 19.45834F);
        this.lblHeaderContributions.StyleCaptionPrefix = null;
        this.lblHeaderContributions.StyleDollarSignOnce = true;
        this.lblHeaderContributions.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderContributions.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderContributions.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderContributions.StyleOverrideColor = Color.Transparent;
        this.lblHeaderContributions.StyleOverrideFontSize = 0F;
        this.lblHeaderContributions.StylePriority.UseBorders = false;
        this.lblHeaderContributions.StylePriority.UseForeColor = false;
        this.lblHeaderContributions.StylePriority.UseTextAlignment = false;
        this.lblHeaderContributions.Tag = null;
        this.lblHeaderContributions.Text = "Contributions";
        this.lblHeaderContributions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        //
        // xrLine6
        //
        this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(133.3125F, 79F);
        this.xrLine6.Name = "xrLine6";
        this.xrLine6.SizeF = new SizeF(398.6875F, 2.083328F);
        //
        // lbl7
        //
        this.lbl7.BackColor = Color.Transparent;
        this.lbl7.CanGrow = false;
        this.lbl7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
        this.lbl7.ForeColor = Color.Black;
        this.lbl7.LocationFloat = new DevExpress.Utils.PointFloat(592.0001F, 123.7917F);
        this.lbl7.Name = "lbl7";
        this.lbl7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lbl7.SizeF = new SizeF(25F, 12F);
        this.lbl7.StyleCaptionPrefix = null;
        this.lbl7.StyleDollarSignOnce = true;
        this.lbl7.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lbl7.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lbl7.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lbl7.StyleOverrideColor = Color.Transparent;
        this.lbl7.StyleOverrideFontSize = 6F;
        this.lbl7.StylePriority.UseTextAlignment = false;
        this.lbl7.Text = "7";
        this.lbl7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lbl6
        //
        this.lbl6.BackColor = Color.Transparent;
        this.lbl6.CanGrow = false;
        this.lbl6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
        this.lbl6.ForeColor = Color.Black;
        this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(501.4373F, 123.7917F);
        this.lbl6.Name = "lbl6";
        this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lbl6.SizeF = new SizeF(29F, 12F);
        this.lbl6.StyleCaptionPrefix = null;
        this.lbl6.StyleDollarSignOnce = true;
        this.lbl6.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lbl6.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lbl6.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lbl6.StyleOverrideColor = Color.Transparent;
        this.lbl6.StyleOverrideFontSize = 6F;
        this.lbl6.StylePriority.UseTextAlignment = false;
        this.lbl6.Text = "6";
        this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lbl5
        //
        this.lbl5.BackColor = Color.Transparent;
        this.lbl5.CanGrow = false;
        this.lbl5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
        this.lbl5.ForeColor = Color.Black;
        this.lbl5.LocationFloat = new DevExpress.Utils.PointFloat(412.3125F, 123.7917F);
        this.lbl5.Name = "lbl5";
        this.lbl5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lbl5.SizeF = new SizeF(29F, 12F);
        this.lbl5.StyleCaptionPrefix = null;
        this.lbl5.StyleDollarSignOnce = true;
        this.lbl5.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lbl5.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lbl5.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lbl5.StyleOverrideColor = Color.Transparent;
        this.lbl5.StyleOverrideFontSize = 6F;
        this.lbl5.StylePriority.UseTextAlignment = false;
        this.lbl5.Text = "5";
        this.lbl5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lbl4
        //
        this.lbl4.BackColor = Color.Transparent;
        this.lbl4.CanGrow = false;
        this.lbl4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
        this.lbl4.ForeColor = Color.Black;
        this.lbl4.LocationFloat = new DevExpress.Utils.PointFloat(332.4373F, 123.7917F);
        this.lbl4.Name = "lbl4";
        this.lbl4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lbl4.SizeF = new SizeF(25F, 12F);
        this.lbl4.StyleCaptionPrefix = null;
        this.lbl4.StyleDollarSignOnce = true;
        this.lbl4.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lbl4.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lbl4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lbl4.StyleOverrideColor = Color.Transparent;
        this.lbl4.StyleOverrideFontSize = 6F;
        this.lbl4.StylePriority.UseTextAlignment = false;
        this.lbl4.Text = "4";
        this.lbl4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lbl3
        //
        this.lbl3.BackColor = Color.Transparent;
        this.lbl3.CanGrow = false;
        this.lbl3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
        this.lbl3.ForeColor = Color.Black;
        this.lbl3.LocationFloat = new DevExpress.Utils.PointFloat(251.229F, 123.7917F);
        this.lbl3.Name = "lbl3";
        this.lbl3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lbl3.SizeF = new SizeF(25F, 12F);
        this.lbl3.StyleCaptionPrefix = null;
        this.lbl3.StyleDollarSignOnce = true;
        this.lbl3.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lbl3.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lbl3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lbl3.StyleOverrideColor = Color.Transparent;
        this.lbl3.StyleOverrideFontSize = 6F;
        this.lbl3.StylePriority.UseTextAlignment = false;
        this.lbl3.Text = "3";
        this.lbl3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lbl2
        //
        this.lbl2.BackColor = Color.Transparent;
        this.lbl2.CanGrow = false;
        this.lbl2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
        this.lbl2.ForeColor = Color.Black;
        this.lbl2.LocationFloat = new DevExpress.Utils.PointFloat(173.5833F, 123.7917F);
        this.lbl2.Name = "lbl2";
        this.lbl2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lbl2.SizeF = new SizeF(25F, 12F);
        this.lbl2.StyleCaptionPrefix = null;
        this.lbl2.StyleDollarSignOnce = true;
        this.lbl2.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lbl2.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lbl2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lbl2.StyleOverrideColor = Color.Transparent;
        this.lbl2.StyleOverrideFontSize = 6F;
        this.lbl2.StylePriority.UseTextAlignment = false;
        this.lbl2.Text = "2";
        this.lbl2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lbl1
        //
        this.lbl1.BackColor = Color.Transparent;
        this.lbl1.CanGrow = false;
        this.lbl1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 6F);
        this.lbl1.ForeColor = Color.Black;
        this.lbl1.LocationFloat = new DevExpress.Utils.PointFloat(98.4584F, 123.7917F);
        this.lbl1.Name = "lbl1";
        this.lbl1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lbl1.SizeF = new SizeF(29.00001F, 12F);
        this.lbl1.StyleCaptionPrefix = null;
        this.lbl1.StyleDollarSignOnce = true;
        this.lbl1.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lbl1.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lbl1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lbl1.StyleOverrideColor = Color.Transparent;
        this.lbl1.StyleOverrideFontSize = 6F;
        this.lbl1.StylePriority.UseTextAlignment = false;
        this.lbl1.Text = "1";
        this.lbl1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // xrLine3
        //
        this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
        this.xrLine3.Name = "xrLine3";
        this.xrLine3.SizeF = new SizeF(622.4584F, 2.083328F);
        //
        // lblHeaderCompanyDeposits
        //
        this.lblHeaderCompanyDeposits.BackColor = Color.Transparent;
        this.lblHeaderCompanyDeposits.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderCompanyDeposits.CanGrow = false;
        this.lblHeaderCompanyDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderCompanyDeposits.ForeColor = Color.Black;
        this.lblHeaderCompanyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(208.8332F, 82.375F);
        this.lblHeaderCompanyDeposits.Multiline = true;
        this.lblHeaderCompanyDeposits.Name = "lblHeaderCompanyDeposits";
        this.lblHeaderCompanyDeposits.NavigateUrl = null;
        this.lblHeaderCompanyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderCompanyDeposits.SizeF = new SizeF(69.39577F, 36.625F);
        this.lblHeaderCompanyDeposits.StyleCaptionPrefix = null;
        this.lblHeaderCompanyDeposits.StyleDollarSignOnce = true;
        this.lblHeaderCompanyDeposits.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderCompanyDeposits.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderCompanyDeposits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderCompanyDeposits.StyleOverrideColor = Color.Transparent;
        this.lblHeaderCompanyDeposits.StyleOverrideFontSize = 0F;
        this.lblHeaderCompanyDeposits.StylePriority.UseBorders = false;
        this.lblHeaderCompanyDeposits.StylePriority.UseFont = false;
        this.lblHeaderCompanyDeposits.StylePriority.UseTextAlignment = false;
        this.lblHeaderCompanyDeposits.Tag = null;
        this.lblHeaderCompanyDeposits.Text = "Company Deposits";
        this.lblHeaderCompanyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderPersonalDeposits
        //
        this.lblHeaderPersonalDeposits.BackColor = Color.Transparent;
        this.lblHeaderPersonalDeposits.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderPersonalDeposits.CanGrow = false;
        this.lblHeaderPersonalDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderPersonalDeposits.ForeColor = Color.Black;
        this.lblHeaderPersonalDeposits.LocationFloat = new DevExpress.Utils.PointFloat(134.4584F, 82.375F);
        this.lblHeaderPersonalDeposits.Multiline = true;
        this.lblHeaderPersonalDeposits.Name = "lblHeaderPersonalDeposits";
        this.lblHeaderPersonalDeposits.NavigateUrl = null;
        this.lblHeaderPersonalDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderPersonalDeposits.SizeF = new SizeF(66.12485F, 36.625F);
        this.lblHeaderPersonalDeposits.StyleCaptionPrefix = null;
        this.lblHeaderPersonalDeposits.StyleDollarSignOnce = true;
        this.lblHeaderPersonalDeposits.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderPersonalDeposits.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderPersonalDeposits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderPersonalDeposits.StyleOverrideColor = Color.Transparent;
        this.lblHeaderPersonalDeposits.StyleOverrideFontSize = 0F;
        this.lblHeaderPersonalDeposits.StylePriority.UseBorders = false;
        this.lblHeaderPersonalDeposits.StylePriority.UseFont = false;
        this.lblHeaderPersonalDeposits.StylePriority.UseTextAlignment = false;
        this.lblHeaderPersonalDeposits.Tag = null;
        this.lblHeaderPersonalDeposits.Text = "Personal Deposits";
        this.lblHeaderPersonalDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblHeaderAccountBalances
        //
        this.lblHeaderAccountBalances.BackColor = Color.Transparent;
        this.lblHeaderAccountBalances.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderAccountBalances.CanGrow = false;
        this.lblHeaderAccountBalances.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderAccountBalances.ForeColor = Color.Black;
        this.lblHeaderAccountBalances.LocationFloat = new DevExpress.Utils.PointFloat(62.62527F, 82.375F);
        this.lblHeaderAccountBalances.Multiline = true;
        this.lblHeaderAccountBalances.Name = "lblHeaderAccountBalances";
        this.lblHeaderAccountBalances.NavigateUrl = null;
        this.lblHeaderAccountBalances.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderAccountBalances.SizeF = new SizeF(66.83312F, 36.625F);
        this.lblHeaderAccountBalances.StyleCaptionPrefix = null;
        this.lblHeaderAccountBalances.StyleDollarSignOnce = true;
        this.lblHeaderAccountBalances.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderAccountBalances.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderAccountBalances.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderAccountBalances.StyleOverrideColor = Color.Transparent;
        this.lblHeaderAccountBalances.StyleOverrideFontSize = 0F;
        this.lblHeaderAccountBalances.StylePriority.UseBorders = false;
        this.lblHeaderAccountBalances.StylePriority.UseFont = false;
        this.lblHeaderAccountBalances.StylePriority.UseTextAlignment = false;
        this.lblHeaderAccountBalances.Tag = null;
        this.lblHeaderAccountBalances.Text = "Account\r\nBalances";
        this.lblHeaderAccountBalances.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
        //
        // lblAuditC3a
        //
        this.lblAuditC3a.BackColor = Color.Transparent;
        this.lblAuditC3a.CanGrow = false;
        this.lblAuditC3a.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F);
        this.lblAuditC3a.ForeColor = Color.Black;
        this.lblAuditC3a.LocationFloat = new DevExpress.Utils.PointFloat(696.9999F, 9.00001F);
        this.lblAuditC3a.Name = "lblAuditC3a";
        this.lblAuditC3a.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblAuditC3a.SizeF = new SizeF(24F, 15F);
        this.lblAuditC3a.StyleCaptionPrefix = "";
        this.lblAuditC3a.StyleDollarSignOnce = true;
        this.lblAuditC3a.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblAuditC3a.StyleLevel = MTXRLabel.StyleLevelCode.AuditHeader;
        this.lblAuditC3a.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblAuditC3a.StyleOverrideColor = Color.Transparent;
        this.lblAuditC3a.StyleOverrideFontSize = 0F;
        this.lblAuditC3a.Text = "C3a";
        this.lblAuditC3a.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblHeaderAges
        //
        this.lblHeaderAges.BackColor = Color.Transparent;
        this.lblHeaderAges.Borders = DevExpress.XtraPrinting.BorderSide.None;
        this.lblHeaderAges.CanGrow = false;
        this.lblHeaderAges.Font = new DevExpress.Drawing.DXFont("Times New Roman", 10.5F);
        this.lblHeaderAges.ForeColor = Color.Black;
        this.lblHeaderAges.LocationFloat = new DevExpress.Utils.PointFloat(5.99999F, 82.375F);
        this.lblHeaderAges.Multiline = true;
        this.lblHeaderAges.Name = "lblHeaderAges";
        this.lblHeaderAges.NavigateUrl = null;
        this.lblHeaderAges.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblHeaderAges.SizeF = new SizeF(50F, 36.625F);
        this.lblHeaderAges.StyleCaptionPrefix = null;
        this.lblHeaderAges.StyleDollarSignOnce = true;
        this.lblHeaderAges.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblHeaderAges.StyleLevel = MTXRLabel.StyleLevelCode.ColumnHeader;
        this.lblHeaderAges.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblHeaderAges.StyleOverrideColor = Color.Transparent;
        this.lblHeaderAges.StyleOverrideFontSize = 0F;
        this.lblHeaderAges.StylePriority.UseBorders = false;
        this.lblHeaderAges.StylePriority.UseForeColor = false;
        this.lblHeaderAges.StylePriority.UseTextAlignment = false;
        this.lblHeaderAges.Tag = null;
        this.lblHeaderAges.Text = "Ages";
        this.lblHeaderAges.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
        //
        // lblScenarioName
        //
        this.lblScenarioName.BackColor = Color.Transparent;
        this.lblScenarioName.CanGrow = false;
        this.lblScenarioName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
        this.lblScenarioName.ForeColor = Color.Black;
        this.lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 31.00001F);
        this.lblScenarioName.Multiline = true;
        this.lblScenarioName.Name = "lblScenarioName";
        this.lblScenarioName.NavigateUrl = null;
        this.lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblScenarioName.SizeF = new SizeF(625.0002F, 19F);
        this.lblScenarioName.StyleCaptionPrefix = "";
        this.lblScenarioName.StyleDollarSignOnce = true;
        this.lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.Subtitle;
        this.lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblScenarioName.StyleOverrideColor = Color.Transparent;
        this.lblScenarioName.StyleOverrideFontSize = 0F;
        this.lblScenarioName.Tag = null;
        this.lblScenarioName.Text = "<<ScenarioName>>";
        this.lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        //
        // lblTitle
        //
        this.lblTitle.BackColor = Color.Transparent;
        this.lblTitle.CanGrow = false;
        this.lblTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 18.25F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
        this.lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
        this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
        this.lblTitle.Multiline = true;
        this.lblTitle.Name = "lblTitle";
        this.lblTitle.NavigateUrl = null;
        this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblTitle.SizeF = new SizeF(625F, 31F);
        this.lblTitle.StyleCaptionPrefix = "";
        this.lblTitle.StyleDollarSignOnce = true;
        this.lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.Title;
        this.lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblTitle.StyleOverrideColor = Color.Transparent;
        this.lblTitle.StyleOverrideFontSize = 0F;
        this.lblTitle.StylePriority.UseForeColor = false;
        this.lblTitle.Tag = null;
        this.lblTitle.Text = "Total Working Assets";
        this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        //
        // lblDetailIndiv1Age
        //
        this.lblDetailIndiv1Age.BackColor = Color.Transparent;
        this.lblDetailIndiv1Age.CanGrow = false;
        this.lblDetailIndiv1Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailIndiv1Age.ForeColor = Color.Black;
        this.lblDetailIndiv1Age.LocationFloat = new DevExpress.Utils.PointFloat(3.999994F, 0F);
        this.lblDetailIndiv1Age.Name = "lblDetailIndiv1Age";
        this.lblDetailIndiv1Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblDetailIndiv1Age.SizeF = new SizeF(25F, 16F);
        this.lblDetailIndiv1Age.StyleCaptionPrefix = null;
        this.lblDetailIndiv1Age.StyleDollarSignOnce = true;
        this.lblDetailIndiv1Age.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblDetailIndiv1Age.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailIndiv1Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailIndiv1Age.StyleOverrideColor = Color.Transparent;
        this.lblDetailIndiv1Age.StyleOverrideFontSize = 9F;
        this.lblDetailIndiv1Age.StylePriority.UseTextAlignment = false;
        this.lblDetailIndiv1Age.Text = "[Indiv1Age]";
        this.lblDetailIndiv1Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // GroupFooter1
        //
        this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.lblFootnote,
            this.lblAuditC3});
        this.GroupFooter1.HeightF = 37F;
        this.GroupFooter1.Name = "GroupFooter1";
        //
        // lblFootnote
        //
        this.lblFootnote.BackColor = Color.Transparent;
        this.lblFootnote.CanGrow = false;
        this.lblFootnote.Font = new DevExpress.Drawing.DXFont("Times New Roman", 8F, DevExpress.Drawing.DXFontStyle.Italic);
        this.lblFootnote.ForeColor = Color.Black;
        this.lblFootnote.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 18.75F);
        this.lblFootnote.Name = "lblFootnote";
        this.lblFootnote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblFootnote.SizeF = new SizeF(507.2917F, 15.625F);
        this.lblFootnote.StyleCaptionPrefix = "";
        this.lblFootnote.StyleDollarSignOnce = true;
        this.lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
        this.lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblFootnote.StyleOverrideColor = Color.Transparent;
        this.lblFootnote.StyleOverrideFontSize = 0F;
        this.lblFootnote.Text = "This report summarizes all the asset reports including savings and investments and retirement accounts.";
        //
        // lblAuditC3
        //
        this.lblAuditC3.BackColor = Color.Transparent;
        this.lblAuditC3.CanGrow = false;
        this.lblAuditC3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 7F, DevExpress.Drawing.DXFontStyle.Italic);
        this.lblAuditC3.ForeColor = Color.Black;
        this.lblAuditC3.LocationFloat = new DevExpress.Utils.PointFloat(107.5417F, 0F);
        this.lblAuditC3.Name = "lblAuditC3";
        this.lblAuditC3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblAuditC3.SizeF = new SizeF(20F, 15F);
        this.lblAuditC3.StyleCaptionPrefix = "";
        this.lblAuditC3.StyleDollarSignOnce = true;
        this.lblAuditC3.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblAuditC3.StyleLevel = MTXRLabel.StyleLevelCode.AuditFooter;
        this.lblAuditC3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblAuditC3.StyleOverrideColor = Color.Transparent;
        this.lblAuditC3.StyleOverrideFontSize = 0F;
        this.lblAuditC3.Text = "C3";
        this.lblAuditC3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailAccountBalance
        //
        this.lblDetailAccountBalance.BackColor = Color.LightYellow;
        this.lblDetailAccountBalance.CanGrow = false;
        this.lblDetailAccountBalance.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailAccountBalance.ForeColor = Color.Black;
        this.lblDetailAccountBalance.LocationFloat = new DevExpress.Utils.PointFloat(61.20834F, 0F);
        this.lblDetailAccountBalance.Multiline = true;
        this.lblDetailAccountBalance.Name = "lblDetailAccountBalance";
        this.lblDetailAccountBalance.NavigateUrl = null;
        this.lblDetailAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 3, 0, 0, 100F);
        this.lblDetailAccountBalance.SizeF = new SizeF(71.25008F, 15.99998F);
        this.lblDetailAccountBalance.StyleCaptionPrefix = null;
        this.lblDetailAccountBalance.StyleDollarSignOnce = true;
        this.lblDetailAccountBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailAccountBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailAccountBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailAccountBalance.StyleOverrideColor = Color.LightYellow;
        this.lblDetailAccountBalance.StyleOverrideFontSize = 9F;
        this.lblDetailAccountBalance.StylePriority.UseBackColor = false;
        this.lblDetailAccountBalance.StylePriority.UsePadding = false;
        this.lblDetailAccountBalance.StylePriority.UseTextAlignment = false;
        this.lblDetailAccountBalance.Tag = null;
        this.lblDetailAccountBalance.Text = "[AccountBalances]";
        this.lblDetailAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailAnnualReturn
        //
        this.lblDetailAnnualReturn.BackColor = Color.Transparent;
        this.lblDetailAnnualReturn.CanGrow = false;
        this.lblDetailAnnualReturn.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailAnnualReturn.ForeColor = Color.Black;
        this.lblDetailAnnualReturn.LocationFloat = new DevExpress.Utils.PointFloat(538.5001F, 0F);
        this.lblDetailAnnualReturn.Multiline = true;
        this.lblDetailAnnualReturn.Name = "lblDetailAnnualReturn";
        this.lblDetailAnnualReturn.NavigateUrl = null;
        this.lblDetailAnnualReturn.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailAnnualReturn.SizeF = new SizeF(81.50006F, 15.99998F);
        this.lblDetailAnnualReturn.StyleCaptionPrefix = null;
        this.lblDetailAnnualReturn.StyleDollarSignOnce = true;
        this.lblDetailAnnualReturn.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailAnnualReturn.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailAnnualReturn.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailAnnualReturn.StyleOverrideColor = Color.Transparent;
        this.lblDetailAnnualReturn.StyleOverrideFontSize = 9F;
        this.lblDetailAnnualReturn.StylePriority.UseTextAlignment = false;
        this.lblDetailAnnualReturn.Tag = null;
        this.lblDetailAnnualReturn.Text = "[AnnualReturn]";
        this.lblDetailAnnualReturn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailIndiv2Age
        //
        this.lblDetailIndiv2Age.BackColor = Color.Transparent;
        this.lblDetailIndiv2Age.CanGrow = false;
        this.lblDetailIndiv2Age.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailIndiv2Age.ForeColor = Color.Black;
        this.lblDetailIndiv2Age.LocationFloat = new DevExpress.Utils.PointFloat(28.99999F, 0F);
        this.lblDetailIndiv2Age.Name = "lblDetailIndiv2Age";
        this.lblDetailIndiv2Age.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        this.lblDetailIndiv2Age.SizeF = new SizeF(25F, 16F);
        this.lblDetailIndiv2Age.StyleCaptionPrefix = null;
        this.lblDetailIndiv2Age.StyleDollarSignOnce = true;
        this.lblDetailIndiv2Age.StyleFormat = MTXRLabel.StyleFormatCode.None;
        this.lblDetailIndiv2Age.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailIndiv2Age.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailIndiv2Age.StyleOverrideColor = Color.Transparent;
        this.lblDetailIndiv2Age.StyleOverrideFontSize = 9F;
        this.lblDetailIndiv2Age.StylePriority.UseTextAlignment = false;
        this.lblDetailIndiv2Age.Text = "[Indiv2Age]";
        this.lblDetailIndiv2Age.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailPersonalScheduled
        //
        this.lblDetailPersonalScheduled.BackColor = Color.Transparent;
        this.lblDetailPersonalScheduled.CanGrow = false;
        this.lblDetailPersonalScheduled.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailPersonalScheduled.ForeColor = Color.Black;
        this.lblDetailPersonalScheduled.LocationFloat = new DevExpress.Utils.PointFloat(285.2291F, 0F);
        this.lblDetailPersonalScheduled.Multiline = true;
        this.lblDetailPersonalScheduled.Name = "lblDetailPersonalScheduled";
        this.lblDetailPersonalScheduled.NavigateUrl = null;
        this.lblDetailPersonalScheduled.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailPersonalScheduled.SizeF = new SizeF(74.20822F, 15.99998F);
        this.lblDetailPersonalScheduled.StyleCaptionPrefix = null;
        this.lblDetailPersonalScheduled.StyleDollarSignOnce = true;
        this.lblDetailPersonalScheduled.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailPersonalScheduled.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailPersonalScheduled.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailPersonalScheduled.StyleOverrideColor = Color.Transparent;
        this.lblDetailPersonalScheduled.StyleOverrideFontSize = 9F;
        this.lblDetailPersonalScheduled.StylePriority.UseTextAlignment = false;
        this.lblDetailPersonalScheduled.Tag = null;
        this.lblDetailPersonalScheduled.Text = "[PersonalScheduled]";
        this.lblDetailPersonalScheduled.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailPersonalDeposits
        //
        this.lblDetailPersonalDeposits.BackColor = Color.Transparent;
        this.lblDetailPersonalDeposits.CanGrow = false;
        this.lblDetailPersonalDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailPersonalDeposits.ForeColor = Color.Black;
        this.lblDetailPersonalDeposits.LocationFloat = new DevExpress.Utils.PointFloat(134.4584F, 0F);
        this.lblDetailPersonalDeposits.Multiline = true;
        this.lblDetailPersonalDeposits.Name = "lblDetailPersonalDeposits";
        this.lblDetailPersonalDeposits.NavigateUrl = null;
        this.lblDetailPersonalDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailPersonalDeposits.SizeF = new SizeF(66.12483F, 15.99998F);
        this.lblDetailPersonalDeposits.StyleCaptionPrefix = null;
        this.lblDetailPersonalDeposits.StyleDollarSignOnce = true;
        this.lblDetailPersonalDeposits.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailPersonalDeposits.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailPersonalDeposits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailPersonalDeposits.StyleOverrideColor = Color.Transparent;
        this.lblDetailPersonalDeposits.StyleOverrideFontSize = 9F;
        this.lblDetailPersonalDeposits.StylePriority.UseTextAlignment = false;
        this.lblDetailPersonalDeposits.Tag = null;
        this.lblDetailPersonalDeposits.Text = "[PersonalDeposits]";
        this.lblDetailPersonalDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailCompanyDeposits
        //
        this.lblDetailCompanyDeposits.BackColor = Color.Transparent;
        this.lblDetailCompanyDeposits.CanGrow = false;
        this.lblDetailCompanyDeposits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailCompanyDeposits.ForeColor = Color.Black;
        this.lblDetailCompanyDeposits.LocationFloat = new DevExpress.Utils.PointFloat(200.5833F, 0F);
        this.lblDetailCompanyDeposits.Multiline = true;
        this.lblDetailCompanyDeposits.Name = "lblDetailCompanyDeposits";
        this.lblDetailCompanyDeposits.NavigateUrl = null;
        this.lblDetailCompanyDeposits.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailCompanyDeposits.SizeF = new SizeF(77.64574F, 15.99998F);
        this.lblDetailCompanyDeposits.StyleCaptionPrefix = null;
        this.lblDetailCompanyDeposits.StyleDollarSignOnce = true;
        this.lblDetailCompanyDeposits.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailCompanyDeposits.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailCompanyDeposits.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailCompanyDeposits.StyleOverrideColor = Color.Transparent;
        this.lblDetailCompanyDeposits.StyleOverrideFontSize = 9F;
        this.lblDetailCompanyDeposits.StylePriority.UseTextAlignment = false;
        this.lblDetailCompanyDeposits.Tag = null;
        this.lblDetailCompanyDeposits.Text = "[CompanyDeposits]";
        this.lblDetailCompanyDeposits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // lblDetailSurplus
        //
        this.lblDetailSurplus.BackColor = Color.Transparent;
        this.lblDetailSurplus.CanGrow = false;
        this.lblDetailSurplus.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailSurplus.ForeColor = Color.Black;
        this.lblDetailSurplus.LocationFloat = new DevExpress.Utils.PointFloat(359.4373F, 0F);
        this.lblDetailSurplus.Multiline = true;
        this.lblDetailSurplus.Name = "lblDetailSurplus";
        this.lblDetailSurplus.NavigateUrl = null;
        this.lblDetailSurplus.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailSurplus.SizeF = new SizeF(84.87518F, 15.99998F);
        this.lblDetailSurplus.StyleCaptionPrefix = null;
        this.lblDetailSurplus.StyleDollarSignOnce = true;
        this.lblDetailSurplus.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailSurplus.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailSurplus.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailSurplus.StyleOverrideColor = Color.Transparent;
        this.lblDetailSurplus.StyleOverrideFontSize = 9F;
        this.lblDetailSurplus.StylePriority.UseTextAlignment = false;
        this.lblDetailSurplus.Tag = null;
        this.lblDetailSurplus.Text = "[Surplus]";
        this.lblDetailSurplus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // xrCrossBandLine3
        //
        this.xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
        this.xrCrossBandLine3.EndBand = this.GroupFooter1;
        this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(60.20832F, 15.88158F);
        this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(60.20832F, 57.08334F);
        this.xrCrossBandLine3.Name = "xrCrossBandLine3";
        this.xrCrossBandLine3.StartBand = this.GroupHeader1;
        this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(60.20832F, 57.08334F);
        this.xrCrossBandLine3.WidthF = 1.000004F;
        //
        // xrCrossBandLine4
        //
        this.xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
        this.xrCrossBandLine4.EndBand = this.GroupFooter1;
        this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(133.3333F, 15.45833F);
        this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 56.33333F);
        this.xrCrossBandLine4.Name = "xrCrossBandLine4";
        this.xrCrossBandLine4.StartBand = this.GroupHeader1;
        this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(133.3333F, 56.33333F);
        this.xrCrossBandLine4.WidthF = 1F;
        //
        // xrCrossBandLine5
        //
        this.xrCrossBandLine5.AnchorVertical = VerticalAnchorStyles.Top;
        this.xrCrossBandLine5.EndBand = this.GroupFooter1;
        this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(283.5F, 16.54167F);
        this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(283.5F, 57.29167F);
        this.xrCrossBandLine5.Name = "xrCrossBandLine5";
        this.xrCrossBandLine5.StartBand = this.GroupHeader1;
        this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(283.5F, 57.29167F);
        this.xrCrossBandLine5.WidthF = 1.041656F;
        //
        // xrCrossBandLine6
        //
        this.xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
        this.xrCrossBandLine6.EndBand = this.GroupFooter1;
        this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(533.25F, 16.58335F);
        this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(533.25F, 57.29167F);
        this.xrCrossBandLine6.Name = "xrCrossBandLine6";
        this.xrCrossBandLine6.StartBand = this.GroupHeader1;
        this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(533.25F, 57.29167F);
        this.xrCrossBandLine6.WidthF = 1F;
        //
        // lblDetailRMD
        //
        this.lblDetailRMD.BackColor = Color.Transparent;
        this.lblDetailRMD.CanGrow = false;
        this.lblDetailRMD.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9F);
        this.lblDetailRMD.ForeColor = Color.Black;
        this.lblDetailRMD.LocationFloat = new DevExpress.Utils.PointFloat(444.3125F, 0F);
        this.lblDetailRMD.Multiline = true;
        this.lblDetailRMD.Name = "lblDetailRMD";
        this.lblDetailRMD.NavigateUrl = null;
        this.lblDetailRMD.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
        this.lblDetailRMD.SizeF = new SizeF(86.12466F, 15.99998F);
        this.lblDetailRMD.StyleCaptionPrefix = null;
        this.lblDetailRMD.StyleDollarSignOnce = true;
        this.lblDetailRMD.StyleFormat = MTXRLabel.StyleFormatCode.Currency;
        this.lblDetailRMD.StyleLevel = MTXRLabel.StyleLevelCode.TableDetail;
        this.lblDetailRMD.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
        this.lblDetailRMD.StyleOverrideColor = Color.Transparent;
        this.lblDetailRMD.StyleOverrideFontSize = 9F;
        this.lblDetailRMD.StylePriority.UseTextAlignment = false;
        this.lblDetailRMD.Tag = null;
        this.lblDetailRMD.Text = "[RequiredMinDistr]";
        this.lblDetailRMD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
        //
        // xrCrossBandBox1
        //
        this.xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
        this.xrCrossBandBox1.BorderWidth = 1F;
        this.xrCrossBandBox1.EndBand = this.GroupFooter1;
        this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.58331F);
        this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 56.25F);
        this.xrCrossBandBox1.Name = "xrCrossBandBox1";
        this.xrCrossBandBox1.StartBand = this.GroupHeader1;
        this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 56.25F);
        this.xrCrossBandBox1.WidthF = 623.5F;
        //
        // r050_GY_TotalWorkingAssets
        //
        this.Bands.AddRange(new Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1});
        this.CrossBandControls.AddRange(new XRCrossBandControl[] {
            this.xrCrossBandBox1,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3});
        this.Version = "10.1";
        this.BeforePrint += new BeforePrintEventHandler(this.r050_GY_TotalWorkingAssets_BeforePrint);
        this.Controls.SetChildIndex(this.GroupFooter1, 0);
        this.Controls.SetChildIndex(this.GroupHeader1, 0);
        this.Controls.SetChildIndex(this.Detail, 0);
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

    #endregion

    #region Data Members

    /// <summary>
    /// Class WorkingAssetsRow
    /// </summary>
    private class WorkingAssetsRow
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the indiv1 age.
        /// </summary>
        /// <value>The indiv1 age.</value>
        public double Indiv1Age { get; set; }

        /// <summary>
        /// Gets or sets the indiv2 age.
        /// </summary>
        /// <value>The indiv2 age.</value>
        public double Indiv2Age { get; set; }

        /// <summary>
        /// Gets or sets the account balances.
        /// </summary>
        /// <value>The account balances.</value>
        public double AccountBalances { get; set; }

        /// <summary>
        /// Gets or sets the personal deposits.
        /// </summary>
        /// <value>The personal deposits.</value>
        public double PersonalDeposits { get; set; }

        /// <summary>
        /// Gets or sets the company deposits.
        /// </summary>
        /// <value>The company deposits.</value>
        public double CompanyDeposits { get; set; }

        /// <summary>
        /// Gets or sets the personal scheduled.
        /// </summary>
        /// <value>The personal scheduled.</value>
        public double PersonalScheduled { get; set; }

        /// <summary>
        /// Gets or sets the surplus.
        /// </summary>
        /// <value>The surplus.</value>
        public double Surplus { get; set; }

        /// <summary>
        /// Gets or sets the required minimum distribution.
        /// </summary>
        /// <value>The required minimum distribution.</value>
        public double RequiredMinDistr { get; set; }

        /// <summary>
        /// Gets or sets the annual return.
        /// </summary>
        /// <value>The annual return.</value>
        public double AnnualReturn { get; set; }

        #endregion
    }

    #endregion
}
