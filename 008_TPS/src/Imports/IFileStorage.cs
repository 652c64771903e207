namespace TPS
{
    /// <summary>
    /// A saved client file that can be read into the TPS 3.x data set (GZipConnection reads the
    /// .tps, .tpsx and .tpss2 forms). The data set carries the file's password in its
    /// "Password" extended property.
    /// </summary>
    public interface IFileStorage
    {
        TPS.Conversion.Total3XDataset ReadXml(string filePath);
    }
}
