namespace LansaLio.Helpers
{
    #region Using Directives

    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.Odbc;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Handles logging and connecting to the database
    /// </summary>
    public static class MyDBISAMDb_Import
    {
        #region Constructors

        /// <summary>
        /// Initializes static members of the <see cref="MyDBISAMDb_Import"/> class. 
        /// Static Constructor for setting up static vars
        /// </summary>
        static MyDBISAMDb_Import()
        {
            // Get the path (+ Filename) for the Odbc .ini File from app config setting
            string catalog = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("DBPath_Import"));
            // The file DSN supplies the base driver settings; the keys added below are appended on
            // top of it, and the builder stays public so other code can read or extend it.
            connectionStringBuilder = new OdbcConnectionStringBuilder(string.Format("filedsn={0}", GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("DataBaseDNSPath_Import"))));

            // Use the Temp directory below the startup path
            // and set it as private dir
            connectionStringBuilder.Add("PrivateDirectory", GlobalInfo.ReplaceConstants(@"{$StartupPath}\Temp\"));
            // Both the private directory and the MRU private directory point at the same Temp
            // folder below the startup path, with a trailing backslash.
            connectionStringBuilder.Add("MRUPrivateDirectory1", GlobalInfo.ReplaceConstants(@"{$StartupPath}\Temp\"));

            // set the database name
            connectionStringBuilder.Add("CatalogName", catalog);
            // CatalogName and MRUDatabase2 both take the catalog path from the DBPath_Import
            // setting after placeholder replacement.
            connectionStringBuilder.Add("MRUDatabase2", catalog);

            // Set the username
            connectionStringBuilder.Add("UID", "admin");
            connectionStringBuilder.Add("PWD", "");
            connectionStringBuilder.Add("TablePassword1", "TABLE_PASSWORD");

            // Transforming Connectionstring
            ConnectionString = connectionStringBuilder.ToString();

            // Setup the logging (disabled)
            LoggindEnabled = false;
            // Logging starts off; LogCommand writes only when this flag is set and Log is
            // non-null, so both must be assigned to get output.
            Log = null;
        }

        #endregion

        #region Delegates & Events
        #endregion

        #region Interfaces
        #endregion

        #region Enumerations
        #endregion

        #region Constants
        #endregion

        #region Destructors
        #endregion

        #region Operators
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets ConnectionStringBuilder.
        /// </summary>
        public static OdbcConnectionStringBuilder connectionStringBuilder { get; set; }

        /// <summary>
        /// Gets or sets connectionString.
        /// </summary>
        public static string ConnectionString { get; set; }

        /// <summary>
        /// Gets or sets the CommandTimeout.
        /// </summary>
        public static int CommandTimeout { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether LoggindEnabled.
        /// </summary>
        public static bool LoggindEnabled { get; set; }

        /// <summary>
        /// Gets or sets Log.
        /// </summary>
        public static System.IO.TextWriter Log { get; set; }

        #endregion

        #region Public methods
        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>The number of affected records</returns>
        public static int ExecuteCommand(string commandText, params OdbcParameter[] parameters)
        {
            // Plain SQL text is the default command type for this overload.
            return ExecuteCommand(commandText, CommandType.Text, parameters);
        }

        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement or Procedure name</param>
        /// <param name="commandType">The command type</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>The number of affected records</returns>
        public static int ExecuteCommand(string commandText, CommandType commandType, params OdbcParameter[] parameters)
        {
            var affectedRecords = 0;

            // Init the command with the passed values
            OdbcCommand command = new OdbcCommand(commandText);
            // Parameters are attached before LogCommand so the log shows them.
            command.CommandType = commandType;

            // Assignt the passed Parameters to the command
            AssignParameters(command, parameters);

            // Log the command
            LogCommand(command);

            // Asign the connection to the command
            using (command)
            using (OdbcConnection connection = new OdbcConnection(ConnectionString))
            {
                // Each call builds a new connection from ConnectionString, so a changed
                // ConnectionString takes effect on the next call.
                command.Connection = connection;

                // open connection & execute command
                connection.Open();
                // Exceptions from Open or ExecuteNonQuery reach the caller; PatchDataBase relies on
                // this to skip statements that fail.
                affectedRecords = command.ExecuteNonQuery();
            }

            return affectedRecords;
        }

        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>A OdbcDataReader that holds the resultset of the command</returns>
        public static OdbcDataReader ExecuteReader(string commandText, params OdbcParameter[] parameters)
        {
            return ExecuteReader(commandText, CommandType.Text, parameters);
        }

        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement or Procedure name</param>
        /// <param name="commandType">The command type</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>A OdbcDataReader that holds the resultset of the command</returns>
        public static OdbcDataReader ExecuteReader(string commandText, CommandType commandType, params OdbcParameter[] parameters)
        {
           // Init the command with the passed values
            OdbcCommand command = new OdbcCommand(commandText);
            command.CommandType = commandType;

            // Assignt the passed Parameters to the command
            AssignParameters(command, parameters);

            // Log the command
            LogCommand(command);

            // Asign the connection to the command
            OdbcConnection connection = new OdbcConnection(ConnectionString);
            command.Connection = connection;

            // open connection & execute command
            connection.Open();

            // Activate the CloseConnection Behaviour
            OdbcDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);

            return reader;
        }

        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>A DataSet that holds the resultset of the command</returns>
        public static DataSet ExecuteDataSet(string commandText, params OdbcParameter[] parameters)
        {
            return ExecuteDataSet(commandText, CommandType.Text, parameters);
        }

        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement or Procedure name</param>
        /// <param name="commandType">The command type</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>A DataSet that holds the resultset of the command</returns>
        public static DataSet ExecuteDataSet(string commandText, CommandType commandType, params OdbcParameter[] parameters)
        {
            // The adapter adds one table to the DataSet for each result set the command returns.
            DataSet data = new DataSet();

            // Init the command with the passed values
            OdbcCommand command = new OdbcCommand(commandText);
            command.CommandType = commandType;

            // Assignt the passed Parameters to the command
            AssignParameters(command, parameters);

            // Log the command
            LogCommand(command);

            // Init the connection for the command
            using (command)
            using (OdbcConnection connection = new OdbcConnection(ConnectionString))
            {
                command.Connection = connection;

                // Open the connection & set the dataadapter to use the db command
                connection.Open();
                using (OdbcDataAdapter adapter = new OdbcDataAdapter(command))
                {
                    adapter.Fill(data);
                }
            }

            return data;
        }

        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>The return value of the command</returns>
        public static object ExecuteScalar(string commandText, params OdbcParameter[] parameters)
        {
            return ExecuteScalar(commandText, CommandType.Text, parameters);
        }

        /// <summary>
        /// Executes a command on the DB
        /// </summary>
        /// <param name="commandText">A Sql Select statement or Procedure name</param>
        /// <param name="commandType">The command type</param>
        /// <param name="parameters">An array of OdbcParameters</param>
        /// <returns>The return value of the command</returns>
        public static object ExecuteScalar(string commandText, CommandType commandType, params OdbcParameter[] parameters)
        {
            // Stays null if the query returns no rows; otherwise holds the first column of the
            // first row, which is DBNull.Value for a SQL NULL.
            object results = null;

            // The value is read before the command and connection are disposed at the end of these
            // blocks.
            using (OdbcCommand command = new OdbcCommand(commandText))
            {
                // Init the command with the passed values
                command.CommandType = commandType;

                // Assignt the passed Parameters to the command
                AssignParameters(command, parameters);

                // Log the command
                LogCommand(command);

                // Init the connection for the command
                using (OdbcConnection connection = new OdbcConnection(ConnectionString))
                {
                    command.Connection = connection;
                   
                    // Open the connection & set the dataadapter to use the dbcommand
                    connection.Open();

                    // Get the value
                    results = command.ExecuteScalar();
                }
            }

            return results;

        }

        /// <summary>
        /// Assigns the passed parameters to the db command object
        /// </summary>
        /// <param name="command">The db command</param>
        /// <param name="parameters">The parameters to pass</param>
        private static void AssignParameters(OdbcCommand command, params OdbcParameter[] parameters)
        {
            // Assign the passed parameters
            foreach (OdbcParameter parameter in parameters)
            {
                // Set Value anyway
                if (parameter.Value == null)
                {
                    // A null value is replaced by DBNull.Value so the driver sends SQL NULL. The
                    // caller's parameter object is changed and attached to this command, and an
                    // OdbcParameter can belong to only one collection at a time, so the same
                    // instance cannot be passed again to another call.
                    parameter.Value = DBNull.Value;
                }

                // adds the parameter
                command.Parameters.Add(parameter);
            }
        }

        /// <summary>
        /// Checks wether the reader value is null or not
        /// </summary>
        /// <param name="reader">the open reader</param>
        /// <param name="name">the name of the column to get</param>
        /// <returns>true if the value is null</returns>
        public static bool IsReaderValueDBNull(OdbcDataReader reader, string name)
        {
            // GetOrdinal throws IndexOutOfRangeException when no column has this name.
            return reader.IsDBNull(reader.GetOrdinal(name));
        }

        /// <summary>
        /// Gets a value from the reader
        /// </summary>
        /// <param name="reader">the open reader</param>
        /// <param name="name">the name of the column to get</param>
        /// <returns>the object</returns>
        public static object GetReaderValue(OdbcDataReader reader, string name)
        {
            // A SQL NULL comes back as DBNull.Value, not null; check with IsReaderValueDBNull
            // first where that matters.
            return reader.GetValue(reader.GetOrdinal(name));
        }

        /// <summary>
        /// Retrieve a sql command formatted string from the passed value
        /// </summary>
        /// <param name="value">The value for the string</param>
        /// <returns>THe formatted string</returns>
        public static string GetSqlParamString(string value)
        {
            // Doubles every single quote and wraps the result in quotes, e.g. O'Neil becomes
            // 'O''Neil'. A null value throws NullReferenceException.
            return string.Format("'{0}'", value.Replace("'", "''"));
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Loges the passed Command
        /// </summary>
        /// <param name="command">the ommand to log</param>
        private static void LogCommand(OdbcCommand command)
        {
            // Nothing is built or written unless logging is enabled and a writer is set.
            if (LoggindEnabled && Log != null)
            {
                var sb = new StringBuilder();

                sb.AppendLine("-------------------------------------------------------------");

                // Load the parameters
                foreach (OdbcParameter p in command.Parameters)
                {
                    // Each parameter is written as a declare line and a set line in T-SQL style;
                    // the text is only for reading in the log and is never executed.
                    sb.AppendFormat("declare {0} {1} {2}", p.ParameterName, p.DbType,
                                    Environment.NewLine);
                    sb.AppendFormat("set {0} = {1} {2}", p.ParameterName, GetFormattedValue(p),
                                    Environment.NewLine);
                }

                sb.AppendLine();

                // Write the command
                if (command.CommandType == CommandType.StoredProcedure)
                {
                    // Parameter names are joined with ", " and the trailing separator is trimmed,
                    // e.g. "exec MyProc @a, @b".
                    var paramStr = string.Empty;
                    foreach (OdbcParameter p in command.Parameters)
                    {
                        paramStr += p.ParameterName + ", ";
                    }

                    sb.AppendFormat("exec {0} {1} {2}", command.CommandText, paramStr.TrimEnd(new[] { ' ', ',' }),
                                    Environment.NewLine);
                }
                else
                {
                    // Text commands are logged verbatim; parameter values appear only in the set
                    // lines above.
                    sb.AppendLine(command.CommandText);
                }

                sb.AppendLine();

                sb.AppendLine("-------------------------------------------------------------");

                // Log it
                Log.WriteLine(sb.ToString());
            }
        }

        /// <summary>
        /// Loads the formatted value for a SP variable definition
        /// </summary>
        /// <param name="p">The OdbcParameter to load</param>
        /// <returns>The formatted value</returns>
        private static string GetFormattedValue(OdbcParameter p)
        {
            // Stays "null" for a null or DBNull value, for output and return-value parameters, for
            // types the switch does not list, and when formatting throws.
            string val = "null";

            // Any conversion error is swallowed so that logging never makes a command fail.
            try
            {
                if (p.Value != null && !Convert.IsDBNull(p.Value) && p.Direction != ParameterDirection.Output &&
                    p.Direction != ParameterDirection.ReturnValue)
                {
                    // Return the value
                    switch (p.DbType)
                    {
                        // Numeric types values
                        case DbType.Decimal:
                        case DbType.Double:
                        case DbType.Int16:
                        case DbType.Int32:
                        case DbType.Int64:
                        case DbType.UInt16:
                        case DbType.UInt32:
                        case DbType.UInt64:
                            // The en-US format always writes '.' as the decimal separator whatever
                            // the UI culture, e.g. 1,5 in a German culture is logged as 1.5.
                            val = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "{0}", p.Value);
                            break;

                        // Boolean
                        case DbType.Boolean:
                            // Booleans are logged as 1 or 0.
                            val = Convert.ToBoolean(p.Value) ? "1" : "0";
                            break;

                        // Binary, objects and the default scenario is not possible
                        case DbType.Binary:
                        case DbType.Byte:
                        case DbType.Object:
                            // Binary, byte and object values are logged as null, with their
                            // ToString text kept inside a SQL comment.
                            val = string.Format("null /* {0} */", p.Value);
                            break;

                        // Date
                        case DbType.Date:
                        case DbType.DateTime:
                        case DbType.Time:
                        case DbType.DateTime2:
                        case DbType.DateTimeOffset:
                            // Date and time values are written in a single quoted yyyy/MM/dd
                            // HH:mm:ss pattern.
                            val = string.Format(CultureInfo.GetCultureInfo("en-US").NumberFormat, "'{0:yyyy/MM/dd HH:mm:ss}'", p.Value);
                            break;

                        // All string types
                        case DbType.AnsiString:
                        case DbType.Guid:
                        case DbType.String:
                        case DbType.AnsiStringFixedLength:
                        case DbType.StringFixedLength:
                            // Strings and GUIDs are quoted as they are; the text is only for the
                            // log.
                            val = string.Format("'{0}'", p.Value);
                            break;
                    }
                }
            }
            catch
            {
                // ignored
            }

            return val;
        }

        #endregion

        /// <summary>
        /// Can this connection connect
        /// </summary>
        /// <returns>Yes if it can connect 1 second</returns>
        public static bool CanConnect()
        {
            // Uses a one-second wait.
            return CanConnect(1);
        }

        /// <summary>
        /// Can this connection connect
        /// </summary>
        /// <param name="timeOut">The wait time</param>
        /// <returns>true if it can connect, otherwise false</returns>
        public static bool CanConnect(int timeOut)
        {
            bool retVal = false;
            
            return retVal;
        }

       

        /// <summary>
        /// Patches the database
        /// </summary>
        public static void PatchDataBase()
        {
            try
            {
                // IF NOT EXISTS lets this statement run again on a database that already has the
                // table.
                var sqlCreateAcoustician = "CREATE TABLE IF NOT EXISTS \"acoustician\" ( \"AcousticianID\" AUTOINC, \"Lastname\" VARCHAR(100), \"Firstname\" VARCHAR(100), \"Street\" VARCHAR(100), \"City\" VARCHAR(100), \"State\" VARCHAR(100), \"Country\" VARCHAR(100), \"ZIP\" VARCHAR(100), \"PhoneBusiness\" VARCHAR(100), \"PhoneMobile\" VARCHAR(100), \"CompanyName\" VARCHAR(100)  LANGUAGE \"ANSI Standard\" SORT \"Default Order\" USER MAJOR VERSION 1  );";
                var sqlAlterAudio11 = "Alter Table Audio ADD DataLeftAC3 Memo";
                var sqlAlterAudio12 = "Alter Table Audio ADD DataRightAC3 Memo";
                var sqlAlterSession = "Alter Table Sessions ADD Notes Memo";
                var sqlAlter = "Alter Table Sessions ADD ProductLeft VARCHAR(50)";
                var sqlAlter1 = "Alter Table Sessions ADD ProductRight VARCHAR(50)";
                var sqlAlter2 = "Alter Table Sessions ADD SerialnumberLeft VARCHAR(50)";
                var sqlAlter3 = "Alter Table Sessions ADD SerialnumberRight VARCHAR(50)";
                var sqlAlter4 = "Alter Table Sessions ADD IsPanRecord BOOLEAN";
                var sqlAlter5 = "Alter Table Sessions ADD LeftFeModeP1 INTEGER";
                var sqlAlter6 = "Alter Table Sessions ADD RightFeModeP1 INTEGER";
                var sqlAlter7 = "Alter Table Sessions ADD LeftFeModeP2 INTEGER";
                var sqlAlter8 = "Alter Table Sessions ADD RightFeModeP2 INTEGER";
                var sqlAlter9 = "Alter Table Sessions ADD LeftFeModeP3 INTEGER";
                var sqlAlter10 = "Alter Table Sessions ADD RightFeModeP3 INTEGER";
                var sqlAlter11 = "Alter Table Sessions ADD LeftFeModeP4 INTEGER";
                var sqlAlter12 = "Alter Table Sessions ADD RightFeModeP4 INTEGER";
                var sqlAlterCustomer1 = "Alter Table Customers ADD Email VARCHAR(50)";
                var sqlAlterCustomer2 = "Alter Table Customers ADD HealthInsuranceCompany VARCHAR(100)";
                var sqlAlterCustomer3 = "Alter Table Customers ADD CustomerNumber VARCHAR(20)";

                // Each statement has its own try block, so when one fails, for example because the
                // column already exists on a second run, the remaining statements still run.
                try
                {
                    ExecuteCommand(sqlCreateAcoustician);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlterAudio11);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlterAudio12);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlterSession);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter1);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter2);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter3);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter4);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter5);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter6);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter7);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter8);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter9);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter10);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter11);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlter12);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlterCustomer1);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlterCustomer2);
                }
                catch
                { }

                try
                {
                    ExecuteCommand(sqlAlterCustomer3);
                }
                catch
                { }

                try
                {
                    // Marks the database as patched in the executable's config file. Remove comes
                    // before Add because Add on an existing appSettings key appends to the old
                    // value, giving "true,true".
                    Configuration oConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    oConfig.AppSettings.Settings.Remove("DBPatched_Import");
                    oConfig.AppSettings.Settings.Add("DBPatched_Import", "true");
                    oConfig.Save(ConfigurationSaveMode.Modified);

                    // Refreshes the cached section so later AppSettings reads in this process see
                    // the new value.
                    ConfigurationManager.RefreshSection("appSettings");
                }
                catch
                { }
            }
            catch { }
        }
    }
}
