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

        // The command builder supplies missing commands through this event.
        public event EventHandler<RowUpdatingEventArgs> RowUpdating;

        protected override void OnRowUpdating(RowUpdatingEventArgs value) => RowUpdating?.Invoke(this, value);
    }
}
