using System;
using System.Data;
using System.Data.SqlClient;
using Telerik.WinControls.UI;
using LansaLio.Properties;
using System.Windows.Forms;
using System.Media;
using System.ComponentModel;

namespace LansaLio.Forms
{
    partial class DynamicsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DynamicsForm));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.gvAGCI = new Telerik.WinControls.UI.RadGridView();
            this.btnCH1 = new Telerik.WinControls.UI.RadButton();
            this.txtAGCiFA1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSR1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSR2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFA2 = new Telerik.WinControls.UI.RadTextBox();
            this.btnCH2 = new Telerik.WinControls.UI.RadButton();
            this.txtAGCiSR4 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR4 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA4 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFA4 = new Telerik.WinControls.UI.RadTextBox();
            this.btnCH4 = new Telerik.WinControls.UI.RadButton();
            this.txtAGCiSR3 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR3 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA3 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFA3 = new Telerik.WinControls.UI.RadTextBox();
            this.btnCH3 = new Telerik.WinControls.UI.RadButton();
            this.txtAGCiSR6 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR6 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA6 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFA6 = new Telerik.WinControls.UI.RadTextBox();
            this.btnCH6 = new Telerik.WinControls.UI.RadButton();
            this.txtAGCiSR5 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR5 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA5 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFA5 = new Telerik.WinControls.UI.RadTextBox();
            this.btnCH5 = new Telerik.WinControls.UI.RadButton();
            this.txtAGCiSR8 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR8 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA8 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFA8 = new Telerik.WinControls.UI.RadTextBox();
            this.btnCH8 = new Telerik.WinControls.UI.RadButton();
            this.txtAGCiSR7 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFR7 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiSA7 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCiFA7 = new Telerik.WinControls.UI.RadTextBox();
            this.btnCH7 = new Telerik.WinControls.UI.RadButton();
            this.bntAll = new Telerik.WinControls.UI.RadButton();
            this.btnAGCiFastAttack = new Telerik.WinControls.UI.RadButton();
            this.btnAGCiSlowAttack = new Telerik.WinControls.UI.RadButton();
            this.btnAGCiFastRelease = new Telerik.WinControls.UI.RadButton();
            this.btnAGCiSlowRelease = new Telerik.WinControls.UI.RadButton();
            this.lblAGCi = new Telerik.WinControls.UI.RadLabel();
            this.lblAGCo = new Telerik.WinControls.UI.RadLabel();
            this.lblExpansion = new Telerik.WinControls.UI.RadLabel();
            this.btnAGCoRelease = new Telerik.WinControls.UI.RadButton();
            this.btnAGCoAttack = new Telerik.WinControls.UI.RadButton();
            this.txtAGCoRelease = new Telerik.WinControls.UI.RadTextBox();
            this.txtAGCoAttack = new Telerik.WinControls.UI.RadTextBox();
            this.btnExpansionRelease = new Telerik.WinControls.UI.RadButton();
            this.btnExpansionAttack = new Telerik.WinControls.UI.RadButton();
            this.txtExpansionRelease = new Telerik.WinControls.UI.RadTextBox();
            this.txtExpansionAttack = new Telerik.WinControls.UI.RadTextBox();
            this.btnAGCoValueUp = new Telerik.WinControls.UI.RadButton();
            this.btnAGCoValueDown = new Telerik.WinControls.UI.RadButton();
            this.btnExpansionValueDown = new Telerik.WinControls.UI.RadButton();
            this.btnExpansionValueUp = new Telerik.WinControls.UI.RadButton();
            this.btnAGCiValueUp = new Telerik.WinControls.UI.RadButton();
            this.btnAGCiValueDown = new Telerik.WinControls.UI.RadButton();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.btnGridDown = new Telerik.WinControls.UI.RadButton();
            this.btnGridUp = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvAGCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAGCI.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bntAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiFastAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiSlowAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiFastRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiSlowRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpansion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCoRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCoAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpansionRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpansionAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoValueUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoValueDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionValueDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionValueUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiValueUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiValueDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gvAGCI
            // 
            resources.ApplyResources(this.gvAGCI, "gvAGCI");
            // 
            // gvAGCI.MasterTemplate
            // 
            this.gvAGCI.MasterTemplate.AllowAddNewRow = false;
            this.gvAGCI.MasterTemplate.AllowColumnChooser = false;
            this.gvAGCI.MasterTemplate.AllowColumnReorder = false;
            this.gvAGCI.MasterTemplate.AllowColumnResize = false;
            this.gvAGCI.MasterTemplate.AllowDeleteRow = false;
            this.gvAGCI.MasterTemplate.AllowDragToGroup = false;
            this.gvAGCI.MasterTemplate.AllowEditRow = false;
            this.gvAGCI.MasterTemplate.AllowRowResize = false;
            this.gvAGCI.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.Width = 49;
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.Width = 49;
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.Width = 49;
            gridViewTextBoxColumn4.Name = "column4";
            gridViewTextBoxColumn4.Width = 49;
            gridViewTextBoxColumn5.Name = "column5";
            gridViewTextBoxColumn5.Width = 49;
            gridViewTextBoxColumn6.Name = "column6";
            gridViewTextBoxColumn6.Width = 49;
            gridViewTextBoxColumn7.Name = "column7";
            gridViewTextBoxColumn7.Width = 49;
            gridViewTextBoxColumn8.Name = "column8";
            gridViewTextBoxColumn8.Width = 48;
            this.gvAGCI.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.gvAGCI.MasterTemplate.EnableGrouping = false;
            this.gvAGCI.MasterTemplate.EnableSorting = false;
            this.gvAGCI.MasterTemplate.MultiSelect = true;
            this.gvAGCI.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.gvAGCI.MasterTemplate.ShowFilteringRow = false;
            this.gvAGCI.MasterTemplate.ShowRowHeaderColumn = false;
            this.gvAGCI.Name = "gvAGCI";
            // 
            // gvAGCI.RootElement
            // 
            this.gvAGCI.RootElement.AccessibleDescription = resources.GetString("gvAGCI.RootElement.AccessibleDescription");
            this.gvAGCI.RootElement.AccessibleName = resources.GetString("gvAGCI.RootElement.AccessibleName");
            this.gvAGCI.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gvAGCI.RootElement.Alignment")));
            this.gvAGCI.RootElement.AngleTransform = ((float)(resources.GetObject("gvAGCI.RootElement.AngleTransform")));
            this.gvAGCI.RootElement.FlipText = ((bool)(resources.GetObject("gvAGCI.RootElement.FlipText")));
            this.gvAGCI.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gvAGCI.RootElement.Margin")));
            this.gvAGCI.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gvAGCI.RootElement.Padding")));
            this.gvAGCI.RootElement.Text = resources.GetString("gvAGCI.RootElement.Text");
            this.gvAGCI.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gvAGCI.RootElement.TextOrientation")));
            this.gvAGCI.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gvAGCI_ViewCellFormatting);
            this.gvAGCI.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gvAGCI_CellClick);
            // 
            // btnCH1
            // 
            resources.ApplyResources(this.btnCH1, "btnCH1");
            this.btnCH1.Name = "btnCH1";
            // 
            // btnCH1.RootElement
            // 
            this.btnCH1.RootElement.AccessibleDescription = resources.GetString("btnCH1.RootElement.AccessibleDescription");
            this.btnCH1.RootElement.AccessibleName = resources.GetString("btnCH1.RootElement.AccessibleName");
            this.btnCH1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH1.RootElement.Alignment")));
            this.btnCH1.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH1.RootElement.AngleTransform")));
            this.btnCH1.RootElement.FlipText = ((bool)(resources.GetObject("btnCH1.RootElement.FlipText")));
            this.btnCH1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH1.RootElement.Margin")));
            this.btnCH1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH1.RootElement.Padding")));
            this.btnCH1.RootElement.Text = resources.GetString("btnCH1.RootElement.Text");
            this.btnCH1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH1.RootElement.TextOrientation")));
            this.btnCH1.TabStop = false;
            // 
            // txtAGCiFA1
            // 
            resources.ApplyResources(this.txtAGCiFA1, "txtAGCiFA1");
            this.txtAGCiFA1.Name = "txtAGCiFA1";
            // 
            // txtAGCiFA1.RootElement
            // 
            this.txtAGCiFA1.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA1.RootElement.AccessibleDescription");
            this.txtAGCiFA1.RootElement.AccessibleName = resources.GetString("txtAGCiFA1.RootElement.AccessibleName");
            this.txtAGCiFA1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA1.RootElement.Alignment")));
            this.txtAGCiFA1.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA1.RootElement.AngleTransform")));
            this.txtAGCiFA1.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA1.RootElement.FlipText")));
            this.txtAGCiFA1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA1.RootElement.Margin")));
            this.txtAGCiFA1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA1.RootElement.Padding")));
            this.txtAGCiFA1.RootElement.Text = resources.GetString("txtAGCiFA1.RootElement.Text");
            this.txtAGCiFA1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA1.RootElement.TextOrientation")));
            this.txtAGCiFA1.TabStop = false;
            this.txtAGCiFA1.Tag = "FA1";
            this.txtAGCiFA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA1.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA1
            // 
            resources.ApplyResources(this.txtAGCiSA1, "txtAGCiSA1");
            this.txtAGCiSA1.Name = "txtAGCiSA1";
            // 
            // txtAGCiSA1.RootElement
            // 
            this.txtAGCiSA1.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA1.RootElement.AccessibleDescription");
            this.txtAGCiSA1.RootElement.AccessibleName = resources.GetString("txtAGCiSA1.RootElement.AccessibleName");
            this.txtAGCiSA1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA1.RootElement.Alignment")));
            this.txtAGCiSA1.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA1.RootElement.AngleTransform")));
            this.txtAGCiSA1.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA1.RootElement.FlipText")));
            this.txtAGCiSA1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA1.RootElement.Margin")));
            this.txtAGCiSA1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA1.RootElement.Padding")));
            this.txtAGCiSA1.RootElement.Text = resources.GetString("txtAGCiSA1.RootElement.Text");
            this.txtAGCiSA1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA1.RootElement.TextOrientation")));
            this.txtAGCiSA1.TabStop = false;
            this.txtAGCiSA1.Tag = "SA1";
            this.txtAGCiSA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA1.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR1
            // 
            resources.ApplyResources(this.txtAGCiFR1, "txtAGCiFR1");
            this.txtAGCiFR1.Name = "txtAGCiFR1";
            // 
            // txtAGCiFR1.RootElement
            // 
            this.txtAGCiFR1.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR1.RootElement.AccessibleDescription");
            this.txtAGCiFR1.RootElement.AccessibleName = resources.GetString("txtAGCiFR1.RootElement.AccessibleName");
            this.txtAGCiFR1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR1.RootElement.Alignment")));
            this.txtAGCiFR1.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR1.RootElement.AngleTransform")));
            this.txtAGCiFR1.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR1.RootElement.FlipText")));
            this.txtAGCiFR1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR1.RootElement.Margin")));
            this.txtAGCiFR1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR1.RootElement.Padding")));
            this.txtAGCiFR1.RootElement.Text = resources.GetString("txtAGCiFR1.RootElement.Text");
            this.txtAGCiFR1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR1.RootElement.TextOrientation")));
            this.txtAGCiFR1.TabStop = false;
            this.txtAGCiFR1.Tag = "FR1";
            this.txtAGCiFR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR1.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSR1
            // 
            resources.ApplyResources(this.txtAGCiSR1, "txtAGCiSR1");
            this.txtAGCiSR1.Name = "txtAGCiSR1";
            // 
            // txtAGCiSR1.RootElement
            // 
            this.txtAGCiSR1.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR1.RootElement.AccessibleDescription");
            this.txtAGCiSR1.RootElement.AccessibleName = resources.GetString("txtAGCiSR1.RootElement.AccessibleName");
            this.txtAGCiSR1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR1.RootElement.Alignment")));
            this.txtAGCiSR1.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR1.RootElement.AngleTransform")));
            this.txtAGCiSR1.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR1.RootElement.FlipText")));
            this.txtAGCiSR1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR1.RootElement.Margin")));
            this.txtAGCiSR1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR1.RootElement.Padding")));
            this.txtAGCiSR1.RootElement.Text = resources.GetString("txtAGCiSR1.RootElement.Text");
            this.txtAGCiSR1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR1.RootElement.TextOrientation")));
            this.txtAGCiSR1.TabStop = false;
            this.txtAGCiSR1.Tag = "SR1";
            this.txtAGCiSR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR1.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSR2
            // 
            resources.ApplyResources(this.txtAGCiSR2, "txtAGCiSR2");
            this.txtAGCiSR2.Name = "txtAGCiSR2";
            // 
            // txtAGCiSR2.RootElement
            // 
            this.txtAGCiSR2.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR2.RootElement.AccessibleDescription");
            this.txtAGCiSR2.RootElement.AccessibleName = resources.GetString("txtAGCiSR2.RootElement.AccessibleName");
            this.txtAGCiSR2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR2.RootElement.Alignment")));
            this.txtAGCiSR2.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR2.RootElement.AngleTransform")));
            this.txtAGCiSR2.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR2.RootElement.FlipText")));
            this.txtAGCiSR2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR2.RootElement.Margin")));
            this.txtAGCiSR2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR2.RootElement.Padding")));
            this.txtAGCiSR2.RootElement.Text = resources.GetString("txtAGCiSR2.RootElement.Text");
            this.txtAGCiSR2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR2.RootElement.TextOrientation")));
            this.txtAGCiSR2.TabStop = false;
            this.txtAGCiSR2.Tag = "SR2";
            this.txtAGCiSR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR2.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR2
            // 
            resources.ApplyResources(this.txtAGCiFR2, "txtAGCiFR2");
            this.txtAGCiFR2.Name = "txtAGCiFR2";
            // 
            // txtAGCiFR2.RootElement
            // 
            this.txtAGCiFR2.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR2.RootElement.AccessibleDescription");
            this.txtAGCiFR2.RootElement.AccessibleName = resources.GetString("txtAGCiFR2.RootElement.AccessibleName");
            this.txtAGCiFR2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR2.RootElement.Alignment")));
            this.txtAGCiFR2.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR2.RootElement.AngleTransform")));
            this.txtAGCiFR2.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR2.RootElement.FlipText")));
            this.txtAGCiFR2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR2.RootElement.Margin")));
            this.txtAGCiFR2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR2.RootElement.Padding")));
            this.txtAGCiFR2.RootElement.Text = resources.GetString("txtAGCiFR2.RootElement.Text");
            this.txtAGCiFR2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR2.RootElement.TextOrientation")));
            this.txtAGCiFR2.TabStop = false;
            this.txtAGCiFR2.Tag = "FR2";
            this.txtAGCiFR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR2.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA2
            // 
            resources.ApplyResources(this.txtAGCiSA2, "txtAGCiSA2");
            this.txtAGCiSA2.Name = "txtAGCiSA2";
            // 
            // txtAGCiSA2.RootElement
            // 
            this.txtAGCiSA2.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA2.RootElement.AccessibleDescription");
            this.txtAGCiSA2.RootElement.AccessibleName = resources.GetString("txtAGCiSA2.RootElement.AccessibleName");
            this.txtAGCiSA2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA2.RootElement.Alignment")));
            this.txtAGCiSA2.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA2.RootElement.AngleTransform")));
            this.txtAGCiSA2.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA2.RootElement.FlipText")));
            this.txtAGCiSA2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA2.RootElement.Margin")));
            this.txtAGCiSA2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA2.RootElement.Padding")));
            this.txtAGCiSA2.RootElement.Text = resources.GetString("txtAGCiSA2.RootElement.Text");
            this.txtAGCiSA2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA2.RootElement.TextOrientation")));
            this.txtAGCiSA2.TabStop = false;
            this.txtAGCiSA2.Tag = "SA2";
            this.txtAGCiSA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA2.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFA2
            // 
            resources.ApplyResources(this.txtAGCiFA2, "txtAGCiFA2");
            this.txtAGCiFA2.Name = "txtAGCiFA2";
            // 
            // txtAGCiFA2.RootElement
            // 
            this.txtAGCiFA2.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA2.RootElement.AccessibleDescription");
            this.txtAGCiFA2.RootElement.AccessibleName = resources.GetString("txtAGCiFA2.RootElement.AccessibleName");
            this.txtAGCiFA2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA2.RootElement.Alignment")));
            this.txtAGCiFA2.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA2.RootElement.AngleTransform")));
            this.txtAGCiFA2.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA2.RootElement.FlipText")));
            this.txtAGCiFA2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA2.RootElement.Margin")));
            this.txtAGCiFA2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA2.RootElement.Padding")));
            this.txtAGCiFA2.RootElement.Text = resources.GetString("txtAGCiFA2.RootElement.Text");
            this.txtAGCiFA2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA2.RootElement.TextOrientation")));
            this.txtAGCiFA2.TabStop = false;
            this.txtAGCiFA2.Tag = "FA2";
            this.txtAGCiFA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA2.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // btnCH2
            // 
            resources.ApplyResources(this.btnCH2, "btnCH2");
            this.btnCH2.Name = "btnCH2";
            // 
            // btnCH2.RootElement
            // 
            this.btnCH2.RootElement.AccessibleDescription = resources.GetString("btnCH2.RootElement.AccessibleDescription");
            this.btnCH2.RootElement.AccessibleName = resources.GetString("btnCH2.RootElement.AccessibleName");
            this.btnCH2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH2.RootElement.Alignment")));
            this.btnCH2.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH2.RootElement.AngleTransform")));
            this.btnCH2.RootElement.FlipText = ((bool)(resources.GetObject("btnCH2.RootElement.FlipText")));
            this.btnCH2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH2.RootElement.Margin")));
            this.btnCH2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH2.RootElement.Padding")));
            this.btnCH2.RootElement.Text = resources.GetString("btnCH2.RootElement.Text");
            this.btnCH2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH2.RootElement.TextOrientation")));
            this.btnCH2.TabStop = false;
            // 
            // txtAGCiSR4
            // 
            resources.ApplyResources(this.txtAGCiSR4, "txtAGCiSR4");
            this.txtAGCiSR4.Name = "txtAGCiSR4";
            // 
            // txtAGCiSR4.RootElement
            // 
            this.txtAGCiSR4.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR4.RootElement.AccessibleDescription");
            this.txtAGCiSR4.RootElement.AccessibleName = resources.GetString("txtAGCiSR4.RootElement.AccessibleName");
            this.txtAGCiSR4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR4.RootElement.Alignment")));
            this.txtAGCiSR4.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR4.RootElement.AngleTransform")));
            this.txtAGCiSR4.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR4.RootElement.FlipText")));
            this.txtAGCiSR4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR4.RootElement.Margin")));
            this.txtAGCiSR4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR4.RootElement.Padding")));
            this.txtAGCiSR4.RootElement.Text = resources.GetString("txtAGCiSR4.RootElement.Text");
            this.txtAGCiSR4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR4.RootElement.TextOrientation")));
            this.txtAGCiSR4.TabStop = false;
            this.txtAGCiSR4.Tag = "SR4";
            this.txtAGCiSR4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR4.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR4
            // 
            resources.ApplyResources(this.txtAGCiFR4, "txtAGCiFR4");
            this.txtAGCiFR4.Name = "txtAGCiFR4";
            // 
            // txtAGCiFR4.RootElement
            // 
            this.txtAGCiFR4.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR4.RootElement.AccessibleDescription");
            this.txtAGCiFR4.RootElement.AccessibleName = resources.GetString("txtAGCiFR4.RootElement.AccessibleName");
            this.txtAGCiFR4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR4.RootElement.Alignment")));
            this.txtAGCiFR4.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR4.RootElement.AngleTransform")));
            this.txtAGCiFR4.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR4.RootElement.FlipText")));
            this.txtAGCiFR4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR4.RootElement.Margin")));
            this.txtAGCiFR4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR4.RootElement.Padding")));
            this.txtAGCiFR4.RootElement.Text = resources.GetString("txtAGCiFR4.RootElement.Text");
            this.txtAGCiFR4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR4.RootElement.TextOrientation")));
            this.txtAGCiFR4.TabStop = false;
            this.txtAGCiFR4.Tag = "FR4";
            this.txtAGCiFR4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR4.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA4
            // 
            resources.ApplyResources(this.txtAGCiSA4, "txtAGCiSA4");
            this.txtAGCiSA4.Name = "txtAGCiSA4";
            // 
            // txtAGCiSA4.RootElement
            // 
            this.txtAGCiSA4.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA4.RootElement.AccessibleDescription");
            this.txtAGCiSA4.RootElement.AccessibleName = resources.GetString("txtAGCiSA4.RootElement.AccessibleName");
            this.txtAGCiSA4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA4.RootElement.Alignment")));
            this.txtAGCiSA4.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA4.RootElement.AngleTransform")));
            this.txtAGCiSA4.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA4.RootElement.FlipText")));
            this.txtAGCiSA4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA4.RootElement.Margin")));
            this.txtAGCiSA4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA4.RootElement.Padding")));
            this.txtAGCiSA4.RootElement.Text = resources.GetString("txtAGCiSA4.RootElement.Text");
            this.txtAGCiSA4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA4.RootElement.TextOrientation")));
            this.txtAGCiSA4.TabStop = false;
            this.txtAGCiSA4.Tag = "SA4";
            this.txtAGCiSA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA4.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFA4
            // 
            resources.ApplyResources(this.txtAGCiFA4, "txtAGCiFA4");
            this.txtAGCiFA4.Name = "txtAGCiFA4";
            // 
            // txtAGCiFA4.RootElement
            // 
            this.txtAGCiFA4.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA4.RootElement.AccessibleDescription");
            this.txtAGCiFA4.RootElement.AccessibleName = resources.GetString("txtAGCiFA4.RootElement.AccessibleName");
            this.txtAGCiFA4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA4.RootElement.Alignment")));
            this.txtAGCiFA4.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA4.RootElement.AngleTransform")));
            this.txtAGCiFA4.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA4.RootElement.FlipText")));
            this.txtAGCiFA4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA4.RootElement.Margin")));
            this.txtAGCiFA4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA4.RootElement.Padding")));
            this.txtAGCiFA4.RootElement.Text = resources.GetString("txtAGCiFA4.RootElement.Text");
            this.txtAGCiFA4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA4.RootElement.TextOrientation")));
            this.txtAGCiFA4.TabStop = false;
            this.txtAGCiFA4.Tag = "FA4";
            this.txtAGCiFA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA4.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // btnCH4
            // 
            resources.ApplyResources(this.btnCH4, "btnCH4");
            this.btnCH4.Name = "btnCH4";
            // 
            // btnCH4.RootElement
            // 
            this.btnCH4.RootElement.AccessibleDescription = resources.GetString("btnCH4.RootElement.AccessibleDescription");
            this.btnCH4.RootElement.AccessibleName = resources.GetString("btnCH4.RootElement.AccessibleName");
            this.btnCH4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH4.RootElement.Alignment")));
            this.btnCH4.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH4.RootElement.AngleTransform")));
            this.btnCH4.RootElement.FlipText = ((bool)(resources.GetObject("btnCH4.RootElement.FlipText")));
            this.btnCH4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH4.RootElement.Margin")));
            this.btnCH4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH4.RootElement.Padding")));
            this.btnCH4.RootElement.Text = resources.GetString("btnCH4.RootElement.Text");
            this.btnCH4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH4.RootElement.TextOrientation")));
            this.btnCH4.TabStop = false;
            // 
            // txtAGCiSR3
            // 
            resources.ApplyResources(this.txtAGCiSR3, "txtAGCiSR3");
            this.txtAGCiSR3.Name = "txtAGCiSR3";
            // 
            // txtAGCiSR3.RootElement
            // 
            this.txtAGCiSR3.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR3.RootElement.AccessibleDescription");
            this.txtAGCiSR3.RootElement.AccessibleName = resources.GetString("txtAGCiSR3.RootElement.AccessibleName");
            this.txtAGCiSR3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR3.RootElement.Alignment")));
            this.txtAGCiSR3.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR3.RootElement.AngleTransform")));
            this.txtAGCiSR3.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR3.RootElement.FlipText")));
            this.txtAGCiSR3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR3.RootElement.Margin")));
            this.txtAGCiSR3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR3.RootElement.Padding")));
            this.txtAGCiSR3.RootElement.Text = resources.GetString("txtAGCiSR3.RootElement.Text");
            this.txtAGCiSR3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR3.RootElement.TextOrientation")));
            this.txtAGCiSR3.TabStop = false;
            this.txtAGCiSR3.Tag = "SR3";
            this.txtAGCiSR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR3.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR3
            // 
            resources.ApplyResources(this.txtAGCiFR3, "txtAGCiFR3");
            this.txtAGCiFR3.Name = "txtAGCiFR3";
            // 
            // txtAGCiFR3.RootElement
            // 
            this.txtAGCiFR3.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR3.RootElement.AccessibleDescription");
            this.txtAGCiFR3.RootElement.AccessibleName = resources.GetString("txtAGCiFR3.RootElement.AccessibleName");
            this.txtAGCiFR3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR3.RootElement.Alignment")));
            this.txtAGCiFR3.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR3.RootElement.AngleTransform")));
            this.txtAGCiFR3.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR3.RootElement.FlipText")));
            this.txtAGCiFR3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR3.RootElement.Margin")));
            this.txtAGCiFR3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR3.RootElement.Padding")));
            this.txtAGCiFR3.RootElement.Text = resources.GetString("txtAGCiFR3.RootElement.Text");
            this.txtAGCiFR3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR3.RootElement.TextOrientation")));
            this.txtAGCiFR3.TabStop = false;
            this.txtAGCiFR3.Tag = "FR3";
            this.txtAGCiFR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR3.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA3
            // 
            resources.ApplyResources(this.txtAGCiSA3, "txtAGCiSA3");
            this.txtAGCiSA3.Name = "txtAGCiSA3";
            // 
            // txtAGCiSA3.RootElement
            // 
            this.txtAGCiSA3.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA3.RootElement.AccessibleDescription");
            this.txtAGCiSA3.RootElement.AccessibleName = resources.GetString("txtAGCiSA3.RootElement.AccessibleName");
            this.txtAGCiSA3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA3.RootElement.Alignment")));
            this.txtAGCiSA3.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA3.RootElement.AngleTransform")));
            this.txtAGCiSA3.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA3.RootElement.FlipText")));
            this.txtAGCiSA3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA3.RootElement.Margin")));
            this.txtAGCiSA3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA3.RootElement.Padding")));
            this.txtAGCiSA3.RootElement.Text = resources.GetString("txtAGCiSA3.RootElement.Text");
            this.txtAGCiSA3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA3.RootElement.TextOrientation")));
            this.txtAGCiSA3.TabStop = false;
            this.txtAGCiSA3.Tag = "SA3";
            this.txtAGCiSA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA3.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFA3
            // 
            resources.ApplyResources(this.txtAGCiFA3, "txtAGCiFA3");
            this.txtAGCiFA3.Name = "txtAGCiFA3";
            // 
            // txtAGCiFA3.RootElement
            // 
            this.txtAGCiFA3.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA3.RootElement.AccessibleDescription");
            this.txtAGCiFA3.RootElement.AccessibleName = resources.GetString("txtAGCiFA3.RootElement.AccessibleName");
            this.txtAGCiFA3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA3.RootElement.Alignment")));
            this.txtAGCiFA3.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA3.RootElement.AngleTransform")));
            this.txtAGCiFA3.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA3.RootElement.FlipText")));
            this.txtAGCiFA3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA3.RootElement.Margin")));
            this.txtAGCiFA3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA3.RootElement.Padding")));
            this.txtAGCiFA3.RootElement.Text = resources.GetString("txtAGCiFA3.RootElement.Text");
            this.txtAGCiFA3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA3.RootElement.TextOrientation")));
            this.txtAGCiFA3.TabStop = false;
            this.txtAGCiFA3.Tag = "FA3";
            this.txtAGCiFA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA3.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // btnCH3
            // 
            resources.ApplyResources(this.btnCH3, "btnCH3");
            this.btnCH3.Name = "btnCH3";
            // 
            // btnCH3.RootElement
            // 
            this.btnCH3.RootElement.AccessibleDescription = resources.GetString("btnCH3.RootElement.AccessibleDescription");
            this.btnCH3.RootElement.AccessibleName = resources.GetString("btnCH3.RootElement.AccessibleName");
            this.btnCH3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH3.RootElement.Alignment")));
            this.btnCH3.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH3.RootElement.AngleTransform")));
            this.btnCH3.RootElement.FlipText = ((bool)(resources.GetObject("btnCH3.RootElement.FlipText")));
            this.btnCH3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH3.RootElement.Margin")));
            this.btnCH3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH3.RootElement.Padding")));
            this.btnCH3.RootElement.Text = resources.GetString("btnCH3.RootElement.Text");
            this.btnCH3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH3.RootElement.TextOrientation")));
            this.btnCH3.TabStop = false;
            // 
            // txtAGCiSR6
            // 
            resources.ApplyResources(this.txtAGCiSR6, "txtAGCiSR6");
            this.txtAGCiSR6.Name = "txtAGCiSR6";
            // 
            // txtAGCiSR6.RootElement
            // 
            this.txtAGCiSR6.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR6.RootElement.AccessibleDescription");
            this.txtAGCiSR6.RootElement.AccessibleName = resources.GetString("txtAGCiSR6.RootElement.AccessibleName");
            this.txtAGCiSR6.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR6.RootElement.Alignment")));
            this.txtAGCiSR6.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR6.RootElement.AngleTransform")));
            this.txtAGCiSR6.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR6.RootElement.FlipText")));
            this.txtAGCiSR6.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR6.RootElement.Margin")));
            this.txtAGCiSR6.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR6.RootElement.Padding")));
            this.txtAGCiSR6.RootElement.Text = resources.GetString("txtAGCiSR6.RootElement.Text");
            this.txtAGCiSR6.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR6.RootElement.TextOrientation")));
            this.txtAGCiSR6.TabStop = false;
            this.txtAGCiSR6.Tag = "SR6";
            this.txtAGCiSR6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR6.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR6
            // 
            resources.ApplyResources(this.txtAGCiFR6, "txtAGCiFR6");
            this.txtAGCiFR6.Name = "txtAGCiFR6";
            // 
            // txtAGCiFR6.RootElement
            // 
            this.txtAGCiFR6.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR6.RootElement.AccessibleDescription");
            this.txtAGCiFR6.RootElement.AccessibleName = resources.GetString("txtAGCiFR6.RootElement.AccessibleName");
            this.txtAGCiFR6.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR6.RootElement.Alignment")));
            this.txtAGCiFR6.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR6.RootElement.AngleTransform")));
            this.txtAGCiFR6.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR6.RootElement.FlipText")));
            this.txtAGCiFR6.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR6.RootElement.Margin")));
            this.txtAGCiFR6.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR6.RootElement.Padding")));
            this.txtAGCiFR6.RootElement.Text = resources.GetString("txtAGCiFR6.RootElement.Text");
            this.txtAGCiFR6.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR6.RootElement.TextOrientation")));
            this.txtAGCiFR6.TabStop = false;
            this.txtAGCiFR6.Tag = "FR6";
            this.txtAGCiFR6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR6.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA6
            // 
            resources.ApplyResources(this.txtAGCiSA6, "txtAGCiSA6");
            this.txtAGCiSA6.Name = "txtAGCiSA6";
            // 
            // txtAGCiSA6.RootElement
            // 
            this.txtAGCiSA6.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA6.RootElement.AccessibleDescription");
            this.txtAGCiSA6.RootElement.AccessibleName = resources.GetString("txtAGCiSA6.RootElement.AccessibleName");
            this.txtAGCiSA6.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA6.RootElement.Alignment")));
            this.txtAGCiSA6.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA6.RootElement.AngleTransform")));
            this.txtAGCiSA6.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA6.RootElement.FlipText")));
            this.txtAGCiSA6.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA6.RootElement.Margin")));
            this.txtAGCiSA6.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA6.RootElement.Padding")));
            this.txtAGCiSA6.RootElement.Text = resources.GetString("txtAGCiSA6.RootElement.Text");
            this.txtAGCiSA6.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA6.RootElement.TextOrientation")));
            this.txtAGCiSA6.TabStop = false;
            this.txtAGCiSA6.Tag = "SA6";
            this.txtAGCiSA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA6.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFA6
            // 
            resources.ApplyResources(this.txtAGCiFA6, "txtAGCiFA6");
            this.txtAGCiFA6.Name = "txtAGCiFA6";
            // 
            // txtAGCiFA6.RootElement
            // 
            this.txtAGCiFA6.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA6.RootElement.AccessibleDescription");
            this.txtAGCiFA6.RootElement.AccessibleName = resources.GetString("txtAGCiFA6.RootElement.AccessibleName");
            this.txtAGCiFA6.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA6.RootElement.Alignment")));
            this.txtAGCiFA6.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA6.RootElement.AngleTransform")));
            this.txtAGCiFA6.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA6.RootElement.FlipText")));
            this.txtAGCiFA6.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA6.RootElement.Margin")));
            this.txtAGCiFA6.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA6.RootElement.Padding")));
            this.txtAGCiFA6.RootElement.Text = resources.GetString("txtAGCiFA6.RootElement.Text");
            this.txtAGCiFA6.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA6.RootElement.TextOrientation")));
            this.txtAGCiFA6.TabStop = false;
            this.txtAGCiFA6.Tag = "FA6";
            this.txtAGCiFA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA6.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // btnCH6
            // 
            resources.ApplyResources(this.btnCH6, "btnCH6");
            this.btnCH6.Name = "btnCH6";
            // 
            // btnCH6.RootElement
            // 
            this.btnCH6.RootElement.AccessibleDescription = resources.GetString("btnCH6.RootElement.AccessibleDescription");
            this.btnCH6.RootElement.AccessibleName = resources.GetString("btnCH6.RootElement.AccessibleName");
            this.btnCH6.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH6.RootElement.Alignment")));
            this.btnCH6.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH6.RootElement.AngleTransform")));
            this.btnCH6.RootElement.FlipText = ((bool)(resources.GetObject("btnCH6.RootElement.FlipText")));
            this.btnCH6.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH6.RootElement.Margin")));
            this.btnCH6.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH6.RootElement.Padding")));
            this.btnCH6.RootElement.Text = resources.GetString("btnCH6.RootElement.Text");
            this.btnCH6.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH6.RootElement.TextOrientation")));
            this.btnCH6.TabStop = false;
            // 
            // txtAGCiSR5
            // 
            resources.ApplyResources(this.txtAGCiSR5, "txtAGCiSR5");
            this.txtAGCiSR5.Name = "txtAGCiSR5";
            // 
            // txtAGCiSR5.RootElement
            // 
            this.txtAGCiSR5.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR5.RootElement.AccessibleDescription");
            this.txtAGCiSR5.RootElement.AccessibleName = resources.GetString("txtAGCiSR5.RootElement.AccessibleName");
            this.txtAGCiSR5.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR5.RootElement.Alignment")));
            this.txtAGCiSR5.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR5.RootElement.AngleTransform")));
            this.txtAGCiSR5.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR5.RootElement.FlipText")));
            this.txtAGCiSR5.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR5.RootElement.Margin")));
            this.txtAGCiSR5.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR5.RootElement.Padding")));
            this.txtAGCiSR5.RootElement.Text = resources.GetString("txtAGCiSR5.RootElement.Text");
            this.txtAGCiSR5.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR5.RootElement.TextOrientation")));
            this.txtAGCiSR5.TabStop = false;
            this.txtAGCiSR5.Tag = "SR5";
            this.txtAGCiSR5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR5.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR5
            // 
            resources.ApplyResources(this.txtAGCiFR5, "txtAGCiFR5");
            this.txtAGCiFR5.Name = "txtAGCiFR5";
            // 
            // txtAGCiFR5.RootElement
            // 
            this.txtAGCiFR5.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR5.RootElement.AccessibleDescription");
            this.txtAGCiFR5.RootElement.AccessibleName = resources.GetString("txtAGCiFR5.RootElement.AccessibleName");
            this.txtAGCiFR5.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR5.RootElement.Alignment")));
            this.txtAGCiFR5.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR5.RootElement.AngleTransform")));
            this.txtAGCiFR5.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR5.RootElement.FlipText")));
            this.txtAGCiFR5.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR5.RootElement.Margin")));
            this.txtAGCiFR5.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR5.RootElement.Padding")));
            this.txtAGCiFR5.RootElement.Text = resources.GetString("txtAGCiFR5.RootElement.Text");
            this.txtAGCiFR5.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR5.RootElement.TextOrientation")));
            this.txtAGCiFR5.TabStop = false;
            this.txtAGCiFR5.Tag = "FR5";
            this.txtAGCiFR5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR5.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA5
            // 
            resources.ApplyResources(this.txtAGCiSA5, "txtAGCiSA5");
            this.txtAGCiSA5.Name = "txtAGCiSA5";
            // 
            // txtAGCiSA5.RootElement
            // 
            this.txtAGCiSA5.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA5.RootElement.AccessibleDescription");
            this.txtAGCiSA5.RootElement.AccessibleName = resources.GetString("txtAGCiSA5.RootElement.AccessibleName");
            this.txtAGCiSA5.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA5.RootElement.Alignment")));
            this.txtAGCiSA5.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA5.RootElement.AngleTransform")));
            this.txtAGCiSA5.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA5.RootElement.FlipText")));
            this.txtAGCiSA5.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA5.RootElement.Margin")));
            this.txtAGCiSA5.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA5.RootElement.Padding")));
            this.txtAGCiSA5.RootElement.Text = resources.GetString("txtAGCiSA5.RootElement.Text");
            this.txtAGCiSA5.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA5.RootElement.TextOrientation")));
            this.txtAGCiSA5.TabStop = false;
            this.txtAGCiSA5.Tag = "SA5";
            this.txtAGCiSA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA5.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFA5
            // 
            resources.ApplyResources(this.txtAGCiFA5, "txtAGCiFA5");
            this.txtAGCiFA5.Name = "txtAGCiFA5";
            // 
            // txtAGCiFA5.RootElement
            // 
            this.txtAGCiFA5.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA5.RootElement.AccessibleDescription");
            this.txtAGCiFA5.RootElement.AccessibleName = resources.GetString("txtAGCiFA5.RootElement.AccessibleName");
            this.txtAGCiFA5.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA5.RootElement.Alignment")));
            this.txtAGCiFA5.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA5.RootElement.AngleTransform")));
            this.txtAGCiFA5.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA5.RootElement.FlipText")));
            this.txtAGCiFA5.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA5.RootElement.Margin")));
            this.txtAGCiFA5.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA5.RootElement.Padding")));
            this.txtAGCiFA5.RootElement.Text = resources.GetString("txtAGCiFA5.RootElement.Text");
            this.txtAGCiFA5.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA5.RootElement.TextOrientation")));
            this.txtAGCiFA5.TabStop = false;
            this.txtAGCiFA5.Tag = "FA5";
            this.txtAGCiFA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA5.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // btnCH5
            // 
            resources.ApplyResources(this.btnCH5, "btnCH5");
            this.btnCH5.Name = "btnCH5";
            // 
            // btnCH5.RootElement
            // 
            this.btnCH5.RootElement.AccessibleDescription = resources.GetString("btnCH5.RootElement.AccessibleDescription");
            this.btnCH5.RootElement.AccessibleName = resources.GetString("btnCH5.RootElement.AccessibleName");
            this.btnCH5.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH5.RootElement.Alignment")));
            this.btnCH5.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH5.RootElement.AngleTransform")));
            this.btnCH5.RootElement.FlipText = ((bool)(resources.GetObject("btnCH5.RootElement.FlipText")));
            this.btnCH5.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH5.RootElement.Margin")));
            this.btnCH5.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH5.RootElement.Padding")));
            this.btnCH5.RootElement.Text = resources.GetString("btnCH5.RootElement.Text");
            this.btnCH5.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH5.RootElement.TextOrientation")));
            this.btnCH5.TabStop = false;
            // 
            // txtAGCiSR8
            // 
            resources.ApplyResources(this.txtAGCiSR8, "txtAGCiSR8");
            this.txtAGCiSR8.Name = "txtAGCiSR8";
            // 
            // txtAGCiSR8.RootElement
            // 
            this.txtAGCiSR8.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR8.RootElement.AccessibleDescription");
            this.txtAGCiSR8.RootElement.AccessibleName = resources.GetString("txtAGCiSR8.RootElement.AccessibleName");
            this.txtAGCiSR8.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR8.RootElement.Alignment")));
            this.txtAGCiSR8.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR8.RootElement.AngleTransform")));
            this.txtAGCiSR8.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR8.RootElement.FlipText")));
            this.txtAGCiSR8.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR8.RootElement.Margin")));
            this.txtAGCiSR8.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR8.RootElement.Padding")));
            this.txtAGCiSR8.RootElement.Text = resources.GetString("txtAGCiSR8.RootElement.Text");
            this.txtAGCiSR8.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR8.RootElement.TextOrientation")));
            this.txtAGCiSR8.TabStop = false;
            this.txtAGCiSR8.Tag = "SR8";
            this.txtAGCiSR8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR8.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR8
            // 
            resources.ApplyResources(this.txtAGCiFR8, "txtAGCiFR8");
            this.txtAGCiFR8.Name = "txtAGCiFR8";
            // 
            // txtAGCiFR8.RootElement
            // 
            this.txtAGCiFR8.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR8.RootElement.AccessibleDescription");
            this.txtAGCiFR8.RootElement.AccessibleName = resources.GetString("txtAGCiFR8.RootElement.AccessibleName");
            this.txtAGCiFR8.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR8.RootElement.Alignment")));
            this.txtAGCiFR8.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR8.RootElement.AngleTransform")));
            this.txtAGCiFR8.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR8.RootElement.FlipText")));
            this.txtAGCiFR8.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR8.RootElement.Margin")));
            this.txtAGCiFR8.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR8.RootElement.Padding")));
            this.txtAGCiFR8.RootElement.Text = resources.GetString("txtAGCiFR8.RootElement.Text");
            this.txtAGCiFR8.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR8.RootElement.TextOrientation")));
            this.txtAGCiFR8.TabStop = false;
            this.txtAGCiFR8.Tag = "FR8";
            this.txtAGCiFR8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR8.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA8
            // 
            resources.ApplyResources(this.txtAGCiSA8, "txtAGCiSA8");
            this.txtAGCiSA8.Name = "txtAGCiSA8";
            // 
            // txtAGCiSA8.RootElement
            // 
            this.txtAGCiSA8.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA8.RootElement.AccessibleDescription");
            this.txtAGCiSA8.RootElement.AccessibleName = resources.GetString("txtAGCiSA8.RootElement.AccessibleName");
            this.txtAGCiSA8.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA8.RootElement.Alignment")));
            this.txtAGCiSA8.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA8.RootElement.AngleTransform")));
            this.txtAGCiSA8.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA8.RootElement.FlipText")));
            this.txtAGCiSA8.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA8.RootElement.Margin")));
            this.txtAGCiSA8.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA8.RootElement.Padding")));
            this.txtAGCiSA8.RootElement.Text = resources.GetString("txtAGCiSA8.RootElement.Text");
            this.txtAGCiSA8.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA8.RootElement.TextOrientation")));
            this.txtAGCiSA8.TabStop = false;
            this.txtAGCiSA8.Tag = "SA8";
            this.txtAGCiSA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA8.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFA8
            // 
            resources.ApplyResources(this.txtAGCiFA8, "txtAGCiFA8");
            this.txtAGCiFA8.Name = "txtAGCiFA8";
            // 
            // txtAGCiFA8.RootElement
            // 
            this.txtAGCiFA8.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA8.RootElement.AccessibleDescription");
            this.txtAGCiFA8.RootElement.AccessibleName = resources.GetString("txtAGCiFA8.RootElement.AccessibleName");
            this.txtAGCiFA8.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA8.RootElement.Alignment")));
            this.txtAGCiFA8.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA8.RootElement.AngleTransform")));
            this.txtAGCiFA8.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA8.RootElement.FlipText")));
            this.txtAGCiFA8.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA8.RootElement.Margin")));
            this.txtAGCiFA8.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA8.RootElement.Padding")));
            this.txtAGCiFA8.RootElement.Text = resources.GetString("txtAGCiFA8.RootElement.Text");
            this.txtAGCiFA8.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA8.RootElement.TextOrientation")));
            this.txtAGCiFA8.TabStop = false;
            this.txtAGCiFA8.Tag = "FA8";
            this.txtAGCiFA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA8.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // btnCH8
            // 
            resources.ApplyResources(this.btnCH8, "btnCH8");
            this.btnCH8.Name = "btnCH8";
            // 
            // btnCH8.RootElement
            // 
            this.btnCH8.RootElement.AccessibleDescription = resources.GetString("btnCH8.RootElement.AccessibleDescription");
            this.btnCH8.RootElement.AccessibleName = resources.GetString("btnCH8.RootElement.AccessibleName");
            this.btnCH8.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH8.RootElement.Alignment")));
            this.btnCH8.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH8.RootElement.AngleTransform")));
            this.btnCH8.RootElement.FlipText = ((bool)(resources.GetObject("btnCH8.RootElement.FlipText")));
            this.btnCH8.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH8.RootElement.Margin")));
            this.btnCH8.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH8.RootElement.Padding")));
            this.btnCH8.RootElement.Text = resources.GetString("btnCH8.RootElement.Text");
            this.btnCH8.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH8.RootElement.TextOrientation")));
            this.btnCH8.TabStop = false;
            // 
            // txtAGCiSR7
            // 
            resources.ApplyResources(this.txtAGCiSR7, "txtAGCiSR7");
            this.txtAGCiSR7.Name = "txtAGCiSR7";
            // 
            // txtAGCiSR7.RootElement
            // 
            this.txtAGCiSR7.RootElement.AccessibleDescription = resources.GetString("txtAGCiSR7.RootElement.AccessibleDescription");
            this.txtAGCiSR7.RootElement.AccessibleName = resources.GetString("txtAGCiSR7.RootElement.AccessibleName");
            this.txtAGCiSR7.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSR7.RootElement.Alignment")));
            this.txtAGCiSR7.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSR7.RootElement.AngleTransform")));
            this.txtAGCiSR7.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSR7.RootElement.FlipText")));
            this.txtAGCiSR7.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR7.RootElement.Margin")));
            this.txtAGCiSR7.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSR7.RootElement.Padding")));
            this.txtAGCiSR7.RootElement.Text = resources.GetString("txtAGCiSR7.RootElement.Text");
            this.txtAGCiSR7.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSR7.RootElement.TextOrientation")));
            this.txtAGCiSR7.TabStop = false;
            this.txtAGCiSR7.Tag = "SR7";
            this.txtAGCiSR7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSR7.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFR7
            // 
            resources.ApplyResources(this.txtAGCiFR7, "txtAGCiFR7");
            this.txtAGCiFR7.Name = "txtAGCiFR7";
            // 
            // txtAGCiFR7.RootElement
            // 
            this.txtAGCiFR7.RootElement.AccessibleDescription = resources.GetString("txtAGCiFR7.RootElement.AccessibleDescription");
            this.txtAGCiFR7.RootElement.AccessibleName = resources.GetString("txtAGCiFR7.RootElement.AccessibleName");
            this.txtAGCiFR7.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFR7.RootElement.Alignment")));
            this.txtAGCiFR7.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFR7.RootElement.AngleTransform")));
            this.txtAGCiFR7.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFR7.RootElement.FlipText")));
            this.txtAGCiFR7.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR7.RootElement.Margin")));
            this.txtAGCiFR7.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFR7.RootElement.Padding")));
            this.txtAGCiFR7.RootElement.Text = resources.GetString("txtAGCiFR7.RootElement.Text");
            this.txtAGCiFR7.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFR7.RootElement.TextOrientation")));
            this.txtAGCiFR7.TabStop = false;
            this.txtAGCiFR7.Tag = "FR7";
            this.txtAGCiFR7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFR7.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiSA7
            // 
            resources.ApplyResources(this.txtAGCiSA7, "txtAGCiSA7");
            this.txtAGCiSA7.Name = "txtAGCiSA7";
            // 
            // txtAGCiSA7.RootElement
            // 
            this.txtAGCiSA7.RootElement.AccessibleDescription = resources.GetString("txtAGCiSA7.RootElement.AccessibleDescription");
            this.txtAGCiSA7.RootElement.AccessibleName = resources.GetString("txtAGCiSA7.RootElement.AccessibleName");
            this.txtAGCiSA7.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiSA7.RootElement.Alignment")));
            this.txtAGCiSA7.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiSA7.RootElement.AngleTransform")));
            this.txtAGCiSA7.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiSA7.RootElement.FlipText")));
            this.txtAGCiSA7.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA7.RootElement.Margin")));
            this.txtAGCiSA7.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiSA7.RootElement.Padding")));
            this.txtAGCiSA7.RootElement.Text = resources.GetString("txtAGCiSA7.RootElement.Text");
            this.txtAGCiSA7.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiSA7.RootElement.TextOrientation")));
            this.txtAGCiSA7.TabStop = false;
            this.txtAGCiSA7.Tag = "SA7";
            this.txtAGCiSA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiSA7.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // txtAGCiFA7
            // 
            resources.ApplyResources(this.txtAGCiFA7, "txtAGCiFA7");
            this.txtAGCiFA7.Name = "txtAGCiFA7";
            // 
            // txtAGCiFA7.RootElement
            // 
            this.txtAGCiFA7.RootElement.AccessibleDescription = resources.GetString("txtAGCiFA7.RootElement.AccessibleDescription");
            this.txtAGCiFA7.RootElement.AccessibleName = resources.GetString("txtAGCiFA7.RootElement.AccessibleName");
            this.txtAGCiFA7.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCiFA7.RootElement.Alignment")));
            this.txtAGCiFA7.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCiFA7.RootElement.AngleTransform")));
            this.txtAGCiFA7.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCiFA7.RootElement.FlipText")));
            this.txtAGCiFA7.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA7.RootElement.Margin")));
            this.txtAGCiFA7.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCiFA7.RootElement.Padding")));
            this.txtAGCiFA7.RootElement.Text = resources.GetString("txtAGCiFA7.RootElement.Text");
            this.txtAGCiFA7.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCiFA7.RootElement.TextOrientation")));
            this.txtAGCiFA7.TabStop = false;
            this.txtAGCiFA7.Tag = "FA7";
            this.txtAGCiFA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCiFA7.Enter += new System.EventHandler(this.txtAGCi_Enter);
            // 
            // btnCH7
            // 
            resources.ApplyResources(this.btnCH7, "btnCH7");
            this.btnCH7.Name = "btnCH7";
            // 
            // btnCH7.RootElement
            // 
            this.btnCH7.RootElement.AccessibleDescription = resources.GetString("btnCH7.RootElement.AccessibleDescription");
            this.btnCH7.RootElement.AccessibleName = resources.GetString("btnCH7.RootElement.AccessibleName");
            this.btnCH7.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCH7.RootElement.Alignment")));
            this.btnCH7.RootElement.AngleTransform = ((float)(resources.GetObject("btnCH7.RootElement.AngleTransform")));
            this.btnCH7.RootElement.FlipText = ((bool)(resources.GetObject("btnCH7.RootElement.FlipText")));
            this.btnCH7.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH7.RootElement.Margin")));
            this.btnCH7.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCH7.RootElement.Padding")));
            this.btnCH7.RootElement.Text = resources.GetString("btnCH7.RootElement.Text");
            this.btnCH7.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCH7.RootElement.TextOrientation")));
            this.btnCH7.TabStop = false;
            // 
            // bntAll
            // 
            resources.ApplyResources(this.bntAll, "bntAll");
            this.bntAll.Name = "bntAll";
            // 
            // bntAll.RootElement
            // 
            this.bntAll.RootElement.AccessibleDescription = resources.GetString("bntAll.RootElement.AccessibleDescription");
            this.bntAll.RootElement.AccessibleName = resources.GetString("bntAll.RootElement.AccessibleName");
            this.bntAll.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("bntAll.RootElement.Alignment")));
            this.bntAll.RootElement.AngleTransform = ((float)(resources.GetObject("bntAll.RootElement.AngleTransform")));
            this.bntAll.RootElement.FlipText = ((bool)(resources.GetObject("bntAll.RootElement.FlipText")));
            this.bntAll.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("bntAll.RootElement.Margin")));
            this.bntAll.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("bntAll.RootElement.Padding")));
            this.bntAll.RootElement.Text = resources.GetString("bntAll.RootElement.Text");
            this.bntAll.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("bntAll.RootElement.TextOrientation")));
            this.bntAll.Click += new System.EventHandler(this.bntAll_Click);
            // 
            // btnAGCiFastAttack
            // 
            resources.ApplyResources(this.btnAGCiFastAttack, "btnAGCiFastAttack");
            this.btnAGCiFastAttack.Name = "btnAGCiFastAttack";
            // 
            // btnAGCiFastAttack.RootElement
            // 
            this.btnAGCiFastAttack.RootElement.AccessibleDescription = resources.GetString("btnAGCiFastAttack.RootElement.AccessibleDescription");
            this.btnAGCiFastAttack.RootElement.AccessibleName = resources.GetString("btnAGCiFastAttack.RootElement.AccessibleName");
            this.btnAGCiFastAttack.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCiFastAttack.RootElement.Alignment")));
            this.btnAGCiFastAttack.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCiFastAttack.RootElement.AngleTransform")));
            this.btnAGCiFastAttack.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCiFastAttack.RootElement.FlipText")));
            this.btnAGCiFastAttack.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiFastAttack.RootElement.Margin")));
            this.btnAGCiFastAttack.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiFastAttack.RootElement.Padding")));
            this.btnAGCiFastAttack.RootElement.Text = resources.GetString("btnAGCiFastAttack.RootElement.Text");
            this.btnAGCiFastAttack.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCiFastAttack.RootElement.TextOrientation")));
            this.btnAGCiFastAttack.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            this.btnAGCiFastAttack.Click += new System.EventHandler(this.btnAGCiFastAttack_Click);
            // 
            // btnAGCiSlowAttack
            // 
            resources.ApplyResources(this.btnAGCiSlowAttack, "btnAGCiSlowAttack");
            this.btnAGCiSlowAttack.Name = "btnAGCiSlowAttack";
            // 
            // btnAGCiSlowAttack.RootElement
            // 
            this.btnAGCiSlowAttack.RootElement.AccessibleDescription = resources.GetString("btnAGCiSlowAttack.RootElement.AccessibleDescription");
            this.btnAGCiSlowAttack.RootElement.AccessibleName = resources.GetString("btnAGCiSlowAttack.RootElement.AccessibleName");
            this.btnAGCiSlowAttack.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCiSlowAttack.RootElement.Alignment")));
            this.btnAGCiSlowAttack.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCiSlowAttack.RootElement.AngleTransform")));
            this.btnAGCiSlowAttack.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCiSlowAttack.RootElement.FlipText")));
            this.btnAGCiSlowAttack.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiSlowAttack.RootElement.Margin")));
            this.btnAGCiSlowAttack.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiSlowAttack.RootElement.Padding")));
            this.btnAGCiSlowAttack.RootElement.Text = resources.GetString("btnAGCiSlowAttack.RootElement.Text");
            this.btnAGCiSlowAttack.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCiSlowAttack.RootElement.TextOrientation")));
            this.btnAGCiSlowAttack.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            this.btnAGCiSlowAttack.Click += new System.EventHandler(this.btnAGCiSlowAttack_Click);
            // 
            // btnAGCiFastRelease
            // 
            resources.ApplyResources(this.btnAGCiFastRelease, "btnAGCiFastRelease");
            this.btnAGCiFastRelease.Name = "btnAGCiFastRelease";
            // 
            // btnAGCiFastRelease.RootElement
            // 
            this.btnAGCiFastRelease.RootElement.AccessibleDescription = resources.GetString("btnAGCiFastRelease.RootElement.AccessibleDescription");
            this.btnAGCiFastRelease.RootElement.AccessibleName = resources.GetString("btnAGCiFastRelease.RootElement.AccessibleName");
            this.btnAGCiFastRelease.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCiFastRelease.RootElement.Alignment")));
            this.btnAGCiFastRelease.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCiFastRelease.RootElement.AngleTransform")));
            this.btnAGCiFastRelease.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCiFastRelease.RootElement.FlipText")));
            this.btnAGCiFastRelease.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiFastRelease.RootElement.Margin")));
            this.btnAGCiFastRelease.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiFastRelease.RootElement.Padding")));
            this.btnAGCiFastRelease.RootElement.Text = resources.GetString("btnAGCiFastRelease.RootElement.Text");
            this.btnAGCiFastRelease.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCiFastRelease.RootElement.TextOrientation")));
            this.btnAGCiFastRelease.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            this.btnAGCiFastRelease.Click += new System.EventHandler(this.btnAGCiFastRelease_Click);
            // 
            // btnAGCiSlowRelease
            // 
            resources.ApplyResources(this.btnAGCiSlowRelease, "btnAGCiSlowRelease");
            this.btnAGCiSlowRelease.Name = "btnAGCiSlowRelease";
            // 
            // btnAGCiSlowRelease.RootElement
            // 
            this.btnAGCiSlowRelease.RootElement.AccessibleDescription = resources.GetString("btnAGCiSlowRelease.RootElement.AccessibleDescription");
            this.btnAGCiSlowRelease.RootElement.AccessibleName = resources.GetString("btnAGCiSlowRelease.RootElement.AccessibleName");
            this.btnAGCiSlowRelease.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCiSlowRelease.RootElement.Alignment")));
            this.btnAGCiSlowRelease.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCiSlowRelease.RootElement.AngleTransform")));
            this.btnAGCiSlowRelease.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCiSlowRelease.RootElement.FlipText")));
            this.btnAGCiSlowRelease.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiSlowRelease.RootElement.Margin")));
            this.btnAGCiSlowRelease.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiSlowRelease.RootElement.Padding")));
            this.btnAGCiSlowRelease.RootElement.Text = resources.GetString("btnAGCiSlowRelease.RootElement.Text");
            this.btnAGCiSlowRelease.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCiSlowRelease.RootElement.TextOrientation")));
            this.btnAGCiSlowRelease.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            this.btnAGCiSlowRelease.Click += new System.EventHandler(this.btnAGCiSlowRelease_Click);
            // 
            // lblAGCi
            // 
            resources.ApplyResources(this.lblAGCi, "lblAGCi");
            this.lblAGCi.Name = "lblAGCi";
            // 
            // lblAGCi.RootElement
            // 
            this.lblAGCi.RootElement.AccessibleDescription = resources.GetString("lblAGCi.RootElement.AccessibleDescription");
            this.lblAGCi.RootElement.AccessibleName = resources.GetString("lblAGCi.RootElement.AccessibleName");
            this.lblAGCi.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAGCi.RootElement.Alignment")));
            this.lblAGCi.RootElement.AngleTransform = ((float)(resources.GetObject("lblAGCi.RootElement.AngleTransform")));
            this.lblAGCi.RootElement.FlipText = ((bool)(resources.GetObject("lblAGCi.RootElement.FlipText")));
            this.lblAGCi.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCi.RootElement.Margin")));
            this.lblAGCi.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCi.RootElement.Padding")));
            this.lblAGCi.RootElement.Text = resources.GetString("lblAGCi.RootElement.Text");
            this.lblAGCi.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAGCi.RootElement.TextOrientation")));
            // 
            // lblAGCo
            // 
            resources.ApplyResources(this.lblAGCo, "lblAGCo");
            this.lblAGCo.Name = "lblAGCo";
            // 
            // lblAGCo.RootElement
            // 
            this.lblAGCo.RootElement.AccessibleDescription = resources.GetString("lblAGCo.RootElement.AccessibleDescription");
            this.lblAGCo.RootElement.AccessibleName = resources.GetString("lblAGCo.RootElement.AccessibleName");
            this.lblAGCo.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAGCo.RootElement.Alignment")));
            this.lblAGCo.RootElement.AngleTransform = ((float)(resources.GetObject("lblAGCo.RootElement.AngleTransform")));
            this.lblAGCo.RootElement.FlipText = ((bool)(resources.GetObject("lblAGCo.RootElement.FlipText")));
            this.lblAGCo.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCo.RootElement.Margin")));
            this.lblAGCo.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAGCo.RootElement.Padding")));
            this.lblAGCo.RootElement.Text = resources.GetString("lblAGCo.RootElement.Text");
            this.lblAGCo.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAGCo.RootElement.TextOrientation")));
            // 
            // lblExpansion
            // 
            resources.ApplyResources(this.lblExpansion, "lblExpansion");
            this.lblExpansion.Name = "lblExpansion";
            // 
            // lblExpansion.RootElement
            // 
            this.lblExpansion.RootElement.AccessibleDescription = resources.GetString("lblExpansion.RootElement.AccessibleDescription");
            this.lblExpansion.RootElement.AccessibleName = resources.GetString("lblExpansion.RootElement.AccessibleName");
            this.lblExpansion.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblExpansion.RootElement.Alignment")));
            this.lblExpansion.RootElement.AngleTransform = ((float)(resources.GetObject("lblExpansion.RootElement.AngleTransform")));
            this.lblExpansion.RootElement.FlipText = ((bool)(resources.GetObject("lblExpansion.RootElement.FlipText")));
            this.lblExpansion.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblExpansion.RootElement.Margin")));
            this.lblExpansion.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblExpansion.RootElement.Padding")));
            this.lblExpansion.RootElement.Text = resources.GetString("lblExpansion.RootElement.Text");
            this.lblExpansion.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblExpansion.RootElement.TextOrientation")));
            // 
            // btnAGCoRelease
            // 
            resources.ApplyResources(this.btnAGCoRelease, "btnAGCoRelease");
            this.btnAGCoRelease.Name = "btnAGCoRelease";
            // 
            // btnAGCoRelease.RootElement
            // 
            this.btnAGCoRelease.RootElement.AccessibleDescription = resources.GetString("btnAGCoRelease.RootElement.AccessibleDescription");
            this.btnAGCoRelease.RootElement.AccessibleName = resources.GetString("btnAGCoRelease.RootElement.AccessibleName");
            this.btnAGCoRelease.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCoRelease.RootElement.Alignment")));
            this.btnAGCoRelease.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCoRelease.RootElement.AngleTransform")));
            this.btnAGCoRelease.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCoRelease.RootElement.FlipText")));
            this.btnAGCoRelease.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoRelease.RootElement.Margin")));
            this.btnAGCoRelease.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoRelease.RootElement.Padding")));
            this.btnAGCoRelease.RootElement.Text = resources.GetString("btnAGCoRelease.RootElement.Text");
            this.btnAGCoRelease.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCoRelease.RootElement.TextOrientation")));
            this.btnAGCoRelease.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            // 
            // btnAGCoAttack
            // 
            resources.ApplyResources(this.btnAGCoAttack, "btnAGCoAttack");
            this.btnAGCoAttack.Name = "btnAGCoAttack";
            // 
            // btnAGCoAttack.RootElement
            // 
            this.btnAGCoAttack.RootElement.AccessibleDescription = resources.GetString("btnAGCoAttack.RootElement.AccessibleDescription");
            this.btnAGCoAttack.RootElement.AccessibleName = resources.GetString("btnAGCoAttack.RootElement.AccessibleName");
            this.btnAGCoAttack.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCoAttack.RootElement.Alignment")));
            this.btnAGCoAttack.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCoAttack.RootElement.AngleTransform")));
            this.btnAGCoAttack.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCoAttack.RootElement.FlipText")));
            this.btnAGCoAttack.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoAttack.RootElement.Margin")));
            this.btnAGCoAttack.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoAttack.RootElement.Padding")));
            this.btnAGCoAttack.RootElement.Text = resources.GetString("btnAGCoAttack.RootElement.Text");
            this.btnAGCoAttack.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCoAttack.RootElement.TextOrientation")));
            this.btnAGCoAttack.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            // 
            // txtAGCoRelease
            // 
            resources.ApplyResources(this.txtAGCoRelease, "txtAGCoRelease");
            this.txtAGCoRelease.Name = "txtAGCoRelease";
            // 
            // txtAGCoRelease.RootElement
            // 
            this.txtAGCoRelease.RootElement.AccessibleDescription = resources.GetString("txtAGCoRelease.RootElement.AccessibleDescription");
            this.txtAGCoRelease.RootElement.AccessibleName = resources.GetString("txtAGCoRelease.RootElement.AccessibleName");
            this.txtAGCoRelease.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCoRelease.RootElement.Alignment")));
            this.txtAGCoRelease.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCoRelease.RootElement.AngleTransform")));
            this.txtAGCoRelease.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCoRelease.RootElement.FlipText")));
            this.txtAGCoRelease.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCoRelease.RootElement.Margin")));
            this.txtAGCoRelease.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCoRelease.RootElement.Padding")));
            this.txtAGCoRelease.RootElement.Text = resources.GetString("txtAGCoRelease.RootElement.Text");
            this.txtAGCoRelease.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCoRelease.RootElement.TextOrientation")));
            this.txtAGCoRelease.TabStop = false;
            this.txtAGCoRelease.Tag = "Slow Release";
            this.txtAGCoRelease.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCoRelease.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtAGCoRelease_TextChanging);
            this.txtAGCoRelease.Enter += new System.EventHandler(this.txtAGCo_Enter);
            // 
            // txtAGCoAttack
            // 
            resources.ApplyResources(this.txtAGCoAttack, "txtAGCoAttack");
            this.txtAGCoAttack.Name = "txtAGCoAttack";
            // 
            // txtAGCoAttack.RootElement
            // 
            this.txtAGCoAttack.RootElement.AccessibleDescription = resources.GetString("txtAGCoAttack.RootElement.AccessibleDescription");
            this.txtAGCoAttack.RootElement.AccessibleName = resources.GetString("txtAGCoAttack.RootElement.AccessibleName");
            this.txtAGCoAttack.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAGCoAttack.RootElement.Alignment")));
            this.txtAGCoAttack.RootElement.AngleTransform = ((float)(resources.GetObject("txtAGCoAttack.RootElement.AngleTransform")));
            this.txtAGCoAttack.RootElement.FlipText = ((bool)(resources.GetObject("txtAGCoAttack.RootElement.FlipText")));
            this.txtAGCoAttack.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCoAttack.RootElement.Margin")));
            this.txtAGCoAttack.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAGCoAttack.RootElement.Padding")));
            this.txtAGCoAttack.RootElement.Text = resources.GetString("txtAGCoAttack.RootElement.Text");
            this.txtAGCoAttack.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAGCoAttack.RootElement.TextOrientation")));
            this.txtAGCoAttack.TabStop = false;
            this.txtAGCoAttack.Tag = "Slow Attack";
            this.txtAGCoAttack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAGCoAttack.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtAGCoAttack_TextChanging);
            this.txtAGCoAttack.Enter += new System.EventHandler(this.txtAGCo_Enter);
            // 
            // btnExpansionRelease
            // 
            resources.ApplyResources(this.btnExpansionRelease, "btnExpansionRelease");
            this.btnExpansionRelease.Name = "btnExpansionRelease";
            // 
            // btnExpansionRelease.RootElement
            // 
            this.btnExpansionRelease.RootElement.AccessibleDescription = resources.GetString("btnExpansionRelease.RootElement.AccessibleDescription");
            this.btnExpansionRelease.RootElement.AccessibleName = resources.GetString("btnExpansionRelease.RootElement.AccessibleName");
            this.btnExpansionRelease.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExpansionRelease.RootElement.Alignment")));
            this.btnExpansionRelease.RootElement.AngleTransform = ((float)(resources.GetObject("btnExpansionRelease.RootElement.AngleTransform")));
            this.btnExpansionRelease.RootElement.FlipText = ((bool)(resources.GetObject("btnExpansionRelease.RootElement.FlipText")));
            this.btnExpansionRelease.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionRelease.RootElement.Margin")));
            this.btnExpansionRelease.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionRelease.RootElement.Padding")));
            this.btnExpansionRelease.RootElement.Text = resources.GetString("btnExpansionRelease.RootElement.Text");
            this.btnExpansionRelease.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnExpansionRelease.RootElement.TextOrientation")));
            this.btnExpansionRelease.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            // 
            // btnExpansionAttack
            // 
            resources.ApplyResources(this.btnExpansionAttack, "btnExpansionAttack");
            this.btnExpansionAttack.Name = "btnExpansionAttack";
            // 
            // btnExpansionAttack.RootElement
            // 
            this.btnExpansionAttack.RootElement.AccessibleDescription = resources.GetString("btnExpansionAttack.RootElement.AccessibleDescription");
            this.btnExpansionAttack.RootElement.AccessibleName = resources.GetString("btnExpansionAttack.RootElement.AccessibleName");
            this.btnExpansionAttack.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExpansionAttack.RootElement.Alignment")));
            this.btnExpansionAttack.RootElement.AngleTransform = ((float)(resources.GetObject("btnExpansionAttack.RootElement.AngleTransform")));
            this.btnExpansionAttack.RootElement.FlipText = ((bool)(resources.GetObject("btnExpansionAttack.RootElement.FlipText")));
            this.btnExpansionAttack.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionAttack.RootElement.Margin")));
            this.btnExpansionAttack.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionAttack.RootElement.Padding")));
            this.btnExpansionAttack.RootElement.Text = resources.GetString("btnExpansionAttack.RootElement.Text");
            this.btnExpansionAttack.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnExpansionAttack.RootElement.TextOrientation")));
            this.btnExpansionAttack.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.btn_ToolTipTextNeeded);
            // 
            // txtExpansionRelease
            // 
            resources.ApplyResources(this.txtExpansionRelease, "txtExpansionRelease");
            this.txtExpansionRelease.Name = "txtExpansionRelease";
            // 
            // txtExpansionRelease.RootElement
            // 
            this.txtExpansionRelease.RootElement.AccessibleDescription = resources.GetString("txtExpansionRelease.RootElement.AccessibleDescription");
            this.txtExpansionRelease.RootElement.AccessibleName = resources.GetString("txtExpansionRelease.RootElement.AccessibleName");
            this.txtExpansionRelease.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtExpansionRelease.RootElement.Alignment")));
            this.txtExpansionRelease.RootElement.AngleTransform = ((float)(resources.GetObject("txtExpansionRelease.RootElement.AngleTransform")));
            this.txtExpansionRelease.RootElement.FlipText = ((bool)(resources.GetObject("txtExpansionRelease.RootElement.FlipText")));
            this.txtExpansionRelease.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtExpansionRelease.RootElement.Margin")));
            this.txtExpansionRelease.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtExpansionRelease.RootElement.Padding")));
            this.txtExpansionRelease.RootElement.Text = resources.GetString("txtExpansionRelease.RootElement.Text");
            this.txtExpansionRelease.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtExpansionRelease.RootElement.TextOrientation")));
            this.txtExpansionRelease.TabStop = false;
            this.txtExpansionRelease.Tag = "SQR";
            this.txtExpansionRelease.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExpansionRelease.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtExpansionRelease_TextChanging);
            this.txtExpansionRelease.Enter += new System.EventHandler(this.txtExpansion_Enter);
            // 
            // txtExpansionAttack
            // 
            resources.ApplyResources(this.txtExpansionAttack, "txtExpansionAttack");
            this.txtExpansionAttack.Name = "txtExpansionAttack";
            // 
            // txtExpansionAttack.RootElement
            // 
            this.txtExpansionAttack.RootElement.AccessibleDescription = resources.GetString("txtExpansionAttack.RootElement.AccessibleDescription");
            this.txtExpansionAttack.RootElement.AccessibleName = resources.GetString("txtExpansionAttack.RootElement.AccessibleName");
            this.txtExpansionAttack.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtExpansionAttack.RootElement.Alignment")));
            this.txtExpansionAttack.RootElement.AngleTransform = ((float)(resources.GetObject("txtExpansionAttack.RootElement.AngleTransform")));
            this.txtExpansionAttack.RootElement.FlipText = ((bool)(resources.GetObject("txtExpansionAttack.RootElement.FlipText")));
            this.txtExpansionAttack.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtExpansionAttack.RootElement.Margin")));
            this.txtExpansionAttack.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtExpansionAttack.RootElement.Padding")));
            this.txtExpansionAttack.RootElement.Text = resources.GetString("txtExpansionAttack.RootElement.Text");
            this.txtExpansionAttack.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtExpansionAttack.RootElement.TextOrientation")));
            this.txtExpansionAttack.TabStop = false;
            this.txtExpansionAttack.Tag = "SQA";
            this.txtExpansionAttack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExpansionAttack.TextChanging += new Telerik.WinControls.TextChangingEventHandler(this.txtExpansionAttack_TextChanging);
            this.txtExpansionAttack.Enter += new System.EventHandler(this.txtExpansion_Enter);
            // 
            // btnAGCoValueUp
            // 
            resources.ApplyResources(this.btnAGCoValueUp, "btnAGCoValueUp");
            this.btnAGCoValueUp.Name = "btnAGCoValueUp";
            // 
            // btnAGCoValueUp.RootElement
            // 
            this.btnAGCoValueUp.RootElement.AccessibleDescription = resources.GetString("btnAGCoValueUp.RootElement.AccessibleDescription");
            this.btnAGCoValueUp.RootElement.AccessibleName = resources.GetString("btnAGCoValueUp.RootElement.AccessibleName");
            this.btnAGCoValueUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCoValueUp.RootElement.Alignment")));
            this.btnAGCoValueUp.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCoValueUp.RootElement.AngleTransform")));
            this.btnAGCoValueUp.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCoValueUp.RootElement.FlipText")));
            this.btnAGCoValueUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoValueUp.RootElement.Margin")));
            this.btnAGCoValueUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoValueUp.RootElement.Padding")));
            this.btnAGCoValueUp.RootElement.Text = resources.GetString("btnAGCoValueUp.RootElement.Text");
            this.btnAGCoValueUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCoValueUp.RootElement.TextOrientation")));
            this.btnAGCoValueUp.Click += new System.EventHandler(this.btnAGCoValueUp_Click);
            // 
            // btnAGCoValueDown
            // 
            resources.ApplyResources(this.btnAGCoValueDown, "btnAGCoValueDown");
            this.btnAGCoValueDown.Name = "btnAGCoValueDown";
            // 
            // btnAGCoValueDown.RootElement
            // 
            this.btnAGCoValueDown.RootElement.AccessibleDescription = resources.GetString("btnAGCoValueDown.RootElement.AccessibleDescription");
            this.btnAGCoValueDown.RootElement.AccessibleName = resources.GetString("btnAGCoValueDown.RootElement.AccessibleName");
            this.btnAGCoValueDown.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCoValueDown.RootElement.Alignment")));
            this.btnAGCoValueDown.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCoValueDown.RootElement.AngleTransform")));
            this.btnAGCoValueDown.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCoValueDown.RootElement.FlipText")));
            this.btnAGCoValueDown.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoValueDown.RootElement.Margin")));
            this.btnAGCoValueDown.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCoValueDown.RootElement.Padding")));
            this.btnAGCoValueDown.RootElement.Text = resources.GetString("btnAGCoValueDown.RootElement.Text");
            this.btnAGCoValueDown.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCoValueDown.RootElement.TextOrientation")));
            this.btnAGCoValueDown.Click += new System.EventHandler(this.btnAGCoValueDown_Click);
            // 
            // btnExpansionValueDown
            // 
            resources.ApplyResources(this.btnExpansionValueDown, "btnExpansionValueDown");
            this.btnExpansionValueDown.Name = "btnExpansionValueDown";
            // 
            // btnExpansionValueDown.RootElement
            // 
            this.btnExpansionValueDown.RootElement.AccessibleDescription = resources.GetString("btnExpansionValueDown.RootElement.AccessibleDescription");
            this.btnExpansionValueDown.RootElement.AccessibleName = resources.GetString("btnExpansionValueDown.RootElement.AccessibleName");
            this.btnExpansionValueDown.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExpansionValueDown.RootElement.Alignment")));
            this.btnExpansionValueDown.RootElement.AngleTransform = ((float)(resources.GetObject("btnExpansionValueDown.RootElement.AngleTransform")));
            this.btnExpansionValueDown.RootElement.FlipText = ((bool)(resources.GetObject("btnExpansionValueDown.RootElement.FlipText")));
            this.btnExpansionValueDown.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionValueDown.RootElement.Margin")));
            this.btnExpansionValueDown.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionValueDown.RootElement.Padding")));
            this.btnExpansionValueDown.RootElement.Text = resources.GetString("btnExpansionValueDown.RootElement.Text");
            this.btnExpansionValueDown.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnExpansionValueDown.RootElement.TextOrientation")));
            this.btnExpansionValueDown.Click += new System.EventHandler(this.btnExpansionValueDown_Click);
            // 
            // btnExpansionValueUp
            // 
            resources.ApplyResources(this.btnExpansionValueUp, "btnExpansionValueUp");
            this.btnExpansionValueUp.Name = "btnExpansionValueUp";
            // 
            // btnExpansionValueUp.RootElement
            // 
            this.btnExpansionValueUp.RootElement.AccessibleDescription = resources.GetString("btnExpansionValueUp.RootElement.AccessibleDescription");
            this.btnExpansionValueUp.RootElement.AccessibleName = resources.GetString("btnExpansionValueUp.RootElement.AccessibleName");
            this.btnExpansionValueUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnExpansionValueUp.RootElement.Alignment")));
            this.btnExpansionValueUp.RootElement.AngleTransform = ((float)(resources.GetObject("btnExpansionValueUp.RootElement.AngleTransform")));
            this.btnExpansionValueUp.RootElement.FlipText = ((bool)(resources.GetObject("btnExpansionValueUp.RootElement.FlipText")));
            this.btnExpansionValueUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionValueUp.RootElement.Margin")));
            this.btnExpansionValueUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnExpansionValueUp.RootElement.Padding")));
            this.btnExpansionValueUp.RootElement.Text = resources.GetString("btnExpansionValueUp.RootElement.Text");
            this.btnExpansionValueUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnExpansionValueUp.RootElement.TextOrientation")));
            this.btnExpansionValueUp.Click += new System.EventHandler(this.btnExpansionValueUp_Click);
            // 
            // btnAGCiValueUp
            // 
            resources.ApplyResources(this.btnAGCiValueUp, "btnAGCiValueUp");
            this.btnAGCiValueUp.Name = "btnAGCiValueUp";
            // 
            // btnAGCiValueUp.RootElement
            // 
            this.btnAGCiValueUp.RootElement.AccessibleDescription = resources.GetString("btnAGCiValueUp.RootElement.AccessibleDescription");
            this.btnAGCiValueUp.RootElement.AccessibleName = resources.GetString("btnAGCiValueUp.RootElement.AccessibleName");
            this.btnAGCiValueUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCiValueUp.RootElement.Alignment")));
            this.btnAGCiValueUp.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCiValueUp.RootElement.AngleTransform")));
            this.btnAGCiValueUp.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCiValueUp.RootElement.FlipText")));
            this.btnAGCiValueUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiValueUp.RootElement.Margin")));
            this.btnAGCiValueUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiValueUp.RootElement.Padding")));
            this.btnAGCiValueUp.RootElement.Text = resources.GetString("btnAGCiValueUp.RootElement.Text");
            this.btnAGCiValueUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCiValueUp.RootElement.TextOrientation")));
            this.btnAGCiValueUp.TabStop = false;
            this.btnAGCiValueUp.Click += new System.EventHandler(this.btnAGCiValueUp_Click);
            // 
            // btnAGCiValueDown
            // 
            resources.ApplyResources(this.btnAGCiValueDown, "btnAGCiValueDown");
            this.btnAGCiValueDown.Name = "btnAGCiValueDown";
            // 
            // btnAGCiValueDown.RootElement
            // 
            this.btnAGCiValueDown.RootElement.AccessibleDescription = resources.GetString("btnAGCiValueDown.RootElement.AccessibleDescription");
            this.btnAGCiValueDown.RootElement.AccessibleName = resources.GetString("btnAGCiValueDown.RootElement.AccessibleName");
            this.btnAGCiValueDown.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAGCiValueDown.RootElement.Alignment")));
            this.btnAGCiValueDown.RootElement.AngleTransform = ((float)(resources.GetObject("btnAGCiValueDown.RootElement.AngleTransform")));
            this.btnAGCiValueDown.RootElement.FlipText = ((bool)(resources.GetObject("btnAGCiValueDown.RootElement.FlipText")));
            this.btnAGCiValueDown.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiValueDown.RootElement.Margin")));
            this.btnAGCiValueDown.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAGCiValueDown.RootElement.Padding")));
            this.btnAGCiValueDown.RootElement.Text = resources.GetString("btnAGCiValueDown.RootElement.Text");
            this.btnAGCiValueDown.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAGCiValueDown.RootElement.TextOrientation")));
            this.btnAGCiValueDown.TabStop = false;
            this.btnAGCiValueDown.Click += new System.EventHandler(this.btnAGCiValueDown_Click);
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
            // btnGridDown
            // 
            resources.ApplyResources(this.btnGridDown, "btnGridDown");
            this.btnGridDown.Name = "btnGridDown";
            // 
            // btnGridDown.RootElement
            // 
            this.btnGridDown.RootElement.AccessibleDescription = resources.GetString("btnGridDown.RootElement.AccessibleDescription");
            this.btnGridDown.RootElement.AccessibleName = resources.GetString("btnGridDown.RootElement.AccessibleName");
            this.btnGridDown.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGridDown.RootElement.Alignment")));
            this.btnGridDown.RootElement.AngleTransform = ((float)(resources.GetObject("btnGridDown.RootElement.AngleTransform")));
            this.btnGridDown.RootElement.FlipText = ((bool)(resources.GetObject("btnGridDown.RootElement.FlipText")));
            this.btnGridDown.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridDown.RootElement.Margin")));
            this.btnGridDown.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridDown.RootElement.Padding")));
            this.btnGridDown.RootElement.Text = resources.GetString("btnGridDown.RootElement.Text");
            this.btnGridDown.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnGridDown.RootElement.TextOrientation")));
            this.btnGridDown.Click += new System.EventHandler(this.btnGridDown_Click);
            // 
            // btnGridUp
            // 
            resources.ApplyResources(this.btnGridUp, "btnGridUp");
            this.btnGridUp.Name = "btnGridUp";
            // 
            // btnGridUp.RootElement
            // 
            this.btnGridUp.RootElement.AccessibleDescription = resources.GetString("btnGridUp.RootElement.AccessibleDescription");
            this.btnGridUp.RootElement.AccessibleName = resources.GetString("btnGridUp.RootElement.AccessibleName");
            this.btnGridUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnGridUp.RootElement.Alignment")));
            this.btnGridUp.RootElement.AngleTransform = ((float)(resources.GetObject("btnGridUp.RootElement.AngleTransform")));
            this.btnGridUp.RootElement.FlipText = ((bool)(resources.GetObject("btnGridUp.RootElement.FlipText")));
            this.btnGridUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridUp.RootElement.Margin")));
            this.btnGridUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnGridUp.RootElement.Padding")));
            this.btnGridUp.RootElement.Text = resources.GetString("btnGridUp.RootElement.Text");
            this.btnGridUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnGridUp.RootElement.TextOrientation")));
            this.btnGridUp.Click += new System.EventHandler(this.btnGridUp_Click);
            // 
            // DynamicsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnGridDown);
            this.Controls.Add(this.btnGridUp);
            this.Controls.Add(this.gvAGCI);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnAGCiValueDown);
            this.Controls.Add(this.btnAGCiValueUp);
            this.Controls.Add(this.btnExpansionValueDown);
            this.Controls.Add(this.btnExpansionValueUp);
            this.Controls.Add(this.btnAGCoValueDown);
            this.Controls.Add(this.btnAGCoValueUp);
            this.Controls.Add(this.btnExpansionRelease);
            this.Controls.Add(this.btnExpansionAttack);
            this.Controls.Add(this.txtExpansionRelease);
            this.Controls.Add(this.txtExpansionAttack);
            this.Controls.Add(this.btnAGCoRelease);
            this.Controls.Add(this.btnAGCoAttack);
            this.Controls.Add(this.txtAGCoRelease);
            this.Controls.Add(this.txtAGCoAttack);
            this.Controls.Add(this.lblExpansion);
            this.Controls.Add(this.lblAGCo);
            this.Controls.Add(this.lblAGCi);
            this.Controls.Add(this.btnAGCiSlowRelease);
            this.Controls.Add(this.btnAGCiFastRelease);
            this.Controls.Add(this.btnAGCiSlowAttack);
            this.Controls.Add(this.btnAGCiFastAttack);
            this.Controls.Add(this.bntAll);
            this.Controls.Add(this.txtAGCiSR8);
            this.Controls.Add(this.txtAGCiFR8);
            this.Controls.Add(this.txtAGCiSA8);
            this.Controls.Add(this.txtAGCiFA8);
            this.Controls.Add(this.btnCH8);
            this.Controls.Add(this.txtAGCiSR7);
            this.Controls.Add(this.txtAGCiFR7);
            this.Controls.Add(this.txtAGCiSA7);
            this.Controls.Add(this.txtAGCiFA7);
            this.Controls.Add(this.btnCH7);
            this.Controls.Add(this.txtAGCiSR6);
            this.Controls.Add(this.txtAGCiFR6);
            this.Controls.Add(this.txtAGCiSA6);
            this.Controls.Add(this.txtAGCiFA6);
            this.Controls.Add(this.btnCH6);
            this.Controls.Add(this.txtAGCiSR5);
            this.Controls.Add(this.txtAGCiFR5);
            this.Controls.Add(this.txtAGCiSA5);
            this.Controls.Add(this.txtAGCiFA5);
            this.Controls.Add(this.btnCH5);
            this.Controls.Add(this.txtAGCiSR4);
            this.Controls.Add(this.txtAGCiFR4);
            this.Controls.Add(this.txtAGCiSA4);
            this.Controls.Add(this.txtAGCiFA4);
            this.Controls.Add(this.btnCH4);
            this.Controls.Add(this.txtAGCiSR3);
            this.Controls.Add(this.txtAGCiFR3);
            this.Controls.Add(this.txtAGCiSA3);
            this.Controls.Add(this.txtAGCiFA3);
            this.Controls.Add(this.btnCH3);
            this.Controls.Add(this.txtAGCiSR2);
            this.Controls.Add(this.txtAGCiFR2);
            this.Controls.Add(this.txtAGCiSA2);
            this.Controls.Add(this.txtAGCiFA2);
            this.Controls.Add(this.btnCH2);
            this.Controls.Add(this.txtAGCiSR1);
            this.Controls.Add(this.txtAGCiFR1);
            this.Controls.Add(this.txtAGCiSA1);
            this.Controls.Add(this.txtAGCiFA1);
            this.Controls.Add(this.btnCH1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DynamicsForm";
            // 
            // DynamicsForm.RootElement
            // 
            this.RootElement.AccessibleDescription = resources.GetString("DynamicsForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("DynamicsForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("DynamicsForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("DynamicsForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("DynamicsForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("DynamicsForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("DynamicsForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("DynamicsForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("DynamicsForm.RootElement.TextOrientation")));
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.gvAGCI.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAGCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSR7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFR7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiSA7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCiFA7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCH7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bntAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiFastAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiSlowAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiFastRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiSlowRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExpansion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCoRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAGCoAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpansionRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExpansionAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoValueUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCoValueDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionValueDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExpansionValueUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiValueUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGCiValueDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGridUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion        
        private RadGridView gvAGCI;
        private RadButton btnCH1;
        private RadTextBox txtAGCiFA1;
        private RadTextBox txtAGCiSA1;
        private RadTextBox txtAGCiFR1;
        private RadTextBox txtAGCiSR1;
        private RadTextBox txtAGCiSR2;
        private RadTextBox txtAGCiFR2;
        private RadTextBox txtAGCiSA2;
        private RadTextBox txtAGCiFA2;
        private RadButton btnCH2;
        private RadTextBox txtAGCiSR4;
        private RadTextBox txtAGCiFR4;
        private RadTextBox txtAGCiSA4;
        private RadTextBox txtAGCiFA4;
        private RadButton btnCH4;
        private RadTextBox txtAGCiSR3;
        private RadTextBox txtAGCiFR3;
        private RadTextBox txtAGCiSA3;
        private RadTextBox txtAGCiFA3;
        private RadButton btnCH3;
        private RadTextBox txtAGCiSR6;
        private RadTextBox txtAGCiFR6;
        private RadTextBox txtAGCiSA6;
        private RadTextBox txtAGCiFA6;
        private RadButton btnCH6;
        private RadTextBox txtAGCiSR5;
        private RadTextBox txtAGCiFR5;
        private RadTextBox txtAGCiSA5;
        private RadTextBox txtAGCiFA5;
        private RadButton btnCH5;
        private RadTextBox txtAGCiSR8;
        private RadTextBox txtAGCiFR8;
        private RadTextBox txtAGCiSA8;
        private RadTextBox txtAGCiFA8;
        private RadButton btnCH8;
        private RadTextBox txtAGCiSR7;
        private RadTextBox txtAGCiFR7;
        private RadTextBox txtAGCiSA7;
        private RadTextBox txtAGCiFA7;
        private RadButton btnCH7;
        private RadButton bntAll;
        private RadButton btnAGCiFastAttack;
        private RadButton btnAGCiSlowAttack;
        private RadButton btnAGCiFastRelease;
        private RadButton btnAGCiSlowRelease;
        private RadLabel lblAGCi;
        private RadLabel lblAGCo;
        private RadLabel lblExpansion;
        private RadButton btnAGCoRelease;
        private RadButton btnAGCoAttack;
        private RadTextBox txtAGCoRelease;
        private RadTextBox txtAGCoAttack;
        private RadButton btnExpansionRelease;
        private RadButton btnExpansionAttack;
        private RadTextBox txtExpansionRelease;
        private RadTextBox txtExpansionAttack;
        private RadButton btnAGCoValueUp;
        private RadButton btnAGCoValueDown;
        private RadButton btnExpansionValueDown;
        private RadButton btnExpansionValueUp;
        private RadButton btnAGCiValueUp;
        private RadButton btnAGCiValueDown;
        private RadButton btnClose;
        private RadButton btnGridDown;
        private RadButton btnGridUp;
    }
}
