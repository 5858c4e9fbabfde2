using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    partial class SettingsForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.cmbProgram1 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbProgram2 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbProgramSelection = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbLowBatteryIndicator = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbStartUp = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbProgram3 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbProgram4 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.gpPrograms = new Telerik.WinControls.UI.RadGroupBox();
            this.pbFe4 = new System.Windows.Forms.PictureBox();
            this.chbProgram4 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgram4 = new Telerik.WinControls.UI.RadLabel();
            this.pbFe3 = new System.Windows.Forms.PictureBox();
            this.chbProgram3 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgram3 = new Telerik.WinControls.UI.RadLabel();
            this.pbFe2 = new System.Windows.Forms.PictureBox();
            this.pbFe1 = new System.Windows.Forms.PictureBox();
            this.chbProgram2 = new Telerik.WinControls.UI.RadCheckBox();
            this.chbProgram1 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgram2 = new Telerik.WinControls.UI.RadLabel();
            this.lblProgram1 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.lblPowerOnDelay = new Telerik.WinControls.UI.RadLabel();
            this.ddlPowerOnDelay = new Telerik.WinControls.UI.RadDropDownList();
            this.gbSoundindicator = new Telerik.WinControls.UI.RadGroupBox();
            this.btnTestStartUp = new Telerik.WinControls.UI.RadButton();
            this.lblStartUpVolume = new Telerik.WinControls.UI.RadLabel();
            this.chbStartUp = new Telerik.WinControls.UI.RadCheckBox();
            this.lblStartUp = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.btnTestLowBatteryIndicator = new Telerik.WinControls.UI.RadButton();
            this.lblLowBatteryIndicatorVolume = new Telerik.WinControls.UI.RadLabel();
            this.chbLowBatteryIndicator = new Telerik.WinControls.UI.RadCheckBox();
            this.lblLowBatteryIndicator = new Telerik.WinControls.UI.RadLabel();
            this.btnTestProgramSelection = new Telerik.WinControls.UI.RadButton();
            this.lblProgramSelectionVolume = new Telerik.WinControls.UI.RadLabel();
            this.chbProgramSelection = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgramSelection = new Telerik.WinControls.UI.RadLabel();
            this.lblExtVC = new Telerik.WinControls.UI.RadLabel();
            this.chbExtVC = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpPrograms)).BeginInit();
            this.gpPrograms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPowerOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSoundindicator)).BeginInit();
            this.gbSoundindicator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUpVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicatorVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelectionVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExtVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbProgram1
            // 
            // 
            // cmbProgram1.EditorControl
            // 
            this.cmbProgram1.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.cmbProgram1.EditorControl, "cmbProgram1.NestedRadGridView");
            this.cmbProgram1.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProgram1.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cmbProgram1.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.cmbProgram1.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.cmbProgram1.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cmbProgram1.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.cmbProgram1.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram1.EditorControl.ReadOnly = true;
            this.cmbProgram1.EditorControl.RootElement.AccessibleDescription = resources.GetString("cmbProgram1.EditorControl.RootElement.AccessibleDescription");
            this.cmbProgram1.EditorControl.RootElement.AccessibleName = resources.GetString("cmbProgram1.EditorControl.RootElement.AccessibleName");
            this.cmbProgram1.EditorControl.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbProgram1.EditorControl.RootElement.Alignment")));
            this.cmbProgram1.EditorControl.RootElement.AngleTransform = ((float)(resources.GetObject("cmbProgram1.EditorControl.RootElement.AngleTransform")));
            this.cmbProgram1.EditorControl.RootElement.FlipText = ((bool)(resources.GetObject("cmbProgram1.EditorControl.RootElement.FlipText")));
            this.cmbProgram1.EditorControl.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram1.EditorControl.RootElement.Margin")));
            this.cmbProgram1.EditorControl.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram1.EditorControl.RootElement.Padding")));
            this.cmbProgram1.EditorControl.RootElement.Text = resources.GetString("cmbProgram1.EditorControl.RootElement.Text");
            this.cmbProgram1.EditorControl.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbProgram1.EditorControl.RootElement.TextOrientation")));
            this.cmbProgram1.EditorControl.ShowGroupPanel = false;
            resources.ApplyResources(this.cmbProgram1, "cmbProgram1");
            this.cmbProgram1.Name = "cmbProgram1";
            // 
            // 
            // 
            this.cmbProgram1.RootElement.AccessibleDescription = resources.GetString("cmbProgram1.RootElement.AccessibleDescription");
            this.cmbProgram1.RootElement.AccessibleName = resources.GetString("cmbProgram1.RootElement.AccessibleName");
            this.cmbProgram1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbProgram1.RootElement.Alignment")));
            this.cmbProgram1.RootElement.AngleTransform = ((float)(resources.GetObject("cmbProgram1.RootElement.AngleTransform")));
            this.cmbProgram1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbProgram1.RootElement.FlipText = ((bool)(resources.GetObject("cmbProgram1.RootElement.FlipText")));
            this.cmbProgram1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram1.RootElement.Margin")));
            this.cmbProgram1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram1.RootElement.Padding")));
            this.cmbProgram1.RootElement.Text = resources.GetString("cmbProgram1.RootElement.Text");
            this.cmbProgram1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbProgram1.RootElement.TextOrientation")));
            this.cmbProgram1.TabStop = false;
            this.cmbProgram1.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram1_DataBindingComplete);
            this.cmbProgram1.SelectedIndexChanged += new System.EventHandler(this.cmbProgram1_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.cmbProgram1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.SystemColors.ControlDark;
            // 
            // cmbProgram2
            // 
            // 
            // cmbProgram2.EditorControl
            // 
            this.cmbProgram2.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.cmbProgram2.EditorControl, "cmbProgram2.NestedRadGridView");
            this.cmbProgram2.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProgram2.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cmbProgram2.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.cmbProgram2.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.cmbProgram2.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cmbProgram2.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.cmbProgram2.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram2.EditorControl.ReadOnly = true;
            this.cmbProgram2.EditorControl.RootElement.AccessibleDescription = resources.GetString("cmbProgram2.EditorControl.RootElement.AccessibleDescription");
            this.cmbProgram2.EditorControl.RootElement.AccessibleName = resources.GetString("cmbProgram2.EditorControl.RootElement.AccessibleName");
            this.cmbProgram2.EditorControl.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbProgram2.EditorControl.RootElement.Alignment")));
            this.cmbProgram2.EditorControl.RootElement.AngleTransform = ((float)(resources.GetObject("cmbProgram2.EditorControl.RootElement.AngleTransform")));
            this.cmbProgram2.EditorControl.RootElement.FlipText = ((bool)(resources.GetObject("cmbProgram2.EditorControl.RootElement.FlipText")));
            this.cmbProgram2.EditorControl.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram2.EditorControl.RootElement.Margin")));
            this.cmbProgram2.EditorControl.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram2.EditorControl.RootElement.Padding")));
            this.cmbProgram2.EditorControl.RootElement.Text = resources.GetString("cmbProgram2.EditorControl.RootElement.Text");
            this.cmbProgram2.EditorControl.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbProgram2.EditorControl.RootElement.TextOrientation")));
            this.cmbProgram2.EditorControl.ShowGroupPanel = false;
            resources.ApplyResources(this.cmbProgram2, "cmbProgram2");
            this.cmbProgram2.Name = "cmbProgram2";
            // 
            // 
            // 
            this.cmbProgram2.RootElement.AccessibleDescription = resources.GetString("cmbProgram2.RootElement.AccessibleDescription");
            this.cmbProgram2.RootElement.AccessibleName = resources.GetString("cmbProgram2.RootElement.AccessibleName");
            this.cmbProgram2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbProgram2.RootElement.Alignment")));
            this.cmbProgram2.RootElement.AngleTransform = ((float)(resources.GetObject("cmbProgram2.RootElement.AngleTransform")));
            this.cmbProgram2.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbProgram2.RootElement.FlipText = ((bool)(resources.GetObject("cmbProgram2.RootElement.FlipText")));
            this.cmbProgram2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram2.RootElement.Margin")));
            this.cmbProgram2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgram2.RootElement.Padding")));
            this.cmbProgram2.RootElement.Text = resources.GetString("cmbProgram2.RootElement.Text");
            this.cmbProgram2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbProgram2.RootElement.TextOrientation")));
            this.cmbProgram2.TabStop = false;
            this.cmbProgram2.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram2_DataBindingComplete);
            this.cmbProgram2.SelectedIndexChanged += new System.EventHandler(this.cmbProgram2_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.cmbProgram2.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Text = resources.GetString("resource.Text");
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.cmbProgram2.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.SystemColors.ControlDark;
            // 
            // cmbProgramSelection
            // 
            // 
            // cmbProgramSelection.EditorControl
            // 
            this.cmbProgramSelection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.cmbProgramSelection.EditorControl, "cmbProgramSelection.NestedRadGridView");
            this.cmbProgramSelection.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProgramSelection.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cmbProgramSelection.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.cmbProgramSelection.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.cmbProgramSelection.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cmbProgramSelection.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.cmbProgramSelection.EditorControl.Name = "NestedRadGridView";
            this.cmbProgramSelection.EditorControl.ReadOnly = true;
            this.cmbProgramSelection.EditorControl.RootElement.AccessibleDescription = resources.GetString("cmbProgramSelection.EditorControl.RootElement.AccessibleDescription");
            this.cmbProgramSelection.EditorControl.RootElement.AccessibleName = resources.GetString("cmbProgramSelection.EditorControl.RootElement.AccessibleName");
            this.cmbProgramSelection.EditorControl.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbProgramSelection.EditorControl.RootElement.Alignment")));
            this.cmbProgramSelection.EditorControl.RootElement.AngleTransform = ((float)(resources.GetObject("cmbProgramSelection.EditorControl.RootElement.AngleTransform")));
            this.cmbProgramSelection.EditorControl.RootElement.FlipText = ((bool)(resources.GetObject("cmbProgramSelection.EditorControl.RootElement.FlipText")));
            this.cmbProgramSelection.EditorControl.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgramSelection.EditorControl.RootElement.Margin")));
            this.cmbProgramSelection.EditorControl.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgramSelection.EditorControl.RootElement.Padding")));
            this.cmbProgramSelection.EditorControl.RootElement.Text = resources.GetString("cmbProgramSelection.EditorControl.RootElement.Text");
            this.cmbProgramSelection.EditorControl.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbProgramSelection.EditorControl.RootElement.TextOrientation")));
            this.cmbProgramSelection.EditorControl.ShowGroupPanel = false;
            resources.ApplyResources(this.cmbProgramSelection, "cmbProgramSelection");
            this.cmbProgramSelection.Name = "cmbProgramSelection";
            // 
            // 
            // 
            this.cmbProgramSelection.RootElement.AccessibleDescription = resources.GetString("cmbProgramSelection.RootElement.AccessibleDescription");
            this.cmbProgramSelection.RootElement.AccessibleName = resources.GetString("cmbProgramSelection.RootElement.AccessibleName");
            this.cmbProgramSelection.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbProgramSelection.RootElement.Alignment")));
            this.cmbProgramSelection.RootElement.AngleTransform = ((float)(resources.GetObject("cmbProgramSelection.RootElement.AngleTransform")));
            this.cmbProgramSelection.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbProgramSelection.RootElement.FlipText = ((bool)(resources.GetObject("cmbProgramSelection.RootElement.FlipText")));
            this.cmbProgramSelection.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgramSelection.RootElement.Margin")));
            this.cmbProgramSelection.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbProgramSelection.RootElement.Padding")));
            this.cmbProgramSelection.RootElement.Text = resources.GetString("cmbProgramSelection.RootElement.Text");
            this.cmbProgramSelection.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbProgramSelection.RootElement.TextOrientation")));
            this.cmbProgramSelection.TabStop = false;
            this.cmbProgramSelection.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgramSelection_DataBindingComplete);
            this.cmbProgramSelection.SelectedIndexChanged += new System.EventHandler(this.cmbProgramSelection_SelectedIndexChanged);
            this.cmbProgramSelection.TextChanged += new System.EventHandler(this.cmbProgramSelection_TextChanged);
            // 
            // cmbLowBatteryIndicator
            // 
            // 
            // cmbLowBatteryIndicator.EditorControl
            // 
            this.cmbLowBatteryIndicator.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.cmbLowBatteryIndicator.EditorControl, "cmbLowBatteryIndicator.NestedRadGridView");
            this.cmbLowBatteryIndicator.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbLowBatteryIndicator.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cmbLowBatteryIndicator.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.cmbLowBatteryIndicator.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.cmbLowBatteryIndicator.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cmbLowBatteryIndicator.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.cmbLowBatteryIndicator.EditorControl.Name = "NestedRadGridView";
            this.cmbLowBatteryIndicator.EditorControl.ReadOnly = true;
            this.cmbLowBatteryIndicator.EditorControl.RootElement.AccessibleDescription = resources.GetString("cmbLowBatteryIndicator.EditorControl.RootElement.AccessibleDescription");
            this.cmbLowBatteryIndicator.EditorControl.RootElement.AccessibleName = resources.GetString("cmbLowBatteryIndicator.EditorControl.RootElement.AccessibleName");
            this.cmbLowBatteryIndicator.EditorControl.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbLowBatteryIndicator.EditorControl.RootElement.Alignment")));
            this.cmbLowBatteryIndicator.EditorControl.RootElement.AngleTransform = ((float)(resources.GetObject("cmbLowBatteryIndicator.EditorControl.RootElement.AngleTransform")));
            this.cmbLowBatteryIndicator.EditorControl.RootElement.FlipText = ((bool)(resources.GetObject("cmbLowBatteryIndicator.EditorControl.RootElement.FlipText")));
            this.cmbLowBatteryIndicator.EditorControl.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbLowBatteryIndicator.EditorControl.RootElement.Margin")));
            this.cmbLowBatteryIndicator.EditorControl.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbLowBatteryIndicator.EditorControl.RootElement.Padding")));
            this.cmbLowBatteryIndicator.EditorControl.RootElement.Text = resources.GetString("cmbLowBatteryIndicator.EditorControl.RootElement.Text");
            this.cmbLowBatteryIndicator.EditorControl.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbLowBatteryIndicator.EditorControl.RootElement.TextOrientation")));
            this.cmbLowBatteryIndicator.EditorControl.ShowGroupPanel = false;
            resources.ApplyResources(this.cmbLowBatteryIndicator, "cmbLowBatteryIndicator");
            this.cmbLowBatteryIndicator.Name = "cmbLowBatteryIndicator";
            // 
            // 
            // 
            this.cmbLowBatteryIndicator.RootElement.AccessibleDescription = resources.GetString("cmbLowBatteryIndicator.RootElement.AccessibleDescription");
            this.cmbLowBatteryIndicator.RootElement.AccessibleName = resources.GetString("cmbLowBatteryIndicator.RootElement.AccessibleName");
            this.cmbLowBatteryIndicator.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbLowBatteryIndicator.RootElement.Alignment")));
            this.cmbLowBatteryIndicator.RootElement.AngleTransform = ((float)(resources.GetObject("cmbLowBatteryIndicator.RootElement.AngleTransform")));
            this.cmbLowBatteryIndicator.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbLowBatteryIndicator.RootElement.FlipText = ((bool)(resources.GetObject("cmbLowBatteryIndicator.RootElement.FlipText")));
            this.cmbLowBatteryIndicator.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbLowBatteryIndicator.RootElement.Margin")));
            this.cmbLowBatteryIndicator.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbLowBatteryIndicator.RootElement.Padding")));
            this.cmbLowBatteryIndicator.RootElement.Text = resources.GetString("cmbLowBatteryIndicator.RootElement.Text");
            this.cmbLowBatteryIndicator.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbLowBatteryIndicator.RootElement.TextOrientation")));
            this.cmbLowBatteryIndicator.TabStop = false;
            this.cmbLowBatteryIndicator.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbLowBatteryIndicator_DataBindingComplete);
            this.cmbLowBatteryIndicator.SelectedIndexChanged += new System.EventHandler(this.cmbLowBatteryIndicator_SelectedIndexChanged);
            this.cmbLowBatteryIndicator.TextChanged += new System.EventHandler(this.cmbLowBatteryIndicator_TextChanged);
            // 
            // cmbStartUp
            // 
            // 
            // cmbStartUp.EditorControl
            // 
            this.cmbStartUp.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.cmbStartUp.EditorControl, "cmbStartUp.NestedRadGridView");
            this.cmbStartUp.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStartUp.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cmbStartUp.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.cmbStartUp.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.cmbStartUp.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cmbStartUp.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.cmbStartUp.EditorControl.Name = "NestedRadGridView";
            this.cmbStartUp.EditorControl.ReadOnly = true;
            this.cmbStartUp.EditorControl.RootElement.AccessibleDescription = resources.GetString("cmbStartUp.EditorControl.RootElement.AccessibleDescription");
            this.cmbStartUp.EditorControl.RootElement.AccessibleName = resources.GetString("cmbStartUp.EditorControl.RootElement.AccessibleName");
            this.cmbStartUp.EditorControl.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbStartUp.EditorControl.RootElement.Alignment")));
            this.cmbStartUp.EditorControl.RootElement.AngleTransform = ((float)(resources.GetObject("cmbStartUp.EditorControl.RootElement.AngleTransform")));
            this.cmbStartUp.EditorControl.RootElement.FlipText = ((bool)(resources.GetObject("cmbStartUp.EditorControl.RootElement.FlipText")));
            this.cmbStartUp.EditorControl.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbStartUp.EditorControl.RootElement.Margin")));
            this.cmbStartUp.EditorControl.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbStartUp.EditorControl.RootElement.Padding")));
            this.cmbStartUp.EditorControl.RootElement.Text = resources.GetString("cmbStartUp.EditorControl.RootElement.Text");
            this.cmbStartUp.EditorControl.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbStartUp.EditorControl.RootElement.TextOrientation")));
            this.cmbStartUp.EditorControl.ShowGroupPanel = false;
            resources.ApplyResources(this.cmbStartUp, "cmbStartUp");
            this.cmbStartUp.Name = "cmbStartUp";
            // 
            // 
            // 
            this.cmbStartUp.RootElement.AccessibleDescription = resources.GetString("cmbStartUp.RootElement.AccessibleDescription");
            this.cmbStartUp.RootElement.AccessibleName = resources.GetString("cmbStartUp.RootElement.AccessibleName");
            this.cmbStartUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("cmbStartUp.RootElement.Alignment")));
            this.cmbStartUp.RootElement.AngleTransform = ((float)(resources.GetObject("cmbStartUp.RootElement.AngleTransform")));
            this.cmbStartUp.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbStartUp.RootElement.FlipText = ((bool)(resources.GetObject("cmbStartUp.RootElement.FlipText")));
            this.cmbStartUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("cmbStartUp.RootElement.Margin")));
            this.cmbStartUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("cmbStartUp.RootElement.Padding")));
            this.cmbStartUp.RootElement.Text = resources.GetString("cmbStartUp.RootElement.Text");
            this.cmbStartUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("cmbStartUp.RootElement.TextOrientation")));
            this.cmbStartUp.TabStop = false;
            this.cmbStartUp.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbStartUp_DataBindingComplete);
            this.cmbStartUp.SelectedIndexChanged += new System.EventHandler(this.cmbStartUp_SelectedIndexChanged);
            this.cmbStartUp.TextChanged += new System.EventHandler(this.cmbStartUp_TextChanged);
            // 
            // cmbProgram3
            // 
            // 
            // cmbProgram3.EditorControl
            // 
            this.cmbProgram3.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.cmbProgram3.EditorControl, "cmbProgram3.NestedRadGridView");
            this.cmbProgram3.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProgram3.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cmbProgram3.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.cmbProgram3.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.cmbProgram3.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cmbProgram3.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.cmbProgram3.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram3.EditorControl.ReadOnly = true;
            this.cmbProgram3.EditorControl.ShowGroupPanel = false;
            resources.ApplyResources(this.cmbProgram3, "cmbProgram3");
            this.cmbProgram3.Name = "cmbProgram3";
            this.cmbProgram3.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbProgram3.TabStop = false;
            this.cmbProgram3.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram3_DataBindingComplete);
            this.cmbProgram3.SelectedIndexChanged += new System.EventHandler(this.cmbProgram3_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.cmbProgram3.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram3.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram3.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram3.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.SystemColors.ControlDark;
            // 
            // cmbProgram4
            // 
            // 
            // cmbProgram4.EditorControl
            // 
            this.cmbProgram4.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.cmbProgram4.EditorControl, "cmbProgram4.NestedRadGridView");
            this.cmbProgram4.EditorControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProgram4.EditorControl.MasterTemplate.AllowAddNewRow = false;
            this.cmbProgram4.EditorControl.MasterTemplate.AllowCellContextMenu = false;
            this.cmbProgram4.EditorControl.MasterTemplate.AllowColumnChooser = false;
            this.cmbProgram4.EditorControl.MasterTemplate.EnableGrouping = false;
            this.cmbProgram4.EditorControl.MasterTemplate.ShowFilteringRow = false;
            this.cmbProgram4.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram4.EditorControl.ReadOnly = true;
            this.cmbProgram4.EditorControl.ShowGroupPanel = false;
            resources.ApplyResources(this.cmbProgram4, "cmbProgram4");
            this.cmbProgram4.Name = "cmbProgram4";
            this.cmbProgram4.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cmbProgram4.TabStop = false;
            this.cmbProgram4.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram4_DataBindingComplete);
            this.cmbProgram4.SelectedIndexChanged += new System.EventHandler(this.cmbProgram4_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.cmbProgram4.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram4.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram4.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.SystemColors.ControlDark;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbProgram4.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.SystemColors.ControlDark;
            // 
            // gpPrograms
            // 
            this.gpPrograms.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gpPrograms.Controls.Add(this.cmbProgram4);
            this.gpPrograms.Controls.Add(this.cmbProgram3);
            this.gpPrograms.Controls.Add(this.pbFe4);
            this.gpPrograms.Controls.Add(this.chbProgram4);
            this.gpPrograms.Controls.Add(this.lblProgram4);
            this.gpPrograms.Controls.Add(this.pbFe3);
            this.gpPrograms.Controls.Add(this.chbProgram3);
            this.gpPrograms.Controls.Add(this.lblProgram3);
            this.gpPrograms.Controls.Add(this.pbFe2);
            this.gpPrograms.Controls.Add(this.pbFe1);
            this.gpPrograms.Controls.Add(this.chbProgram2);
            this.gpPrograms.Controls.Add(this.chbProgram1);
            this.gpPrograms.Controls.Add(this.cmbProgram2);
            this.gpPrograms.Controls.Add(this.cmbProgram1);
            this.gpPrograms.Controls.Add(this.lblProgram2);
            this.gpPrograms.Controls.Add(this.lblProgram1);
            resources.ApplyResources(this.gpPrograms, "gpPrograms");
            this.gpPrograms.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gpPrograms.Name = "gpPrograms";
            // 
            // 
            // 
            this.gpPrograms.RootElement.AccessibleDescription = resources.GetString("gpPrograms.RootElement.AccessibleDescription");
            this.gpPrograms.RootElement.AccessibleName = resources.GetString("gpPrograms.RootElement.AccessibleName");
            this.gpPrograms.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gpPrograms.RootElement.Alignment")));
            this.gpPrograms.RootElement.AngleTransform = ((float)(resources.GetObject("gpPrograms.RootElement.AngleTransform")));
            this.gpPrograms.RootElement.FlipText = ((bool)(resources.GetObject("gpPrograms.RootElement.FlipText")));
            this.gpPrograms.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gpPrograms.RootElement.Margin")));
            this.gpPrograms.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gpPrograms.RootElement.Padding")));
            this.gpPrograms.RootElement.Text = resources.GetString("gpPrograms.RootElement.Text");
            this.gpPrograms.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gpPrograms.RootElement.TextOrientation")));
            // 
            // pbFe4
            // 
            resources.ApplyResources(this.pbFe4, "pbFe4");
            this.pbFe4.Name = "pbFe4";
            this.pbFe4.TabStop = false;
            // 
            // chbProgram4
            // 
            resources.ApplyResources(this.chbProgram4, "chbProgram4");
            this.chbProgram4.Name = "chbProgram4";
            // 
            // 
            // 
            this.chbProgram4.RootElement.AccessibleDescription = resources.GetString("chbProgram4.RootElement.AccessibleDescription");
            this.chbProgram4.RootElement.AccessibleName = resources.GetString("chbProgram4.RootElement.AccessibleName");
            this.chbProgram4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbProgram4.RootElement.Alignment")));
            this.chbProgram4.RootElement.AngleTransform = ((float)(resources.GetObject("chbProgram4.RootElement.AngleTransform")));
            this.chbProgram4.RootElement.FlipText = ((bool)(resources.GetObject("chbProgram4.RootElement.FlipText")));
            this.chbProgram4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram4.RootElement.Margin")));
            this.chbProgram4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram4.RootElement.Padding")));
            this.chbProgram4.RootElement.Text = resources.GetString("chbProgram4.RootElement.Text");
            this.chbProgram4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbProgram4.RootElement.TextOrientation")));
            this.chbProgram4.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.chbProgram4_ToggleStateChanging);
            this.chbProgram4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram4_ToggleStateChanged);
            // 
            // lblProgram4
            // 
            resources.ApplyResources(this.lblProgram4, "lblProgram4");
            this.lblProgram4.Name = "lblProgram4";
            // 
            // 
            // 
            this.lblProgram4.RootElement.AccessibleDescription = resources.GetString("lblProgram4.RootElement.AccessibleDescription");
            this.lblProgram4.RootElement.AccessibleName = resources.GetString("lblProgram4.RootElement.AccessibleName");
            this.lblProgram4.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProgram4.RootElement.Alignment")));
            this.lblProgram4.RootElement.AngleTransform = ((float)(resources.GetObject("lblProgram4.RootElement.AngleTransform")));
            this.lblProgram4.RootElement.FlipText = ((bool)(resources.GetObject("lblProgram4.RootElement.FlipText")));
            this.lblProgram4.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram4.RootElement.Margin")));
            this.lblProgram4.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram4.RootElement.Padding")));
            this.lblProgram4.RootElement.Text = resources.GetString("lblProgram4.RootElement.Text");
            this.lblProgram4.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblProgram4.RootElement.TextOrientation")));
            // 
            // pbFe3
            // 
            resources.ApplyResources(this.pbFe3, "pbFe3");
            this.pbFe3.Name = "pbFe3";
            this.pbFe3.TabStop = false;
            // 
            // chbProgram3
            // 
            resources.ApplyResources(this.chbProgram3, "chbProgram3");
            this.chbProgram3.Name = "chbProgram3";
            // 
            // 
            // 
            this.chbProgram3.RootElement.AccessibleDescription = resources.GetString("chbProgram3.RootElement.AccessibleDescription");
            this.chbProgram3.RootElement.AccessibleName = resources.GetString("chbProgram3.RootElement.AccessibleName");
            this.chbProgram3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbProgram3.RootElement.Alignment")));
            this.chbProgram3.RootElement.AngleTransform = ((float)(resources.GetObject("chbProgram3.RootElement.AngleTransform")));
            this.chbProgram3.RootElement.FlipText = ((bool)(resources.GetObject("chbProgram3.RootElement.FlipText")));
            this.chbProgram3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram3.RootElement.Margin")));
            this.chbProgram3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram3.RootElement.Padding")));
            this.chbProgram3.RootElement.Text = resources.GetString("chbProgram3.RootElement.Text");
            this.chbProgram3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbProgram3.RootElement.TextOrientation")));
            this.chbProgram3.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.chbProgram3_ToggleStateChanging);
            this.chbProgram3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram3_ToggleStateChanged);
            // 
            // lblProgram3
            // 
            resources.ApplyResources(this.lblProgram3, "lblProgram3");
            this.lblProgram3.Name = "lblProgram3";
            // 
            // 
            // 
            this.lblProgram3.RootElement.AccessibleDescription = resources.GetString("lblProgram3.RootElement.AccessibleDescription");
            this.lblProgram3.RootElement.AccessibleName = resources.GetString("lblProgram3.RootElement.AccessibleName");
            this.lblProgram3.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProgram3.RootElement.Alignment")));
            this.lblProgram3.RootElement.AngleTransform = ((float)(resources.GetObject("lblProgram3.RootElement.AngleTransform")));
            this.lblProgram3.RootElement.FlipText = ((bool)(resources.GetObject("lblProgram3.RootElement.FlipText")));
            this.lblProgram3.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram3.RootElement.Margin")));
            this.lblProgram3.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram3.RootElement.Padding")));
            this.lblProgram3.RootElement.Text = resources.GetString("lblProgram3.RootElement.Text");
            this.lblProgram3.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblProgram3.RootElement.TextOrientation")));
            // 
            // pbFe2
            // 
            resources.ApplyResources(this.pbFe2, "pbFe2");
            this.pbFe2.Name = "pbFe2";
            this.pbFe2.TabStop = false;
            // 
            // pbFe1
            // 
            resources.ApplyResources(this.pbFe1, "pbFe1");
            this.pbFe1.Name = "pbFe1";
            this.pbFe1.TabStop = false;
            // 
            // chbProgram2
            // 
            resources.ApplyResources(this.chbProgram2, "chbProgram2");
            this.chbProgram2.Name = "chbProgram2";
            // 
            // 
            // 
            this.chbProgram2.RootElement.AccessibleDescription = resources.GetString("chbProgram2.RootElement.AccessibleDescription");
            this.chbProgram2.RootElement.AccessibleName = resources.GetString("chbProgram2.RootElement.AccessibleName");
            this.chbProgram2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbProgram2.RootElement.Alignment")));
            this.chbProgram2.RootElement.AngleTransform = ((float)(resources.GetObject("chbProgram2.RootElement.AngleTransform")));
            this.chbProgram2.RootElement.FlipText = ((bool)(resources.GetObject("chbProgram2.RootElement.FlipText")));
            this.chbProgram2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram2.RootElement.Margin")));
            this.chbProgram2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram2.RootElement.Padding")));
            this.chbProgram2.RootElement.Text = resources.GetString("chbProgram2.RootElement.Text");
            this.chbProgram2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbProgram2.RootElement.TextOrientation")));
            this.chbProgram2.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.chbProgram2_ToggleStateChanging);
            this.chbProgram2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram2_ToggleStateChanged);
            // 
            // chbProgram1
            // 
            resources.ApplyResources(this.chbProgram1, "chbProgram1");
            this.chbProgram1.Name = "chbProgram1";
            // 
            // 
            // 
            this.chbProgram1.RootElement.AccessibleDescription = resources.GetString("chbProgram1.RootElement.AccessibleDescription");
            this.chbProgram1.RootElement.AccessibleName = resources.GetString("chbProgram1.RootElement.AccessibleName");
            this.chbProgram1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbProgram1.RootElement.Alignment")));
            this.chbProgram1.RootElement.AngleTransform = ((float)(resources.GetObject("chbProgram1.RootElement.AngleTransform")));
            this.chbProgram1.RootElement.FlipText = ((bool)(resources.GetObject("chbProgram1.RootElement.FlipText")));
            this.chbProgram1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram1.RootElement.Margin")));
            this.chbProgram1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgram1.RootElement.Padding")));
            this.chbProgram1.RootElement.Text = resources.GetString("chbProgram1.RootElement.Text");
            this.chbProgram1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbProgram1.RootElement.TextOrientation")));
            this.chbProgram1.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.chbProgram1_ToggleStateChanging);
            this.chbProgram1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram1_ToggleStateChanged);
            // 
            // lblProgram2
            // 
            resources.ApplyResources(this.lblProgram2, "lblProgram2");
            this.lblProgram2.Name = "lblProgram2";
            // 
            // 
            // 
            this.lblProgram2.RootElement.AccessibleDescription = resources.GetString("lblProgram2.RootElement.AccessibleDescription");
            this.lblProgram2.RootElement.AccessibleName = resources.GetString("lblProgram2.RootElement.AccessibleName");
            this.lblProgram2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProgram2.RootElement.Alignment")));
            this.lblProgram2.RootElement.AngleTransform = ((float)(resources.GetObject("lblProgram2.RootElement.AngleTransform")));
            this.lblProgram2.RootElement.FlipText = ((bool)(resources.GetObject("lblProgram2.RootElement.FlipText")));
            this.lblProgram2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram2.RootElement.Margin")));
            this.lblProgram2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram2.RootElement.Padding")));
            this.lblProgram2.RootElement.Text = resources.GetString("lblProgram2.RootElement.Text");
            this.lblProgram2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblProgram2.RootElement.TextOrientation")));
            // 
            // lblProgram1
            // 
            resources.ApplyResources(this.lblProgram1, "lblProgram1");
            this.lblProgram1.Name = "lblProgram1";
            // 
            // 
            // 
            this.lblProgram1.RootElement.AccessibleDescription = resources.GetString("lblProgram1.RootElement.AccessibleDescription");
            this.lblProgram1.RootElement.AccessibleName = resources.GetString("lblProgram1.RootElement.AccessibleName");
            this.lblProgram1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProgram1.RootElement.Alignment")));
            this.lblProgram1.RootElement.AngleTransform = ((float)(resources.GetObject("lblProgram1.RootElement.AngleTransform")));
            this.lblProgram1.RootElement.FlipText = ((bool)(resources.GetObject("lblProgram1.RootElement.FlipText")));
            this.lblProgram1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram1.RootElement.Margin")));
            this.lblProgram1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgram1.RootElement.Padding")));
            this.lblProgram1.RootElement.Text = resources.GetString("lblProgram1.RootElement.Text");
            this.lblProgram1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblProgram1.RootElement.TextOrientation")));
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
            this.btnCancel.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Margin")));
            this.btnCancel.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Padding")));
            this.btnCancel.RootElement.Text = resources.GetString("btnCancel.RootElement.Text");
            this.btnCancel.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCancel.RootElement.TextOrientation")));
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            // 
            // 
            // 
            this.btnOK.RootElement.AccessibleDescription = resources.GetString("btnOK.RootElement.AccessibleDescription");
            this.btnOK.RootElement.AccessibleName = resources.GetString("btnOK.RootElement.AccessibleName");
            this.btnOK.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.RootElement.Alignment")));
            this.btnOK.RootElement.AngleTransform = ((float)(resources.GetObject("btnOK.RootElement.AngleTransform")));
            this.btnOK.RootElement.FlipText = ((bool)(resources.GetObject("btnOK.RootElement.FlipText")));
            this.btnOK.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnOK.RootElement.Margin")));
            this.btnOK.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnOK.RootElement.Padding")));
            this.btnOK.RootElement.Text = resources.GetString("btnOK.RootElement.Text");
            this.btnOK.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnOK.RootElement.TextOrientation")));
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblPowerOnDelay
            // 
            resources.ApplyResources(this.lblPowerOnDelay, "lblPowerOnDelay");
            this.lblPowerOnDelay.Name = "lblPowerOnDelay";
            // 
            // 
            // 
            this.lblPowerOnDelay.RootElement.AccessibleDescription = resources.GetString("lblPowerOnDelay.RootElement.AccessibleDescription");
            this.lblPowerOnDelay.RootElement.AccessibleName = resources.GetString("lblPowerOnDelay.RootElement.AccessibleName");
            this.lblPowerOnDelay.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPowerOnDelay.RootElement.Alignment")));
            this.lblPowerOnDelay.RootElement.AngleTransform = ((float)(resources.GetObject("lblPowerOnDelay.RootElement.AngleTransform")));
            this.lblPowerOnDelay.RootElement.FlipText = ((bool)(resources.GetObject("lblPowerOnDelay.RootElement.FlipText")));
            this.lblPowerOnDelay.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPowerOnDelay.RootElement.Margin")));
            this.lblPowerOnDelay.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPowerOnDelay.RootElement.Padding")));
            this.lblPowerOnDelay.RootElement.Text = resources.GetString("lblPowerOnDelay.RootElement.Text");
            this.lblPowerOnDelay.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPowerOnDelay.RootElement.TextOrientation")));
            // 
            // ddlPowerOnDelay
            // 
            this.ddlPowerOnDelay.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlPowerOnDelay, "ddlPowerOnDelay");
            this.ddlPowerOnDelay.Name = "ddlPowerOnDelay";
            // 
            // 
            // 
            this.ddlPowerOnDelay.RootElement.AccessibleDescription = resources.GetString("ddlPowerOnDelay.RootElement.AccessibleDescription");
            this.ddlPowerOnDelay.RootElement.AccessibleName = resources.GetString("ddlPowerOnDelay.RootElement.AccessibleName");
            this.ddlPowerOnDelay.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlPowerOnDelay.RootElement.Alignment")));
            this.ddlPowerOnDelay.RootElement.AngleTransform = ((float)(resources.GetObject("ddlPowerOnDelay.RootElement.AngleTransform")));
            this.ddlPowerOnDelay.RootElement.FlipText = ((bool)(resources.GetObject("ddlPowerOnDelay.RootElement.FlipText")));
            this.ddlPowerOnDelay.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlPowerOnDelay.RootElement.Margin")));
            this.ddlPowerOnDelay.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlPowerOnDelay.RootElement.Padding")));
            this.ddlPowerOnDelay.RootElement.Text = resources.GetString("ddlPowerOnDelay.RootElement.Text");
            this.ddlPowerOnDelay.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlPowerOnDelay.RootElement.TextOrientation")));
            this.ddlPowerOnDelay.ShowImageInEditorArea = true;
            this.ddlPowerOnDelay.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlPowerOnDelay_SelectedIndexChanged);
            // 
            // gbSoundindicator
            // 
            this.gbSoundindicator.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbSoundindicator.Controls.Add(this.cmbStartUp);
            this.gbSoundindicator.Controls.Add(this.btnTestStartUp);
            this.gbSoundindicator.Controls.Add(this.lblStartUpVolume);
            this.gbSoundindicator.Controls.Add(this.chbStartUp);
            this.gbSoundindicator.Controls.Add(this.lblStartUp);
            this.gbSoundindicator.Controls.Add(this.cmbLowBatteryIndicator);
            this.gbSoundindicator.Controls.Add(this.radSeparator2);
            this.gbSoundindicator.Controls.Add(this.radSeparator1);
            this.gbSoundindicator.Controls.Add(this.btnTestLowBatteryIndicator);
            this.gbSoundindicator.Controls.Add(this.lblLowBatteryIndicatorVolume);
            this.gbSoundindicator.Controls.Add(this.chbLowBatteryIndicator);
            this.gbSoundindicator.Controls.Add(this.lblLowBatteryIndicator);
            this.gbSoundindicator.Controls.Add(this.btnTestProgramSelection);
            this.gbSoundindicator.Controls.Add(this.cmbProgramSelection);
            this.gbSoundindicator.Controls.Add(this.lblProgramSelectionVolume);
            this.gbSoundindicator.Controls.Add(this.chbProgramSelection);
            this.gbSoundindicator.Controls.Add(this.lblProgramSelection);
            resources.ApplyResources(this.gbSoundindicator, "gbSoundindicator");
            this.gbSoundindicator.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbSoundindicator.Name = "gbSoundindicator";
            // 
            // 
            // 
            this.gbSoundindicator.RootElement.AccessibleDescription = resources.GetString("gbSoundindicator.RootElement.AccessibleDescription");
            this.gbSoundindicator.RootElement.AccessibleName = resources.GetString("gbSoundindicator.RootElement.AccessibleName");
            this.gbSoundindicator.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbSoundindicator.RootElement.Alignment")));
            this.gbSoundindicator.RootElement.AngleTransform = ((float)(resources.GetObject("gbSoundindicator.RootElement.AngleTransform")));
            this.gbSoundindicator.RootElement.FlipText = ((bool)(resources.GetObject("gbSoundindicator.RootElement.FlipText")));
            this.gbSoundindicator.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbSoundindicator.RootElement.Margin")));
            this.gbSoundindicator.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbSoundindicator.RootElement.Padding")));
            this.gbSoundindicator.RootElement.Text = resources.GetString("gbSoundindicator.RootElement.Text");
            this.gbSoundindicator.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbSoundindicator.RootElement.TextOrientation")));
            // 
            // btnTestStartUp
            // 
            resources.ApplyResources(this.btnTestStartUp, "btnTestStartUp");
            this.btnTestStartUp.Name = "btnTestStartUp";
            // 
            // 
            // 
            this.btnTestStartUp.RootElement.AccessibleDescription = resources.GetString("btnTestStartUp.RootElement.AccessibleDescription");
            this.btnTestStartUp.RootElement.AccessibleName = resources.GetString("btnTestStartUp.RootElement.AccessibleName");
            this.btnTestStartUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestStartUp.RootElement.Alignment")));
            this.btnTestStartUp.RootElement.AngleTransform = ((float)(resources.GetObject("btnTestStartUp.RootElement.AngleTransform")));
            this.btnTestStartUp.RootElement.FlipText = ((bool)(resources.GetObject("btnTestStartUp.RootElement.FlipText")));
            this.btnTestStartUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestStartUp.RootElement.Margin")));
            this.btnTestStartUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestStartUp.RootElement.Padding")));
            this.btnTestStartUp.RootElement.Text = resources.GetString("btnTestStartUp.RootElement.Text");
            this.btnTestStartUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnTestStartUp.RootElement.TextOrientation")));
            this.btnTestStartUp.Click += new System.EventHandler(this.btnTestStartUp_Click);
            // 
            // lblStartUpVolume
            // 
            resources.ApplyResources(this.lblStartUpVolume, "lblStartUpVolume");
            this.lblStartUpVolume.Name = "lblStartUpVolume";
            // 
            // 
            // 
            this.lblStartUpVolume.RootElement.AccessibleDescription = resources.GetString("lblStartUpVolume.RootElement.AccessibleDescription");
            this.lblStartUpVolume.RootElement.AccessibleName = resources.GetString("lblStartUpVolume.RootElement.AccessibleName");
            this.lblStartUpVolume.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartUpVolume.RootElement.Alignment")));
            this.lblStartUpVolume.RootElement.AngleTransform = ((float)(resources.GetObject("lblStartUpVolume.RootElement.AngleTransform")));
            this.lblStartUpVolume.RootElement.FlipText = ((bool)(resources.GetObject("lblStartUpVolume.RootElement.FlipText")));
            this.lblStartUpVolume.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblStartUpVolume.RootElement.Margin")));
            this.lblStartUpVolume.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblStartUpVolume.RootElement.Padding")));
            this.lblStartUpVolume.RootElement.Text = resources.GetString("lblStartUpVolume.RootElement.Text");
            this.lblStartUpVolume.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblStartUpVolume.RootElement.TextOrientation")));
            // 
            // chbStartUp
            // 
            resources.ApplyResources(this.chbStartUp, "chbStartUp");
            this.chbStartUp.Name = "chbStartUp";
            // 
            // 
            // 
            this.chbStartUp.RootElement.AccessibleDescription = resources.GetString("chbStartUp.RootElement.AccessibleDescription");
            this.chbStartUp.RootElement.AccessibleName = resources.GetString("chbStartUp.RootElement.AccessibleName");
            this.chbStartUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbStartUp.RootElement.Alignment")));
            this.chbStartUp.RootElement.AngleTransform = ((float)(resources.GetObject("chbStartUp.RootElement.AngleTransform")));
            this.chbStartUp.RootElement.FlipText = ((bool)(resources.GetObject("chbStartUp.RootElement.FlipText")));
            this.chbStartUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbStartUp.RootElement.Margin")));
            this.chbStartUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbStartUp.RootElement.Padding")));
            this.chbStartUp.RootElement.Text = resources.GetString("chbStartUp.RootElement.Text");
            this.chbStartUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbStartUp.RootElement.TextOrientation")));
            this.chbStartUp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbStartUp_ToggleStateChanged);
            // 
            // lblStartUp
            // 
            resources.ApplyResources(this.lblStartUp, "lblStartUp");
            this.lblStartUp.Name = "lblStartUp";
            // 
            // 
            // 
            this.lblStartUp.RootElement.AccessibleDescription = resources.GetString("lblStartUp.RootElement.AccessibleDescription");
            this.lblStartUp.RootElement.AccessibleName = resources.GetString("lblStartUp.RootElement.AccessibleName");
            this.lblStartUp.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStartUp.RootElement.Alignment")));
            this.lblStartUp.RootElement.AngleTransform = ((float)(resources.GetObject("lblStartUp.RootElement.AngleTransform")));
            this.lblStartUp.RootElement.FlipText = ((bool)(resources.GetObject("lblStartUp.RootElement.FlipText")));
            this.lblStartUp.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblStartUp.RootElement.Margin")));
            this.lblStartUp.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblStartUp.RootElement.Padding")));
            this.lblStartUp.RootElement.Text = resources.GetString("lblStartUp.RootElement.Text");
            this.lblStartUp.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblStartUp.RootElement.TextOrientation")));
            // 
            // radSeparator2
            // 
            resources.ApplyResources(this.radSeparator2, "radSeparator2");
            this.radSeparator2.Name = "radSeparator2";
            // 
            // 
            // 
            this.radSeparator2.RootElement.AccessibleDescription = resources.GetString("radSeparator2.RootElement.AccessibleDescription");
            this.radSeparator2.RootElement.AccessibleName = resources.GetString("radSeparator2.RootElement.AccessibleName");
            this.radSeparator2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radSeparator2.RootElement.Alignment")));
            this.radSeparator2.RootElement.AngleTransform = ((float)(resources.GetObject("radSeparator2.RootElement.AngleTransform")));
            this.radSeparator2.RootElement.FlipText = ((bool)(resources.GetObject("radSeparator2.RootElement.FlipText")));
            this.radSeparator2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radSeparator2.RootElement.Margin")));
            this.radSeparator2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radSeparator2.RootElement.Padding")));
            this.radSeparator2.RootElement.Text = resources.GetString("radSeparator2.RootElement.Text");
            this.radSeparator2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radSeparator2.RootElement.TextOrientation")));
            this.radSeparator2.ShadowOffset = new System.Drawing.Point(0, 0);
            // 
            // radSeparator1
            // 
            resources.ApplyResources(this.radSeparator1, "radSeparator1");
            this.radSeparator1.Name = "radSeparator1";
            // 
            // 
            // 
            this.radSeparator1.RootElement.AccessibleDescription = resources.GetString("radSeparator1.RootElement.AccessibleDescription");
            this.radSeparator1.RootElement.AccessibleName = resources.GetString("radSeparator1.RootElement.AccessibleName");
            this.radSeparator1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radSeparator1.RootElement.Alignment")));
            this.radSeparator1.RootElement.AngleTransform = ((float)(resources.GetObject("radSeparator1.RootElement.AngleTransform")));
            this.radSeparator1.RootElement.FlipText = ((bool)(resources.GetObject("radSeparator1.RootElement.FlipText")));
            this.radSeparator1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radSeparator1.RootElement.Margin")));
            this.radSeparator1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radSeparator1.RootElement.Padding")));
            this.radSeparator1.RootElement.Text = resources.GetString("radSeparator1.RootElement.Text");
            this.radSeparator1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radSeparator1.RootElement.TextOrientation")));
            this.radSeparator1.ShadowOffset = new System.Drawing.Point(0, 0);
            // 
            // btnTestLowBatteryIndicator
            // 
            resources.ApplyResources(this.btnTestLowBatteryIndicator, "btnTestLowBatteryIndicator");
            this.btnTestLowBatteryIndicator.Name = "btnTestLowBatteryIndicator";
            // 
            // 
            // 
            this.btnTestLowBatteryIndicator.RootElement.AccessibleDescription = resources.GetString("btnTestLowBatteryIndicator.RootElement.AccessibleDescription");
            this.btnTestLowBatteryIndicator.RootElement.AccessibleName = resources.GetString("btnTestLowBatteryIndicator.RootElement.AccessibleName");
            this.btnTestLowBatteryIndicator.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestLowBatteryIndicator.RootElement.Alignment")));
            this.btnTestLowBatteryIndicator.RootElement.AngleTransform = ((float)(resources.GetObject("btnTestLowBatteryIndicator.RootElement.AngleTransform")));
            this.btnTestLowBatteryIndicator.RootElement.FlipText = ((bool)(resources.GetObject("btnTestLowBatteryIndicator.RootElement.FlipText")));
            this.btnTestLowBatteryIndicator.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestLowBatteryIndicator.RootElement.Margin")));
            this.btnTestLowBatteryIndicator.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestLowBatteryIndicator.RootElement.Padding")));
            this.btnTestLowBatteryIndicator.RootElement.Text = resources.GetString("btnTestLowBatteryIndicator.RootElement.Text");
            this.btnTestLowBatteryIndicator.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnTestLowBatteryIndicator.RootElement.TextOrientation")));
            this.btnTestLowBatteryIndicator.Click += new System.EventHandler(this.btnTestLowBatteryIndicator_Click);
            // 
            // lblLowBatteryIndicatorVolume
            // 
            resources.ApplyResources(this.lblLowBatteryIndicatorVolume, "lblLowBatteryIndicatorVolume");
            this.lblLowBatteryIndicatorVolume.Name = "lblLowBatteryIndicatorVolume";
            // 
            // 
            // 
            this.lblLowBatteryIndicatorVolume.RootElement.AccessibleDescription = resources.GetString("lblLowBatteryIndicatorVolume.RootElement.AccessibleDescription");
            this.lblLowBatteryIndicatorVolume.RootElement.AccessibleName = resources.GetString("lblLowBatteryIndicatorVolume.RootElement.AccessibleName");
            this.lblLowBatteryIndicatorVolume.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowBatteryIndicatorVolume.RootElement.Alignment")));
            this.lblLowBatteryIndicatorVolume.RootElement.AngleTransform = ((float)(resources.GetObject("lblLowBatteryIndicatorVolume.RootElement.AngleTransform")));
            this.lblLowBatteryIndicatorVolume.RootElement.FlipText = ((bool)(resources.GetObject("lblLowBatteryIndicatorVolume.RootElement.FlipText")));
            this.lblLowBatteryIndicatorVolume.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowBatteryIndicatorVolume.RootElement.Margin")));
            this.lblLowBatteryIndicatorVolume.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowBatteryIndicatorVolume.RootElement.Padding")));
            this.lblLowBatteryIndicatorVolume.RootElement.Text = resources.GetString("lblLowBatteryIndicatorVolume.RootElement.Text");
            this.lblLowBatteryIndicatorVolume.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLowBatteryIndicatorVolume.RootElement.TextOrientation")));
            // 
            // chbLowBatteryIndicator
            // 
            resources.ApplyResources(this.chbLowBatteryIndicator, "chbLowBatteryIndicator");
            this.chbLowBatteryIndicator.Name = "chbLowBatteryIndicator";
            // 
            // 
            // 
            this.chbLowBatteryIndicator.RootElement.AccessibleDescription = resources.GetString("chbLowBatteryIndicator.RootElement.AccessibleDescription");
            this.chbLowBatteryIndicator.RootElement.AccessibleName = resources.GetString("chbLowBatteryIndicator.RootElement.AccessibleName");
            this.chbLowBatteryIndicator.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbLowBatteryIndicator.RootElement.Alignment")));
            this.chbLowBatteryIndicator.RootElement.AngleTransform = ((float)(resources.GetObject("chbLowBatteryIndicator.RootElement.AngleTransform")));
            this.chbLowBatteryIndicator.RootElement.FlipText = ((bool)(resources.GetObject("chbLowBatteryIndicator.RootElement.FlipText")));
            this.chbLowBatteryIndicator.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbLowBatteryIndicator.RootElement.Margin")));
            this.chbLowBatteryIndicator.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbLowBatteryIndicator.RootElement.Padding")));
            this.chbLowBatteryIndicator.RootElement.Text = resources.GetString("chbLowBatteryIndicator.RootElement.Text");
            this.chbLowBatteryIndicator.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbLowBatteryIndicator.RootElement.TextOrientation")));
            this.chbLowBatteryIndicator.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbLowBatteryIndicator_ToggleStateChanged);
            // 
            // lblLowBatteryIndicator
            // 
            resources.ApplyResources(this.lblLowBatteryIndicator, "lblLowBatteryIndicator");
            this.lblLowBatteryIndicator.Name = "lblLowBatteryIndicator";
            // 
            // 
            // 
            this.lblLowBatteryIndicator.RootElement.AccessibleDescription = resources.GetString("lblLowBatteryIndicator.RootElement.AccessibleDescription");
            this.lblLowBatteryIndicator.RootElement.AccessibleName = resources.GetString("lblLowBatteryIndicator.RootElement.AccessibleName");
            this.lblLowBatteryIndicator.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLowBatteryIndicator.RootElement.Alignment")));
            this.lblLowBatteryIndicator.RootElement.AngleTransform = ((float)(resources.GetObject("lblLowBatteryIndicator.RootElement.AngleTransform")));
            this.lblLowBatteryIndicator.RootElement.FlipText = ((bool)(resources.GetObject("lblLowBatteryIndicator.RootElement.FlipText")));
            this.lblLowBatteryIndicator.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowBatteryIndicator.RootElement.Margin")));
            this.lblLowBatteryIndicator.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLowBatteryIndicator.RootElement.Padding")));
            this.lblLowBatteryIndicator.RootElement.Text = resources.GetString("lblLowBatteryIndicator.RootElement.Text");
            this.lblLowBatteryIndicator.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLowBatteryIndicator.RootElement.TextOrientation")));
            // 
            // btnTestProgramSelection
            // 
            resources.ApplyResources(this.btnTestProgramSelection, "btnTestProgramSelection");
            this.btnTestProgramSelection.Name = "btnTestProgramSelection";
            // 
            // 
            // 
            this.btnTestProgramSelection.RootElement.AccessibleDescription = resources.GetString("btnTestProgramSelection.RootElement.AccessibleDescription");
            this.btnTestProgramSelection.RootElement.AccessibleName = resources.GetString("btnTestProgramSelection.RootElement.AccessibleName");
            this.btnTestProgramSelection.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestProgramSelection.RootElement.Alignment")));
            this.btnTestProgramSelection.RootElement.AngleTransform = ((float)(resources.GetObject("btnTestProgramSelection.RootElement.AngleTransform")));
            this.btnTestProgramSelection.RootElement.FlipText = ((bool)(resources.GetObject("btnTestProgramSelection.RootElement.FlipText")));
            this.btnTestProgramSelection.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestProgramSelection.RootElement.Margin")));
            this.btnTestProgramSelection.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestProgramSelection.RootElement.Padding")));
            this.btnTestProgramSelection.RootElement.Text = resources.GetString("btnTestProgramSelection.RootElement.Text");
            this.btnTestProgramSelection.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnTestProgramSelection.RootElement.TextOrientation")));
            this.btnTestProgramSelection.Click += new System.EventHandler(this.btnTestProgramSelection_Click);
            // 
            // lblProgramSelectionVolume
            // 
            resources.ApplyResources(this.lblProgramSelectionVolume, "lblProgramSelectionVolume");
            this.lblProgramSelectionVolume.Name = "lblProgramSelectionVolume";
            // 
            // 
            // 
            this.lblProgramSelectionVolume.RootElement.AccessibleDescription = resources.GetString("lblProgramSelectionVolume.RootElement.AccessibleDescription");
            this.lblProgramSelectionVolume.RootElement.AccessibleName = resources.GetString("lblProgramSelectionVolume.RootElement.AccessibleName");
            this.lblProgramSelectionVolume.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProgramSelectionVolume.RootElement.Alignment")));
            this.lblProgramSelectionVolume.RootElement.AngleTransform = ((float)(resources.GetObject("lblProgramSelectionVolume.RootElement.AngleTransform")));
            this.lblProgramSelectionVolume.RootElement.FlipText = ((bool)(resources.GetObject("lblProgramSelectionVolume.RootElement.FlipText")));
            this.lblProgramSelectionVolume.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgramSelectionVolume.RootElement.Margin")));
            this.lblProgramSelectionVolume.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgramSelectionVolume.RootElement.Padding")));
            this.lblProgramSelectionVolume.RootElement.Text = resources.GetString("lblProgramSelectionVolume.RootElement.Text");
            this.lblProgramSelectionVolume.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblProgramSelectionVolume.RootElement.TextOrientation")));
            // 
            // chbProgramSelection
            // 
            resources.ApplyResources(this.chbProgramSelection, "chbProgramSelection");
            this.chbProgramSelection.Name = "chbProgramSelection";
            // 
            // 
            // 
            this.chbProgramSelection.RootElement.AccessibleDescription = resources.GetString("chbProgramSelection.RootElement.AccessibleDescription");
            this.chbProgramSelection.RootElement.AccessibleName = resources.GetString("chbProgramSelection.RootElement.AccessibleName");
            this.chbProgramSelection.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbProgramSelection.RootElement.Alignment")));
            this.chbProgramSelection.RootElement.AngleTransform = ((float)(resources.GetObject("chbProgramSelection.RootElement.AngleTransform")));
            this.chbProgramSelection.RootElement.FlipText = ((bool)(resources.GetObject("chbProgramSelection.RootElement.FlipText")));
            this.chbProgramSelection.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgramSelection.RootElement.Margin")));
            this.chbProgramSelection.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbProgramSelection.RootElement.Padding")));
            this.chbProgramSelection.RootElement.Text = resources.GetString("chbProgramSelection.RootElement.Text");
            this.chbProgramSelection.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbProgramSelection.RootElement.TextOrientation")));
            this.chbProgramSelection.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgramSelection_ToggleStateChanged);
            // 
            // lblProgramSelection
            // 
            resources.ApplyResources(this.lblProgramSelection, "lblProgramSelection");
            this.lblProgramSelection.Name = "lblProgramSelection";
            // 
            // 
            // 
            this.lblProgramSelection.RootElement.AccessibleDescription = resources.GetString("lblProgramSelection.RootElement.AccessibleDescription");
            this.lblProgramSelection.RootElement.AccessibleName = resources.GetString("lblProgramSelection.RootElement.AccessibleName");
            this.lblProgramSelection.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblProgramSelection.RootElement.Alignment")));
            this.lblProgramSelection.RootElement.AngleTransform = ((float)(resources.GetObject("lblProgramSelection.RootElement.AngleTransform")));
            this.lblProgramSelection.RootElement.FlipText = ((bool)(resources.GetObject("lblProgramSelection.RootElement.FlipText")));
            this.lblProgramSelection.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgramSelection.RootElement.Margin")));
            this.lblProgramSelection.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblProgramSelection.RootElement.Padding")));
            this.lblProgramSelection.RootElement.Text = resources.GetString("lblProgramSelection.RootElement.Text");
            this.lblProgramSelection.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblProgramSelection.RootElement.TextOrientation")));
            // 
            // lblExtVC
            // 
            resources.ApplyResources(this.lblExtVC, "lblExtVC");
            this.lblExtVC.Name = "lblExtVC";
            // 
            // 
            // 
            this.lblExtVC.RootElement.AccessibleDescription = resources.GetString("lblExtVC.RootElement.AccessibleDescription");
            this.lblExtVC.RootElement.AccessibleName = resources.GetString("lblExtVC.RootElement.AccessibleName");
            this.lblExtVC.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblExtVC.RootElement.Alignment")));
            this.lblExtVC.RootElement.AngleTransform = ((float)(resources.GetObject("lblExtVC.RootElement.AngleTransform")));
            this.lblExtVC.RootElement.FlipText = ((bool)(resources.GetObject("lblExtVC.RootElement.FlipText")));
            this.lblExtVC.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblExtVC.RootElement.Margin")));
            this.lblExtVC.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblExtVC.RootElement.Padding")));
            this.lblExtVC.RootElement.Text = resources.GetString("lblExtVC.RootElement.Text");
            this.lblExtVC.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblExtVC.RootElement.TextOrientation")));
            // 
            // chbExtVC
            // 
            resources.ApplyResources(this.chbExtVC, "chbExtVC");
            this.chbExtVC.Name = "chbExtVC";
            // 
            // 
            // 
            this.chbExtVC.RootElement.AccessibleDescription = resources.GetString("chbExtVC.RootElement.AccessibleDescription");
            this.chbExtVC.RootElement.AccessibleName = resources.GetString("chbExtVC.RootElement.AccessibleName");
            this.chbExtVC.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("chbExtVC.RootElement.Alignment")));
            this.chbExtVC.RootElement.AngleTransform = ((float)(resources.GetObject("chbExtVC.RootElement.AngleTransform")));
            this.chbExtVC.RootElement.FlipText = ((bool)(resources.GetObject("chbExtVC.RootElement.FlipText")));
            this.chbExtVC.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("chbExtVC.RootElement.Margin")));
            this.chbExtVC.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("chbExtVC.RootElement.Padding")));
            this.chbExtVC.RootElement.Text = resources.GetString("chbExtVC.RootElement.Text");
            this.chbExtVC.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("chbExtVC.RootElement.TextOrientation")));
            this.chbExtVC.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbExtVC_ToggleStateChanged);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chbExtVC);
            this.Controls.Add(this.lblExtVC);
            this.Controls.Add(this.gbSoundindicator);
            this.Controls.Add(this.ddlPowerOnDelay);
            this.Controls.Add(this.lblPowerOnDelay);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gpPrograms);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = resources.GetString("SettingsForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("SettingsForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("SettingsForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("SettingsForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("SettingsForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("SettingsForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("SettingsForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("SettingsForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("SettingsForm.RootElement.TextOrientation")));
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.HelpRequested_GenericEvent);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpPrograms)).EndInit();
            this.gpPrograms.ResumeLayout(false);
            this.gpPrograms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPowerOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSoundindicator)).EndInit();
            this.gbSoundindicator.ResumeLayout(false);
            this.gbSoundindicator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUpVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicatorVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelectionVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExtVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadGroupBox gpPrograms;
        private Telerik.WinControls.UI.RadCheckBox chbProgram2;
        private Telerik.WinControls.UI.RadCheckBox chbProgram1;
        private Telerik.WinControls.UI.RadLabel lblProgram2;
        private Telerik.WinControls.UI.RadLabel lblProgram1;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadLabel lblPowerOnDelay;
        private Telerik.WinControls.UI.RadDropDownList ddlPowerOnDelay;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbProgram1;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbProgram2;
        private System.Windows.Forms.PictureBox pbFe2;
        private System.Windows.Forms.PictureBox pbFe1;
        private Telerik.WinControls.UI.RadGroupBox gbSoundindicator;
        private Telerik.WinControls.UI.RadButton btnTestProgramSelection;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbProgramSelection;
        private Telerik.WinControls.UI.RadLabel lblProgramSelectionVolume;
        private Telerik.WinControls.UI.RadCheckBox chbProgramSelection;
        private Telerik.WinControls.UI.RadLabel lblProgramSelection;
        private Telerik.WinControls.UI.RadButton btnTestLowBatteryIndicator;
        private Telerik.WinControls.UI.RadLabel lblLowBatteryIndicatorVolume;
        private Telerik.WinControls.UI.RadCheckBox chbLowBatteryIndicator;
        private Telerik.WinControls.UI.RadLabel lblLowBatteryIndicator;
        private Telerik.WinControls.UI.RadSeparator radSeparator1;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbStartUp;
        private Telerik.WinControls.UI.RadButton btnTestStartUp;
        private Telerik.WinControls.UI.RadLabel lblStartUpVolume;
        private Telerik.WinControls.UI.RadCheckBox chbStartUp;
        private Telerik.WinControls.UI.RadLabel lblStartUp;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbLowBatteryIndicator;
        private Telerik.WinControls.UI.RadSeparator radSeparator2;
        private Telerik.WinControls.UI.RadLabel lblExtVC;
        private Telerik.WinControls.UI.RadCheckBox chbExtVC;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbProgram4;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbProgram3;
        private System.Windows.Forms.PictureBox pbFe4;
        private Telerik.WinControls.UI.RadCheckBox chbProgram4;
        private Telerik.WinControls.UI.RadLabel lblProgram4;
        private System.Windows.Forms.PictureBox pbFe3;
        private Telerik.WinControls.UI.RadCheckBox chbProgram3;
        private Telerik.WinControls.UI.RadLabel lblProgram3;
    }
}
