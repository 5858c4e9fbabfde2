/*
 * Loads the Customers rows through MyDBISAMDb_Import into a grid where only a checkbox column can
 * be edited, then on Import copies each ticked person, and their audio record when one exists,
 * into the target database through MultiDb inside a single transaction. BindGrid runs once from
 * the constructor and fills tablePersons, which the grid edits in place and which Import later
 * reads back. The DataBindingComplete handler relabels and hides columns after binding. The
 * outcome is reported through DialogResult: OK after commit, Cancel after rollback, Abort when the
 * user closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using LansaLio.Helpers;

namespace LansaLio.Forms
{
    /// <summary>
    /// Formular zum Importieren von SOLVIZAData
    /// </summary>
    public partial class ImportSOLVIZADataForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Data source of gvPersons; ticking a checkbox writes into its UseForImport column, which
        /// is how Import learns the selection.
        /// </summary>
        private DataTable tablePersons;

        /// <summary>
        /// Replaced by a new list in BindGrid and again at the start of every Import, so after an
        /// import it holds exactly the ticked CustomerIDs.
        /// </summary>
        public List<int> SelectedPersons
        {
          get { return selectedPersons; }
          set { selectedPersons = value; }
        }
        private List<int> selectedPersons = new List<int>();

        public ImportSOLVIZADataForm()
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;

            this.InitializeComponent();

            // Must follow InitializeComponent, because gvPersons is created there and BindGrid
            // assigns its DataSource.
            this.BindGrid();
        }

        /// <summary>
        /// The column names used here come from BindGrid; renaming a column there breaks these
        /// lookups.
        /// </summary>
        private void gvPersons_DataBindingComplete(object sender, Telerik.WinControls.UI.GridViewBindingCompleteEventArgs e)
        {
            foreach (Telerik.WinControls.UI.GridViewDataColumn col in gvPersons.MasterTemplate.Columns)
            {
                // Compares header text with the column name, so it has to run before the headers
                // are replaced below; only UseForImport stays editable.
                if (!col.HeaderText.Equals("UseForImport"))
                {
                    col.ReadOnly = true;
                }
            }

            gvPersons.MasterTemplate.Columns["Nachname"].HeaderText = Translation.Get("GRID_Lastname");
            gvPersons.MasterTemplate.Columns["Vorname"].HeaderText = Translation.Get("GRID_Firstname");
            gvPersons.MasterTemplate.Columns["Geburtsdatum"].HeaderText = Translation.Get("GRID_BirthDate");
            gvPersons.MasterTemplate.Columns["Geburtsdatum"].FormatString = "{0:d}";
            gvPersons.MasterTemplate.Columns["Kundennummer"].HeaderText = Translation.Get("GRID_CustomerNumber");
            gvPersons.MasterTemplate.Columns["UseForImport"].HeaderText = string.Empty;

            gvPersons.MasterTemplate.Columns["CustomerID"].IsVisible = false;

            // A birthdate whose year is 1, such as DateTime.MinValue, is shown as an empty cell
            // instead of 01.01.0001.
            for (int i = 0; i < gvPersons.MasterTemplate.Rows.Count; i++)
            {
                DateTime dat = Convert.ToDateTime(gvPersons.MasterTemplate.Rows[i].Cells["Geburtsdatum"].Value);
                if (dat.Year.Equals(1))
                {
                    gvPersons.MasterTemplate.Rows[i].Cells["Geburtsdatum"].Value = null;
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            Import();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Abort marks closing without importing, distinct from the Cancel that Import sets
            // after a failed transaction.
            this.DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// The query result is copied into a separate table because it has no selection column;
        /// each copied row gets UseForImport set to false.
        /// </summary>
        private void BindGrid()
        {
            this.tablePersons = new DataTable();
            this.selectedPersons = new List<int>();

            this.tablePersons.Columns.Add("CustomerID", typeof(int));
            this.tablePersons.Columns.Add("Nachname", typeof(string));
            this.tablePersons.Columns.Add("Vorname", typeof(string));
            this.tablePersons.Columns.Add("Geburtsdatum", typeof(DateTime));
            this.tablePersons.Columns.Add("Kundennummer", typeof(string));
            this.tablePersons.Columns.Add("UseForImport", typeof(bool));

            DataTable tempTable = new DataTable();
            tempTable = MyDBISAMDb_Import.ExecuteDataSet(@"SELECT 
                                                         CustomerID, 
                                                         LastName as Nachname, 
                                                         FirstName as Vorname,
                                                         Birthdate as Geburtsdatum,
                                                         CustomerNumber as Kundennummer
                                                         FROM Customers
                                                         ORDER BY
                                                         LastName").Tables[0];

            foreach (DataRow row in tempTable.Rows)
            {
                tablePersons.Rows.Add(new object[] { row["CustomerID"], row["Nachname"], row["Vorname"], 
                                                    row["Geburtsdatum"], row["Kundennummer"], false });
            }

            gvPersons.DataSource = this.tablePersons;
        }

        private void Import()
        {
            // Rebuilt from the checkboxes on every click, so IDs from an earlier failed attempt do
            // not remain.
            this.selectedPersons = new List<int>();
            foreach (DataRow row in tablePersons.Rows)
            {
                if (Convert.ToBoolean(row["UseForImport"]))
                {
                    selectedPersons.Add(Convert.ToInt32(row["CustomerID"]));
                }
            }

            // With nothing ticked only a message is shown and DialogResult is left unset.
            if (selectedPersons.Count != 0)
            {
                // One transaction covers every selected person, so an exception for any of them
                // undoes all customers and audios saved before it.
                DbTransaction trans = MultiDb.BeginTransaction();

                try
                {
                    foreach (int id in selectedPersons)
                    {
                        DataObjects.PersonsObject importPerson = DataObjects.PersonsObject.GetByID(id);
                        // The audio is looked up by the CustomerID read from the person record,
                        // not by the grid ID directly.
                        DataObjects.AudiosObject importAudio = DataObjects.AudiosObject.GetByCustomerID(importPerson.CustomerID);

                        DataObjects.Customer cus = new DataObjects.Customer();
                        this.MapCustomer(importPerson, cus);
                        // Saved before the audio is built, because the audio takes cus.CustomerID
                        // as read after this save.
                        DataObjects.Customer.Save(cus, trans);
                        if (importAudio != null)
                        {
                            DataObjects.Audio audy = new DataObjects.Audio();
                            audy.CustomerID = cus.CustomerID;
                            audy.Changed = importAudio.Changed;
                            audy.Coment = importAudio.Comment;

                            // If either AC3 string has content, both AC3 strings are copied
                            // unchanged and the plain fields are emptied; otherwise the plain
                            // DataLeft and DataRight are converted and the same result is stored
                            // in both the plain and AC3 fields.
                            if (!string.IsNullOrEmpty(importAudio.DataLeftAC3) || !string.IsNullOrEmpty(importAudio.DataRightAC3))
                            {
                                audy.DataLeft = string.Empty;
                                audy.DataRight = string.Empty;
                                audy.DataLeftAC3 = importAudio.DataLeftAC3;
                                audy.DataRightAC3 = importAudio.DataRightAC3;
                            }
                            else
                            {
                                //Import Health_insurance to HealthInsuranceCompany!
                                cus.HealthInsuranceCompany = cus.Health_insurance;
                                // Only in this branch is the customer saved a second time, within
                                // the same transaction, with the value moved into
                                // HealthInsuranceCompany.
                                cus.Health_insurance = string.Empty;
                                DataObjects.Customer.Save(cus, trans);

                                // Each side is converted to a dictionary of point lists and then
                                // serialized back to a string by GetGraphDictionary.
                                Dictionary<string, List<Point>> dataLeft = DataObjects.AudiosObject.ConvertSOLVIZAFit2AudiogramValuesToSOLVIZAFitpan(importAudio.DataLeft);
                                string stringDataLeft = DataObjects.AudiosObject.GetGraphDictionary(dataLeft);

                                Dictionary<string, List<Point>> dataRight = DataObjects.AudiosObject.ConvertSOLVIZAFit2AudiogramValuesToSOLVIZAFitpan(importAudio.DataRight);
                                string stringDataRight = DataObjects.AudiosObject.GetGraphDictionary(dataRight);

                                audy.DataLeft = stringDataLeft;
                                audy.DataRight = stringDataRight;
                                audy.DataLeftAC3 = stringDataLeft;
                                audy.DataRightAC3 = stringDataRight;
                            }
                            DataObjects.Audio.Save(audy, trans);
                        }
                    }
                    // Reached only after every selected person and audio saved without an
                    // exception.
                    MultiDb.CommitTransaction(trans);

                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    // Rolls back everything this click saved; the user sees the raw exception
                    // message.
                    MultiDb.RollbackTransaction(trans);
                    Telerik.WinControls.RadMessageBox.Show(ex.Message);

                    this.DialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                Telerik.WinControls.RadMessageBox.Show(Translation.Get("IMPORTBHMDATA_NODATASELECTED"),
                Translation.Get("TXT_INFORMATION"), System.Windows.Forms.MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Olt SOLVIZAFitpan Versionen sind vom Typ int.
        /// Jetzt sind sie Bool und werden gemapt.
        /// </summary>
        private void MapCustomer(DataObjects.PersonsObject per, DataObjects.Customer cus)
        {
            cus.LastName = per.Lastname;
            cus.FirstName = per.Firstname;
            // A Sex value of 1 maps to true; any other integer, including 0, maps to false.
            cus.Sex = per.Sex == 1 ? true : false;
            cus.Adress1 = per.Adress1;
            cus.Adress2 = per.Adress2;
            cus.ZIP = per.Zip;
            cus.City = per.City;
            cus.State = per.State;
            cus.Country = per.Country;
            cus.Phone_Home = per.Phone_Home;
            cus.Phone_Work = per.Phone_Work;
            cus.Notes = per.Notes;
            cus.BirthDate = per.BirthDate;
            cus.Health_insurance = per.Health_insurance;
            cus.First_Created = per.First_Created;
            cus.Changed = per.Changed;
            cus.Email = per.Email;
            cus.HealthInsuranceCompany = per.HealthInsuranceCompany;
            // The customer's own ID is not mapped here; only personal, contact and bookkeeping
            // fields are copied.
            cus.CustomerNumber = per.CustomerNumber;
        }

    }
}
