// Stand-in for SQL Server Compact (System.Data.SqlServerCe): the members SqlCeDb calls, on a SQLite file through Mono.Data.Sqlite.
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        // "Data Source = <file>; Password = ..." - plain SQLite has no file password, so that key is left out.
        public SqlCeConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            builder.Remove("Password");
            Inner = new SqliteConnection(builder.ConnectionString);
        }

        public void Open() { Inner.Open(); }
        public void Close() { Inner.Close(); }
        public void Dispose() { Inner.Dispose(); }
        public SqlCeTransaction BeginTransaction() { return new SqlCeTransaction(this, Inner.BeginTransaction()); }
    }

    public class SqlCeTransaction : IDisposable
    {
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            Connection = connection;
            Inner = inner;
        }

        public SqlCeConnection Connection { get; }
        public void Commit() { Inner.Commit(); }
        public void Rollback() { Inner.Rollback(); }
        public void Dispose() { Inner.Dispose(); }
    }

    public class SqlCeParameter
    {
        internal readonly SqliteParameter Inner = new SqliteParameter();

        public string ParameterName { get { return Inner.ParameterName; } set { Inner.ParameterName = value; } }
        public object Value { get { return Inner.Value; } set { Inner.Value = value; } }
        public ParameterDirection Direction { get { return Inner.Direction; } set { Inner.Direction = value; } }
        // the SQL Server type that belongs to the parameter's DbType
        public SqlDbType SqlDbType { get { return new SqlParameter { DbType = Inner.DbType }.SqlDbType; } }
    }

    public class SqlCeCommand : IDisposable
    {
        internal readonly SqliteCommand Inner;
        private SqlCeConnection connection;
        private SqlCeTransaction transaction;

        public SqlCeCommand(string commandText) { Inner = new SqliteCommand(commandText); }

        /// <summary>
        /// CommandText can only be read here and is set only through the constructor; SqlCeCommand
        /// also lets it be assigned.
        /// </summary>
        public string CommandText { get { return Inner.CommandText; } }
        public int CommandTimeout { get { return Inner.CommandTimeout; } set { Inner.CommandTimeout = value; } }
        public CommandType CommandType { get { return Inner.CommandType; } set { Inner.CommandType = value; } }
        public List<SqlCeParameter> Parameters { get; } = new List<SqlCeParameter>();

        public SqlCeConnection Connection
        {
            get { return connection; }
            // Assigning null throws a NullReferenceException here, because value.Inner is read;
            // SqlCeCommand accepts a null connection, and the Transaction setter below behaves the
            // same way on null.
            set { connection = value; Inner.Connection = value.Inner; }
        }

        // the command runs on the transaction's connection
        public SqlCeTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; Connection = value.Connection; Inner.Transaction = value.Inner; }
        }

        internal SqliteCommand Prepared()
        {
            Inner.Parameters.Clear();
            foreach (SqlCeParameter p in Parameters)
                Inner.Parameters.Add(p.Inner);
            return Inner;
        }

        public int ExecuteNonQuery() { return Prepared().ExecuteNonQuery(); }
        public object ExecuteScalar() { return Prepared().ExecuteScalar(); }
        public SqlCeDataReader ExecuteReader() { return new SqlCeDataReader(Prepared().ExecuteReader()); }
        public SqlCeDataReader ExecuteReader(CommandBehavior behavior) { return new SqlCeDataReader(Prepared().ExecuteReader(behavior)); }
        public void Dispose() { Inner.Dispose(); }
    }

    public class SqlCeDataReader
    {
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader inner) { this.inner = inner; }

        public int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
        public object GetValue(int ordinal) { return inner.GetValue(ordinal); }
    }

    public class SqlCeDataAdapter : IDisposable
    {
        private readonly SqliteDataAdapter inner;

        public SqlCeDataAdapter(SqlCeCommand command) { inner = new SqliteDataAdapter(command.Prepared()); }

        public int Fill(DataSet dataSet) { return inner.Fill(dataSet); }
        public void Dispose() { inner.Dispose(); }
    }

    public class SqlCeEngine : IDisposable
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString) { this.connectionString = connectionString; }

        // SQLite makes the database file when it is first opened.
        public void CreateDatabase()
        {
            // This stub only opens the file, so an existing database is opened without complaint;
            // SqlCeEngine.CreateDatabase throws when the file already exists.
            using (SqlCeConnection connection = new SqlCeConnection(connectionString))
                connection.Open();
        }

        public void Dispose() { }
    }
}
