// Stand-in for the database engine's entry point for direct data access.
using VistaDB.Provider;

namespace VistaDB.DDA
{
    public static class VistaDBEngine
    {
        public static readonly Engine Connections = new Engine();

        public sealed class Engine
        {
            public IDataDefinition OpenDDA() => new DataDefinition();
        }

        sealed class DataDefinition : IDataDefinition
        {
            // Packing rewrites the file without its free pages.
            public void PackDatabase(string fileName)
            {
                using (var connection = new VistaDBConnection("Data Source=" + fileName))
                using (var command = new VistaDBCommand("VACUUM", connection))
                {
                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
