/*
 * Lets the user import a client read from an XML document (the form calls it the NOAH client) into
 * the customer database, either as a new customer or onto an existing customer chosen from a grid.
 * The constructor takes a pre-matched customer list, shows the imported client's name and birth
 * date, fills the grid and sets which buttons are usable from the number of matches. "Read
 * similar" replaces the grid with a name-based database search. Both import paths end in Save,
 * which writes the customer and an audiogram text built from the XML in one transaction. The
 * dialog result is set to OK only after a commit.
 */
using System;
using System.Windows.Forms;
using LansaLio.DataObjects;
using System.Collections.Generic;
using LansaLio.Helpers;
using System.Text;
using System.Drawing;
using System.Xml;

namespace LansaLio.Forms
{
    public class ImportNOAHDataForm : Telerik.WinControls.UI.RadForm
    {
        private enum ImportOption { NEW, UPDATE}

        /// <summary>
        /// Candidate customers passed in by the caller; they are bound to the grid until
        /// ReadSimilar rebinds it to its own result list.
        /// </summary>
        private List<Customer> matchedCustomers;
        /// <summary>
        /// Starts as the client read from the import; Update replaces it with the selected grid
        /// customer before saving.
        /// </summary>
        private Customer noahClient;
        /// <summary>
        /// Source document from which Save builds the left and right ear audiogram data.
        /// </summary>
        private XmlDocument doc;

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadListControl lbClient;
        private Telerik.WinControls.UI.RadLabel lblClientToImprot;
        private Telerik.WinControls.UI.RadLabel lblExistingClients;
        private Telerik.WinControls.UI.RadGridView gvPersons;
        private Telerik.WinControls.UI.RadButton btnNew;
        private Telerik.WinControls.UI.RadButton btnUseSelection;
        private Telerik.WinControls.UI.RadButton btnReadSimilar;
        private Telerik.WinControls.UI.RadButton btnCancel;


        public ImportNOAHDataForm(List<Customer> customers, Customer customer, XmlDocument xmldoc)
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            InitializeComponent();

            matchedCustomers = customers;
            noahClient = customer;
            doc = xmldoc;
            // Button states depend only on the count of the caller's list, so a null list throws
            // here.
            EnDisableButtons(matchedCustomers);

            BindNoahClient();
            BindGrid(matchedCustomers);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            New();
        }

        private void btnUseSelection_Click(object sender, EventArgs e)
        {
            Update();
        }

