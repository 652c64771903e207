/*
 * Plain data holder that describes one navigation entry: its caption, hosted control and hint, its
 * nav bar group and item with their indexes, a tab index, an active flag and a usage statistics
 * topic.
 */
using DataModels.UtilityClasses;
using DevExpress.XtraNavBar;
using System;
using System.Data.SqlClient;

namespace TPS
{
    public class NavSupportTabInfoItem
    {
        public bool Active { get; set; }
        public string Caption { get; set; }
        public object Control { get; set; }
        public string NavHint { get; set; }
        public NavBarGroup Group { get; set; }
        public int GroupIndex { get; set; }
        public NavBarItem NavButton { get; set; }
        public int NavIndex { get; set; }
        public Int32 TabIndex { get; set; }
        public ReferenceData.UsageStatisticsTopic UsageTopic { get; set; }
    }
}
