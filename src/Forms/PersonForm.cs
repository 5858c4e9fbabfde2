/*
 * Edits one customer in a dialog and lets the user save, open or delete that customer's sessions.
 * The constructor loads or creates the Customer, binds its properties to the controls, and fills
 * the sessions grid from Session.GetByCustomerID. Paths that need a customer ID call Save first
 * and go on only when CustomerID is not 0. The paths that finish write
 * Helpers.GlobalInfo.CurrentPerson and sometimes CurrentSession, set Form_Action and
 * Form_Action_ID, and close the dialog with DialogResult.Yes so the caller can act on them. The
 * customer save and the session save each run in their own MultiDb transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using Microsoft.Reporting.WinForms;
using System.Data.Common;
using Telerik.WinControls;
using ARK;

namespace LansaLio.Forms
{
    public partial class PersonForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// The customer being edited. Its properties are data-bound with OnPropertyChanged, so
        /// typed text reaches it at once. Sex is the exception: BindFields copies it to the radio
        /// buttons and Save copies it back.
        /// </summary>
        private Customer personsObject;
        private string form_Action;
        /// <summary>
        /// Set by SaveSession and OpenSession only; the NEW_2_SESSION path leaves it at whatever it
        /// held.
        /// </summary>
        private int form_Action_ID;
        private string mode;

        /// <summary>
        /// Set to "NEW_SESSION", "NEW_2_SESSION" or "OPEN_SESSION" before the dialog closes. It
        /// stays null if none of these paths ran.
        /// </summary>
        public string Form_Action
        {
            get { return form_Action; }
        }

        /// <summary>
        /// Set by SaveSession to the customer's ID and by OpenSession to the session's ID.
        /// </summary>
        public int Form_Action_ID
        {
            get { return form_Action_ID; }
        }

        /// <summary>
        /// Opens the form for a new customer: an ID of 0 makes the main constructor create an empty
        /// Customer.
        /// </summary>
        public PersonForm(string mode)
            : this(0, mode)
        {
        }

        public PersonForm(int customerID, string mode)
        {
            this.AutoScaleMode = AutoScaleMode.None;
            InitializeComponent();

            // The date picker shows and parses dates in the current thread's culture.
            dtpDateOfBirth.Culture = Thread.CurrentThread.CurrentCulture;

            this.mode = mode;

            // In "SAVE" mode the open button starts disabled; in any other mode the save-session
            // button does. BindSessionsGrid, called below, sets the open button again from the
            // session count, and a successful Save enables the save-session button, so these
            // states only hold until then.
            if (mode.Equals("SAVE"))
            {
                btnOpenSession.Enabled = false;
            }
            else
            {
                btnSaveSession.Enabled = false;
            }

            // An ID of 0 means a customer not yet in the database.
            if (customerID == 0)
            {
                this.personsObject = new Customer();
            }
            else
            {
                this.personsObject = Customer.GetByID(customerID);
            }

            // Both calls need personsObject set, and the grid query uses its CustomerID, which is
            // 0 for a new customer.
            BindFields();
            BindSessionsGrid();

            // No row is current when the dialog opens; OpenSession and DeleteSession both require
            // a current row, and SaveSession treats an empty selection as a request for a new
            // session.
            gvSessions.CurrentRow = null;
        }

        private void btnOpenSession_Click(object sender, EventArgs e)
        {
            OpenSession();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Cancel();
        }

        private void btnSaveSession_Click(object sender, EventArgs e)
        {
            SaveSession();
        }

        /// <summary>
        /// Saves first so the audiogram gets a customer ID. The test is on CustomerID, not on
        /// Save's result, so a customer loaded with an ID opens the audiogram even when this save
        /// is rejected.
        /// </summary>
        private void btnAudiogram_Click(object sender, EventArgs e)
        {
            Save();

            if (this.personsObject.CustomerID != 0)
            {
                OpenAudiogram();
            }
        }

        private void gvSessions_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
        }

        private void btnDeleteSession_Click(object sender, EventArgs e)
        {
            DeleteSession();
        }

        /// <summary>
        /// Runs after each DataSource assignment in BindSessionsGrid. The grid builds its columns
        /// from Session properties, so each name here must match a Session property; headers come
        /// from Translation.
        /// </summary>
        private void gvSessions_DataBindingComplete(object sender, Telerik.WinControls.UI.GridViewBindingCompleteEventArgs e)
        {
            this.gvSessions.MasterTemplate.Columns["SessionName"].HeaderText = Translation.Get("GRID_SessionName");
            this.gvSessions.MasterTemplate.Columns["Date"].HeaderText = Translation.Get("GRID_Date");
            this.gvSessions.MasterTemplate.Columns["DeviceNameLeft"].HeaderText = Translation.Get("GRID_DeviceNameLieft");
            this.gvSessions.MasterTemplate.Columns["DeviceNameRight"].HeaderText = Translation.Get("GRID_DeviceNameRight");
            this.gvSessions.MasterTemplate.Columns["Notes"].HeaderText = Translation.Get("GRID_Notes");
            this.gvSessions.MasterTemplate.Columns["SerialnumberLeft"].HeaderText = Translation.Get("GRID_SerialnumberLeft");
            this.gvSessions.MasterTemplate.Columns["SerialnumberRight"].HeaderText = Translation.Get("GRID_SerialnumberRight");


            // Hidden columns keep their values; DeleteSession still reads the SessionID cell, and
            // DataBoundItem holds every field.
            this.gvSessions.Columns["CustomerID"].IsVisible = false;
            this.gvSessions.Columns["SessionID"].IsVisible = false;
            this.gvSessions.Columns["DeviceDataLeft"].IsVisible = false;
            this.gvSessions.Columns["DeviceDataRight"].IsVisible = false;
            this.gvSessions.Columns["ProductLeft"].IsVisible = false;
            this.gvSessions.Columns["ProductRight"].IsVisible = false;
            this.gvSessions.Columns["IsPanRecord"].IsVisible = false;
            this.gvSessions.Columns["LeftFeModeP1"].IsVisible = false;
            this.gvSessions.Columns["LeftFeModeP2"].IsVisible = false; 
            this.gvSessions.Columns["LeftFeModeP3"].IsVisible = false; 
            this.gvSessions.Columns["LeftFeModeP4"].IsVisible = false; 
            this.gvSessions.Columns["RightFeModeP1"].IsVisible = false;
            this.gvSessions.Columns["RightFeModeP2"].IsVisible = false; 
            this.gvSessions.Columns["RightFeModeP3"].IsVisible = false;
            this.gvSessions.Columns["RightFeModeP4"].IsVisible = false;
            this.gvSessions.Columns["AcousticianID"].IsVisible = false;
            this.gvSessions.Columns["ExtParamsLeft"].IsVisible = false;
            this.gvSessions.Columns["ExtParamsRight"].IsVisible = false;
            this.gvSessions.Columns["EvokeIndicators"].IsVisible = false;
        }



        /// <summary>
        /// The result of Save is ignored here; on success or failure the dialog stays open.
        /// </summary>
        private void btnSaveCustomer_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// Form_Action is set before Save, so it stays "NEW_2_SESSION" even when Save fails and the
        /// dialog stays open. Form_Action_ID is not touched.
        /// </summary>
        private void btnNewSession_Click(object sender, EventArgs e)
        {
            this.form_Action = "NEW_2_SESSION";
            if (this.Save())
            {
                // First-fit data is cleared only when switching from another customer; with no
                // current person nothing is cleared. The same test recurs in SaveSession and
                // OpenSession.
                if (Helpers.GlobalInfo.CurrentPerson != null && Helpers.GlobalInfo.CurrentPerson.CustomerID != this.personsObject.CustomerID)
                {
                    Helpers.GlobalInfo.ClearFirstFitData();
                }
                Helpers.GlobalInfo.CurrentPerson = this.personsObject;
                // The existing CurrentSession object is changed in place: ID 0 and a new date,
                // while its fitting modes and other fields are kept.
                Helpers.GlobalInfo.CurrentSession.SessionID = 0;
                Helpers.GlobalInfo.CurrentSession.Date = System.DateTime.Now;
                // Setting DialogResult on a modal form closes it and hands Yes to the caller.
                this.DialogResult = DialogResult.Yes;
            }

        }

        /// <summary>
        /// Every binding uses formatting and OnPropertyChanged. The third argument must match the
        /// Customer property name exactly as spelled, for example "Adress1".
        /// </summary>
        private void BindFields()
        {
            this.txtLastname.DataBindings.Add("Text", this.personsObject, "LastName", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtFirstname.DataBindings.Add("Text", this.personsObject, "FirstName", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtAddress1.DataBindings.Add("Text", this.personsObject, "Adress1", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtAddress2.DataBindings.Add("Text", this.personsObject, "Adress2", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtCity.DataBindings.Add("Text", this.personsObject, "City", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtState.DataBindings.Add("Text", this.personsObject, "State", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtCountry.DataBindings.Add("Text", this.personsObject, "Country", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtZip.DataBindings.Add("Text", this.personsObject, "Zip", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtPhoneHome.DataBindings.Add("Text", this.personsObject, "Phone_Home", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtPhoneWork.DataBindings.Add("Text", this.personsObject, "Phone_Work", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtHealthInsurance.DataBindings.Add("Text", this.personsObject, "Health_insurance", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtNotes.DataBindings.Add("Text", this.personsObject, "Notes", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtEmail.DataBindings.Add("Text", this.personsObject, "Email", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtHealthInsuranceCompany.DataBindings.Add("Text", this.personsObject, "HealthInsuranceCompany", true, DataSourceUpdateMode.OnPropertyChanged);
            this.txtCustomerNumber.DataBindings.Add("Text", this.personsObject, "CustomerNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            this.dtpDateOfBirth.DataBindings.Add("Value", this.personsObject, "BirthDate", true, DataSourceUpdateMode.OnPropertyChanged);


            // Sex true checks Male; anything else checks Female, so one of the two buttons is
            // always checked.
            if (this.personsObject.Sex == true)
            {
                this.rbMale.IsChecked = true;
                this.rbFemale.IsChecked = false;
            }
            else
            {
                this.rbMale.IsChecked = false;
                this.rbFemale.IsChecked = true;
            }

        
        }

        /// <summary>
        /// Reloads the session list from the database. The open button is enabled only when the
        /// customer has at least one session. Assigning DataSource raises DataBindingComplete,
        /// which sets headers and hides columns.
        /// </summary>
        private void BindSessionsGrid()
        {
            List<Session> sessionsList = Session.GetByCustomerID(this.personsObject.CustomerID);

            if (sessionsList.Count > 0)
            {
                this.btnOpenSession.Enabled = true;
            }
            else
            {
                this.btnOpenSession.Enabled = false;
            }

            this.gvSessions.DataSource = sessionsList;
        }

        private void Cancel()
        {
            // Closes the dialog with Cancel; Form_Action and Form_Action_ID keep any value already
            // set.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Speichert die neu hinzugefügten Daten oder speichert die Änderungen
        /// falls ein Patient geändert wurde.
        /// </summary>
        private bool Save()
        {
            // Begun before the try so the catch can roll it back for the validation error and for
            // any failure in Customer.Save.
            DbTransaction transaction = MultiDb.BeginTransaction();

            try
            {
                // Sex is not data-bound, so it is copied from the radio buttons on each save.
                if (this.rbMale.IsChecked == true)
                {
                    this.personsObject.Sex = true;
                }
                else
                {
                    this.personsObject.Sex = false;
                }

                // Check entered data
                if (String.IsNullOrEmpty(personsObject.LastName) || String.IsNullOrWhiteSpace(personsObject.LastName))
                {
                    // Throw custom exception: Field may not be empty
                    throw new Exception("A value must be provided for the field 'LastName'");
                }
                else
                {
                    // Everything ok -> Continue with DataBase Access
                    Customer.Save(this.personsObject, transaction);
                }

                // Only reached when LastName has text and Customer.Save did not throw.
                MultiDb.CommitTransaction(transaction);

                // Once the customer is saved, a session can be saved for it, whatever the
                // constructor mode was.
                this.btnSaveSession.Enabled = true;
                return true;
            }
            catch (Exception ex)
            {
                MultiDb.RollbackTransaction(transaction);

                // Tells the LastName check apart from other failures by its message text, so that
                // text and the thrown one must stay identical. Example: "   " as LastName fails
                // IsNullOrWhiteSpace, throws, rolls back, and shows the PERFORM_LASTNAME_EMPTY
                // note.
                if (ex.Message.Contains("A value must be provided for the field 'LastName'"))
                {
                    RadMessageBox.Show(Translation.Get("PERFORM_LASTNAME_EMPTY"),
                        Translation.Get("TXT_INFORMATION"),
                        MessageBoxButtons.OK,
                        Telerik.WinControls.RadMessageIcon.Info);
                }
                else
                {
                    // Any other failure, including from Customer.Save, gets the general save-error
                    // box; the method returns false and the dialog stays open.
                    MessageProvider.ShowMessageBoxSaveError(this, ex);
                }
                return false;
            }
        }

        /// <summary>
        /// Chooses a Session object in one of three ways, fills it from the current fitting state
        /// and saves it. With no selected row it asks for a name and makes a new session. With a
        /// row selected it first offers to overwrite that session; if declined, it offers to save
        /// as new under a new name. If every question is declined, nothing is saved and the dialog
        /// stays open.
        /// </summary>
        private void SaveSession()
        {
            Save();

            // Save's result is ignored; a customer with an ID goes on even if this save was
            // rejected.
            if (this.personsObject.CustomerID != 0)
            {
                bool formActionOk = false;
                string sessionName = string.Empty;

                Session session = null;

                // An empty selection means a brand-new session under a name from SessionNameForm.
                if (this.gvSessions.SelectedRows != null && this.gvSessions.SelectedRows.Count == 0)
                {
                    using (SessionNameForm sessionNameForm = new SessionNameForm())
                    {
                        // Cancelling the name dialog leaves formActionOk false, so nothing below
                        // runs.
                        if (sessionNameForm.ShowDialog(this) == DialogResult.OK)
                        {
                            formActionOk = true;
                            this.form_Action = "NEW_SESSION";
                            this.form_Action_ID = this.personsObject.CustomerID;
                            sessionName = sessionNameForm.SessionName;

                            if (Helpers.GlobalInfo.CurrentPerson != null && Helpers.GlobalInfo.CurrentPerson.CustomerID != this.personsObject.CustomerID)
                            {
                                Helpers.GlobalInfo.ClearFirstFitData();
                            }
                            Helpers.GlobalInfo.CurrentPerson = this.personsObject;

                            session = new Session();                        
                        }
                    }
                }
                else if (RadMessageBox.Show(Translation.Get("SESSION_OVERWRITE"),
                    Translation.Get("QUESTION"),
                    MessageBoxButtons.YesNo,
                    Telerik.WinControls.RadMessageIcon.Question) == DialogResult.Yes)
                {
                    // The selected row's own object is reused and changed in place; it keeps its
                    // SessionID, unlike the new Session objects made in the other two branches.
                    session = (Session)this.gvSessions.SelectedRows[0].DataBoundItem;
                    formActionOk = true;
                    this.form_Action = "NEW_SESSION";
                    this.form_Action_ID = this.personsObject.CustomerID;
                    sessionName = session.SessionName;

                    if (Helpers.GlobalInfo.CurrentPerson != null && Helpers.GlobalInfo.CurrentPerson.CustomerID != this.personsObject.CustomerID)
                    {
                        Helpers.GlobalInfo.ClearFirstFitData();
                    }
                    Helpers.GlobalInfo.CurrentPerson = this.personsObject;

                    // Clears the old side data so a device not found now leaves its fields empty.
                    // CustomerID, name, date and modes are set again below. ExtParams and
                    // EvokeIndicators are not reset here and keep old values unless set below.
                    session.CustomerID = -1;
                    session.SessionName = String.Empty;
                    session.Date = System.DateTime.Now;
                    session.LeftFeModeP1 = -1;
                    session.LeftFeModeP2 = -1;
                    session.LeftFeModeP3 = -1;
                    session.LeftFeModeP4 = -1;
                    session.RightFeModeP1 = -1;
                    session.RightFeModeP2 = -1;
                    session.RightFeModeP3 = -1;
                    session.RightFeModeP4 = -1;
                    session.DeviceNameLeft = String.Empty;
                    session.DeviceDataLeft = String.Empty;
                    session.ProductLeft = String.Empty;
                    session.SerialnumberLeft = String.Empty;
                    session.DeviceNameRight = String.Empty;
                    session.DeviceDataRight = String.Empty;
                    session.ProductRight = String.Empty;
                    session.SerialnumberRight = String.Empty;
                }
                else if (RadMessageBox.Show(Translation.Get("SESSION_SAVE_AS_NEW"),
                    Translation.Get("QUESTION"),
                    MessageBoxButtons.YesNo,
                    Telerik.WinControls.RadMessageIcon.Question) == DialogResult.Yes)
                {
                    using (SessionNameForm sessionNameForm = new SessionNameForm())
                    {
                        if (sessionNameForm.ShowDialog(this) == DialogResult.OK)
                        {
                            formActionOk = true;
                            this.form_Action = "NEW_SESSION";
                            this.form_Action_ID = this.personsObject.CustomerID;
                            sessionName = sessionNameForm.SessionName;

                            if (Helpers.GlobalInfo.CurrentPerson != null && Helpers.GlobalInfo.CurrentPerson.CustomerID != this.personsObject.CustomerID)
                            {
                                Helpers.GlobalInfo.ClearFirstFitData();
                            }
                            Helpers.GlobalInfo.CurrentPerson = this.personsObject;

                            session = new Session();
                        }
                    }
                }

                // formActionOk is true only when one branch picked a session, so session is not
                // null here.
                if (formActionOk)
                {
                    session.CustomerID = this.personsObject.CustomerID;
                    session.SessionName = sessionName;
                    session.Date = System.DateTime.Now;
                    // The four fitting modes per side come from the global current session.
                    session.LeftFeModeP1 = Helpers.GlobalInfo.CurrentSession.LeftFeModeP1;
                    session.LeftFeModeP2 = Helpers.GlobalInfo.CurrentSession.LeftFeModeP2;
                    session.LeftFeModeP3 = Helpers.GlobalInfo.CurrentSession.LeftFeModeP3;
                    session.LeftFeModeP4 = Helpers.GlobalInfo.CurrentSession.LeftFeModeP4;
                    session.RightFeModeP1 = Helpers.GlobalInfo.CurrentSession.RightFeModeP1;
                    session.RightFeModeP2 = Helpers.GlobalInfo.CurrentSession.RightFeModeP2;
                    session.RightFeModeP3 = Helpers.GlobalInfo.CurrentSession.RightFeModeP3;
                    session.RightFeModeP4 = Helpers.GlobalInfo.CurrentSession.RightFeModeP4;

                    // With real devices a side is recorded only when it is AC3, connected and has
                    // a product; serial numbers and evoke indicators are stored only in this
                    // branch.
                    if (Helpers.GlobalInfo.SimulationMode == false)
                    {
                        if (Helpers.GlobalInfo.Devices[EarConstants.fLeft].IsAC3
                            && Helpers.GlobalInfo.Devices[EarConstants.fLeft].Connected
                            && Helpers.GlobalInfo.Devices[EarConstants.fLeft].G_Prod != null)
                        {
                            session.DeviceNameLeft = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fLeft].G_Prod.Name);
                            session.DeviceDataLeft = Session.GetParametersString(EarConstants.fLeft);
                            session.ProductLeft = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fLeft].G_Prod.Name);
                            session.SerialnumberLeft = Helpers.GlobalInfo.SerialnumberLeft;
                        }

                        if (Helpers.GlobalInfo.Devices[EarConstants.fRight].IsAC3
                            && Helpers.GlobalInfo.Devices[EarConstants.fRight].Connected
                            && Helpers.GlobalInfo.Devices[EarConstants.fRight].G_Prod != null)
                        {
                            session.DeviceNameRight = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fRight].G_Prod.Name);
                            session.DeviceDataRight = Session.GetParametersString(EarConstants.fRight);
                            session.ProductRight = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fRight].G_Prod.Name);
                            session.SerialnumberRight = Helpers.GlobalInfo.SerialnumberRight;
                        }

                        session.EvokeIndicators = Helpers.GlobalInfo.GetEvokeIndicatorsDataString();
                    }
                    else
                    {
                        // In simulation mode a known product is enough; serial numbers and evoke
                        // indicators are left as they are.
                        if (Helpers.GlobalInfo.Devices[EarConstants.fLeft].G_Prod != null)
                        {
                            session.DeviceNameLeft = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fLeft].G_Prod.Name);
                            session.DeviceDataLeft = Session.GetParametersString(EarConstants.fLeft);
                            session.ProductLeft = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fLeft].G_Prod.Name);
                        }

                        if (Helpers.GlobalInfo.Devices[EarConstants.fRight].G_Prod != null)
                        {
                            session.DeviceNameRight = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fRight].G_Prod.Name);
                            session.DeviceDataRight = Session.GetParametersString(EarConstants.fRight);
                            session.ProductRight = Products.GetDeviceNameByProductName(Helpers.GlobalInfo.Devices[EarConstants.fRight].G_Prod.Name);
                        }
                    }

                    // Extended parameters are stored in either mode whenever the side has a
                    // product.
                    if (Helpers.GlobalInfo.Devices[EarConstants.fLeft].G_Prod != null)
                    {
                        session.ExtParamsLeft = Session.GetExtParametersString(EarConstants.fLeft);
                    }
                    if (Helpers.GlobalInfo.Devices[EarConstants.fRight].G_Prod != null)
                    {
                        session.ExtParamsRight = Session.GetExtParametersString(EarConstants.fRight);
                    }

                    // A separate transaction from Save's: the customer is already committed, so a
                    // failed session save leaves the customer saved.
                    DbTransaction transaction = MultiDb.BeginTransaction();

                    try
                    {
                        // The acoustician is recorded only when not in standalone mode.
                        if (Helpers.GlobalInfo.Standalone == false)
                        {
                            session.AcousticianID = Helpers.GlobalInfo.LoggedInAcoustician.AcousticianID;
                        }

                        Session.Save(session, transaction);

                        MultiDb.CommitTransaction(transaction);

                        // CurrentSession is replaced only after a successful commit. On failure
                        // the transaction is rolled back, an error message is shown and the window
                        // stays open.
                        Helpers.GlobalInfo.CurrentSession = session;
                        // Closes the dialog; Form_Action was already set to "NEW_SESSION" and
                        // Form_Action_ID to the customer's ID.
                        this.DialogResult = DialogResult.Yes;
                    }
                    catch (Exception ex)
                    {
                        // The form_Action and form_Action_ID set above stay as they are, although
                        // the dialog remains open.
                        MultiDb.RollbackTransaction(transaction);
                        MessageProvider.ShowMessageBoxSaveError(this, ex);
                    }
                }    
            }
        }

        /// <summary>
        /// Hands the selected session to the caller: it becomes the current session of this
        /// customer, and Form_Action "OPEN_SESSION" with the session's ID tells the caller to load
        /// its device data.
        /// </summary>
        private void OpenSession()
        {
            // Needs both a selection and a current row; the session is taken from CurrentRow, not
            // from SelectedRows.
            if (this.gvSessions.SelectedRows.Count > 0 && this.gvSessions.CurrentRow != null)
            {
                Session session = (Session)this.gvSessions.CurrentRow.DataBoundItem;
                this.form_Action = "OPEN_SESSION";
                this.form_Action_ID = session.SessionID;

                if (Helpers.GlobalInfo.CurrentPerson != null && Helpers.GlobalInfo.CurrentPerson.CustomerID != this.personsObject.CustomerID)
                {
                    Helpers.GlobalInfo.ClearFirstFitData();
                }
                Helpers.GlobalInfo.CurrentPerson = this.personsObject;
                // The grid's own bound object becomes the global current session.
                Helpers.GlobalInfo.CurrentSession = session;
                this.DialogResult = DialogResult.Yes;
            }
            else
            {
                // Shown when no row is current or selected; the dialog stays open.
                RadMessageBox.Show(Translation.Get("GRID_NOSESSIONSELECTED"));
            }
        }

        private void OpenAudiogram()
        {
            // Modal and keyed by customer ID; StopAll runs after the audiogram closes and before
            // it is disposed.
            using (AudiogramForm ag = new AudiogramForm(this.personsObject.CustomerID))
            {
                ag.ShowDialog(this);

                ag.StopAll();
            }
        }

        private void DeleteSession()
        {
            if (this.gvSessions.SelectedRows.Count > 0 && this.gvSessions.CurrentRow != null && this.gvSessions.CurrentRow != null)
            {
                try
                {
                    // Declining the confirmation skips the delete, but the grid is still reloaded
                    // below.
                    if (MessageProvider.ShowMessageBoxDelete(this) == DialogResult.Yes)
                    {
                        // Reads the hidden SessionID cell and reloads the session by ID before
                        // deleting it.
                        int sessionID = Convert.ToInt32(this.gvSessions.CurrentRow.Cells["SessionID"].Value);
                        Session session = Session.GetByID(sessionID);
                        session.Delete();
                    } 

                    // Reloading resets the open button, which is disabled once the last session is
                    // gone.
                    this.BindSessionsGrid();
                }
                catch (Exception ex)
                {
                    // Failures from the lookup, the delete or the reload all get the delete-error
                    // box.
                    MessageProvider.ShowMessageBoxDeleteError(this, ex);
                }
            }
            else
            {
                RadMessageBox.Show(Translation.Get("GRID_NOSESSIONSELECTED"));
            }


        }

    }
}
