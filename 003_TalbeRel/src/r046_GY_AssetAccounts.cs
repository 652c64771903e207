using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace TalbeRel
{
    public partial class r046_GY_AssetAccounts : GoldenYearsMasterPage
    {
        public r046_GY_AssetAccounts()
        {
            // This builds the labels and hooks up the BeforePrint handler, so it must run first.
            InitializeComponent();
        }

        /// <summary>
        /// Labels here have CanGrow off, so overflowing text would be clipped. The handler shrinks
        /// the font to fit instead, e.g. 10.12 × 0.98 ≈ 9.92 and 10.12 × 0.95 ≈ 9.61.
        /// </summary>
        private void r046_GY_AssetAccounts_BeforePrint(object sender, CancelEventArgs e)
        {
            // Tax Deferred paragraph is a bit long for normal formatting, so shrink to 98%.
            lblPara3.StyleOverrideFontSize = lblPara3.Font.Size * 0.98F;

            // Equity and Other paragraph is a bit long for normal formatting, so shrink to 98%.
            lblPara5.StyleOverrideFontSize = lblPara5.Font.Size * 0.98F;

            // Tax Deductible Retire paragraph is a bit long for normal formatting, so shrink to 98%.
            lblPara7.StyleOverrideFontSize = lblPara7.Font.Size * 0.98F;

            // IMPORTANT: paragraph is a bit long for normal formatting, so shrink to 95%.
            lblPara9.StyleOverrideFontSize = lblPara9.Font.Size * 0.95F;
        }


    }
}
