namespace LansaLio.Forms
{
    partial class ImportSOLVIZADataForm
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportSOLVIZADataForm));
            this.gvPersons = new Telerik.WinControls.UI.RadGridView();
            this.btnImport = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gvPersons
            // 
            resources.ApplyResources(this.gvPersons, "gvPersons");
            // 
            // gvPersons.MasterTemplate
            // 
            this.gvPersons.MasterTemplate.AllowAddNewRow = false;
            this.gvPersons.MasterTemplate.AllowCellContextMenu = false;
            this.gvPersons.MasterTemplate.AllowColumnChooser = false;
            this.gvPersons.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.gvPersons.MasterTemplate.AllowDeleteRow = false;
            this.gvPersons.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gvPersons.MasterTemplate.EnableAlternatingRowColor = true;
            this.gvPersons.MasterTemplate.EnableGrouping = false;
            this.gvPersons.Name = "gvPersons";
            // 
            // gvPersons.RootElement
            // 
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
            // btnImport
            // 
            resources.ApplyResources(this.btnImport, "btnImport");
            this.btnImport.Name = "btnImport";
            // 
            // btnImport.RootElement
            // 
            this.btnImport.RootElement.AccessibleDescription = resources.GetString("btnImport.RootElement.AccessibleDescription");
            this.btnImport.RootElement.AccessibleName = resources.GetString("btnImport.RootElement.AccessibleName");
            this.btnImport.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnImport.RootElement.Alignment")));
            this.btnImport.RootElement.AngleTransform = ((float)(resources.GetObject("btnImport.RootElement.AngleTransform")));
            this.btnImport.RootElement.FlipText = ((bool)(resources.GetObject("btnImport.RootElement.FlipText")));
            this.btnImport.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnImport.RootElement.Margin")));
            this.btnImport.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnImport.RootElement.Padding")));
            this.btnImport.RootElement.Text = resources.GetString("btnImport.RootElement.Text");
            this.btnImport.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnImport.RootElement.TextOrientation")));
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            // 
            // btnClose.RootElement
            // 
            this.btnClose.RootElement.AccessibleDescription = resources.GetString("btnClose.RootElement.AccessibleDescription");
            this.btnClose.RootElement.AccessibleName = resources.GetString("btnClose.RootElement.AccessibleName");
            this.btnClose.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClose.RootElement.Alignment")));
            this.btnClose.RootElement.AngleTransform = ((float)(resources.GetObject("btnClose.RootElement.AngleTransform")));
            this.btnClose.RootElement.FlipText = ((bool)(resources.GetObject("btnClose.RootElement.FlipText")));
            this.btnClose.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnClose.RootElement.Margin")));
            this.btnClose.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnClose.RootElement.Padding")));
            this.btnClose.RootElement.Text = resources.GetString("btnClose.RootElement.Text");
            this.btnClose.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnClose.RootElement.TextOrientation")));
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.gvPersons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ImportSOLVIZADataForm";
            // 
            // ImportSOLVIZADataForm.RootElement
            // 
            this.RootElement.AccessibleDescription = resources.GetString("ImportSOLVIZADataForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("ImportSOLVIZADataForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ImportSOLVIZADataForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("ImportSOLVIZADataForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("ImportSOLVIZADataForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ImportSOLVIZADataForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ImportSOLVIZADataForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("ImportSOLVIZADataForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ImportSOLVIZADataForm.RootElement.TextOrientation")));
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPersons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView gvPersons;
        private Telerik.WinControls.UI.RadButton btnImport;
        private Telerik.WinControls.UI.RadButton btnClose;
    }
}
