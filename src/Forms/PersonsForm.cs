/*
 * Shows all customers in a Telerik grid as a modal dialog, where the user can open, create or
 * delete a customer, and reports the outcome to the caller through DialogResult together with
 * Form_Action and Form_Action_ID. The constructor stores the mode and binds the grid. Each binding
 * raises DataBindingComplete, which localizes the headers, hides the ID column, blanks year-1
 * birth dates and reselects the current person. Opening or creating a customer shows a PersonForm
 * dialog. When that dialog answers Yes, its action and ID may be copied here and this form closes
 * with Yes. Deleting removes the customer's audio and sessions before the customer itself, then
 * rebinds.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LansaLio.DataObjects;
using LansaLio.Helpers;
using Telerik.WinControls;
using Telerik.WinControls.UI;

#endregion

namespace LansaLio.Forms {
    public class PersonsForm : RadForm {
        #region Fields

        /// <summary>
        /// Passed unchanged to every PersonForm this dialog opens, for both the create and the edit
        /// path.
        /// </summary>
        private readonly string mode;

        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Set only from a child PersonForm right before this form's DialogResult becomes Yes, and
        /// null until then.
        /// </summary>
        private string form_Action;
        /// <summary>
        /// Copied together with form_Action from the same child dialog, and 0 until then.
        /// </summary>
        private int form_Action_ID;
        private RadButton btnCancel;
        private RadButton btnOpen;
        private RadCommandBar radCommandBar1;
        private CommandBarRowElement commandBarRowElement1;
        private CommandBarStripElement commandBarStripElement1;
        private RadGridView gvPersons;
        private CommandBarButton cbbNewCustomer;
        private CommandBarButton cbbDeleteCustomer;

        #endregion

        #region Properties

        /// <summary>
        /// Meant to be read by the caller after ShowDialog returns Yes.
        /// </summary>
        public string Form_Action {
            get { return form_Action; }
        }

        public int Form_Action_ID {
            get { return form_Action_ID; }
        }

        public string Lastname { get; set; }

        public string Firstname { get; set; }

        #endregion

        #region Constructors

        public PersonsForm(string mode) {
            AutoScaleMode = AutoScaleMode.None;
            InitializeComponent();

            #region Disable Office Command Bar Functions

            // Keeps the command strip fixed in place with no overflow menu, so both buttons stay
            // directly on the bar.
            commandBarStripElement1.EnableDragging = false;
            commandBarStripElement1.EnableFloating = false;
            commandBarStripElement1.OverflowButton.Enabled = false;
            commandBarStripElement1.OverflowButton.Visibility = ElementVisibility.Hidden;

            #endregion

            this.mode = mode;

            // Runs after InitializeComponent so that gvPersons exists and the DataBindingComplete
            // handler is already attached.
            BindGrid();
        }

        #endregion

        #region Controls Events

        private void btnCancel_Click(object sender, EventArgs e) {
            // Setting DialogResult on a modal form closes it, leaving Form_Action unchanged.
            DialogResult = DialogResult.Cancel;
        }

        private void btnOpen_Click(object sender, EventArgs e) {
            OpenCustomer();
        }

        #endregion

        #region Grid Events

        /// <summary>
        /// Acts on the grid's current row rather than on the cell in e.
        /// </summary>
        private void gvPersons_CellDoubleClick(object sender, GridViewCellEventArgs e) {
            OpenCustomer();
        }

        private void cbbNewCustomer_Click(object sender, EventArgs e) {
            // A PersonForm built without an ID is the create path. Any Yes result is passed on and
            // closes this form, while the grid is rebound whatever the answer.
            using (var newCustomerForm = new PersonForm(mode)) {
                if (newCustomerForm.ShowDialog(this) == DialogResult.Yes) {
                    form_Action = newCustomerForm.Form_Action;
                    form_Action_ID = newCustomerForm.Form_Action_ID;
                    DialogResult = DialogResult.Yes;
                }
                BindGrid();
            }
        }

        private void cbbDeleteCustomer_Click(object sender, EventArgs e) {
            if (gvPersons.CurrentRow != null && gvPersons.CurrentRow != null) {
                // Only a row with a nonnegative index is deleted.
                if (gvPersons.CurrentRow.Index != -1) {
                    GridViewRowInfo row = gvPersons.CurrentRow;
                    if (MessageProvider.ShowMessageBoxDelete(this) == DialogResult.Yes) {
                        try {
                            // Dependents go first: audio, then every session, then the customer.
                            // If any step throws, the later steps are skipped and the error is
                            // shown, and nothing already deleted is restored here.
                            Customer customer = Customer.GetByID(Convert.ToInt32(row.Cells["CustomerID"].Value));
                            Audio audio = Audio.GetByCustomerID(customer.CustomerID);
                            if (audio != null) {
                                audio.Delete();
                            }
                            var sessions = Session.GetByCustomerID(customer.CustomerID);
                            foreach (var session in sessions) {
                                session.Delete();
                            }
                            customer.Delete();
                        }
                        catch (Exception ex) {
                            MessageProvider.ShowMessageBoxDeleteError(this, ex);
                        }
                        // Rebinds after both success and failure, so the grid reflects whatever
                        // deletes did succeed.
                        BindGrid();
                    }
                }
            }
        }

        private void gvPersons_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e) {
            gvPersons.MasterTemplate.Columns["Nachname"].HeaderText = Translation.Get("GRID_Lastname");
            gvPersons.MasterTemplate.Columns["Vorname"].HeaderText = Translation.Get("GRID_Firstname");
            gvPersons.MasterTemplate.Columns["Geburtsdatum"].HeaderText = Translation.Get("GRID_BirthDate");
            // "{0:d}" formats the date with the current culture's short date pattern.
            gvPersons.MasterTemplate.Columns["Geburtsdatum"].FormatString = "{0:d}";
            gvPersons.MasterTemplate.Columns["Kundennummer"].HeaderText = Translation.Get("GRID_CustomerNumber");
            gvPersons.MasterTemplate.Columns["CustomerID"].IsVisible = false;
            for (int i = 0; i < gvPersons.MasterTemplate.Rows.Count; i++) {
                // The DBNull check must come first, because Convert.ToDateTime throws
                // InvalidCastException on DBNull.
                if ((gvPersons.MasterTemplate.Rows[i].Cells["Geburtsdatum"].Value != DBNull.Value)) {
                    // A stored date in year 1, such as 0001-01-01, is shown as an empty cell
                    // instead.
                    if (Convert.ToDateTime(gvPersons.MasterTemplate.Rows[i].Cells["Geburtsdatum"].Value).Year.Equals(1)) {
                        gvPersons.MasterTemplate.Rows[i].Cells["Geburtsdatum"].Value = null;
                    }
                }
            }
            // A CustomerID of 0 is skipped. The first matching row becomes both selected and
            // current, so Open and Delete act on it at once.
            if (GlobalInfo.CurrentPerson != null && GlobalInfo.CurrentPerson.CustomerID != 0) {
                foreach (var row in gvPersons.MasterTemplate.Rows) {
                    if (Convert.ToInt32(row.Cells["CustomerID"].Value) == GlobalInfo.CurrentPerson.CustomerID) {
                        row.IsSelected = true;
                        row.IsCurrent = true;
                        break;
                    }
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Binds the grid.
        /// </summary>
        private void BindGrid() {
            var customers = new DataTable();
            customers = Customer.GetAllDataTable();
            if (GlobalInfo.CurrentPerson != null) {
                DataTable temp = Customer.GetByIDDataTable(GlobalInfo.CurrentPerson.CustomerID);
                int rowcount = temp.Rows.Count;
            }
            // Assigning DataSource raises DataBindingComplete, which applies the headers, date
            // cleanup and selection again on every rebind.
            gvPersons.DataSource = customers;
        }

        /// <summary>
        ///     Opens the customer.
        /// </summary>
        private void OpenCustomer() {
            if (gvPersons.CurrentRow != null && gvPersons.CurrentRow != null) {
                GridViewRowInfo row = gvPersons.CurrentRow;
                // The row's CustomerID opens PersonForm on the edit path for that customer.
                using (var newCustomerForm = new PersonForm(Convert.ToInt32(row.Cells["CustomerID"].Value), mode)) {
                    if (newCustomerForm.ShowDialog(this) == DialogResult.Yes) {
                        // Only these three session actions are passed to the caller and close this
                        // dialog. Any other Yes result just rebinds and keeps the list open.
                        if (newCustomerForm.Form_Action.Equals("NEW_SESSION") ||
                            newCustomerForm.Form_Action.Equals("OPEN_SESSION") ||
                            newCustomerForm.Form_Action.Equals("NEW_2_SESSION")) {
                            form_Action = newCustomerForm.Form_Action;
                            form_Action_ID = newCustomerForm.Form_Action_ID;
                            DialogResult = DialogResult.Yes;
                        }
                        else {
                            BindGrid();
                        }
                    }
                }
            }
        }

        #endregion

        #region Cleanup

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is the container created in InitializeComponent.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(PersonsForm));
            this.gvPersons = new Telerik.WinControls.UI.RadGridView();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cbbNewCustomer = new Telerik.WinControls.UI.CommandBarButton();
            this.cbbDeleteCustomer = new Telerik.WinControls.UI.CommandBarButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnOpen = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gvPersons
            // 
            resources.ApplyResources(this.gvPersons, "gvPersons");
            // 
            // 
            // 
            this.gvPersons.MasterTemplate.AllowAddNewRow = false;
            this.gvPersons.MasterTemplate.AllowCellContextMenu = false;
            this.gvPersons.MasterTemplate.AllowColumnChooser = false;
            this.gvPersons.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gvPersons.MasterTemplate.AllowDeleteRow = false;
            this.gvPersons.MasterTemplate.AllowEditRow = false;
            this.gvPersons.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            resources.ApplyResources(this.gvPersons.MasterTemplate, "gvPersons.MasterTemplate");
            this.gvPersons.MasterTemplate.EnableAlternatingRowColor = true;
            this.gvPersons.MasterTemplate.EnableGrouping = false;
            this.gvPersons.Name = "gvPersons";
            // 
            // 
            // 
            this.gvPersons.RootElement.AccessibleDescription = resources.GetString("gvPersons.RootElement.AccessibleDescription");
            this.gvPersons.RootElement.AccessibleName = resources.GetString("gvPersons.RootElement.AccessibleName");
            this.gvPersons.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gvPersons.RootElement.Alignment")));
            this.gvPersons.RootElement.AngleTransform = ((float)(resources.GetObject("gvPersons.RootElement.AngleTransform")));
            this.gvPersons.RootElement.FlipText = ((bool)(resources.GetObject("gvPersons.RootElement.FlipText")));
            this.gvPersons.RootElement.KeyTip = resources.GetString("gvPersons.RootElement.KeyTip");
            this.gvPersons.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gvPersons.RootElement.Margin")));
            this.gvPersons.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gvPersons.RootElement.Padding")));
            this.gvPersons.RootElement.Text = resources.GetString("gvPersons.RootElement.Text");
            this.gvPersons.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gvPersons.RootElement.TextOrientation")));
            this.gvPersons.RootElement.ToolTipText = resources.GetString("gvPersons.RootElement.ToolTipText");
            this.gvPersons.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gvPersons_CellDoubleClick);
            this.gvPersons.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.gvPersons_DataBindingComplete);
            // 
            // radCommandBar1
            // 
            resources.ApplyResources(this.radCommandBar1, "radCommandBar1");
            this.radCommandBar1.Name = "radCommandBar1";
            // 
            // 
            // 
            this.radCommandBar1.RootElement.AccessibleDescription = resources.GetString("radCommandBar1.RootElement.AccessibleDescription");
            this.radCommandBar1.RootElement.AccessibleName = resources.GetString("radCommandBar1.RootElement.AccessibleName");
            this.radCommandBar1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radCommandBar1.RootElement.Alignment")));
            this.radCommandBar1.RootElement.AngleTransform = ((float)(resources.GetObject("radCommandBar1.RootElement.AngleTransform")));
            this.radCommandBar1.RootElement.FlipText = ((bool)(resources.GetObject("radCommandBar1.RootElement.FlipText")));
            this.radCommandBar1.RootElement.KeyTip = resources.GetString("radCommandBar1.RootElement.KeyTip");
            this.radCommandBar1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radCommandBar1.RootElement.Margin")));
            this.radCommandBar1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radCommandBar1.RootElement.Padding")));
            this.radCommandBar1.RootElement.Text = resources.GetString("radCommandBar1.RootElement.Text");
            this.radCommandBar1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radCommandBar1.RootElement.TextOrientation")));
            this.radCommandBar1.RootElement.ToolTipText = resources.GetString("radCommandBar1.RootElement.ToolTipText");
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.AccessibleDescription = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.commandBarRowElement1.AccessibleName = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.commandBarRowElement1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            resources.ApplyResources(this.commandBarRowElement1, "commandBarRowElement1");
            this.commandBarRowElement1.DisplayName = null;
            this.commandBarRowElement1.KeyTip = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            this.commandBarRowElement1.ToolTipText = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.AccessibleDescription = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.commandBarStripElement1.AccessibleName = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.commandBarStripElement1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            resources.ApplyResources(this.commandBarStripElement1, "commandBarStripElement1");
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.FloatingForm = null;
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.cbbNewCustomer,
            this.cbbDeleteCustomer});
            this.commandBarStripElement1.KeyTip = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.Text = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.commandBarStripElement1.ToolTipText = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            // 
            // cbbNewCustomer
            // 
            resources.ApplyResources(this.cbbNewCustomer, "cbbNewCustomer");
            this.cbbNewCustomer.DisplayName = "cbbNewCustomer";
            this.cbbNewCustomer.DrawText = true;
            this.cbbNewCustomer.Image = global::LansaLio.Resource.add_16;
            this.cbbNewCustomer.KeyTip = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.cbbNewCustomer.Name = "cbbNewCustomer";
            this.cbbNewCustomer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cbbNewCustomer.ToolTipText = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.cbbNewCustomer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cbbNewCustomer.VisibleInOverflowMenu = true;
            this.cbbNewCustomer.Click += new System.EventHandler(this.cbbNewCustomer_Click);

            // 
            // cbbDeleteCustomer
            // 
            resources.ApplyResources(this.cbbDeleteCustomer, "cbbDeleteCustomer");
            this.cbbDeleteCustomer.DisplayName = "cbbDeleteCustomer";
            this.cbbDeleteCustomer.DrawText = true;
            this.cbbDeleteCustomer.Image = global::LansaLio.Resource.cross_16;
            this.cbbDeleteCustomer.KeyTip = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.cbbDeleteCustomer.Name = "cbbDeleteCustomer";
            this.cbbDeleteCustomer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cbbDeleteCustomer.ToolTipText = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.cbbDeleteCustomer.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cbbDeleteCustomer.VisibleInOverflowMenu = true;
            this.cbbDeleteCustomer.Click += new System.EventHandler(this.cbbDeleteCustomer_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ImageKey = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.btnCancel.Name = "btnCancel";
            // 
            // 
            // 
            this.btnCancel.RootElement.AccessibleDescription = resources.GetString("btnCancel.RootElement.AccessibleDescription");
            this.btnCancel.RootElement.AccessibleName = resources.GetString("btnCancel.RootElement.AccessibleName");
            this.btnCancel.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCancel.RootElement.Alignment")));
            this.btnCancel.RootElement.AngleTransform = ((float)(resources.GetObject("btnCancel.RootElement.AngleTransform")));
            this.btnCancel.RootElement.FlipText = ((bool)(resources.GetObject("btnCancel.RootElement.FlipText")));
            this.btnCancel.RootElement.KeyTip = resources.GetString("btnCancel.RootElement.KeyTip");
            this.btnCancel.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Margin")));
            this.btnCancel.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Padding")));
            this.btnCancel.RootElement.Text = resources.GetString("btnCancel.RootElement.Text");
            this.btnCancel.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCancel.RootElement.TextOrientation")));
            this.btnCancel.RootElement.ToolTipText = resources.GetString("btnCancel.RootElement.ToolTipText");
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOpen
            // 
            resources.ApplyResources(this.btnOpen, "btnOpen");
            this.btnOpen.ImageKey = global::LansaLio.StringResources.RADGRID_CONDLBLNAME;
            this.btnOpen.Name = "btnOpen";
            // 
            // 
            // 
            this.btnOpen.RootElement.AccessibleDescription = resources.GetString("btnOpen.RootElement.AccessibleDescription");
            this.btnOpen.RootElement.AccessibleName = resources.GetString("btnOpen.RootElement.AccessibleName");
            this.btnOpen.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOpen.RootElement.Alignment")));
            this.btnOpen.RootElement.AngleTransform = ((float)(resources.GetObject("btnOpen.RootElement.AngleTransform")));
            this.btnOpen.RootElement.FlipText = ((bool)(resources.GetObject("btnOpen.RootElement.FlipText")));
            this.btnOpen.RootElement.KeyTip = resources.GetString("btnOpen.RootElement.KeyTip");
            this.btnOpen.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnOpen.RootElement.Margin")));
            this.btnOpen.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnOpen.RootElement.Padding")));
            this.btnOpen.RootElement.Text = resources.GetString("btnOpen.RootElement.Text");
            this.btnOpen.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnOpen.RootElement.TextOrientation")));
            this.btnOpen.RootElement.ToolTipText = resources.GetString("btnOpen.RootElement.ToolTipText");
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // PersonsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gvPersons);
            this.Controls.Add(this.radCommandBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PersonsForm";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = resources.GetString("PersonsForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("PersonsForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("PersonsForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("PersonsForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("PersonsForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("PersonsForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("PersonsForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("PersonsForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("PersonsForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("PersonsForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("PersonsForm.RootElement.ToolTipText");
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
