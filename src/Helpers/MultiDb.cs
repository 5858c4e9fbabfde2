/*
 * Sends commands either to SQL Server through SqlClient or to an ODBC data source, choosing by
 * GlobalInfo.DatabaseType, which is read again on every call. The static constructor builds
 * ConnectionString once from application settings on first use of the class. Each Execute overload
 * chain ends in a four-argument form that creates a provider-specific command, attaches the
 * parameters, logs the statement if enabled, and then opens its own connection. On SQL Server it
 * can instead join the connection of a transaction from BeginTransaction. CommitTransaction and
 * RollbackTransaction end such a transaction and close its connection.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Data.Odbc;
using System.Configuration;

namespace LansaLio.Helpers
{
    public static class MultiDb
    {
        /// <summary>
        /// SQLServer selects the SqlClient classes; DBIsam selects the ODBC classes.
        /// </summary>
        public enum DatabaseType
        {
            SQLServer,
            DBIsam
        }

        /// <summary>
        /// Assigned only in DBIsam mode; it stays null for SQL Server.
        /// </summary>
        public static OdbcConnectionStringBuilder connectionStringBuilder {get; set;}
        public static string ConnectionString { get; set; }    

        /// <summary>
        /// Timeout in seconds applied to every command. In DBIsam mode the constructor never sets
        /// it, so it stays 0, which ADO.NET treats as no time limit.
        /// </summary>
        public static int CommandTimeout {get; set;}

        /// <summary>
        /// Runs once, before the first member access. An exception thrown here surfaces as
        /// TypeInitializationException and leaves the class unusable for the rest of the process.
        /// </summary>
        static MultiDb()
        {
            // lese connectionstring aus appsettings
            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                // The decrypted part below is appended with no separator, so this setting must end
                // where that text can follow directly.
                ConnectionString = ConfigurationManager.AppSettings.Get("SqlDb.ConnectionString");

                // append encrypted user information
                string contents = ConfigurationManager.AppSettings["SqlDb.ConnectionString.Encrypted"];
                if (contents != null)
                {
                    ConnectionString += Encryption.DecryptText(string.Format(CultureInfo.InvariantCulture, "{0}", contents));
                }

                // lese commandTimeout
                if (ConfigurationManager.AppSettings.Get("SqlDb.CommandTimeout") != null)
                {
                    // Non-numeric text throws FormatException inside the static constructor.
                    CommandTimeout = Convert.ToInt32(ConfigurationManager.AppSettings.Get("SqlDb.CommandTimeout"));
                }
                else
                {
                    // standard commandTimeout 30 sek
                    CommandTimeout = 30;
                }
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                // The path passes through GlobalInfo.ReplaceConstants, the same call that expands
                // the {$StartupPath} token used below.
                string dbPath = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("DBPath"));

                // Starts from a file DSN and then adds directory, catalog and login keys to it.
                connectionStringBuilder = new OdbcConnectionStringBuilder(String.Format("filedsn={0}", GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("DataBaseDNSPath"))));
     
                connectionStringBuilder.Add("PrivateDirectory", GlobalInfo.ReplaceConstants("{$StartupPath}\\Temp\\"));
                connectionStringBuilder.Add("MRUPrivateDirectory1",GlobalInfo.ReplaceConstants("{$StartupPath}\\Temp\\"));
                connectionStringBuilder.Add("CatalogName", dbPath);
                connectionStringBuilder.Add("MRUDatabase2", dbPath);
                connectionStringBuilder.Add("UID", "admin");
                connectionStringBuilder.Add("PWD", "");
                connectionStringBuilder.Add("TablePassword1", "TABLE_PASSWORD_PLACEHOLDER");

                // The built string is the one every ODBC call opens with.
                MultiDb.ConnectionString = connectionStringBuilder.ConnectionString;
            }

            // initialisiere logger
            LoggindEnabled = false;
            // Logging stays off until a caller enables it and also sets a writer.
            Log = null;
        }

        /// <summary>
        /// Opens a transaction on the configured connection string.
        /// </summary>
        public static DbTransaction BeginTransaction()
        {
            return BeginTransaction(ConnectionString);
        }

        /// <summary>
        /// Opens a new connection that belongs to the returned transaction. The caller must finish
        /// with CommitTransaction or RollbackTransaction, which close it.
        /// </summary>
        public static DbTransaction BeginTransaction(string connectionString)
        {
            DbConnection conn = null;

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                conn = new System.Data.SqlClient.SqlConnection(connectionString);
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                conn = new System.Data.Odbc.OdbcConnection(connectionString);
            }

            conn.Open();
            DbTransaction transaction = conn.BeginTransaction();
            return transaction;
        }

        public static void CommitTransaction(DbTransaction trans)
        {
            // The connection is captured first because, in ADO.NET, a transaction's Connection
            // reads null once it has been committed. If Commit throws, the connection is not
            // closed here.
            DbConnection connection = trans.Connection;
            trans.Commit();

            if (connection != null)
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Rolls back the transaction and closes its connection on both database types.
        /// </summary>
        public static void RollbackTransaction(DbTransaction trans)
        {
            // Captured before Rollback for the same reason as in CommitTransaction.
            DbConnection connection = trans.Connection;
            trans.Rollback();

            if (connection != null)
            {
                connection.Close();
            }
        }

        /// <summary>
        /// A null transaction makes the command run on its own connection.
        /// </summary>
        public static int ExecuteCommand(string commandText, params DbParameter[] parameters)
        {
            return ExecuteCommand(commandText, null, parameters);
        }

        public static int ExecuteCommand(string commandText, DbTransaction transaction, params DbParameter[] parameters)
        {
            return ExecuteCommand(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Without a transaction, SQL Server runs the statement in its own transaction, which is
        /// rolled back on error before the exception is rethrown. The ODBC branch ignores any
        /// transaction passed in and closes its connection when done.
        /// </summary>
        public static int ExecuteCommand(string commandText, CommandType commandType, DbTransaction transaction, params DbParameter[] parameters)
        {
            // Holds the affected-row count from ExecuteNonQuery, which is -1 for statements other
            // than INSERT, UPDATE and DELETE.
            int rowCount = 0;
            DbCommand command = null;

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                command = new System.Data.SqlClient.SqlCommand(commandText);
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                command = new System.Data.Odbc.OdbcCommand(commandText);
            }

            command.CommandTimeout = SqlDb.CommandTimeout;
            command.CommandType = commandType;

            // Null parameter values become DBNull before they are added.
            AssignParameters(command, parameters);

            // Logged before execution, so statements that then fail are recorded too.
            LogCommand(command);

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                if (transaction == null)
                {
                    DbConnection connection = new System.Data.SqlClient.SqlConnection(ConnectionString);

                    command.Connection = connection;

                    try
                    {
                        connection.Open();
                        // A failed Commit also reaches the catch and attempts a rollback.
                        command.Transaction = connection.BeginTransaction();
                        rowCount = command.ExecuteNonQuery();
                        command.Transaction.Commit();
                    }
                    catch
                    {
                        // Transaction is still null if Open or BeginTransaction threw.
                        if (command.Transaction != null)
                        {
                            command.Transaction.Rollback();
                        }
                        throw;
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
                else
                {
                    // With a caller's transaction the connection is left open; the caller still
                    // owns it.
                    command.Transaction = transaction;
                    command.Connection = transaction.Connection;
                    rowCount = command.ExecuteNonQuery();
                }
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                // The ODBC branch always uses a fresh connection and ignores any transaction
                // passed in.
                DbConnection connection = new System.Data.Odbc.OdbcConnection(ConnectionString);
                command.Connection = connection;

                try
                {
                    connection.Open();
                    rowCount = command.ExecuteNonQuery();
                }
                finally
                {
                    connection.Close();
                    connection.Dispose();
                }
            }

            return rowCount;
        }

        public static DbDataReader ExecuteReader(string commandText, params DbParameter[] parameters)
        {
            return ExecuteReader(commandText, null, parameters);
        }

        public static DbDataReader ExecuteReader(string commandText, DbTransaction transaction, params DbParameter[] parameters)
        {
            return ExecuteReader(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Returns an open reader that the caller must close. With CommandBehavior.CloseConnection,
        /// closing the reader also closes its connection. Inside a transaction the connection stays
        /// with the transaction. Returns null if the database type matches neither branch.
        /// </summary>
        public static DbDataReader ExecuteReader(string commandText, CommandType commandType, DbTransaction transaction, params DbParameter[] parameters)
        {
            DbCommand command = null;

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                command = new System.Data.SqlClient.SqlCommand(commandText);
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                command = new System.Data.Odbc.OdbcCommand(commandText);
            }

            command.CommandTimeout = CommandTimeout;
            command.CommandType = commandType;

            AssignParameters(command, parameters);

            LogCommand(command);

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                if (transaction == null)
                {
                    DbConnection connection = new System.Data.SqlClient.SqlConnection(SqlDb.ConnectionString);

                    command.Connection = connection;
                    connection.Open();
                    // The connection is opened here but closed only when the reader is closed.
                    return command.ExecuteReader(CommandBehavior.CloseConnection);
                }
                else
                {
                    command.Transaction = transaction;
                    command.Connection = transaction.Connection;
                    return command.ExecuteReader();
                }
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                DbConnection connection = new System.Data.Odbc.OdbcConnection(ConnectionString);

                command.Connection = connection;
                connection.Open();
                // Same as the SQL Server path: the connection lives until the reader is closed.
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }

            return null;
        }

        public static DataSet ExecuteDataSet(string commandText, params DbParameter[] parameters)
        {
            return ExecuteDataSet(commandText, null, parameters);
        }

        public static DataSet ExecuteDataSet(string commandText, DbTransaction transaction, params DbParameter[] parameters)
        {
            return ExecuteDataSet(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Returns a filled DataSet, which is empty when the query returns no rows. Only the SQL
        /// Server path without a transaction and the ODBC path close and dispose their connection.
        /// </summary>
        public static DataSet ExecuteDataSet(string commandText, CommandType commandType, DbTransaction transaction, params DbParameter[] parameters)
        {
            DataSet result = new DataSet();
            DbCommand command = null;

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                command = new System.Data.SqlClient.SqlCommand(commandText);
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                command = new System.Data.Odbc.OdbcCommand(commandText);
            }

            command.CommandTimeout = CommandTimeout;
            command.CommandType = commandType;

            AssignParameters(command, parameters);

            LogCommand(command);

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                if (transaction == null)
                {
                    DbConnection connection = new System.Data.SqlClient.SqlConnection(ConnectionString);
                    try
                    {
                        command.Connection = connection;
                        connection.Open();

                        // The adapter is given an already-open connection, so Fill leaves it open
                        // and the finally block closes it.
                        using (DbDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter((System.Data.SqlClient.SqlCommand)command))
                        {
                            adapter.Fill(result);
                        }
                    }
                    finally
                    {
                        connection.Close();
                        connection.Dispose();
                    }
                }
                else
                {
                    command.Transaction = transaction;
                    command.Connection = transaction.Connection;

                    // Here the transaction's connection stays open after Fill.
                    using (DbDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter((System.Data.SqlClient.SqlCommand)command))
                    {
                        adapter.Fill(result);
                    }
                }
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                DbConnection connection = new System.Data.Odbc.OdbcConnection(ConnectionString);

                command.Connection = connection;
                try
                {
                    connection.Open();

                    using (DbDataAdapter adapter = new System.Data.Odbc.OdbcDataAdapter((System.Data.Odbc.OdbcCommand)command))
                    {
                        adapter.Fill(result);
                    }
                }
                finally
                {
                    connection.Close();
                    connection.Dispose();
                }
            }

            return result;
        }

        public static object ExecuteScalar(string commandText, params DbParameter[] parameters)
        {
            return ExecuteScalar(commandText, null, parameters);
        }

        public static object ExecuteScalar(string commandText, DbTransaction transaction, params DbParameter[] parameters)
        {
            return ExecuteScalar(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Returns the first column of the first row. It is null when there are no rows and
        /// DBNull.Value when that cell is NULL.
        /// </summary>
        public static object ExecuteScalar(string commandText, CommandType commandType, DbTransaction transaction, params DbParameter[] parameters)
        {
            object result = null;
            DbCommand command = null;

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                command = new System.Data.SqlClient.SqlCommand(commandText);
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                command = new System.Data.Odbc.OdbcCommand(commandText);
            }

            command.CommandTimeout = CommandTimeout;
            command.CommandType = commandType;

            AssignParameters(command, parameters);

            LogCommand(command);

            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                if (transaction == null)
                {
                    DbConnection connection = new System.Data.SqlClient.SqlConnection(ConnectionString);

                    command.Connection = connection;

                    try
                    {
                        connection.Open();
                        result = command.ExecuteScalar();
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
                else
                {
                    command.Transaction = transaction;
                    command.Connection = transaction.Connection;
                    result = command.ExecuteScalar();
                }
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                DbConnection connection = new System.Data.Odbc.OdbcConnection(ConnectionString);

                command.Connection = connection;

                try
                {
                    connection.Open();
                    result = command.ExecuteScalar();
                }
                finally
                {
                    connection.Close();
                    connection.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Changes the caller's parameter objects: a null Value is replaced with DBNull.Value and
        /// stays so. ADO.NET rejects a parameter that already belongs to another command's
        /// collection, so parameters cannot be reused across calls without being removed first.
        /// </summary>
        private static void AssignParameters(DbCommand command, params DbParameter[] parameters)
        {
            foreach (DbParameter p in parameters)
            {
                if (p.Value == null)
                {
                    p.Value = DBNull.Value;
                }

                command.Parameters.Add(p);
            }
        }

        /// <summary>
        /// GetOrdinal throws IndexOutOfRangeException for an unknown column name.
        /// </summary>
        public static Boolean IsReaderValueDBNull(DbDataReader reader, string name)
        {
            return reader.IsDBNull(reader.GetOrdinal(name));
        }

        /// <summary>
        /// Returns DBNull.Value, not null, for NULL cells.
        /// </summary>
        public static Object GetReaderValue(DbDataReader reader, string name)
        {
            return reader.GetValue(reader.GetOrdinal(name));
        }

        /// <summary>
        /// Wraps the value in single quotes and doubles any inner quote, so O'Brien becomes
        /// 'O''Brien'. A null value throws NullReferenceException.
        /// </summary>
        public static string GetSqlParamString(string value)
        {
            return string.Format(CultureInfo.InvariantCulture, "'{0}'", value.Replace("'", "''"));
        }

        /// <summary>
        /// LogCommand writes only when this is true and Log is not null.
        /// </summary>
        public static bool LoggindEnabled { get; set; }
        public static TextWriter Log { get; set; }

        /// <summary>
        /// Writes a block framed by dashed lines. Each parameter appears as a declare line and a
        /// set line, followed by the command text, so the block reads like a script.
        /// </summary>
        private static void LogCommand(DbCommand command)
        {
            if (MultiDb.LoggindEnabled && MultiDb.Log != null)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("-------------------------------------------------------------");

                foreach (DbParameter param in command.Parameters)
                {
                    sb.AppendFormat("declare {0} {1} {2}", param.ParameterName, param.DbType, Environment.NewLine);
                    sb.AppendFormat("set {0} = {1} {2}", param.ParameterName, GetFormattedValue(param), Environment.NewLine);
                }
                sb.AppendLine();

                // Stored procedures are rendered as an exec call. "@a, @b, " is trimmed to "@a,
                // @b".
                if (command.CommandType == CommandType.StoredProcedure)
                {
                    string parameterNames = "";
                    foreach (DbParameter param in command.Parameters)
                    {
                        parameterNames = parameterNames + param.ParameterName + ", ";
                    }
                    sb.AppendFormat("exec {0} {1} {2}", command.CommandText, parameterNames.TrimEnd(new char[] { ' ', ',' }), Environment.NewLine);
                }
                else
                {
                    sb.AppendLine(command.CommandText);
                }

                sb.AppendLine();
                sb.AppendLine("-------------------------------------------------------------");

                MultiDb.Log.WriteLine(sb.ToString());
            }
        }

        /// <summary>
        /// Returns "null" for null and DBNull values, output and return-value parameters, types not
        /// listed, and any exception, such as a failed cast to SqlParameter.
        /// </summary>
        private static string GetFormattedValue(DbParameter p)
        {
            string value = "null";

            
            if (GlobalInfo.DatabaseType == DatabaseType.SQLServer)
            {
                try
                {
                    if (p.Value != null && !DBNull.Value.Equals(p.Value) && p.Direction != ParameterDirection.Output && p.Direction != ParameterDirection.ReturnValue)
                    {
                        System.Data.SqlClient.SqlParameter param = (System.Data.SqlClient.SqlParameter)p;
                        switch (param.SqlDbType)
                        {
                            case SqlDbType.BigInt:
                            case SqlDbType.Decimal:
                            case SqlDbType.Float:
                            case SqlDbType.Int:
                            case SqlDbType.Money:
                            case SqlDbType.Real:
                            case SqlDbType.SmallInt:
                            case SqlDbType.SmallMoney:
                            case SqlDbType.TinyInt:
                                // The en-US number format makes decimals print with a dot, so the
                                // value 1.5 logs as 1.5 under any current culture.
                                value = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "{0}", param.Value);
                                break;

                            case SqlDbType.Bit:
                                value = Convert.ToBoolean(param.Value) ? "1" : "0";
                                break;

                            case SqlDbType.Binary:
                            case SqlDbType.Image:
                            case SqlDbType.Timestamp:
                            case SqlDbType.VarBinary:
                            case SqlDbType.Variant:
                            case SqlDbType.Udt:
                            case SqlDbType.Structured:
                                // Binary and other complex values are logged as SQL null, with the
                                // value kept only inside a comment.
                                value = string.Format("null /* {0} */", param.Value);
                                break;

                            case SqlDbType.DateTime:
                            case SqlDbType.SmallDateTime:
                            case SqlDbType.Date:
                            case SqlDbType.Time:
                            case SqlDbType.DateTime2:
                            case SqlDbType.DateTimeOffset:
                                // Dates are quoted in a year-first pattern that includes seconds.
                                value = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "'{0:yyyy/MM/dd HH:mm:ss}'", param.Value);
                                break;

                            case SqlDbType.Char:
                            case SqlDbType.NChar:
                            case SqlDbType.NText:
                            case SqlDbType.NVarChar:
                            case SqlDbType.UniqueIdentifier:
                            case SqlDbType.Text:
                            case SqlDbType.VarChar:
                            case SqlDbType.Xml:
                                value = string.Format("'{0}'", param.Value);
                                break;
                        }
                    }
                }
                catch
                {
                }
            }
            else if (GlobalInfo.DatabaseType == DatabaseType.DBIsam)
            {
                try
                {
                    if (p.Value != null && !DBNull.Value.Equals(p.Value) && p.Direction != ParameterDirection.Output && p.Direction != ParameterDirection.ReturnValue)
                    {
                        // The ODBC path switches on the generic DbType, because these parameters
                        // are not SqlParameter objects.
                        switch (p.DbType)
                        {
                            case DbType.Decimal:
                            case DbType.Double:
                            case DbType.Int16:
                            case DbType.Int32:
                            case DbType.Int64:
                            case DbType.UInt16:
                            case DbType.UInt32:
                            case DbType.UInt64:
                                value = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "{0}", p.Value);
                                break;

                            case DbType.Boolean:
                                value = Convert.ToBoolean(p.Value) ? "1" : "0";
                                break;

                            case DbType.Binary:
                            case DbType.Byte:
                            case DbType.Object:
                                value = string.Format("null /* {0} */", p.Value);
                                break;

                            case DbType.Date:
                            case DbType.DateTime:
                            case DbType.Time:
                            case DbType.DateTime2:
                            case DbType.DateTimeOffset:
                                value = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "'{0:yyyy/MM/dd HH:mm:ss}'", p.Value);
                                break;

                            case DbType.AnsiString:
                            case DbType.Guid:
                            case DbType.String:
                            case DbType.AnsiStringFixedLength:
                            case DbType.StringFixedLength:
                                value = string.Format("'{0}'", p.Value);
                                break;
                        }
                    }
                }
                catch
                {
                }
            }

            return value;
        }
    }
}