        private void btnReadSimilar_Click(object sender, EventArgs e)
        {
            ReadSimilar();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void gvPersons_DataBindingComplete(object sender, Telerik.WinControls.UI.GridViewBindingCompleteEventArgs e)
        {
            // Just hide the columns we don't need..
            this.gvPersons.MasterTemplate.Columns["CustomerID"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Sex"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Adress1"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Adress2"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["ZIP"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["City"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["State"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Country"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Phone_Home"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Phone_Work"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Notes"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Health_insurance"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["First_Created"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Changed"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["Email"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["HealthInsuranceCompany"].IsVisible = false;
            this.gvPersons.MasterTemplate.Columns["LastName"].HeaderText = Translation.Get("GRID_Lastname");
            this.gvPersons.MasterTemplate.Columns["FirstName"].HeaderText = Translation.Get("GRID_Firstname");
            this.gvPersons.MasterTemplate.Columns["BirthDate"].HeaderText = Translation.Get("GRID_BirthDate");
            this.gvPersons.MasterTemplate.Columns["BirthDate"].FormatString = "{0:d}";
            this.gvPersons.MasterTemplate.Columns["CustomerNumber"].HeaderText = Translation.Get("GRID_CustomerNumber");

            for (int i = 0; i < this.gvPersons.MasterTemplate.Rows.Count; i++)
            {
                // A birth date in year 1 is treated as "no date" and blanked, so the grid shows an
                // empty cell instead of that placeholder date.
                if (this.gvPersons.MasterTemplate.Rows[i].Cells["BirthDate"].Value != DBNull.Value)
                {
                    if (Convert.ToDateTime(this.gvPersons.MasterTemplate.Rows[i].Cells["BirthDate"].Value).Year.Equals(1))
                    {
                        this.gvPersons.MasterTemplate.Rows[i].Cells["BirthDate"].Value = null;
                    }
                }
            }
        }

        private void EnDisableButtons(List<Customer> customers)
        {
            // With no matches only a new customer can be created. With one or more matches,
            // creating a new customer is disabled and the user must pick an existing one or search
            // again.
            if (customers.Count == 0)
            {
                this.btnNew.Enabled = true;
                this.btnUseSelection.Enabled = false;
                this.btnReadSimilar.Enabled = true;
            }
            else if (customers.Count == 1)
            {
                this.btnNew.Enabled = false;
                this.btnUseSelection.Enabled = true;
                this.btnReadSimilar.Enabled = true;
            }
            else
            {
                this.btnNew.Enabled = false;
                this.btnUseSelection.Enabled = true;
                this.btnReadSimilar.Enabled = true;
            }
        }

        private void BindNoahClient()
        {
            // Last name, first name and birth date become three separate list items, with the
            // birth date in short date format.
            this.lbClient.Items.Add(string.Format("{0}", noahClient.LastName));
            this.lbClient.Items.Add(string.Format("{0}", noahClient.FirstName));
            this.lbClient.Items.Add(string.Format("{0:d}", noahClient.BirthDate));
        }

        private void BindGrid(List<Customer> customers)
        {
            this.gvPersons.DataSource = customers;
            
        }

        private void New()
        {
            Save(true);
        }

        private void Update()
        {

            // Without a selected row nothing is saved and the dialog stays open.
            if (this.gvPersons.SelectedRows.Count != 0)
            {
                DateTime? birthDate = this.noahClient.BirthDate;
                bool isMale = this.noahClient.Sex;

                // The selected grid object itself is edited in place. Its stored fields are kept,
                // but the birth date and sex from the import overwrite them. The two values are
                // saved first because the next line replaces noahClient.
                this.noahClient = (Customer)this.gvPersons.SelectedRows[0].DataBoundItem;
                this.noahClient.BirthDate = birthDate;
                this.noahClient.Sex = isMale;

                Save(false);
            }
        }

        private void ReadSimilar()
        {
            // Each name goes into a LIKE '%...%' pattern. A null name becomes an empty string,
            // giving '%%', which puts no limit on that column beyond matching its non-null values.
            List<Customer> customers = Customer.Get(string.Format(@"select * from customers 
                                                                    where FirstName like '%{0}%' 
                                                                      and LastName like '%{1}%'", EscapeSqlLiteral(this.noahClient.FirstName), EscapeSqlLiteral(this.noahClient.LastName)));
            // If the search finds nothing, "use selection" keeps whatever state it already had.
            if (customers.Count != 0)
            {
                this.btnUseSelection.Enabled = true;
            }

            this.BindGrid(customers);
        }

        private static string EscapeSqlLiteral(string value)
        {
            // Doubles every single quote so a name such as O'Neil stays inside the quoted literal
            // as O''Neil.
            return (value ?? string.Empty).Replace("'", "''");
        }


        private void Save(bool insert)
        {
            // The customer row and the audio row are committed together. Any exception in the try
            // block rolls both back.
            var tran = MultiDb.BeginTransaction();

            try
            {
                if (insert)
                {
                    // IsNullOrWhiteSpace already covers the empty case. The thrown message text is
                    // matched in the catch block to pick the friendly message box, so the two
                    // strings must stay identical.
                    if (string.IsNullOrEmpty(noahClient.LastName) || string.IsNullOrWhiteSpace(noahClient.LastName))
                    {
                        throw new Exception("A value must be provided for the field 'LastName'");
                    }

                    Customer.Save(noahClient, tran);
                }
                else
                {
                    Customer.Save(noahClient, tran);
                }


                // Save the audio...
                Audio audio = null;
                if (insert)
                {
                    audio = new Audio();
                }
                else
                {
                    // On update the customer's existing audio record is overwritten if there is
                    // one. Otherwise a new record is created.
                    audio = Audio.GetByCustomerID(noahClient.CustomerID);
                    if (audio == null)
                    {
                        audio = new Audio();
                    }
                }

                AudiogramImportHelper ahLeft = new AudiogramImportHelper(doc, AudiogramImportHelper.EarSide.LEFT);
                AudiogramImportHelper ahRight = new AudiogramImportHelper(doc, AudiogramImportHelper.EarSide.RIGHT);

                // The indexer calls below throw KeyNotFoundException if a graph type is missing
                // from either ear. That lands in the catch block, rolls back and shows the save
                // error.
                Dictionary<AudiogramImportHelper.GraphType, List<Point>> dicLeft = ahLeft.AudioValues;
                Dictionary<AudiogramImportHelper.GraphType, List<Point>> dicRight = ahRight.AudioValues;

                StringBuilder sb = new StringBuilder();

                // Left ear
                List<Point> ps = dicLeft[AudiogramImportHelper.GraphType.AirConductor];
                List<Point> pp = dicLeft[AudiogramImportHelper.GraphType.BoneConductor];
                List<Point> us = dicLeft[AudiogramImportHelper.GraphType.UCL];

                foreach (Point p in ps)
                {
                    // Each point becomes one line of the form prefix+X=Y. For example, an
                    // air-conduction point (1000, 25) gives "LL1000=25", a bone-conduction point
                    // gives "KL…" and a UCL point gives "US…".
                    sb.AppendLine(string.Format("LL{0}={1}", p.X, p.Y));
                }

                foreach (Point p in pp)
                {
                    sb.AppendLine(string.Format("KL{0}={1}", p.X, p.Y));
                }

                foreach (Point p in us)
                {
                    sb.AppendLine(string.Format("US{0}={1}", p.X, p.Y));
                }

                audio.DataLeftAC3 = sb.ToString();

                // Right ear
                sb = new StringBuilder();

                // The right ear uses the same LL/KL/US prefixes. Only the target property,
                // DataLeftAC3 or DataRightAC3, tells the ears apart.
                ps = dicRight[AudiogramImportHelper.GraphType.AirConductor];
                pp = dicRight[AudiogramImportHelper.GraphType.BoneConductor];
                us = dicRight[AudiogramImportHelper.GraphType.UCL];

                foreach (Point p in ps)
                {
                    sb.AppendLine(string.Format("LL{0}={1}", p.X, p.Y));
                }

                foreach (Point p in pp)
                {
                    sb.AppendLine(string.Format("KL{0}={1}", p.X, p.Y));
                }

                foreach (Point p in us)
                {
                    sb.AppendLine(string.Format("US{0}={1}", p.X, p.Y));
                }

                audio.DataRightAC3 = sb.ToString();
                // The customer ID is read after Customer.Save, so the audio record links to
                // whatever ID that save left on noahClient.
                audio.CustomerID = noahClient.CustomerID;
                Audio.Save(audio, tran);

                MultiDb.CommitTransaction(tran);

                // Setting DialogResult closes a modal dialog. On failure it stays unset and the
                // form remains open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MultiDb.RollbackTransaction(tran);

                // Only the last-name validation error gets the informational box. Every other
                // failure, database errors included, goes through the generic save-error dialog.
                if (ex.Message.Contains("A value must be provided for the field 'LastName'"))
                {
                    Telerik.WinControls.RadMessageBox.Show(Translation.Get("PERFORM_LASTNAME_EMPTY"),
                                       Translation.Get("TXT_INFORMATION"),
                                       MessageBoxButtons.OK,
                                       Telerik.WinControls.RadMessageIcon.Info);
                }
                else
                {
                    MessageProvider.ShowMessageBoxSaveError(this, ex);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportNOAHDataForm));
            this.lbClient = new Telerik.WinControls.UI.RadListControl();
            this.lblClientToImprot = new Telerik.WinControls.UI.RadLabel();
            this.lblExistingClients = new Telerik.WinControls.UI.RadLabel();
            this.gvPersons = new Telerik.WinControls.UI.RadGridView();
            this.btnNew = new Telerik.WinControls.UI.RadButton();
            this.btnUseSelection = new Telerik.WinControls.UI.RadButton();
            this.btnReadSimilar = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lbClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClientToImprot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExistingClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUseSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadSimilar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lbClient
            // 
            this.lbClient.CaseSensitiveSort = true;
            this.lbClient.ItemHeight = 18;
            resources.ApplyResources(this.lbClient, "lbClient");
            this.lbClient.Name = "lbClient";
            // 
            // lblClientToImprot
            // 
            resources.ApplyResources(this.lblClientToImprot, "lblClientToImprot");
            this.lblClientToImprot.Name = "lblClientToImprot";
            // 
            // lblExistingClients
            // 
            resources.ApplyResources(this.lblExistingClients, "lblExistingClients");
            this.lblExistingClients.Name = "lblExistingClients";
            // 
            // gvPersons
            // 
            resources.ApplyResources(this.gvPersons, "gvPersons");
            this.gvPersons.MasterTemplate.AllowAddNewRow = false;
            this.gvPersons.MasterTemplate.AllowCellContextMenu = false;
            this.gvPersons.MasterTemplate.AllowColumnChooser = false;
            this.gvPersons.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gvPersons.MasterTemplate.AllowDeleteRow = false;
            this.gvPersons.MasterTemplate.AllowEditRow = false;
            this.gvPersons.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gvPersons.MasterTemplate.EnableAlternatingRowColor = true;
            this.gvPersons.MasterTemplate.EnableGrouping = false;
            this.gvPersons.Name = "gvPersons";
            this.gvPersons.RootElement.AccessibleDescription = resources.GetString("gvPersons.RootElement.AccessibleDescription");
            this.gvPersons.RootElement.AccessibleName = resources.GetString("gvPersons.RootElement.AccessibleName");
            this.gvPersons.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gvPersons.RootElement.Alignment")));
            this.gvPersons.RootElement.AngleTransform = ((float)(resources.GetObject("gvPersons.RootElement.AngleTransform")));
            this.gvPersons.RootElement.FlipText = ((bool)(resources.GetObject("gvPersons.RootElement.FlipText")));
            this.gvPersons.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gvPersons.RootElement.Margin")));
            this.gvPersons.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gvPersons.RootElement.Padding")));
            this.gvPersons.RootElement.Text = resources.GetString("gvPersons.RootElement.Text");
            this.gvPersons.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gvPersons.RootElement.TextOrientation")));
            this.gvPersons.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.gvPersons_DataBindingComplete);
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.Name = "btnNew";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUseSelection
            // 
            resources.ApplyResources(this.btnUseSelection, "btnUseSelection");
            this.btnUseSelection.Name = "btnUseSelection";
            this.btnUseSelection.Click += new System.EventHandler(this.btnUseSelection_Click);
            // 
            // btnReadSimilar
            // 
            resources.ApplyResources(this.btnReadSimilar, "btnReadSimilar");
            this.btnReadSimilar.Name = "btnReadSimilar";
            this.btnReadSimilar.Click += new System.EventHandler(this.btnReadSimilar_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ImportNOAHDataForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnReadSimilar);
            this.Controls.Add(this.btnUseSelection);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.gvPersons);
            this.Controls.Add(this.lblExistingClients);
            this.Controls.Add(this.lblClientToImprot);
            this.Controls.Add(this.lbClient);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportNOAHDataForm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.lbClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClientToImprot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExistingClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnUseSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnReadSimilar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
