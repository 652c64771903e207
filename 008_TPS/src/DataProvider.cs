/*
 * Lists the database providers, each with a fixed integer value from 0 to 4.
 */
namespace TPS
{
    public enum DataProvider
    {
        VistaDB = 0,
        SqlServer = 1,
        Oracle = 2,
        OleDb = 3,
        Odbc = 4,
    }
}
