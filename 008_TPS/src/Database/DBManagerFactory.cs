using System;
using System.Data.Common;
using VistaDB.Provider;

namespace DataModels.UtilityClasses.Database
{
    /// <summary>
    /// Makes the connection, command, adapter and command builder for the database kind, so that
    /// the rest of the program works with the provider-neutral System.Data.Common types.
    /// </summary>
    public static class DBManagerFactory
    {
        public static DbConnection GetConnection(VistaDBType type, string connectionString)
        {
            switch (type)
            {
                case VistaDBType.VistaDB5:
                    return new VistaDBConnection(connectionString);
                default:
                    throw new NotSupportedException("Unknown database type " + type);
            }
        }

        public static DbDataAdapter GetDataAdapter(VistaDBType type)
        {
            switch (type)
            {
                case VistaDBType.VistaDB5:
                    return new VistaDBDataAdapter();
                default:
                    throw new NotSupportedException("Unknown database type " + type);
            }
        }

        public static DbCommand GetCommand(VistaDBType type, string commandText, DbConnection connection)
        {
            switch (type)
            {
                case VistaDBType.VistaDB5:
                    return new VistaDBCommand(commandText, (VistaDBConnection)connection);
                default:
                    throw new NotSupportedException("Unknown database type " + type);
            }
        }

        public static DbCommandBuilder GetCommandBuilder(VistaDBType type, DbDataAdapter adapter)
        {
            switch (type)
            {
                case VistaDBType.VistaDB5:
                    return new VistaDBCommandBuilder((VistaDBDataAdapter)adapter);
                default:
                    throw new NotSupportedException("Unknown database type " + type);
            }
        }
    }
}
