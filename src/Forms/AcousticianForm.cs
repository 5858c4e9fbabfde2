/*
 * Edits one acoustician record in a dialog. A constructor loads or creates the data object,
 * BindFields ties ten text boxes to its properties, and the OK button runs Save, which writes the
 * object inside a database transaction. The parameterless constructor loads the row with the
 * highest AcousticianID, or creates a new empty object when the table has no rows. Save sets
 * DialogResult to Yes on success and Cancel sets it to Cancel, which closes the form when it is
 * shown modally.
 */
using System;
using System.Windows.Forms;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public partial class AcousticianForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// This is the one instance every binding points at. Replacing it after BindFields would
        /// leave the text boxes bound to the old object.
        /// </summary>
        private DataObjects.Acoustician acousticiansObject;

        public AcousticianForm()
        {
            this.AutoScaleMode = AutoScaleMode.None;

            InitializeComponent();

            #region Demo Modus
            // Any exception here is swallowed and acousticiansObject stays unset before BindFields
            // runs. That includes an empty result, where [0] throws, and a database type other
            // than the two handled.
            try
            {
                int iDemoAcousticianID = -1;
                // An empty table makes max return NULL, which comes back as DBNull. The query runs
                // again below to read the value.
                if (MultiDb.ExecuteScalar("select max(AcousticianID) from Acoustician") != DBNull.Value)
                {
                    iDemoAcousticianID = Convert.ToInt32(MultiDb.ExecuteScalar("select max(AcousticianID) from Acoustician"));

                    // SQL Server takes a named @ID parameter, while the DBIsam ODBC path uses a
                    // positional ? placeholder.
                    if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.SQLServer)
                    {
                        acousticiansObject = DataObjects.Acoustician.Get("select * from Acoustician where AcousticianID = @ID", null, new System.Data.SqlClient.SqlParameter("@ID", iDemoAcousticianID))[0];
                    }
                    else if (GlobalInfo.DatabaseType == MultiDb.DatabaseType.DBIsam)
                    {
                        acousticiansObject = DataObjects.Acoustician.Get("select * from Acoustician where AcousticianID = ?", null, new System.Data.Odbc.OdbcParameter("?", iDemoAcousticianID))[0];
                    }
                }
                else
                {
                    acousticiansObject = new DataObjects.Acoustician();
                }
            }
            catch
            {
            }
            #endregion

            BindFields();
        }

        public AcousticianForm(int id)
        {
            this.AutoScaleMode = AutoScaleMode.None;

            InitializeComponent();

            // An id of 0 means a new, unsaved record. Any other id is loaded through GetByID.
            if (id == 0)
                acousticiansObject = new DataObjects.Acoustician();
            else
                acousticiansObject = DataObjects.Acoustician.GetByID(id);

            BindFields();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Save transaction
            this.Save();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        #region Methods
        /// <summary>
        /// Each binding uses OnPropertyChanged, so the object property is written on every
        /// keystroke, not when focus leaves the field. Save therefore needs no step to copy values
        /// out of the controls.
        /// </summary>
        private void BindFields()
        {

            this.txtCompanyName.DataBindings.Add("Text",
                this.acousticiansObject,
                "CompanyName",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtLastname.DataBindings.Add("Text",
                this.acousticiansObject,
                "Lastname",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtFirstname.DataBindings.Add("Text",
                this.acousticiansObject,
                "Firstname",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtStreet.DataBindings.Add("Text",
                this.acousticiansObject,
                "Street",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtCity.DataBindings.Add("Text",
                this.acousticiansObject,
                "City",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtState.DataBindings.Add("Text",
                this.acousticiansObject,
                "State",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtCountry.DataBindings.Add("Text",
                this.acousticiansObject,
                "Country",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtZip.DataBindings.Add("Text",
                this.acousticiansObject,
                "Zip",
                true,
                DataSourceUpdateMode.OnPropertyChanged);


            this.txtPhoneBusiness.DataBindings.Add("Text",
                this.acousticiansObject,
                "PhoneBusiness",
                true,
                DataSourceUpdateMode.OnPropertyChanged);

            this.txtPhoneMobile.DataBindings.Add("Text",
                this.acousticiansObject,
                "PhoneMobile",
                true,
                DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// The transaction is opened before validation so that the finally block disposes it on
        /// every path.
        /// </summary>
        private void Save()
        {
            // Create transaction
            var transaction = MultiDb.BeginTransaction();

            try
            {
                // Check
                if (!GlobalInfo.Standalone)
                {
                    // This check runs only when not Standalone. A last name of "   " fails it, and
                    // the catch below recognises the failure by its exact message text.
                    if (string.IsNullOrEmpty(txtLastname.Text) || string.IsNullOrWhiteSpace(txtLastname.Text))
                    {
                        throw new Exception("A value must be provided for the field 'LastName'");
                    }
                }

                // Save
                DataObjects.Acoustician.Save(this.acousticiansObject, transaction);

                // Commit
                MultiDb.CommitTransaction(transaction);

                // Principal
                if (!GlobalInfo.Standalone)
                    if (GlobalInfo.LoggedInAcoustician != null)
                        if (GlobalInfo.LoggedInAcoustician.AcousticianID == acousticiansObject.AcousticianID)
                            GlobalInfo.LoggedInAcoustician = acousticiansObject;

                // This is reached only after the commit. Just above, GlobalInfo's logged-in
                // acoustician is replaced by this object when the IDs match, so it reflects the
                // edits.
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                // The validation failure skips the rollback because nothing has been saved yet.
                // DialogResult is left unchanged, so the dialog stays open for correction.
                if (ex.Message.Contains("A value must be provided for the field 'LastName'"))
                {
                    RadMessageBox.Show(Translation.Get("PERFORM_LASTNAME_EMPTY"), Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK, RadMessageIcon.Info);
                }
                else
                {
                    // Rollback
                    MultiDb.RollbackTransaction(transaction);

                    // Show error
                    LansaLio.Helpers.MessageProvider.ShowMessageBoxSaveError(this, ex);
                }
            }
            finally
            {
                // This runs after a commit, a rollback or the validation message alike.
                transaction.Dispose();
            }
        }
        #endregion
    }
}
