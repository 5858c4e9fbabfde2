/*
 * Runs SQL against a SQL Server Compact database through static helpers that share one
 * process-wide connection string, timeout and optional log writer. The connection string is built
 * once, from a plain app setting plus a decrypted one, and may be rebuilt when a standalone
 * database is first created. Each Execute* family funnels through a four-argument overload:
 * without a transaction it opens and closes a private connection, and with one it borrows the
 * transaction's connection and leaves the connection's lifetime to the caller. A transaction from
 * BeginTransaction must end in CommitTransaction or RollbackTransaction, because those close the
 * connection it opened.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;
using System.IO;

namespace LansaLio.Helpers
{
    /// <summary>
    /// Every member is static, so the settings below are shared by all callers in the process and a
    /// change made by one caller affects later commands from all others.
    /// </summary>
    public static class SqlCeDb
    {
        /// <summary>
        /// Runs once, before the first use of any member, so a setting that is missing or wrong
        /// here shows up as a type initialization failure on that first use.
        /// </summary>
        static SqlCeDb()
        {
            // The plain part of the connection string, for example "Data Source = C:\x\db.sdf; ",
            // with its trailing separator.
            ConnectionString = System.Configuration.ConfigurationManager.AppSettings.Get("SqlCE.ConnectionString");
            string encryptedConnectionString = System.Configuration.ConfigurationManager.AppSettings["SqlCE.ConnectionString.Encrypted"];
            if (encryptedConnectionString != null && !string.IsNullOrEmpty(encryptedConnectionString))
            {
                // The decrypted part is appended directly, so "Data Source = ...; " plus "Password
                // = ..." gives one complete string. This works only if the plain part ends with a
                // separator, as the one written by CreateDataBase does.
                ConnectionString += Encryption.DecryptText(string.Format("{0}", encryptedConnectionString));
            }


            // Copied onto every command built by the Execute* methods, so a change made here later
            // applies to all later calls.
            CommandTimeout = 0;
            // Logging stays off until both this flag is set and Log is assigned.
            LoggindEnabled = false;
            Log = null;
        }

        /// <summary>
        /// Used by every overload that takes no transaction and by the parameterless
        /// BeginTransaction. A null or empty value is also the signal CreateDataBase checks before
        /// it builds a new database.
        /// </summary>
        public static string ConnectionString
        {
            get;
            set;
        }

        /// <summary>
        /// Read each time a command is built, not once at startup.
        /// </summary>
        public static int CommandTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Only gates LogCommand; it has no effect while Log is null.
        /// </summary>
        public static bool LoggindEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Receives one block of text per executed command when logging is enabled. The class never
        /// flushes or disposes it.
        /// </summary>
        public static TextWriter Log
        {
            get;
            set;
        }

        #region Transaction

        /// <summary>
        /// Uses the shared ConnectionString, so the transaction targets the same database as the
        /// non-transactional overloads.
        /// </summary>
        public static SqlCeTransaction BeginTransaction()
        {
            return BeginTransaction(ConnectionString);
        }

        /// <summary>
        /// Opens a new connection that only the returned transaction refers to. The caller must
        /// finish it with CommitTransaction or RollbackTransaction, since nothing else here closes
        /// that connection.
        /// </summary>
        public static SqlCeTransaction BeginTransaction(string connectionString)
        {
            SqlCeConnection connection = new SqlCeConnection(connectionString);
            connection.Open();

            // The connection is reachable later only through transaction.Connection, which the
            // Execute* overloads use to enlist their commands.
            SqlCeTransaction transaction = connection.BeginTransaction();
            return transaction;
        }

        /// <summary>
        /// Commits first and closes second. The null check covers a transaction whose Connection
        /// property no longer returns the connection after completion.
        /// </summary>
        public static void CommitTransaction(SqlCeTransaction trans)
        {
            trans.Commit();
            if (trans.Connection != null)
                trans.Connection.Close();
        }

        /// <summary>
        /// Mirrors CommitTransaction: undoes all work done under trans and then releases the
        /// connection opened by BeginTransaction.
        /// </summary>
        public static void RollbackTransaction(SqlCeTransaction trans)
        {
            trans.Rollback();
            if (trans.Connection != null)
                trans.Connection.Close();
        }

        #endregion

        #region ExecuteCommand

        /// <summary>
        /// Shortcut for a text command that runs in its own connection and its own transaction.
        /// </summary>
        public static int ExecuteCommand(string commandText, params SqlCeParameter[] parameters)
        {
            return ExecuteCommand(commandText, null, parameters);
        }

        public static int ExecuteCommand(string commandText, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {
            return ExecuteCommand(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Returns the affected-row count from ExecuteNonQuery. All other ExecuteCommand overloads
        /// end here, and this is the path CreateDataBase uses for its DDL.
        /// </summary>
        public static int ExecuteCommand(string commandText, CommandType commandType, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {
            int rowsAffected = 0;
            // A plain command with no connection yet; which connection it gets depends on whether
            // a transaction is passed.
            SqlCeCommand command = new SqlCeCommand(commandText);

            command.CommandTimeout = CommandTimeout;
            command.CommandType = commandType;
            // Runs before LogCommand so the log can list the parameters, with nulls already turned
            // into DBNull.
            AssignParameters(command, parameters);
            // Logged before execution, so a command that fails is still written to the log.
            LogCommand(command);
            // The caller's transaction supplies the connection in the else branch; otherwise
            // a private connection is created.
            if (transaction == null)
            {
                SqlCeConnection connection = new SqlCeConnection(ConnectionString);
                command.Connection = connection;
                try
                {
                    connection.Open();
                    // Even a single statement is wrapped in its own transaction, so a failure is
                    // rolled back and then rethrown to the caller.
                    command.Transaction = connection.BeginTransaction();
                    rowsAffected = command.ExecuteNonQuery();
                    command.Transaction.Commit();
                }
                catch
                {
                    // Transaction is still null if Open or BeginTransaction threw, so in that case
                    // there is nothing to roll back.
                    if (command.Transaction != null)
                        command.Transaction.Rollback();
                    throw;
                }
                finally 
                { 
                    connection.Close(); 
                }
            }
            else
            {
                // Borrows the caller's connection and does not commit or close, so several
                // commands can share one unit of work that the caller ends.
                command.Connection = transaction.Connection;
                command.Transaction = transaction;
                rowsAffected = command.ExecuteNonQuery();
            }
            return rowsAffected;
        }
        #endregion

        #region ExecuteReader

        /// <summary>
        /// Shortcut for a text query without a transaction. The returned reader owns an open
        /// connection.
        /// </summary>
        public static SqlCeDataReader ExecuteReader(string commandText, params SqlCeParameter[] parameters)
        {
            return ExecuteReader(commandText, null, parameters);
        }

        public static SqlCeDataReader ExecuteReader(string commandText, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {
            return ExecuteReader(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Returns a reader that is still open and holds its connection open. The caller must close
        /// or dispose it.
        /// </summary>
        public static SqlCeDataReader ExecuteReader(string commandText, System.Data.CommandType commandType, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {
            SqlCeCommand command = new SqlCeCommand(commandText);

            command.CommandTimeout = CommandTimeout;
            command.CommandType = commandType;
            AssignParameters(command, parameters);
            LogCommand(command);
            

            if (transaction == null)
            {
                SqlCeConnection connection = new SqlCeConnection(ConnectionString);
                    command.Connection = connection;
                    connection.Open();
                    // CloseConnection ties the private connection to the reader, so closing the
                    // reader is the only thing that closes this connection.
                    return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            else
            {
                command.Connection = transaction.Connection;
                command.Transaction = transaction;
                // Here the reader does not close the connection, which stays open until
                // CommitTransaction or RollbackTransaction.
                return command.ExecuteReader();
            }

        }

        #endregion

        #region ExecuteDataset

        /// <summary>
        /// Shortcut that loads every result set of a text query into a new DataSet.
        /// </summary>
        public static DataSet ExecuteDataSet(string commandText, params SqlCeParameter[] parameters)
        {
            return ExecuteDataSet(commandText, null, parameters);
        }

        public static DataSet ExecuteDataSet(string commandText, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {
            return ExecuteDataSet(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Fill adds one DataTable per result set. If the query returns no rows, the table still
        /// carries its columns and has zero rows.
        /// </summary>
        public static DataSet ExecuteDataSet(string commandText, CommandType commandType, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {

            DataSet ds = new DataSet();

            SqlCeCommand command = new SqlCeCommand(commandText);

            command.CommandTimeout = CommandTimeout;
            command.CommandType = commandType;
            AssignParameters(command, parameters);
            LogCommand(command);

            if (transaction == null)
            {
                SqlCeConnection connection = new SqlCeConnection(ConnectionString);
                try
                {
                    command.Connection = connection;
                    connection.Open();
                    // The connection is opened before Fill, and the finally block closes it
                    // whether Fill succeeds or fails.
                    using (SqlCeDataAdapter da = new SqlCeDataAdapter(command))
                    {
                        da.Fill(ds);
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
                // In the transactional branch the connection stays open afterwards, as in the
                // other overloads.
                command.Connection = transaction.Connection;
                command.Transaction = transaction;
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(command))
                {
                    da.Fill(ds);
                }
            }

            return ds;
        }

        #endregion

        #region ExecuteScalar

        /// <summary>
        /// Shortcut for a text query that returns one value without a transaction.
        /// </summary>
        public static object ExecuteScalar(string commandText, params SqlCeParameter[] parameters)
        {
            return ExecuteScalar(commandText, null, parameters);
        }

        public static object ExecuteScalar(string commandText, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {
            return ExecuteScalar(commandText, CommandType.Text, transaction, parameters);
        }

        /// <summary>
        /// Returns the first column of the first row. The result is null when the query yields no
        /// rows and DBNull when that cell holds SQL NULL, so callers must check both.
        /// </summary>
        public static object ExecuteScalar(string commandText, CommandType commandType, SqlCeTransaction transaction, params SqlCeParameter[] parameters)
        {

            object result = null;

            // The command is disposed on exit, but the transaction's connection in the else branch
            // is left open.
            using (SqlCeCommand command = new SqlCeCommand(commandText))
            {
                command.CommandTimeout = CommandTimeout;
                command.CommandType = commandType;
                AssignParameters(command, parameters);
                LogCommand(command);
                if (transaction == null)
                {
                    SqlCeConnection connection = new SqlCeConnection(ConnectionString);
                    command.Connection = connection;
                    try
                    {
                        connection.Open();
                        // The value is read before the finally block closes the private
                        // connection.
                        result = command.ExecuteScalar();
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
                else
                {
                    command.Connection = transaction.Connection;
                    command.Transaction = transaction;
                    result = command.ExecuteScalar();
                }
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Changes the caller's parameter objects in place: a parameter whose Value is null gets
        /// DBNull.Value.
        /// </summary>
        private static void AssignParameters(SqlCeCommand command, params SqlCeParameter[] parameters)
        {
            foreach (SqlCeParameter p in parameters)
            {
                // Without this conversion the parameter would have no value; DBNull sends an
                // explicit SQL NULL.
                if (p.Value == null)
                    p.Value = DBNull.Value;
                command.Parameters.Add(p);
            }
        }

        /// <summary>
        /// Looks up the column by name on each call. An unknown name throws rather than returning
        /// true or false.
        /// </summary>
        public static bool IsReaderValueDBNull(SqlCeDataReader reader, string name)
        {
            return reader.IsDBNull(reader.GetOrdinal(name));
        }

        /// <summary>
        /// Returns DBNull.Value for a NULL column, so callers usually test IsReaderValueDBNull
        /// first.
        /// </summary>
        public static Object GetReaderValue(SqlCeDataReader reader, string name)
        {
            return reader.GetValue(reader.GetOrdinal(name));
        }

        /// <summary>
        /// Builds an SQL string literal by doubling every single quote: O'Brien becomes 'O''Brien'.
        /// A null argument throws.
        /// </summary>
        public static string GetSqlParamString(string value)
        {
            return string.Format("'{0}'", value.Replace("'", "''"));
        }

        /// <summary>
        /// Writes each command as a readable script block: a declare and set pair per parameter,
        /// then the exec line or the statement text, between dashed rule lines.
        /// </summary>
        private static void LogCommand(SqlCeCommand command)
        {
            // Returns before any string is built, so disabled logging costs only this check.
            if (!LoggindEnabled || Log == null) return;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("-------------------------------------------------------------");

            foreach (SqlCeParameter p in command.Parameters)
            {
                // Example: a parameter @id of type Int with value 5 produces "declare @id Int" and
                // then "set @id = 5".
                sb.AppendFormat("declare {0} {1} {2}", p.ParameterName, p.SqlDbType, Environment.NewLine);
                sb.AppendFormat("set {0} = {1} {2}", p.ParameterName, GetFormattedValue(p), Environment.NewLine);
            }

            sb.AppendLine();

            // For a stored procedure, only the parameter names are listed, because their values
            // already appear in the set lines above.
            if (command.CommandType == CommandType.StoredProcedure)
            {
                string tmp = "";
                foreach (SqlCeParameter p in command.Parameters)
                {
                    tmp += p.ParameterName + ", ";
                }
                // TrimEnd strips the final ", ", so parameters @a and @b on procedure p give "exec
                // p @a, @b". With no parameters it gives "exec p".
                sb.AppendFormat("exec {0} {1} {2}", command.CommandText, tmp.TrimEnd(new char[] { ' ', ',' }), Environment.NewLine);
            }
            else
            {
                sb.AppendLine(command.CommandText);
            }

            sb.AppendLine();
            sb.AppendLine("-------------------------------------------------------------");
            Log.WriteLine(sb.ToString());
        }

        /// <summary>
        /// Formats a parameter's value as text for the log only; the result is never sent to the
        /// database.
        /// </summary>
        private static string GetFormattedValue(SqlCeParameter p)
        {
            string result = "null";
            try
            {
                // Null, DBNull and output or return-value parameters have no input value to show,
                // so these keep the default text "null".
                if (p.Value != null &&
                    !System.DBNull.Value.Equals(p.Value) &&
                    p.Direction != ParameterDirection.Output &&
                    p.Direction != ParameterDirection.ReturnValue)
                {
                    
                    switch (p.SqlDbType)
                    {
                        //NUMERIC
                        case SqlDbType.BigInt:
                        case SqlDbType.Decimal:
                        case SqlDbType.Float:
                        case SqlDbType.Int:
                        case SqlDbType.Money:
                        case SqlDbType.Real:
                        case SqlDbType.SmallInt:
                        case SqlDbType.SmallMoney:
                        case SqlDbType.TinyInt:
                            // The en-US number format always prints a dot as the decimal
                            // separator, so 1.5 appears as 1.5 and never as 1,5.
                            result = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "{0}", p.Value);
                            break;
                        //BIT
                        case SqlDbType.Bit:
                            // Booleans appear as 1 or 0, the way a bit column stores them.
                            result = System.Convert.ToBoolean(p.Value) ? "1" : "0";
                            break;
                        //BINARY
                        case SqlDbType.Binary:
                        case SqlDbType.Image:
                        case SqlDbType.Timestamp:
                        case SqlDbType.VarBinary:
                        case SqlDbType.Variant:
                        case SqlDbType.Udt:
                        case SqlDbType.Structured:
                            // Binary and other complex values are logged as null followed by their
                            // ToString text inside an SQL comment.
                            result = string.Format("null /* {0} */", p.Value);
                            break;
                        //DATETIME
                        case SqlDbType.DateTime:
                        case SqlDbType.SmallDateTime:
                        case SqlDbType.Date:
                        case SqlDbType.Time:
                        case SqlDbType.DateTime2:
                        case SqlDbType.DateTimeOffset:
                            // Dates use a fixed year/month/day and 24-hour time pattern, so 5
                            // March 2021 at 14:07:09 is written in the order 2021 03 05 14:07:09.
                            result = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "'{0:yyyy/MM/dd HH:mm:ss}'", p.Value);
                            break;
                        //STRING
                        case SqlDbType.Char:
                        case SqlDbType.NChar:
                        case SqlDbType.NText:
                        case SqlDbType.NVarChar:
                        case SqlDbType.UniqueIdentifier:
                        case SqlDbType.Text:
                        case SqlDbType.VarChar:
                        case SqlDbType.Xml:
                            // Text and GUID values are wrapped in single quotes exactly as they
                            // are.
                            result = string.Format("'{0}'", p.Value);
                            break;
                        //SYSTEM ONLY
                        default:
                            break;
                    }
                }
            }
            catch { }
            // Any type not matched above, or any conversion that threw inside the try block and
            // was swallowed, falls back to "null" so logging never stops execution.
            return result;
        }

        /// <summary>
        /// Creates and configures a new standalone database file, but only when no connection
        /// string is configured. Otherwise it does nothing.
        /// </summary>
        public static void CreateDataBase()
        {
            // Both conditions must hold. Convert.ToBoolean returns false for a missing setting and
            // throws FormatException for text other than true or false.
            if (string.IsNullOrEmpty(ConnectionString) && Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["Standalone"]))
            {
                // The data file path is passed through GlobalInfo.ReplaceConstants, and the
                // resulting "Data Source = ...; " string keeps the trailing separator the static
                // constructor relies on.
                string connString = string.Format(@"Data Source = {0}; ", GlobalInfo.ReplaceConstants(@"{$CommonAppDataPath}\LansaLio\db.sdf"));
                string pass = string.Format(@"Password = {0}", "DB_PASSWORD_PLACEHOLDER");

                // Saves both parts to the executable's configuration file, with the password part
                // stored only in encrypted form. Later runs then find a non-empty connection
                // string and skip creation.
                System.Configuration.Configuration config = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);
                config.AppSettings.Settings.Remove("SqlCE.ConnectionString");
                config.AppSettings.Settings.Add("SqlCE.ConnectionString", connString);
                config.AppSettings.Settings.Remove("SqlCE.ConnectionString.Encrypted");
                config.AppSettings.Settings.Add("SqlCE.ConnectionString.Encrypted", Encryption.EncryptText(pass));
                config.Save(System.Configuration.ConfigurationSaveMode.Modified);
                // Without this refresh, ConfigurationManager would keep serving the cached old
                // appSettings to later reads in this process.
                System.Configuration.ConfigurationManager.RefreshSection("appSettings");
                // Built the same way the static constructor builds it, so this process can use the
                // new database without a restart.
                ConnectionString = connString + pass;


                // CreateDatabase makes the .sdf file itself, and must run before any table is
                // created. The engine is disposed right away because later statements open their
                // own connections.
                SqlCeEngine sce = new SqlCeEngine(ConnectionString);
                sce.CreateDatabase();
                sce.Dispose();


                // acoustician
                string createTableCommandText = @"CREATE TABLE acoustician (
                                                          AcousticianID int IDENTITY (1,1) NOT NULL
                                                        , Lastname nvarchar(250) NULL
                                                        , Firstname nvarchar(250) NULL
                                                        , Street nvarchar(250) NULL
                                                        , City nvarchar(250) NULL
                                                        , State nvarchar(250) NULL
                                                        , Country nvarchar(250) NULL
                                                        , ZIP nvarchar(20) NULL
                                                        , PhoneBusiness nvarchar(100) NULL
                                                        , PhoneMobile nvarchar(100) NULL
                                                        , CompanyName nvarchar(250) NULL
                                                        );";
                // Each CREATE and ALTER runs as a separate ExecuteCommand call with its own
                // connection and transaction. A failure partway through leaves the earlier tables
                // in place.
                ExecuteCommand(createTableCommandText);

                // The primary key is added only after the table exists, so this must follow the
                // CREATE TABLE statement above.
                string addKeyCommandText = "ALTER TABLE acoustician ADD CONSTRAINT PK_acoustician PRIMARY KEY (AcousticianID);";
                ExecuteCommand(addKeyCommandText);

                // audio
                createTableCommandText = @"CREATE TABLE audio (
                                                    ID int IDENTITY (1,1) NOT NULL
                                                  , CustomerID int NOT NULL
                                                  , Changed datetime NOT NULL
                                                  , DataLeft ntext NULL
                                                  , DataRight ntext NULL
                                                  , Coment ntext NULL
                                                  , DataLeftAC3 ntext NULL
                                                  , DataRightAC3 ntext NULL
                                                  );";
                // CustomerID here is a plain int with no foreign key declared, so the database
                // does not check that it matches a row in customers.
                ExecuteCommand(createTableCommandText);

                addKeyCommandText = "ALTER TABLE audio ADD CONSTRAINT PK_audio PRIMARY KEY (ID);";
                ExecuteCommand(addKeyCommandText);

                // customers
                createTableCommandText = @"CREATE TABLE customers (
                                                       CustomerID int IDENTITY (1,1) NOT NULL
                                                     , LastName nvarchar(250) NOT NULL
                                                     , FirstName nvarchar(250) NULL
                                                     , Sex int NULL
                                                     , Adress1 nvarchar(250) NULL
                                                     , Adress2 nvarchar(250) NULL
                                                     , ZIP nvarchar(20) NULL
                                                     , City nvarchar(250) NULL
                                                     , State nvarchar(250) NULL
                                                     , Country nvarchar(250) NULL
                                                     , Phone_Home nvarchar(100) NULL
                                                     , Phone_Work nvarchar(100) NULL
                                                     , Notes ntext NULL
                                                     , BirthDate datetime NULL
                                                     , Health_insurance nvarchar(250) NULL
                                                     , First_Created datetime NOT NULL
                                                     , Changed datetime NOT NULL
                                                     , Email nvarchar(100) NULL
                                                     , HealthInsuranceCompany nvarchar(250) NULL
                                                     , CustomerNumber nvarchar(250) NULL
                                                     );";
                // Changed and First_Created are NOT NULL with no default, so every insert must
                // supply both.
                ExecuteCommand(createTableCommandText);

                addKeyCommandText = "ALTER TABLE customers ADD CONSTRAINT PK_customers PRIMARY KEY (CustomerID);";
                ExecuteCommand(addKeyCommandText);

                // sessions
                createTableCommandText = @"CREATE TABLE sessions (
                                                      CustomerID int NOT NULL
                                                    , SessionID int IDENTITY (1,1) NOT NULL
                                                    , SessionName nvarchar(100) NULL
                                                    , Date datetime NULL
                                                    , DeviceNameLeft nvarchar(100) NULL
                                                    , DeviceNameRight nvarchar(100) NULL
                                                    , DeviceDataLeft ntext NULL
                                                    , DeviceDataRight ntext NULL
                                                    , Notes ntext NULL
                                                    , ProfuctLeft nvarchar(100) NULL
                                                    , ProductRight nvarchar(100) NULL
                                                    , SerialnumberLeft nvarchar(100) NULL
                                                    , SerialnumberRight nvarchar(100) NULL
                                                    , IsPanRecord bit NULL
                                                    , LeftFeModeP1 int NULL
                                                    , RightFeModeP1 int NULL
                                                    , LeftFeModeP2 int NULL
                                                    , RigthFeModeP2 int NULL
                                                    , LeftFeModeP3 int NULL
                                                    , RightFeModeP3 int NULL
                                                    , LeftFeModeP4 int NULL
                                                    , RightFeModeP4 int NULL
                                                    );";
                // Like audio, sessions links to customers only through an unconstrained CustomerID
                // column, while SessionID is the identity key.
                ExecuteCommand(createTableCommandText);

                addKeyCommandText = "ALTER TABLE sessions ADD CONSTRAINT PK_sessions PRIMARY KEY (SessionID);";
                ExecuteCommand(addKeyCommandText);
            }
        }
    }
}
