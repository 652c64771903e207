/*
 * Fills a one-page-summary module with a title and HTML body picked by report position, falling
 * back to built-in defaults. RCB and ReportPosition must be set before printing, because the
 * Detail band's BeforePrint handler reads both. It applies the active style sheet to the labels
 * and finds the matching pre-calculated submodule. It then appends CSS built from the style
 * sheet's body and quote fonts to the HTML.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DataModels;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages.OnePageSummary
{
    public partial class OnePage_sr_ActionItemsCustomText : XtraReport, IOnePageSubModule
    {
        public const string ActionItemsDefaultTitle = "Action Items";
        /// <summary>
        /// HTML body used when no submodule matches or its stored data is null or empty.
        /// </summary>
        public const string ActionItemsDefaultTemplate = @"
            <p>Enter desired action items here. Hover over this area to edit the module.</p>
            <ul>
                <li>Bullet list items</li>
                <li>Change font color and weight</li>
                <li>Items must stay in the given area to fit in the report</li>
            </ul>";

        public ReportCalculatorBase RCB { get; set; }
        public int ReportPosition { get; set; }

        public OnePage_sr_ActionItemsCustomText()
        {
            InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, CancelEventArgs e)
        {
            RCB.BindSubReportStyleSheetToLabels(this);

            Populate();
        }

        private void Populate()
        {
            // FirstOrDefault yields null when no ActionItemsCustomText module has this position.
            // The null-conditional checks below then choose each default on its own, so a stored
            // title with empty data keeps that title.
            CalcEngine.PreCalculations.SubModuleData subModule = RCB.CalcResultObject.EngineResults.PreCalc.OnePageSummarySubModules.FirstOrDefault(module => module.SubModuleCode == (int)SubModuleCode.ActionItemsCustomText && module.ReportPosition == ReportPosition);
            string title = string.IsNullOrEmpty(subModule?.CustomModuleTitle) ? ActionItemsDefaultTitle : subModule.CustomModuleTitle;
            string data = string.IsNullOrEmpty(subModule?.CustomModuleData) ? ActionItemsDefaultTemplate : subModule.CustomModuleData;
            
            lblTitle.Text = title;
            // The style block follows the content, so stored HTML and the default template get the
            // same font rules.
            mainBody.Html = data + CreateStylingString();
        }
        
        /// <summary>
        /// This generates a styling string used to customize how the defined text is displayed.
        /// Used to consolidate styling and stylesheets used for on-page-summary modules.
        /// </summary>
        /// <returns>Returns a string of the generated stylesheet.</returns>
        private string CreateStylingString()
        {
            // Font family goes to every listed tag, but font size only to the narrower list, so
            // headings, small, sub and sup are not given the body size.
            string allDefinedTags = "b, div, em, h1, h2, h3, h4, h5, h6, li, mark, p, small, span, strong, sub, sup, del";
            string onlyFormattingTags = "b, div, em, li, mark, p, span, strong, del";
            string generalStyling =
                $"<style>{allDefinedTags} {{ font-family: {RCB.ActiveReportStyleSheet.BodyTextStyle.FontName}; }}" +
                $"{onlyFormattingTags} {{ font-size: {RCB.ActiveReportStyleSheet.BodyTextStyle.FontSize}pt; }}" +
                $"blockquote {{ font-family: {RCB.ActiveReportStyleSheet.QuoteStyle.FontName}; font-size: {RCB.ActiveReportStyleSheet.QuoteStyle.FontSize}pt; }}</style>";
            return generalStyling;
        }
    }
}
