namespace CalcTPS.Reporting.CommonReportPages
{
    /// <summary>
    /// Divider page in front of the insurance pages.
    /// </summary>
    public class Insurance_Divider : MasterReportDivider
    {
        public Insurance_Divider()
        {
            lblTitle.Text = "Insurance";
            lblPara1.Visible = false;
        }
    }
}
