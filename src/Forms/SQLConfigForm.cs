namespace LansaLio.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Helpers;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;

    /// <summary>
    /// SQL configuration form
    /// </summary>
    public partial class SQLConfigForm : RadForm
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public SQLConfigForm()
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;

            this.InitializeComponent();


            // Every key is present from the start with an empty value, so the caller can index all
            // five even after Cancel.
            this.ConfigValues = new Dictionary<string, string>();
            this.ConfigValues.Add("Host", string.Empty);
            this.ConfigValues.Add("Instance", string.Empty);
            this.ConfigValues.Add("Database", string.Empty);
            this.ConfigValues.Add("User", string.Empty);
            this.ConfigValues.Add("Password", string.Empty);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets config values.
        /// </summary>
        public Dictionary<string, string> ConfigValues { get; set; }
        #endregion

        #region Event handlers
        /// <summary>
        /// Handles the Click event of the btnTestConnection control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            TestConnection();
        }


        /// <summary>
        /// Handles the Click event of the btnOK control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The settings are tested again here, with its message box, even if Test was already
            // pressed. Values are copied and the dialog closed only on success; on failure the
            // dialog stays open and ConfigValues keeps its earlier contents.
            if (TestConnection())
            {
                this.ConfigValues["Host"] = txtHost.Text;
                this.ConfigValues["Instance"] = txtSQLInstance.Text;
                this.ConfigValues["Database"] = txtDatabaseName.Text;
                this.ConfigValues["User"] = txtUser.Text;
                this.ConfigValues["Password"] = txtPassword.Text;

                // Setting DialogResult closes a modally shown form.
                DialogResult = DialogResult.OK;
            }
        }


        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Test the connection
        /// </summary>
        private bool TestConnection()
        {
            bool successfullConnection = false;

            var builder = new SqlConnectionStringBuilder();
            // Host and instance are joined with a backslash, e.g. "srv" and "SQLEXPRESS"
            // give "srv\SQLEXPRESS". An empty instance uses the host alone, as in "srv".
            builder.DataSource = string.IsNullOrEmpty(txtSQLInstance.Text) ? txtHost.Text : txtHost.Text + "\\" + txtSQLInstance.Text;
            builder.InitialCatalog = txtDatabaseName.Text;
            builder.UserID = txtUser.Text;
            builder.Password = txtPassword.Text;
            string connectionString = builder.ConnectionString;

            string result = this.CheckIfDatabaseExists(connectionString);

            // Any result other than the error marker counts as success, including "0" for an empty
            // customers table.
            if (result.Equals("ERROR_CONNECTION"))
            {
                RadMessageBox.Show(this, Translation.Get("Could not connect to specified server."), Translation.Get("TXT_ERROR"));
                successfullConnection = false;
            }
            else
            {
                RadMessageBox.Show(this, Translation.Get("CONNECTION_SUCCESSFUL"), Translation.Get("TXT_INFORMATION"));
                successfullConnection = true;
            }
            return successfullConnection;
        }

        /// <summary>
        /// Checks if database exits.
        /// </summary>
        /// <param name="connectionString">Connection string.</param>
        /// <returns>The number of customer rows as text, or ERROR_CONNECTION if the query failed.</returns>
        private string CheckIfDatabaseExists(string connectionString)
        {
            string resultString = string.Empty;
            var queryResult = new DataSet();

            // read the customers table of the selected database
            try
            {
                var cmd = new SqlCommand(string.Format(@"SELECT * FROM customers"));
                cmd.CommandTimeout = SqlDb.CommandTimeout;
                cmd.CommandType = CommandType.Text;
                using (var conn = new SqlConnection(connectionString))
                {
                    cmd.Connection = conn;
                    conn.Open();
                    using (var adp = new SqlDataAdapter(cmd))
                    {
                        adp.Fill(queryResult);
                    }
                }

                // A query that fills no table reports "0" rows, the same as an empty table.
                if (queryResult != null && queryResult.Tables.Count > 0)
                {
                    resultString = Convert.ToString(queryResult.Tables[0].Rows.Count);
                }
                else
                {
                    resultString = "0";
                }
            }
            catch
            {
                // Every exception maps to this marker, whether login, open, timeout or a missing
                // customers table, so the user sees one message for all of them.
                resultString = "ERROR_CONNECTION";
            }

            return resultString;
        }

        #endregion
    }
}
