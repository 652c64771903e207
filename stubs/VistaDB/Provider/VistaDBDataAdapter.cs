// Stand-in for the database engine's data adapter.
using System;
using System.Data;
using System.Data.Common;

namespace VistaDB.Provider
{
    public sealed class VistaDBDataAdapter : DbDataAdapter
    {
        public VistaDBDataAdapter() { }

        public VistaDBDataAdapter(VistaDBCommand selectCommand) { SelectCommand = selectCommand; }

        public VistaDBDataAdapter(string selectCommandText, VistaDBConnection connection)
        {
            SelectCommand = new VistaDBCommand(selectCommandText, connection);
        }

        // The command builder supplies missing commands through this event. An adapter has one
        // builder: a new builder replaces the one before it (whose commands may hold another
        // connection).
        EventHandler<RowUpdatingEventArgs> rowUpdating;
        public event EventHandler<RowUpdatingEventArgs> RowUpdating
        {
            add
            {
                if (value?.Target is DbCommandBuilder && rowUpdating != null)
                    foreach (EventHandler<RowUpdatingEventArgs> old in rowUpdating.GetInvocationList())
                        if (old.Target is DbCommandBuilder)
                            rowUpdating -= old;
                rowUpdating += value;
            }
            remove { rowUpdating -= value; }
        }

        protected override void OnRowUpdating(RowUpdatingEventArgs value) => rowUpdating?.Invoke(this, value);
    }
}
