// Stand-in for System.Data.OleDb, which Mono does not implement. It declares the OleDb types the
// program calls and hands the work to MySqlConnector (the program's own connection string names a
// MySQL server). A connection string whose Provider is Jet/ACE over an .xls/.xlsx file is an Excel
// import: the workbook is read with ExcelDataReader. Compiled into the exe, these types take
// precedence over the framework's (warning CS0436, silenced in the project file).
// SQL is passed on as written, except for the Access/SQL Server forms that MariaDB lacks
// (TOP n, two-argument ISNULL, IIF, #date#, the dbo schema, NOLOCK), which Adapt rewrites.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using ExcelDataReader;
using MySqlConnector;

namespace System.Data.OleDb
{
    public enum OleDbType { Empty = 0, Integer = 3, Date = 7, WChar = 130, VarWChar = 202, LongVarWChar = 203 }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString;
        internal MySqlConnection Server;
        internal DataSet Workbook;
        private ConnectionState state = ConnectionState.Closed;

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { this.connectionString = connectionString; }

        public override string ConnectionString { get => connectionString; set => connectionString = value; }
        public override string Database => Server?.Database ?? "";
        public override string DataSource => ExcelPath ?? Server?.DataSource ?? "";
        public override string ServerVersion => Server?.ServerVersion ?? "";
        public override ConnectionState State => state;

