namespace TPS.UsageStatsInfo
{
    #region Result Event Handler code

    /// <summary>
    /// Represents the method that handles the
    /// <see cref="UsageStatsInfo.UsageStatsInfo.GetUsageStatisticsInfoCompleted"/>
    /// event of a <see cref="UsageStatsInfo.UsageStatsInfo"/> object.
    /// </summary>
    /// <param name="sender">The source of the event. </param>
    /// <param name="e">A <see cref="GetUsageStatisticsInfoCompletedEventArgs"/>  object that contains
    /// the event data</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void GetUsageStatisticsInfoCompletedEventHandler(object sender, GetUsageStatisticsInfoCompletedEventArgs e);

    /// <summary>
    /// Represents the method that handles the
    /// <see cref="UsageStatsInfo.UsageStatsInfo.HelloWorldCompleted"/>
    /// event of a <see cref="UsageStatsInfo.UsageStatsInfo"/> object.
    /// </summary>
    /// <param name="sender">The source of the event. </param>
    /// <param name="e">A <see cref="HelloWorldCompletedEventArgs"/>  object that contains
    /// the event data</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);

    #endregion
}
