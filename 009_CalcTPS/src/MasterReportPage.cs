/*
 * Supplies the shared page layout for DevExpress report pages: a header line and labels in the top
 * margin, and the date, page number, rule and two footnotes in the bottom margin. A caller binds a
 * page to a ReportCalculatorBase through BindData, or BindStyles alone, which stores the engine
 * results, data set, calculator and style sheet. The print handlers read that calculator and
 * return early while it is null, so binding must come before printing. Helpers for derived pages
 * align labels, format ages and cap yearly row lists by result type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.XtraReports.UI;
using CalcTPS.Reporting;
using CalcEngine.Results;
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SSS;

namespace CalcTPS
{
    public class MasterReportPage : DevExpress.XtraReports.UI.XtraReport, IBookmarkable, IStylableReport
	{
		public bool HighlightInTOC;
        public TPSDataSet TPSdata;
        public string PageAssemblyName;
        public string SpreadsheetRange;
        /// <summary>
        /// Set by BindStyles and cleared by Dispose; while it is null, every print handler skips
        /// its work.
        /// </summary>
        public ReportCalculatorBase _RCB;
        /// <summary>
        /// Set only by BindData; AgesHeader and AddRowAfterLifeEx read it, so they need BindData to
        /// have run first.
        /// </summary>
        protected EngineResults EngineResults;
        public double TimeTaken;
        protected bool IgnorePage;
        /// <summary>
        /// True when the bound results are EZResults.
        /// </summary>
        protected bool UseEasyMoneyAudits;

        private System.ComponentModel.IContainer components;
        protected DetailBand Detail;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLine xrlBottomMarginLine;
        private MTXRLabel lblFINRAfootnote2;
        private MTXRLabel lblFINRAfootnote1;
        protected MTXRLabel lblReportTitle;
        protected MTXRLabel lblReportHeader;
        protected XRLine xrlTopMarginLine;
        protected MTXRLabel lblPageNumber;
        protected MTXRLabel lblReportDate;

        public ReportStyleSheet ReportStyleSheet { get; set;}

      [Category("Money Tree Reports"), Description("Report page is designed to grow into multiple pages.\nUsed for page numbering for single report ranges that can be multiple pages in final report.")]
      public bool CanGrowToMultiplePages { get; set; }

      [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public string AgesHeader
        {
            get
            {
                // Needs BindData first, because EngineResults is unset until then.
                return EngineResults.Indiv2Exists ? "Ages" : "Age";
            }
        }

		public MasterReportPage()
		{
			InitializeComponent();
			HighlightInTOC = false;
      }

       /// <summary>
       /// The base version clears IgnorePage and so returns false for every range; derived pages
       /// override it to skip a range.
       /// </summary>
       public virtual bool CanNotGenerate(string range)
        {
            IgnorePage = false;
            return IgnorePage;
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				_RCB = null;
				TPSdata = null;
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        public virtual void BindData(ReportCalculatorBase rcb)
        {
            // EngineResults is taken here, before BindStyles, so a caller that only needs styles
            // can call BindStyles without engine results.
            EngineResults = rcb.CalcResultObject.EngineResults;
            UseEasyMoneyAudits = EngineResults is EZResults;
            BindStyles(rcb);
        }

        public virtual void BindStyles(ReportCalculatorBase rcb)
        {
            TPSdata = rcb.TPSdata;
            _RCB = rcb;
            ReportStyleSheet = rcb.ActiveReportStyleSheet;
        }

        public void PageHeader_BeforePrint(object sender, CancelEventArgs e)
        {
			if(_RCB == null)
				return;
            string headerText = _RCB.ReportHeaderText;
            lblReportHeader.Text = headerText;
            // Sizes the label to the header text measured in the report font, truncated to an int.
            lblReportHeader.WidthF = (int)DevExpress.XtraPrinting.Native.Measurement.MeasureString(headerText, (System.Drawing.Font)Font, GraphicsUnit.Display).Width;
        }

		private void MasterReportPage_BeforePrint(object sender, CancelEventArgs e)
        {
            if (_RCB == null)
                return;

			//Make local copy
			//HACK for not being able to set base.Margins
			_RCB.SetMargins(Margins);

            // Starts true and turns false only when an unlocked lblTitle is found; the scenario
            // label is laid out only in that case.
            bool IsPageCustomized = true; 
            
            // Constant search control names for title
            //. In report of page, execute FindControl method and send control name to get control of MTXRLabel
            MTXRLabel label, titleLabel = null;
            XRControl control = FindControl("lblTitle", true);
			if (control != null && control.GetType() == typeof(MTXRLabel))
			{
				titleLabel = (MTXRLabel)control;
				// Only a page not locked in the user designer is laid out here.
				if (titleLabel.LockedInUserDesigner == false)
                {
                    IsPageCustomized = false;
					titleLabel.LocationF = new PointF(0f, 0f);
					titleLabel.TextAlignment = _RCB.ReportPageTitleTextAlignment;
					titleLabel.WidthF = 650;
					// Adjust right of title when slightly off center
					if (titleLabel.TextAlignment == DevExpress.XtraPrinting.TextAlignment.TopCenter || titleLabel.TextAlignment == DevExpress.XtraPrinting.TextAlignment.MiddleCenter || titleLabel.TextAlignment == DevExpress.XtraPrinting.TextAlignment.BottomCenter)
					{
						// With width 650, a left padding of 75 (150/2) moves the centre of the
						// text area 37.5 units to the right; the right and top padding are kept
						// and the bottom padding is zeroed.
						titleLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(150/2, titleLabel.Padding.Right, titleLabel.Padding.Top, 0);
					}
				}
			}

        	control = FindControl("lblScenarioName", true);
			if (control != null && control.GetType() == typeof(MTXRLabel))
			{
				label = (MTXRLabel)control;
				if (IsPageCustomized == false && label.LockedInUserDesigner == false)
                {
                    label.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
					label.TextAlignment = _RCB.ReportPageTitleTextAlignment;

					if (titleLabel != null)
					{
						// Places the scenario line directly under the title and copies its padding
						// and width, so centred text in both lines shares one centre.
						label.LocationF = new PointF(0f, titleLabel.LocationF.Y + titleLabel.SizeF.Height);
						label.Padding = titleLabel.Padding;
						label.WidthF = titleLabel.WidthF;
					}
				}
				// The text is set even on customized pages; when scenario names are off, it is
				// blank.
				label.Text = _RCB.ShowScenarioName ? _RCB.ScenarioName : "";
			}

			if (_RCB.ShowPageNumbers == false)
			{
				lblPageNumber.Visible = false;	// If page numbers are not on, don't clutter page with printing. 
			}

			// The default DateTime has year 0001, so an unset cover date leaves the date blank
			// instead of printing a placeholder date.
			if (_RCB.CoverDate.ToString().Contains("0001"))
            {
                lblReportDate.Text = "";
            }
            else
            {
                // Month and day print without leading zeros.
                lblReportDate.Text = _RCB.CoverDate.ToString("M/d/yyyy");
            }

            lblFINRAfootnote1.Visible = _RCB.ShowFINRAfootnote;
            lblFINRAfootnote2.Visible = _RCB.ShowFINRAfootnote;
        }

		/// <summary>
		/// Copies the left edge, width and padding of lblTitle; does nothing when no MTXRLabel
		/// named lblTitle exists.
		/// </summary>
		public void AlignLabelWithTitle(MTXRLabel label)
		{
			MTXRLabel  titleLabel = null;
			XRControl control = FindControl("lblTitle", true);
			if (control != null && control.GetType() == typeof(MTXRLabel))
			{
				titleLabel = (MTXRLabel)control;
				label.LeftF = titleLabel.LeftF;
				label.WidthF = titleLabel.WidthF;
				label.Padding = titleLabel.Padding;
			}
		}

		protected void HideTopBottomMargins()
		{
			// Hiding both bands removes the header labels and rule as well as the date, page
			// number and footnotes.
			topMarginBand1.Visible = false;
			bottomMarginBand1.Visible = false;
		}

        /// <summary>
        /// Number shown on the first printed page of this report; later pages add their page index.
        /// </summary>
        public int PageNumber { get; set; }

      private void lblPageNumber_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
			if(_RCB == null)
				return;
			// With PageNumber 4, page index 0 prints "Page 4" and index 1 prints "Page 5".
			lblPageNumber.Text = _RCB.ShowPageNumbers ? "Page " + (PageNumber + e.PageIndex).ToString() : "";
        }

        protected string GrowingPageAuditSuffix(int pageNum)
        {
            // Pages 0 and 1 get no suffix; page 2 maps to "a", page 3 to "b", and so on.
            if (pageNum < 2)
            {
                return string.Empty;
            }

            return ((char)((int)'a' + pageNum - 2)).ToString();
        }

		public virtual void SetBookmarks(string pageName)
		{
				// Bookmarking the title gives the page an entry under pageName in the document
				// map.
				XRLabel label = (XRLabel)FindControl("lblTitle", true);
				if(label != null)
				label.Bookmark = pageName;
		}

        protected string AddIndiv1AgeInfo(int year)
        {
            // The age is the current age plus the year offset, so age 60 with year 5 gives 65; the
            // calculator formats it with retirement age and life expectancy markers.
            return _RCB.AddRetirementAgeLifeExpectancyInfoIntoAge(_RCB.CalcResultObject.Scenario.CurrentAge + year, _RCB.Indiv1RetireAge, _RCB.Indiv1LifeExpectancy, _RCB.Indiv1AlternateLifeExpectancy);
        }

        protected string AddIndiv2AgeInfo(int year)
        {
            return _RCB.AddRetirementAgeLifeExpectancyInfoIntoAge(_RCB.CalcResultObject.Scenario.CurrentAge2 + year, _RCB.Indiv2RetireAge, _RCB.Indiv2LifeExpectancy, _RCB.Indiv2AlternateLifeExpectancy);
        }

        protected string GetIndiv1LifeEventLetters(int year)
        {
            // Uses the same age as AddIndiv1AgeInfo, but returns the life-event column letters
            // instead.
            return _RCB.AddRLColumnInfoForAge(_RCB.CalcResultObject.Scenario.CurrentAge + year, _RCB.Indiv1RetireAge, _RCB.Indiv1LifeExpectancy, _RCB.Indiv1AlternateLifeExpectancy);
        }

        protected string GetIndiv2LifeEventLetters(int year)
        {
            return _RCB.AddRLColumnInfoForAge(_RCB.CalcResultObject.Scenario.CurrentAge2 + year, _RCB.Indiv2RetireAge, _RCB.Indiv2LifeExpectancy, _RCB.Indiv2AlternateLifeExpectancy);
        }

        /// <summary>
        /// Appends at most one row per call, passing list.Count as the year index; with three rows
        /// under the cap, operation(3) is added. Once the count reaches the cap for the engine
        /// type, nothing is added, and any other result type throws NotSupportedException.
        /// </summary>
        protected void AddRowAfterLifeEx<T>(List<T> list, Func<int, T> operation)
        {
            int maxYears = 0;

            switch (EngineResults)
            {
                case GYResults _:
                    maxYears = SocialSecuritySettings.MaxYearsGY;
                    break;
                case EZResults _:
                    maxYears = SocialSecuritySettings.MaxYearsEZ;
                    break;
                default:
                    throw new NotSupportedException();
            }

            if (list.Count < maxYears)
            {
                list.Add(operation(list.Count));
            }
        }

        /// <summary>
        /// Builds the bands and labels. The margins are 100 left, 26 right and 50 top and bottom.
        /// It also wires the BeforePrint and PrintOnPage handlers that fill the labels at print
        /// time.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.topMarginBand1 = new TopMarginBand();
            this.xrlTopMarginLine = new XRLine();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.xrlBottomMarginLine = new XRLine();
            this.lblReportTitle = new MTXRLabel();
            this.lblReportHeader = new MTXRLabel();
            this.lblReportDate = new MTXRLabel();
            this.lblPageNumber = new MTXRLabel();
            this.lblFINRAfootnote2 = new MTXRLabel();
            this.lblFINRAfootnote1 = new MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.HeightF = 64F;
            this.Detail.Name = "Detail";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new XRControl[] {
            this.xrlTopMarginLine,
            this.lblReportTitle,
            this.lblReportHeader});
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "topMarginBand1";
            this.topMarginBand1.BeforePrint += new BeforePrintEventHandler(this.PageHeader_BeforePrint);
            // 
            // xrlTopMarginLine
            // 
            this.xrlTopMarginLine.LocationFloat = new DevExpress.Utils.PointFloat(0.5F, 46F);
            this.xrlTopMarginLine.Name = "xrlTopMarginLine";
            this.xrlTopMarginLine.SizeF = new SizeF(722F, 2F);
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Controls.AddRange(new XRControl[] {
            this.lblReportDate,
            this.lblPageNumber,
            this.xrlBottomMarginLine,
            this.lblFINRAfootnote2,
            this.lblFINRAfootnote1});
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrlBottomMarginLine
            // 
            this.xrlBottomMarginLine.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.5F);
            this.xrlBottomMarginLine.Name = "xrlBottomMarginLine";
            this.xrlBottomMarginLine.SizeF = new SizeF(722F, 2F);
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.BackColor = Color.Transparent;
            this.lblReportTitle.CanGrow = false;
            this.lblReportTitle.Font = new DXFont("Times New Roman", 9.25F);
            this.lblReportTitle.ForeColor = Color.Black;
            this.lblReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(376F, 26.5F);
            this.lblReportTitle.Name = "lblReportTitle";
            this.lblReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            this.lblReportTitle.SizeF = new SizeF(346F, 19F);
            this.lblReportTitle.StyleCaptionPrefix = null;
            this.lblReportTitle.StyleDollarSignOnce = true;
            this.lblReportTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblReportTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageHeader;
            this.lblReportTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReportTitle.StyleOverrideColor = Color.Transparent;
            this.lblReportTitle.StyleOverrideFontSize = 0F;
            this.lblReportTitle.StylePriority.UsePadding = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            this.lblReportTitle.Text = "lblReportTitle";
            this.lblReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblReportTitle.Visible = false;
            // 
            // lblReportHeader
            // 
            this.lblReportHeader.BackColor = Color.Transparent;
            this.lblReportHeader.CanGrow = false;
            this.lblReportHeader.Font = new DXFont("Times New Roman", 9.25F);
            this.lblReportHeader.ForeColor = Color.Black;
            this.lblReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(2.000046F, 26.5F);
            this.lblReportHeader.Name = "lblReportHeader";
            this.lblReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 0, 100F);
            this.lblReportHeader.SizeF = new SizeF(374F, 19F);
            this.lblReportHeader.StyleCaptionPrefix = null;
            this.lblReportHeader.StyleDollarSignOnce = true;
            this.lblReportHeader.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblReportHeader.StyleLevel = MTXRLabel.StyleLevelCode.PageHeader;
            this.lblReportHeader.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReportHeader.StyleOverrideColor = Color.Transparent;
            this.lblReportHeader.StyleOverrideFontSize = 0F;
            this.lblReportHeader.StylePriority.UsePadding = false;
            this.lblReportHeader.Text = "lblReportHeader";
            // 
            // lblReportDate
            // 
            this.lblReportDate.BackColor = Color.Transparent;
            this.lblReportDate.CanGrow = false;
            this.lblReportDate.Font = new DXFont("Times New Roman", 10F);
            this.lblReportDate.ForeColor = Color.Black;
            this.lblReportDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.625F);
            this.lblReportDate.Name = "lblReportDate";
            this.lblReportDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 1, 0, 0, 100F);
            this.lblReportDate.SizeF = new SizeF(74.33331F, 18.75F);
            this.lblReportDate.StyleCaptionPrefix = "";
            this.lblReportDate.StyleDollarSignOnce = true;
            this.lblReportDate.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblReportDate.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblReportDate.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblReportDate.StyleOverrideColor = Color.Transparent;
            this.lblReportDate.StyleOverrideFontSize = 10F;
            this.lblReportDate.StylePriority.UsePadding = false;
            this.lblReportDate.Text = "lblReportDate";
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.BackColor = Color.Transparent;
            this.lblPageNumber.CanGrow = false;
            this.lblPageNumber.Font = new DXFont("Times New Roman", 10F);
            this.lblPageNumber.ForeColor = Color.Black;
            this.lblPageNumber.LocationFloat = new DevExpress.Utils.PointFloat(649.4583F, 6.583332F);
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageNumber.SizeF = new SizeF(71.54169F, 20.625F);
            this.lblPageNumber.StyleCaptionPrefix = "";
            this.lblPageNumber.StyleDollarSignOnce = true;
            this.lblPageNumber.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblPageNumber.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            this.lblPageNumber.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblPageNumber.StyleOverrideColor = Color.Transparent;
            this.lblPageNumber.StyleOverrideFontSize = 10F;
            this.lblPageNumber.StylePriority.UseFont = false;
            this.lblPageNumber.StylePriority.UseTextAlignment = false;
            this.lblPageNumber.Text = "Page NNN";
            this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblPageNumber.PrintOnPage += new PrintOnPageEventHandler(this.lblPageNumber_PrintOnPage);
            // 
            // lblFINRAfootnote2
            // 
            this.lblFINRAfootnote2.BackColor = Color.Transparent;
            this.lblFINRAfootnote2.CanGrow = false;
            this.lblFINRAfootnote2.Font = new DXFont("Times New Roman", 6.25F, DXFontStyle.Italic);
            this.lblFINRAfootnote2.ForeColor = Color.Black;
            this.lblFINRAfootnote2.LocationFloat = new DevExpress.Utils.PointFloat(78.5F, 19.5F);
            this.lblFINRAfootnote2.Name = "lblFINRAfootnote2";
            this.lblFINRAfootnote2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFINRAfootnote2.SizeF = new SizeF(559F, 12F);
            this.lblFINRAfootnote2.StyleCaptionPrefix = null;
            this.lblFINRAfootnote2.StyleDollarSignOnce = true;
            this.lblFINRAfootnote2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFINRAfootnote2.StyleLevel = MTXRLabel.StyleLevelCode.PageFooter;
            this.lblFINRAfootnote2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFINRAfootnote2.StyleOverrideColor = Color.Transparent;
            this.lblFINRAfootnote2.StyleOverrideFontSize = 0F;
            this.lblFINRAfootnote2.StylePriority.UseFont = false;
            this.lblFINRAfootnote2.StylePriority.UseTextAlignment = false;
            this.lblFINRAfootnote2.Text = "Actual future investment returns, taxes and inflation are unknown.  Do not rely upon this report to predict future investment performance.";
            this.lblFINRAfootnote2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFINRAfootnote1
            // 
            this.lblFINRAfootnote1.BackColor = Color.Transparent;
            this.lblFINRAfootnote1.CanGrow = false;
            this.lblFINRAfootnote1.Font = new DXFont("Times New Roman", 6.25F, DXFontStyle.Italic);
            this.lblFINRAfootnote1.ForeColor = Color.Black;
            this.lblFINRAfootnote1.LocationFloat = new DevExpress.Utils.PointFloat(78.5F, 7.5F);
            this.lblFINRAfootnote1.Name = "lblFINRAfootnote1";
            this.lblFINRAfootnote1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFINRAfootnote1.SizeF = new SizeF(559F, 12F);
            this.lblFINRAfootnote1.StyleCaptionPrefix = null;
            this.lblFINRAfootnote1.StyleDollarSignOnce = true;
            this.lblFINRAfootnote1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblFINRAfootnote1.StyleLevel = MTXRLabel.StyleLevelCode.PageFooter;
            this.lblFINRAfootnote1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblFINRAfootnote1.StyleOverrideColor = Color.Transparent;
            this.lblFINRAfootnote1.StyleOverrideFontSize = 0F;
            this.lblFINRAfootnote1.StylePriority.UseFont = false;
            this.lblFINRAfootnote1.StylePriority.UseTextAlignment = false;
            this.lblFINRAfootnote1.Text = "This report, and its hypothetical illustrations, are intended to form a basis for further discussion with your legal, accounting, and financial advisors.";
            this.lblFINRAfootnote1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MasterReportPage
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Margins = new DXMargins(100, 26, 50, 50);
            this.SnapGridSize = 6.25F;
            this.SnappingMode = SnappingMode.None;
            this.Version = "10.1";
            this.BeforePrint += new BeforePrintEventHandler(this.MasterReportPage_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
