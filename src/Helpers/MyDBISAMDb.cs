namespace LansaLio.Helpers
{
    #region Using Directives

    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.Odbc;

    #endregion

    /// <summary>
    /// Connects to the main database (DBPath, DataBaseDNSPath), like MyDBISAMDb_Import does for the import database
    /// </summary>
    public static class MyDBISAMDb
    {
        #region Constructors

        /// <summary>
        /// Initializes static members of the <see cref="MyDBISAMDb"/> class. 
        /// Static Constructor for setting up static vars
        /// </summary>
        static MyDBISAMDb()
        {
            // Get the path (+ Filename) for the Odbc .ini File from app config setting
            string catalog = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("DBPath"));
            connectionStringBuilder = new OdbcConnectionStringBuilder(string.Format("filedsn={0}", GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("DataBaseDNSPath"))));

            // Use the Temp directory below the startup path
            // and set it as private dir
            connectionStringBuilder.Add("PrivateDirectory", GlobalInfo.ReplaceConstants(@"{$StartupPath}\Temp\"));
            connectionStringBuilder.Add("MRUPrivateDirectory1", GlobalInfo.ReplaceConstants(@"{$StartupPath}\Temp\"));

            // set the database name
            connectionStringBuilder.Add("CatalogName", catalog);
            connectionStringBuilder.Add("MRUDatabase2", catalog);

            // Set the username
            connectionStringBuilder.Add("UID", "admin");
            connectionStringBuilder.Add("PWD", "");
            connectionStringBuilder.Add("TablePassword1", "TABLE_PASSWORD_PLACEHOLDER");

            // Transforming Connectionstring
            ConnectionString = connectionStringBuilder.ToString();
        }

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
            // Init the command with the passed values
            OdbcCommand command = new OdbcCommand(commandText);
            command.CommandType = CommandType.Text;

            // Assignt the passed Parameters to the command, null as DBNull
            foreach (OdbcParameter parameter in parameters)
            {
                if (parameter.Value == null)
                {
                    parameter.Value = DBNull.Value;
                }

                command.Parameters.Add(parameter);
            }

            // Asign the connection to the command, open connection & execute command
            using (OdbcConnection connection = new OdbcConnection(ConnectionString))
            {
                command.Connection = connection;
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Patches the database
        /// </summary>
        public static void PatchDataBase()
        {
            string[] statements = new string[]
            {
                "CREATE TABLE IF NOT EXISTS \"acoustician\" ( \"AcousticianID\" AUTOINC, \"Lastname\" VARCHAR(100), \"Firstname\" VARCHAR(100), \"Street\" VARCHAR(100), \"City\" VARCHAR(100), \"State\" VARCHAR(100), \"Country\" VARCHAR(100), \"ZIP\" VARCHAR(100), \"PhoneBusiness\" VARCHAR(100), \"PhoneMobile\" VARCHAR(100), \"CompanyName\" VARCHAR(100)  LANGUAGE \"ANSI Standard\" SORT \"Default Order\" USER MAJOR VERSION 1  );",
                "Alter Table Audio ADD DataLeftAC3 Memo",
                "Alter Table Audio ADD DataRightAC3 Memo",
                "Alter Table Sessions ADD Notes Memo",
                "Alter Table Sessions ADD ProductLeft VARCHAR(50)",
                "Alter Table Sessions ADD ProductRight VARCHAR(50)",
                "Alter Table Sessions ADD SerialnumberLeft VARCHAR(50)",
                "Alter Table Sessions ADD SerialnumberRight VARCHAR(50)",
                "Alter Table Sessions ADD IsPanRecord BOOLEAN",
                "Alter Table Sessions ADD LeftFeModeP1 INTEGER",
                "Alter Table Sessions ADD RightFeModeP1 INTEGER",
                "Alter Table Sessions ADD LeftFeModeP2 INTEGER",
                "Alter Table Sessions ADD RightFeModeP2 INTEGER",
                "Alter Table Sessions ADD LeftFeModeP3 INTEGER",
                "Alter Table Sessions ADD RightFeModeP3 INTEGER",
                "Alter Table Sessions ADD LeftFeModeP4 INTEGER",
                "Alter Table Sessions ADD RightFeModeP4 INTEGER",
                "Alter Table Customers ADD Email VARCHAR(50)",
                "Alter Table Customers ADD HealthInsuranceCompany VARCHAR(100)",
                "Alter Table Customers ADD CustomerNumber VARCHAR(20)"
            };

            // Each statement has its own try block, so a column that already exists does not stop the others
            foreach (string statement in statements)
            {
                try
                {
                    ExecuteCommand(statement);
                }
                catch
                { }
            }

            try
            {
                // Marks the database as patched in the executable's config file
                Configuration oConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                oConfig.AppSettings.Settings.Remove(ARK.ConfigXmlValues.DBPatched.ToString());
                oConfig.AppSettings.Settings.Add(ARK.ConfigXmlValues.DBPatched.ToString(), "true");
                oConfig.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch
            { }
        }

        #endregion
    }
}