        internal string ExcelPath
        {
            get
            {
                if (connectionString == null || connectionString.IndexOf("Provider=", StringComparison.OrdinalIgnoreCase) < 0) return null;
                var m = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]+)", RegexOptions.IgnoreCase);
                return m.Success ? m.Groups[1].Value.Trim().Trim('"', '\'') : null;
            }
        }

        public override void Open()
        {
            string excel = ExcelPath;
            if (excel != null)
            {
                using (var stream = File.Open(excel, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var reader = ExcelReaderFactory.CreateReader(stream))
                {
                    bool header = !Regex.IsMatch(connectionString, @"HDR\s*=\s*NO", RegexOptions.IgnoreCase);
                    Workbook = new DataSet();
                    do
                    {
                        var sheet = Workbook.Tables.Add(reader.Name);
                        bool first = true;
                        while (reader.Read())
                        {
                            while (sheet.Columns.Count < reader.FieldCount)
                            {
                                int n = sheet.Columns.Count;
                                string name = header && first ? Convert.ToString(reader.GetValue(n)) : "";
                                sheet.Columns.Add(string.IsNullOrEmpty(name) || sheet.Columns.Contains(name) ? "F" + (n + 1) : name, typeof(object));
                            }
                            if (header && first) { first = false; continue; }
                            first = false;
                            var values = new object[reader.FieldCount];
                            for (int i = 0; i < values.Length; i++) values[i] = reader.GetValue(i) ?? DBNull.Value;
                            sheet.Rows.Add(values);
                        }
                    } while (reader.NextResult());
                }
            }
            else
            {
                // Pooled sessions keep their state, so "select @@identity" after an insert made on
                // another OleDbConnection still sees that insert, as it did on one Access file.
                var builder = new MySqlConnectionStringBuilder(connectionString) { AllowUserVariables = true, ConnectionReset = false };
                Server = new MySqlConnection(builder.ConnectionString);
                Server.Open();
            }
            state = ConnectionState.Open;
        }

        public override void Close()
        {
            Server?.Close();
            Server = null;
            Workbook = null;
            state = ConnectionState.Closed;
        }

        public override void ChangeDatabase(string databaseName) => Server.ChangeDatabase(databaseName);
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new OleDbTransaction(this, Server.BeginTransaction(isolationLevel));
        public new OleDbTransaction BeginTransaction() => (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        protected override DbCommand CreateDbCommand() => new OleDbCommand("", this);
        public new OleDbCommand CreateCommand() => new OleDbCommand("", this);

        /// <summary>Sheet list of an Excel workbook (TABLE_NAME "Sheet$"), or the tables of the database.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            var table = new DataTable("Tables");
            table.Columns.Add("TABLE_NAME", typeof(string));
            if (Workbook != null)
                foreach (DataTable sheet in Workbook.Tables) table.Rows.Add(sheet.TableName + "$");
            else
                foreach (DataRow row in Server.GetSchema("Tables").Rows) table.Rows.Add(row["TABLE_NAME"]);
            return table;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;
        internal readonly MySqlTransaction Inner;
        internal OleDbTransaction(OleDbConnection connection, MySqlTransaction inner) { this.connection = connection; Inner = inner; }
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() => Inner.Commit();
        public override void Rollback() => Inner.Rollback();
    }

    public sealed class OleDbCommand : DbCommand
    {
        private OleDbConnection connection;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; this.connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection) { Transaction = transaction; }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get => connection; set => connection = value; }
        protected override DbConnection DbConnection { get => connection; set => connection = (OleDbConnection)value; }
        public new OleDbParameterCollection Parameters => parameters;
        protected override DbParameterCollection DbParameterCollection => parameters;
        public new OleDbTransaction Transaction { get; set; }
        protected override DbTransaction DbTransaction { get => Transaction; set => Transaction = (OleDbTransaction)value; }

        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new OleDbParameter();
        public new OleDbParameter CreateParameter() => new OleDbParameter();

        /// <summary>Rewrites the Access/SQL Server forms the given SQL uses into MariaDB's.</summary>
        internal static string Adapt(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var top = Regex.Match(sql, @"^\s*select\s+(distinct\s+)?top\s*\(?\s*(\d+)\s*\)?\s", RegexOptions.IgnoreCase);
            if (top.Success)
                sql = "SELECT " + top.Groups[1].Value + sql.Substring(top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[2].Value;
            sql = Regex.Replace(sql, @"\bisnull\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\biif\s*\(", "IF(", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"#(\d{1,4}[/-]\d{1,2}[/-]\d{1,4})#", "'$1'");
            sql = Regex.Replace(sql, @"\[?\bdbo\]?\.", "", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"\bWITH\s*\(\s*NOLOCK\s*\)", "", RegexOptions.IgnoreCase);
            // Access reads a double-quoted value after = as a text (MSSQL mode takes it for a name).
            sql = Regex.Replace(sql, "=\\s*\"((?:[^\"]|\"\")*)\"", m => "='" + m.Groups[1].Value.Replace("\"\"", "\"").Replace("'", "''") + "'");
            // A column named open (a reserved word in MariaDB) in an insert's column list.
            sql = Regex.Replace(sql, @"(?<=[(,]\s*)open(?=\s*[,)])", "`open`", RegexOptions.IgnoreCase);
            return sql;
        }

        private MySqlCommand ServerCommand()
        {
            if (connection == null || connection.Server == null) throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized or is not open.");
            var cmd = new MySqlCommand(Adapt(CommandText), connection.Server, Transaction?.Inner) { CommandTimeout = CommandTimeout };
            foreach (OleDbParameter p in parameters)
            {
                string name = string.IsNullOrEmpty(p.ParameterName) || p.ParameterName == "?" ? null : p.ParameterName;
                cmd.Parameters.Add(new MySqlParameter { ParameterName = name, Value = p.Value ?? DBNull.Value });
            }
            return cmd;
        }

        public override int ExecuteNonQuery()
        {
            using (var cmd = ServerCommand()) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
                return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
        }

        public new OleDbDataReader ExecuteReader() => (OleDbDataReader)ExecuteDbDataReader(CommandBehavior.Default);
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior) => (OleDbDataReader)ExecuteDbDataReader(behavior);

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            if (connection?.Workbook != null)
            {
                // Excel: "SELECT * FROM [Sheet$]" returns the named sheet (or the first one).
                var m = Regex.Match(CommandText ?? "", @"from\s+\[?([^\]]+?)\$?\]?\s*$", RegexOptions.IgnoreCase);
                DataTable sheet = m.Success && connection.Workbook.Tables.Contains(m.Groups[1].Value.TrimEnd('$'))
                    ? connection.Workbook.Tables[m.Groups[1].Value.TrimEnd('$')]
                    : connection.Workbook.Tables[0];
                return new OleDbDataReader(sheet.CreateDataReader(), null);
            }
            var cmd = ServerCommand();
            return new OleDbDataReader(cmd.ExecuteReader(behavior), cmd);
        }
    }

    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly DbDataReader inner;
        private readonly IDisposable owner;
        internal OleDbDataReader(DbDataReader inner, IDisposable owner) { this.inner = inner; this.owner = owner; }

        public override object this[int ordinal] => inner[ordinal];
        public override object this[string name] => inner[name];
        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override bool GetBoolean(int i) => inner.GetBoolean(i);
        public override byte GetByte(int i) => inner.GetByte(i);
        public override long GetBytes(int i, long o, byte[] b, int bo, int l) => inner.GetBytes(i, o, b, bo, l);
        public override char GetChar(int i) => inner.GetChar(i);
        public override long GetChars(int i, long o, char[] b, int bo, int l) => inner.GetChars(i, o, b, bo, l);
        public override string GetDataTypeName(int i) => inner.GetDataTypeName(i);
        public override DateTime GetDateTime(int i) => inner.GetDateTime(i);
        public override decimal GetDecimal(int i) => inner.GetDecimal(i);
        public override double GetDouble(int i) => Convert.ToDouble(inner.GetValue(i));
        public override Type GetFieldType(int i) => inner.GetFieldType(i);
        public override float GetFloat(int i) => Convert.ToSingle(inner.GetValue(i));
        public override Guid GetGuid(int i) => inner.GetGuid(i);
        public override short GetInt16(int i) => Convert.ToInt16(inner.GetValue(i));
        public override int GetInt32(int i) => Convert.ToInt32(inner.GetValue(i));
        public override long GetInt64(int i) => Convert.ToInt64(inner.GetValue(i));
        public override string GetName(int i) => inner.GetName(i);
        public override int GetOrdinal(string name) => inner.GetOrdinal(name);
        public override string GetString(int i) => Convert.ToString(inner.GetValue(i));
        public override object GetValue(int i) => inner.GetValue(i);
        public override int GetValues(object[] values) => inner.GetValues(values);
        public override bool IsDBNull(int i) => inner.IsDBNull(i);
        public override bool NextResult() => inner.NextResult();
        public override bool Read() => inner.Read();
        public override IEnumerator GetEnumerator() => ((IEnumerable)inner).GetEnumerator();
        public override DataTable GetSchemaTable() => inner.GetSchemaTable();
        public override void Close() { inner.Close(); owner?.Dispose(); }
        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size) { SourceColumn = srcColumn; }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string srcColumn, DataRowVersion srcVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction;
            SourceVersion = srcVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index] { get => items[index]; set => items[index] = value; }
        public new OleDbParameter this[string name] { get => items[IndexOf(name)]; set => items[IndexOf(name)] = value; }
        public override int Count => items.Count;
        public override object SyncRoot => items;

        public OleDbParameter Add(OleDbParameter value) { items.Add(value); return value; }
        public OleDbParameter Add(string name, OleDbType type) => Add(new OleDbParameter(name, type));
        public OleDbParameter Add(string name, OleDbType type, int size) => Add(new OleDbParameter(name, type, size));
        public OleDbParameter Add(string name, OleDbType type, int size, string sourceColumn) => Add(new OleDbParameter(name, type, size, sourceColumn));
        public OleDbParameter AddWithValue(string name, object value) => Add(new OleDbParameter(name, value));

        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() => items.Clear();
        public override bool Contains(object value) => items.Contains((OleDbParameter)value);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => items.GetEnumerator();
        public override int IndexOf(object value) => items.IndexOf((OleDbParameter)value);
        public override int IndexOf(string name) => items.FindIndex(p => p.ParameterName == name);
        public override void Insert(int index, object value) => items.Insert(index, (OleDbParameter)value);
        public override void Remove(object value) => items.Remove((OleDbParameter)value);
        public override void RemoveAt(int index) => items.RemoveAt(index);
        public override void RemoveAt(string name) => items.RemoveAt(IndexOf(name));
        protected override DbParameter GetParameter(int index) => items[index];
        protected override DbParameter GetParameter(string name) => items[IndexOf(name)];
        protected override void SetParameter(int index, DbParameter value) => items[index] = (OleDbParameter)value;
        protected override void SetParameter(string name, DbParameter value) => items[IndexOf(name)] = (OleDbParameter)value;
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) { SelectCommand = new OleDbCommand(selectCommandText, selectConnection); }
        public OleDbDataAdapter(string selectCommandText, string selectConnectionString) : this(selectCommandText, new OleDbConnection(selectConnectionString)) { }

        public new OleDbCommand SelectCommand { get => (OleDbCommand)base.SelectCommand; set => base.SelectCommand = value; }
        public new OleDbCommand InsertCommand { get => (OleDbCommand)base.InsertCommand; set => base.InsertCommand = value; }
        public new OleDbCommand UpdateCommand { get => (OleDbCommand)base.UpdateCommand; set => base.UpdateCommand = value; }
        public new OleDbCommand DeleteCommand { get => (OleDbCommand)base.DeleteCommand; set => base.DeleteCommand = value; }
    }
}
