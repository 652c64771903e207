// Stand-in for the database engine's parameter collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace VistaDB.Provider
{
    public sealed class VistaDBParameterCollection : DbParameterCollection
    {
        readonly List<VistaDBParameter> items = new List<VistaDBParameter>();

        static string Bare(string name) => (name ?? "").TrimStart('@', ':');

        public VistaDBParameter Add(VistaDBParameter value)
        {
            items.Add(value);
            return value;
        }

        public VistaDBParameter AddWithValue(string parameterName, object value) => Add(new VistaDBParameter(parameterName, value));

        // A name that is not in the collection gives null.
        public new VistaDBParameter this[string parameterName]
        {
            get { int i = IndexOf(parameterName); return i < 0 ? null : items[i]; }
            set { SetParameter(parameterName, value); }
        }

        public new VistaDBParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public override int Add(object value)
        {
            items.Add((VistaDBParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object v in values)
                Add(v);
        }

        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains(value as VistaDBParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override int Count => items.Count;
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf(value as VistaDBParameter);
        public override int IndexOf(string parameterName) => items.FindIndex(p => string.Equals(Bare(p.ParameterName), Bare(parameterName), StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => items.Insert(index, (VistaDBParameter)value);
        public override bool IsFixedSize => false;
        public override bool IsReadOnly => false;
        public override bool IsSynchronized => false;
        public override void Remove(object value) => items.Remove(value as VistaDBParameter);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string parameterName) => items.RemoveAt(IndexOf(parameterName));
        public override object SyncRoot => ((ICollection)items).SyncRoot;

        protected override DbParameter GetParameter(int index) => items[index];

        protected override DbParameter GetParameter(string parameterName)
        {
            int i = IndexOf(parameterName);
            return i < 0 ? null : items[i];
        }

        protected override void SetParameter(int index, DbParameter value) => items[index] = (VistaDBParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            int i = IndexOf(parameterName);
            if (i < 0)
                items.Add((VistaDBParameter)value);
            else
                items[i] = (VistaDBParameter)value;
        }
    }
}
