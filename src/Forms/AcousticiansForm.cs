/*
 * Shows the acousticians in a grid and lets the user add one, open one for editing or delete one.
 * The grid is filled from Acoustician.GetAcousticiansDataTable, and each time binding completes,
 * SetGridSettings renames the headers and hides the ID column. New and Open show AcousticianForm
 * modally and rebind only when it returns Yes. Delete asks for confirmation, removes the record
 * inside a database transaction and then rebinds.
 */
using System;
using LansaLio.Helpers;
using LansaLio.DataObjects;
using System.Data.Common;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    public class AcousticiansForm : Telerik.WinControls.UI.RadForm
    {
        // Constructor initializing form
        public AcousticiansForm()
        {
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;

            InitializeComponent();
            // The handler is attached before BindGrid so the very first binding already gets
            // translated headers and the hidden ID column.
            this.gvAcousticians.DataBindingComplete += new GridViewBindingCompleteEventHandler(gvAcousticians_DataBindingComplete);

            BindGrid();
        }

        private void cbbNewAcoustician_Click(object sender, EventArgs e)
        {
            New();
        }

        private void cbbDeleteAcoustician_Click(object sender, EventArgs e)
        {
            Delete();
        }

        // Binding events
        private void gvAcousticians_DataBindingComplete(object sender, GridViewBindingCompleteEventArgs e)
        {
            this.SetGridSettings();
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            Open();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it with that result.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        // Binding gridview data source
        private void BindGrid()
        {
            // Each call assigns a fresh table and raises DataBindingComplete, so SetGridSettings
            // runs again after every rebind.
            gvAcousticians.DataSource = Acoustician.GetAcousticiansDataTable();
        }

        // Settings for gridview
        private void SetGridSettings()
        {
            // Columns are found by name, so the data table must contain Lastname, Firstname and
            // AcousticianID; the ID column is hidden but Open and Delete still read it from the
            // cells.
            this.gvAcousticians.MasterTemplate.Columns["Lastname"].HeaderText = Translation.Get("GRID_Lastname");

            this.gvAcousticians.MasterTemplate.Columns["Firstname"].HeaderText = Translation.Get("GRID_Firstname");

            this.gvAcousticians.MasterTemplate.Columns["AcousticianID"].IsVisible = false;
        }

        private void New()
        {
            // Passes 0 instead of a row's ID; the using block disposes the dialog once it has
            // closed.
            using (AcousticianForm fAcoustician = new AcousticianForm(0))
            {
                if (fAcoustician.ShowDialog(this) == System.Windows.Forms.DialogResult.Yes)
                {
                    BindGrid();
                }
            }
        }

        private void Open()
        {
            if (this.gvAcousticians.CurrentRow != null && this.gvAcousticians.CurrentRow != null)
            {
                GridViewRowInfo row = this.gvAcousticians.CurrentRow;

                // The hidden AcousticianID cell of the current row picks the record to edit.
                using (AcousticianForm fAcousticianEdit = new AcousticianForm(Convert.ToInt32(row.Cells["AcousticianID"].Value)))
                {
                    if (fAcousticianEdit.ShowDialog(this) == System.Windows.Forms.DialogResult.Yes)
                    {
                        BindGrid();
                    }
                }
            }
        }

        private void Delete()
        {
            // The index check of -1 keeps Delete from running when no data row is current.
            if (this.gvAcousticians.CurrentRow != null && this.gvAcousticians.CurrentRow != null && this.gvAcousticians.CurrentRow.Index != -1)
            {
                GridViewRowInfo row = this.gvAcousticians.CurrentRow;

                if (MessageProvider.ShowMessageBoxDelete(this) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Only oa.Delete receives the transaction; an exception from the lookup, the
                    // delete or the commit rolls it back and shows an error, and the grid is
                    // rebound in both cases.
                    DbTransaction dbTransaction = MultiDb.BeginTransaction();

                    try
                    {
                        Acoustician oa = Acoustician.GetByID(Convert.ToInt32(row.Cells["AcousticianID"].Value));
                        oa.Delete(dbTransaction);
                        MultiDb.CommitTransaction(dbTransaction);
                    }
                    catch (Exception ex)
                    {
                        MultiDb.RollbackTransaction(dbTransaction);
                        MessageProvider.ShowMessageBoxDeleteError(this, ex);
                    }

                    // After refresh selected row is the first row
                    BindGrid();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose and when it exists; base
            // cleanup runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AcousticiansForm));
            this.gvAcousticians = new Telerik.WinControls.UI.RadGridView();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.cbbNewAcoustician = new Telerik.WinControls.UI.CommandBarButton();
            this.cbbDeleteAcoustician = new Telerik.WinControls.UI.CommandBarButton();
            this.btnOpen = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvAcousticians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAcousticians.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gvAcousticians
            // 
            resources.ApplyResources(this.gvAcousticians, "gvAcousticians");
            this.gvAcousticians.MasterTemplate.AllowAddNewRow = false;
            this.gvAcousticians.MasterTemplate.AllowCellContextMenu = false;
            this.gvAcousticians.MasterTemplate.AllowColumnChooser = false;
            this.gvAcousticians.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gvAcousticians.MasterTemplate.AllowDeleteRow = false;
            this.gvAcousticians.MasterTemplate.AllowEditRow = false;
            this.gvAcousticians.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            resources.ApplyResources(this.gvAcousticians.MasterTemplate, "gvAcousticians");
            this.gvAcousticians.MasterTemplate.EnableAlternatingRowColor = true;
            this.gvAcousticians.MasterTemplate.EnableGrouping = false;
            this.gvAcousticians.Name = "gvAcousticians";
            // 
            // 
            // 
            this.gvAcousticians.RootElement.AccessibleDescription = resources.GetString("gvAcousticians.RootElement.AccessibleDescription");
            this.gvAcousticians.RootElement.AccessibleName = resources.GetString("gvAcousticians.RootElement.AccessibleName");
            this.gvAcousticians.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gvAcousticians.RootElement.Alignment")));
            this.gvAcousticians.RootElement.AngleTransform = ((float)(resources.GetObject("gvAcousticians.RootElement.AngleTransform")));
            this.gvAcousticians.RootElement.FlipText = ((bool)(resources.GetObject("gvAcousticians.RootElement.FlipText")));
            this.gvAcousticians.RootElement.KeyTip = resources.GetString("gvAcousticians.RootElement.KeyTip");
            this.gvAcousticians.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gvAcousticians.RootElement.Margin")));
            this.gvAcousticians.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gvAcousticians.RootElement.Padding")));
            this.gvAcousticians.RootElement.Text = resources.GetString("gvAcousticians.RootElement.Text");
            this.gvAcousticians.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gvAcousticians.RootElement.TextOrientation")));
            this.gvAcousticians.RootElement.ToolTipText = resources.GetString("gvAcousticians.RootElement.ToolTipText");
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
            resources.ApplyResources(this.commandBarRowElement1, "commandBarRowElement1");
            this.commandBarRowElement1.BorderDrawMode = Telerik.WinControls.BorderDrawModes.RightOverTop;
            this.commandBarRowElement1.BorderLeftShadowColor = System.Drawing.Color.Empty;
            this.commandBarRowElement1.DisplayName = null;
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            // 
            // commandBarStripElement1
            // 
            resources.ApplyResources(this.commandBarStripElement1, "commandBarStripElement1");
            this.commandBarStripElement1.FloatingForm = null;
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.cbbNewAcoustician,
            this.cbbDeleteAcoustician});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.BorderDrawMode = Telerik.WinControls.BorderDrawModes.RightOverTop;
            this.commandBarStripElement1.BorderLeftShadowColor = System.Drawing.Color.Empty;
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            // 
            // cbbNewAcoustician
            // 
            resources.ApplyResources(this.cbbNewAcoustician, "cbbNewAcoustician");
            this.cbbNewAcoustician.DrawText = true;
            this.cbbNewAcoustician.Image = global::LansaLio.Resource.add_16;
            this.cbbNewAcoustician.Name = "cbbNewAcoustician";
            this.cbbNewAcoustician.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cbbNewAcoustician.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cbbNewAcoustician.Click += new System.EventHandler(this.cbbNewAcoustician_Click);
            this.cbbNewAcoustician.BorderDrawMode = Telerik.WinControls.BorderDrawModes.RightOverTop;
            this.cbbNewAcoustician.BorderLeftShadowColor = System.Drawing.Color.Empty;
            this.cbbNewAcoustician.VisibleInOverflowMenu = true;
            this.cbbNewAcoustician.DisplayName = "cbbNewAcoustician";
            // 
            // cbbDeleteAcoustician
            // 
            resources.ApplyResources(this.cbbDeleteAcoustician, "cbbDeleteAcoustician");
            this.cbbDeleteAcoustician.DrawText = true;
            this.cbbDeleteAcoustician.Image = global::LansaLio.Resource.cross_16;
            this.cbbDeleteAcoustician.Name = "cbbDeleteAcoustician";
            this.cbbDeleteAcoustician.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cbbDeleteAcoustician.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.cbbDeleteAcoustician.Click += new System.EventHandler(this.cbbDeleteAcoustician_Click);
            this.cbbDeleteAcoustician.BorderDrawMode = Telerik.WinControls.BorderDrawModes.RightOverTop;
            this.cbbDeleteAcoustician.BorderLeftShadowColor = System.Drawing.Color.Empty;
            this.cbbDeleteAcoustician.VisibleInOverflowMenu = true;
            this.cbbDeleteAcoustician.DisplayName = "cbbDeleteAcoustician";
            // 
            // btnOpen
            // 
            resources.ApplyResources(this.btnOpen, "btnOpen");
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
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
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
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gvAcousticians);
            this.Controls.Add(this.radCommandBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AcousticiansForm";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = resources.GetString("AcousticiansForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("AcousticiansForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("AcousticiansForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("AcousticiansForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("AcousticiansForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("AcousticiansForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("AcousticiansForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("AcousticiansForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("AcousticiansForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("AcousticiansForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("AcousticiansForm.RootElement.ToolTipText");
            ((System.ComponentModel.ISupportInitialize)(this.gvAcousticians.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAcousticians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region CONTROLS

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton cbbNewAcoustician;
        private Telerik.WinControls.UI.CommandBarButton cbbDeleteAcoustician;
        /// <summary>
        /// InitializeComponent defines no columns for this grid; they come from the table that
        /// BindGrid assigns.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView gvAcousticians;
        private Telerik.WinControls.UI.RadButton btnOpen;
        private Telerik.WinControls.UI.RadButton btnCancel;
        #endregion        
    }
}
