/*
 * Styles an asset-allocation subreport. The report's BeforePrint reads the shared calculator from
 * its master report, applies that calculator's stylesheet, colors the "Current" swatch and sets
 * the four detail labels to the table value font. The difference label's own BeforePrint then
 * restyles negative values as each row prints.
 */
using System;
using System.Drawing;
using DevExpress.XtraPrinting.Shape;

namespace TalbeRel
{
    public partial class r068_GY_sr_AssetAllocation : DevExpress.XtraReports.UI.XtraReport
    {
        private void r068_EM_sr_AssetAllocation_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The report must run as a subreport of a GoldenYearsMasterPage, or this cast fails.
            GoldenYearsCalc m_GYC = ((GoldenYearsMasterPage)MasterReport).GYC;

            m_GYC.BindSubReportStyleSheetToLabels(this);

            // Set current color swatch
            xrShapeCurrentColor.FillColor = CalcTPS.GraphColorPalette.LightBlueColor;

            // Refresh the font
            lblAssetClass.Font = m_GYC.ActiveReportStyleSheet.TableValueStyle.Font;
            // These font assignments run after the stylesheet binding, so they win over any font
            // it set.
            lblCurrent.Font    = m_GYC.ActiveReportStyleSheet.TableValueStyle.Font;
            lblRecommended.Font= m_GYC.ActiveReportStyleSheet.TableValueStyle.Font;
            lblDifference.Font = m_GYC.ActiveReportStyleSheet.TableValueStyle.Font;
        }

        /// <summary>
        /// Display negative values in red parentheses
        /// </summary>
        private void lblDifference_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            double sValue;
            // If parsing fails, sValue is 0 and the text is left as is in black.
            double.TryParse(lblDifference.Text, out sValue);

            if (sValue < 0.0)
            {
                // For example, -12.5 becomes 0.125 and prints as "(12.50 %)", since P2 multiplies
                // by 100.
                lblDifference.Text = "(" + (Math.Abs(sValue / 100)).ToString("P2") + ")";
                lblDifference.ForeColor = CalcTPS.GraphColorPalette.RedColor;
            }
            else
            {
                // The same label prints every row, so without this reset, red from a negative row
                // would carry over.
                lblDifference.ForeColor = System.Drawing.Color.Black;
            }
        }

        /// <summary>
        /// These property names match the bracketed text expressions on the detail labels.
        /// </summary>
        public class AssetAllocationRow
        {
            public string AssetClass { get; set; }
            public double CurrentAllocation { get; set; }
            public double SuggestedAllocation { get; set; }
            public double Difference { get; set; }
        }
    }
}
