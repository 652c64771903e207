namespace DataModels
{
    /// <summary>
    /// An import batch that clients came from.
    /// </summary>
    public class DBImport
    {
        public int DBImportId { get; set; }
    }
}
