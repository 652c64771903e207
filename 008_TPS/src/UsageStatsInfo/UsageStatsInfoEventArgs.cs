namespace TPS.UsageStatsInfo
{
    /// <summary>
    /// Result of an asynchronous GetUsageStatisticsInfo call of the usage statistics service.
    /// </summary>
    public partial class GetUsageStatisticsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal GetUsageStatisticsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }

    /// <summary>
    /// Result of an asynchronous HelloWorld call of the usage statistics service.
    /// </summary>
    public partial class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }
}
