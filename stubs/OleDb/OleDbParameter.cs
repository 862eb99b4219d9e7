// Stands for System.Data.OleDb (Jet/Access) over SQLite: parameters. OLE DB binds them by
// position, so names only label them; the OleDbType is kept and SQLite takes the value as it is.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Double = 5,
        Currency = 6,
        Date = 7,
        Boolean = 11,
        Binary = 128,
        Char = 129,
        WChar = 130,
        Numeric = 131,
        VarWChar = 202,
        LongVarWChar = 203,
        LongVarBinary = 205,
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dbType, int size = 0, string sourceColumn = null)
        {
            ParameterName = name;
            OleDbType = dbType;
            Size = size;
            SourceColumn = sourceColumn;
        }

        /// <summary>The constructor typed data set adapters use.</summary>
        public OleDbParameter(string name, OleDbType dbType, int size, ParameterDirection direction, byte precision,
            byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(name, dbType, size, sourceColumn)
        {
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        /// <summary>
        /// OleDbType and DbType are two separate values in this stub: setting one leaves the other
        /// as it was, and neither is inferred from Value. The real OleDbParameter keeps them
        /// matched and infers the type from the value.
        /// </summary>
        public OleDbType OleDbType { get; set; } = OleDbType.VarWChar;
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        /// <summary>
        /// A name that is not in the list makes IndexOf give -1, and List then throws
        /// ArgumentOutOfRangeException. The real collection throws IndexOutOfRangeException.
        /// </summary>
        public new OleDbParameter this[string name]
        {
            get { return items[IndexOf(name)]; }
            set { items[IndexOf(name)] = value; }
        }

        /// <summary>
        /// This stub does not check for null or for a parameter already held by a collection. The
        /// real collection rejects both with an exception.
        /// </summary>
        public OleDbParameter Add(OleDbParameter parameter)
        {
            items.Add(parameter);
            return parameter;
        }

        public OleDbParameter Add(string name, OleDbType dbType) { return Add(new OleDbParameter(name, dbType)); }

        public OleDbParameter Add(string name, OleDbType dbType, int size, string sourceColumn)
        {
            return Add(new OleDbParameter(name, dbType, size, sourceColumn));
        }

        public OleDbParameter AddWithValue(string name, object value) { return Add(new OleDbParameter(name, value)); }

        public override int Add(object value)
        {
            items.Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (OleDbParameter p in values) items.Add(p);
        }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return items; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
        public override bool Contains(string name) { return IndexOf(name) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string name) { return items.FindIndex(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove(value as OleDbParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string name) { items.RemoveAt(IndexOf(name)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string name) { return this[name]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string name, DbParameter value) { items[IndexOf(name)] = (OleDbParameter)value; }
    }
}
