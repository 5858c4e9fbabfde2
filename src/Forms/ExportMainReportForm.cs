/*
 * Collects customer, acoustician and session details in a dialog and exports a main report for
 * each ear, either to a printer or as a PDF or Word document. The constructor loads report
 * definitions from the Reports folder under the startup path and picks the eight main reports by
 * name. It then loads the acoustician, customer, session and audio records and binds the text
 * boxes two-way to the acoustician and customer objects. The OK handler saves the session notes,
 * then for each ear whose device has G_Prod set it clears that ear's report data and calls
 * SaveDiagrams and then PrintReport. Chart images named audioLeft.png through linearGraphRight.png
 * in savePath are deleted when an export fails and when the form closes.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using LansaLio.Helpers;
using LansaLio.DataObjects;
using System.Threading;
using ARK;
using System.IO;
using LansaLio.Controls;
using LansaLio.Properties;
using System.Configuration;
using System.Collections.Generic;
using System.Diagnostics;
using System.Data.Common;

namespace LansaLio.Forms
{
    public partial class ExportMainReportForm : RadForm
    {
        #region Fields
        private AudiogramControl audioLeft;
        private AudiogramControl audioRight;
        private GraphControl logGraphLeft;
        private GraphControl logGraphRight;
        private LinearGraphControl linearGraphLeft;
        private LinearGraphControl linearGraphRight;
        private Customer person;
        private Session session;
        private Acoustician acoustician;
        private Audio audio;
        private List<Report> reports;
        /// <summary>
        /// Each report field is set in the constructor by an exact name match. If a name is absent
        /// from the loaded list, its field stays null. The 4P variants are used when the GlobalInfo
        /// 4-program flag for that ear is set.
        /// </summary>
        private Report reportLeft;
        private Report reportLeft4P;
        private Report reportRight;
        private Report reportRight4P;
        private Report reportLeftWord;
        private Report reportLeftWord4P;
        private Report reportRightWord;
        private Report reportRightWord4P;
        
        /// <summary>
        /// Concatenated directly onto Application.StartupPath, which has no trailing separator, so
        /// the leading backslash is needed: a startup folder App gives App\Reports.
        /// </summary>
        private const string reportFilePath = "\\Reports";
        private string pathAudio;
        private string pathGraph1;
        private string pathGraph2;
        private string pathLogo;
        /// <summary>
        /// Export folder. It is read from the ReportExportPath app setting after
        /// GlobalInfo.ReplaceConstants, shown in txtSaveFilePath, and replaced by ChooseSavePath.
        /// The chart PNGs are deleted from this folder.
        /// </summary>
        private string savePath;
        /// <summary>
        /// Holds the printer picked in the print dialog and is set before either ear's report is
        /// produced.
        /// </summary>
        private string printerName;
        private int usedProgram = 0;
        /// <summary>
        /// After a PDF or Word export, each of these paths is started as a process when its ear's
        /// flag is set.
        /// </summary>
        private string filenameLeft;
        private string filenameRight;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private RadTextBox txtZip;
        private RadLabel lblZip;
        private RadTextBox txtCountry;
        private RadLabel lblCountry;
        private RadTextBox txtState;
        private RadLabel lblState;
        private RadTextBox txtCity;
        private RadLabel lblCity;
        private RadTextBox txtAddress2;
        private RadLabel lblAddress2;
        private RadTextBox txtAddress1;
        private RadLabel lblAddress1;
        private RadTextBox txtFirstname;
        private RadLabel lblFirstname;
        private RadTextBox txtLastname;
        private RadLabel lblLastname;
        private RadGroupBox gbPerson;
        private RadTextBox txtPhoneWork;
        private RadLabel lblPhoneWork;
        private RadTextBox txtPhoneHome;
        private RadLabel lblPhoneHome;
        private RadLabel lblDateOfBirth;
        private RadDateTimePicker dtpDateOfBirth;
        private RadTextBox txtHealthInsurance;
        private RadLabel lblHealthInsurance;
        private RadTextBox txtAcPhoneBusiness;
        private RadLabel lblAcPhoneBusiness;
        private RadTextBox txtAcPhoneMobile;
        private RadLabel lblAcPhoneMobile;
        private RadTextBox txtAcZip;
        private RadLabel lblAcZip;
        private RadTextBox txtAcCountry;
        private RadLabel lblAcCountry;
        private RadTextBox txtAcState;
        private RadLabel lblAcState;
        private RadTextBox txtAcCity;
        private RadLabel lblAcCity;
        private RadTextBox txtAcStreet;
        private RadLabel lblAcStreet;
        private RadTextBox txtAcFirstname;
        private RadLabel lblAcFirstname;
        private RadTextBox txtAcLastname;
        private RadLabel lblAcLastname;
        private RadGroupBox gbAcoustician;
        private RadGroupBox gbGender;
        private RadRadioButton rbFemale;
        private RadRadioButton rbMale;
        private RadTextBox txtSeNotes;
        private RadLabel lblSeNotes;
        private RadGroupBox gbSession;
        private RadButton btnOK;
        private RadButton btnCancel;
        private RadGroupBox gbExport;
        private RadRadioButton rbPrint;
        private RadRadioButton rbWord;
        private RadRadioButton rbPDF;
        private RadGroupBox gbPath;
        private RadButton btnSaveFilePath;
        private RadTextBox txtSaveFilePath;
        private RadTextBox txtAcCompanyName;
        private RadLabel lblAcCompanyName;
        #endregion

        /// <summary>
        /// Loads everything the dialog shows. The report list must be loaded before the name
        /// lookup, and the acoustician and customer objects must exist before the Bind methods
        /// attach controls to them.
        /// </summary>
        public ExportMainReportForm(int personID, int sessionID)
        {
            this.AutoScaleMode = AutoScaleMode.None;
            InitializeComponent();

            // Makes the date-of-birth picker format dates with the current thread's culture rather
            // than the control's default.
            dtpDateOfBirth.Culture = Thread.CurrentThread.CurrentCulture;

            // get all reports with directories
            try
            {
                reports = ReportHelper.GetReports(Application.StartupPath + reportFilePath);
            }
            catch (Exception ex)
            {
                // The helper's error is recognised by a substring of its message, so the user sees
                // the translated text instead of the raw one.
                if (ex.Message.Contains("ReportDirectoryNotExists"))
                {
                    RadMessageBox.Show(Translation.Get("ReportDirectoryNotExists"));
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    RadMessageBox.Show(ex.Message);
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            // A null list or fewer than eight definitions counts as missing RDLC files, matching
            // the eight names looked up below. Eight or more pass even if some expected names are
            // absent. Setting DialogResult does not leave the constructor, so loading continues
            // afterwards.
            if (reports == null || reports.Count == 0 || reports.Count == 1 || reports.Count == 2
                || reports.Count == 3 || reports.Count == 4 || reports.Count == 5 || reports.Count == 6
                || reports.Count == 7)
            {
                RadMessageBox.Show(Translation.Get("ERR_REPORT_RDLC_FILES_NOT_EXISTS"), Translation.Get("Error"), MessageBoxButtons.OK);
                this.DialogResult = DialogResult.Cancel;
            }

            //get data from DB
            #region ...

            if (reports != null)
            {
                // Every report is tested against all eight names. If two reports share a name, the
                // later one in the list wins.
                foreach (Report rpt in reports)
                {
                    if (rpt.Name.Equals("MainReportLeft"))
                    {
                        reportLeft = rpt;
                    }

                    if (rpt.Name.Equals("MainReportLeft4P"))
                    {
                        reportLeft4P = rpt;
                    }

                    if (rpt.Name.Equals("MainReportRight"))
                    {
                        reportRight = rpt;
                    }

                    if (rpt.Name.Equals("MainReportRight4P"))
                    {
                        reportRight4P = rpt;
                    }

                    if (rpt.Name.Equals("MainReportLeftWord"))
                    {
                        reportLeftWord = rpt;
                    }

                    if (rpt.Name.Equals("MainReportLeftWord4P"))
                    {
                        reportLeftWord4P = rpt;
                    }

                    if (rpt.Name.Equals("MainReportRightWord"))
                    {
                        reportRightWord = rpt;
                    }

                    if (rpt.Name.Equals("MainReportRightWord4P"))
                    {
                        reportRightWord4P = rpt;
                    }
                }
            }
            
            // ReplaceConstants runs on the configured value before it is used as a folder.
            // ChooseSavePath rewrites the same setting, so a folder picked there becomes the start
            // value the next time this form opens.
            savePath = GlobalInfo.ReplaceConstants(ConfigurationManager.AppSettings.Get("ReportExportPath"));
            txtSaveFilePath.Text = savePath;


            object resCount = null;
            int countAcoustics = 0;
            if (GlobalInfo.Standalone)
            {
                countAcoustics = 0;
                // In standalone mode the acoustician with the highest ID is used. An empty table
                // returns null or DBNull, which leaves the count at 0 and creates a blank
                // Acoustician instead.
                resCount = MultiDb.ExecuteScalar(@"select max(AcousticianID) from acoustician");
                if (resCount != null && resCount != DBNull.Value)
                {
                    countAcoustics = Convert.ToInt32(resCount);
                }
                if (countAcoustics == 0)
                {
                    acoustician = new Acoustician();
                }
                else
                    acoustician = Acoustician.GetByID(countAcoustics);
            }
            else
            {
                // Outside standalone mode the acoustician logged in to the program is used, and
                // nothing is queried.
                acoustician = GlobalInfo.LoggedInAcoustician;
            }

            person = Customer.GetByID(personID);
            session = Session.GetByID(sessionID);
            // The audio record is loaded by customer ID, not by session, so it does not depend on
            // sessionID.
            audio = Audio.GetByCustomerID(personID);

            // PDF is the default export choice. The Word option may be hidden below.
            rbPDF.IsChecked = true;
            // Notes are shown from the session record and copied back into it when OK is pressed.
            txtSeNotes.Text = session.Notes;

            #endregion
            
            #region bind acoustician
            BindAcoustician();
            #endregion

            #region bind person
            BindPerson();
            #endregion

            // When Word is unavailable, the Word option is both disabled and hidden, leaving only
            // print and PDF.
            if (WordHelper.IsWordAvailable())
            {
                rbWord.Enabled = true;
                rbWord.Visible = true;
            }
            else
            {
                rbWord.Enabled = false;
                rbWord.Visible = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Saves the notes, then exports each ear that has a product set. On success it closes the
        /// form with OK. On an exception it shows a message and leaves the form open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            session.Notes = txtSeNotes.Text;
            bool failedAL = false;
            bool failedAR = false;

            try
            {
                // A failed save only shows its message. The export below still runs with the
                // edited notes kept in memory.
                Session.Save(session);
            }
            catch (Exception exc)
            {
                RadMessageBox.Show(exc.Message);
            }

            if (rbPrint.IsChecked)  // print export
            {
                using (PrintDialog dialog = new PrintDialog())
                {
                    try
                    {
                        // If the print dialog is cancelled, nothing is exported and the form stays
                        // open.
                        if (dialog.ShowDialog() == DialogResult.OK)
                        {
                            printerName = dialog.PrinterSettings.PrinterName;

                            // print left ear
                            if (GlobalInfo.Devices[EarConstants.fLeft].G_Prod != null)
                            {
                                // The ear's 4-program flag decides which variant is cleared: when
                                // it is set, reportLeft4P is cleared, otherwise reportLeft. The
                                // clear runs before SaveDiagrams and PrintReport for that ear.
                                if (GlobalInfo.IsLeft4ProgramVersion)
                                    reportLeft4P.Data.Clear();
                                else
                                    reportLeft.Data.Clear();
                                SaveDiagrams(EarConstants.fLeft);
                                PrintReport(EarConstants.fLeft);
                            }

                            // print right ear
                            if (GlobalInfo.Devices[EarConstants.fRight].G_Prod != null)
                            {
                                if (GlobalInfo.IsRight4ProgramVersion)
                                    reportRight4P.Data.Clear();
                                else
                                    reportRight.Data.Clear();
                                SaveDiagrams(EarConstants.fRight);
                                PrintReport(EarConstants.fRight);
                            }

                            // Reached only when both ears finished without an exception. The form
                            // then closes with OK.
                            this.DialogResult = DialogResult.OK;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Matched on the English GDI+ message text, which image saving raises, for
                        // example when the folder cannot be written. Other exceptions show their
                        // own message.
                        if (ex.Message.Contains("A generic error occurred in GDI"))
                            RadMessageBox.Show(Translation.Get("ERR_SAVE_IMG_EXPORT_PERMISSION"), Translation.Get("Error"), MessageBoxButtons.OK);
                        else
                            RadMessageBox.Show(String.Format("{0}", ex.Message), Translation.Get("Error"), MessageBoxButtons.OK);
                    }
                }
            }

            // The PDF and Word choices take the same steps in this branch.
            if (rbPDF.IsChecked || rbWord.IsChecked)
            {

                try
                {
                    if (GlobalInfo.Devices[EarConstants.fLeft].G_Prod != null)
                    {
                        if (GlobalInfo.IsLeft4ProgramVersion)
                            reportLeft4P.Data.Clear();
                        else
                            reportLeft.Data.Clear();
                        SaveDiagrams(EarConstants.fLeft);
                        PrintReport(EarConstants.fLeft);
                        // Set only after PrintReport returns for the left ear. Below, it decides
                        // whether filenameLeft is opened.
                        failedAL = true;
                    }

                    if (GlobalInfo.Devices[EarConstants.fRight].G_Prod != null)
                    {
                        if (GlobalInfo.IsRight4ProgramVersion)
                            reportRight4P.Data.Clear();
                        else
                            reportRight.Data.Clear();
                        SaveDiagrams(EarConstants.fRight);
                        PrintReport(EarConstants.fRight);
                        // Same as the left flag: set only after the right ear's report was
                        // produced, and it selects whether filenameRight is opened.
                        failedAR = true;
                    }
                    // The success message appears once both ears have been handled, even when
                    // neither ear had a product set and nothing was produced.
                    RadMessageBox.Show(Translation.Get("MSG_EXPORT_SUCCESSFUL"), Translation.Get("TXT_INFORMATION"), MessageBoxButtons.OK);
                    // The empty catch means a file that fails to open does not turn a finished
                    // export into an error. Thread.Sleep blocks the UI thread for 500 ms after
                    // each start.
                    if(failedAL)
                        try
                        {
                            Process winword = new Process();
                            winword.StartInfo.FileName = filenameLeft;
                            winword.Start(); Thread.Sleep(500);
                        }
                        catch { }

                    if (failedAR)
                        try
                        {
                            Process winword = new Process();
                            winword.StartInfo.FileName = filenameRight;
                            winword.Start(); Thread.Sleep(500);
                        }
                        catch { }

                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // Messages are matched in order: first the GDI+ image-save text, then the
                    // English texts of a file locked by another process, and otherwise the raw
                    // message.
                    if (ex.Message.Contains("A generic error occurred in GDI"))
                        RadMessageBox.Show(Translation.Get("ERR_SAVE_IMG_EXPORT_PERMISSION"), Translation.Get("Error"), MessageBoxButtons.OK);
                    else if (ex.Message.Contains("The process cannot access the file") || ex.Message.Contains("because it is being used by another process"))
                        RadMessageBox.Show(Translation.Get("ERR_EXPORT_FILE_IN_USE"), Translation.Get("Error"), MessageBoxButtons.OK);
                    else
                        RadMessageBox.Show(String.Format("{0}", ex.Message),Translation.Get("Error"), MessageBoxButtons.OK);
                    // Removes any chart images written before the failure. The empty catch keeps a
                    // cleanup error from adding a second message.
                    try
                    {
                        if (File.Exists(Path.Combine(savePath, "audioLeft.png")))
                            File.Delete(Path.Combine(savePath, "audioLeft.png"));

                        if (File.Exists(Path.Combine(savePath, "logGraphLeft.png")))
                            File.Delete(Path.Combine(savePath, "logGraphLeft.png"));

                        if (File.Exists(Path.Combine(savePath, "linearGraphLeft.png")))
                            File.Delete(Path.Combine(savePath, "linearGraphLeft.png"));

                        if (File.Exists(Path.Combine(savePath, "audioRight.png")))
                            File.Delete(Path.Combine(savePath, "audioRight.png"));

                        if (File.Exists(Path.Combine(savePath, "logGraphRight.png")))
                            File.Delete(Path.Combine(savePath, "logGraphRight.png"));

                        if (File.Exists(Path.Combine(savePath, "linearGraphRight.png")))
                            File.Delete(Path.Combine(savePath, "linearGraphRight.png"));
                    }
                    catch { }
                }
            }
        }

      

        private void btnSaveFilePath_Click(object sender, EventArgs e)
        {
            ChooseSavePath();
        }

        /// <summary>
        /// Lets the user pick an export folder and stores it both for this form and in the
        /// executable's configuration file.
        /// </summary>
        private void ChooseSavePath()
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    savePath = dialog.SelectedPath;
                    txtSaveFilePath.Text = savePath;

                    // Removing the key and then adding it replaces the value whether or not the
                    // setting already existed.
                    Configuration configManager = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    configManager.AppSettings.Settings.Remove("ReportExportPath");
                    configManager.AppSettings.Settings.Add("ReportExportPath", savePath);
                    configManager.Save(ConfigurationSaveMode.Modified);
                    // Without this refresh, later ConfigurationManager.AppSettings reads in this
                    // process would return the cached old path.
                    ConfigurationManager.RefreshSection("appSettings");
                }
            }
        }

        /// <summary>
        /// Each binding has formatting enabled and uses OnPropertyChanged, so typed text is written
        /// to the acoustician object at once. Nothing in this file saves the acoustician.
        /// </summary>
        private void BindAcoustician()
        {
            txtAcCompanyName.DataBindings.Add("Text", this.acoustician, "CompanyName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcLastname.DataBindings.Add("Text", this.acoustician, "Lastname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcFirstname.DataBindings.Add("Text", this.acoustician, "Firstname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcStreet.DataBindings.Add("Text", this.acoustician, "Street", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcCity.DataBindings.Add("Text", this.acoustician, "City", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcState.DataBindings.Add("Text", this.acoustician, "State", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcCountry.DataBindings.Add("Text", this.acoustician, "Country", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcZip.DataBindings.Add("Text", this.acoustician, "Zip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcPhoneBusiness.DataBindings.Add("Text", this.acoustician, "PhoneBusiness", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAcPhoneMobile.DataBindings.Add("Text", this.acoustician, "PhoneMobile", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Binds the customer fields the same way as BindAcoustician. The data member strings, such
        /// as Adress1, must match the Customer property names exactly.
        /// </summary>
        private void BindPerson()
        {
            txtLastname.DataBindings.Add("Text", this.person, "LastName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtFirstname.DataBindings.Add("Text", this.person, "FirstName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAddress1.DataBindings.Add("Text", this.person, "Adress1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtAddress2.DataBindings.Add("Text", this.person, "Adress2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtCity.DataBindings.Add("Text", this.person, "City", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtState.DataBindings.Add("Text", this.person, "State", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtCountry.DataBindings.Add("Text", this.person, "Country", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtZip.DataBindings.Add("Text", this.person, "Zip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            // The date picker binds its Value, not its Text, to BirthDate.
            dtpDateOfBirth.DataBindings.Add("Value", this.person, "BirthDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtPhoneWork.DataBindings.Add("Text", this.person, "Phone_Work", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtPhoneHome.DataBindings.Add("Text", this.person, "Phone_Home", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            txtHealthInsurance.DataBindings.Add("Text", this.person, "HealthInsuranceCompany", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            // Gender is not data-bound. The radio buttons are set once from Sex (true selects
            // male), and changing them does not update the customer.
            if (person.Sex)
            {
                rbMale.IsChecked = true;
                rbFemale.IsChecked = false;
            }
            else
            {
                rbMale.IsChecked = false;
                rbFemale.IsChecked = true;
            }
        }

        /// <summary>
        /// Runs on every close, whether by OK, Cancel or the window button, and deletes the six
        /// chart images that may be in the current savePath.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (File.Exists(Path.Combine(savePath, "audioLeft.png")))
                File.Delete(Path.Combine(savePath, "audioLeft.png"));

            if (File.Exists(Path.Combine(savePath, "logGraphLeft.png")))
                File.Delete(Path.Combine(savePath, "logGraphLeft.png"));

            if (File.Exists(Path.Combine(savePath, "linearGraphLeft.png")))
                File.Delete(Path.Combine(savePath, "linearGraphLeft.png"));

            if (File.Exists(Path.Combine(savePath, "audioRight.png")))
                File.Delete(Path.Combine(savePath, "audioRight.png"));

            if (File.Exists(Path.Combine(savePath, "logGraphRight.png")))
                File.Delete(Path.Combine(savePath, "logGraphRight.png"));

            if (File.Exists(Path.Combine(savePath, "linearGraphRight.png")))
                File.Delete(Path.Combine(savePath, "linearGraphRight.png"));

            // The base call comes after the deletions, so closing handlers see the images already
            // removed.
            base.OnClosing(e);
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
