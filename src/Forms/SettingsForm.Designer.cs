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
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.gpPrograms = new Telerik.WinControls.UI.RadGroupBox();
            this.cmbProgram4 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbProgram3 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.pbFe4 = new System.Windows.Forms.PictureBox();
            this.chbProgram4 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgram4 = new Telerik.WinControls.UI.RadLabel();
            this.pbFe3 = new System.Windows.Forms.PictureBox();
            this.chbProgram3 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgram3 = new Telerik.WinControls.UI.RadLabel();
            this.cmbProgram2 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.pbFe2 = new System.Windows.Forms.PictureBox();
            this.chbProgram2 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgram2 = new Telerik.WinControls.UI.RadLabel();
            this.cmbProgram1 = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.pbFe1 = new System.Windows.Forms.PictureBox();
            this.chbProgram1 = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgram1 = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.lblPowerOnDelay = new Telerik.WinControls.UI.RadLabel();
            this.ddlPowerOnDelay = new Telerik.WinControls.UI.RadDropDownList();
            this.gbSoundindicator = new Telerik.WinControls.UI.RadGroupBox();
            this.btnTestProgramSelection = new Telerik.WinControls.UI.RadButton();
            this.cmbProgramSelection = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.lblProgramSelectionVolume = new Telerik.WinControls.UI.RadLabel();
            this.chbProgramSelection = new Telerik.WinControls.UI.RadCheckBox();
            this.lblProgramSelection = new Telerik.WinControls.UI.RadLabel();
            this.btnTestLowBatteryIndicator = new Telerik.WinControls.UI.RadButton();
            this.lblLowBatteryIndicatorVolume = new Telerik.WinControls.UI.RadLabel();
            this.chbLowBatteryIndicator = new Telerik.WinControls.UI.RadCheckBox();
            this.lblLowBatteryIndicator = new Telerik.WinControls.UI.RadLabel();
            this.radSeparator1 = new Telerik.WinControls.UI.RadSeparator();
            this.cmbStartUp = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.btnTestStartUp = new Telerik.WinControls.UI.RadButton();
            this.lblStartUpVolume = new Telerik.WinControls.UI.RadLabel();
            this.chbStartUp = new Telerik.WinControls.UI.RadCheckBox();
            this.lblStartUp = new Telerik.WinControls.UI.RadLabel();
            this.cmbLowBatteryIndicator = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.radSeparator2 = new Telerik.WinControls.UI.RadSeparator();
            this.lblExtVC = new Telerik.WinControls.UI.RadLabel();
            this.chbExtVC = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.gpPrograms)).BeginInit();
            this.gpPrograms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4.EditorControl)).BeginInit();
            this.cmbProgram4.EditorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3.EditorControl)).BeginInit();
            this.cmbProgram3.EditorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2.EditorControl)).BeginInit();
            this.cmbProgram2.EditorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1.EditorControl)).BeginInit();
            this.cmbProgram1.EditorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPowerOnDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSoundindicator)).BeginInit();
            this.gbSoundindicator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection.EditorControl)).BeginInit();
            this.cmbProgramSelection.EditorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelectionVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicatorVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp.EditorControl)).BeginInit();
            this.cmbStartUp.EditorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUpVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator.EditorControl)).BeginInit();
            this.cmbLowBatteryIndicator.EditorControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExtVC)).BeginInit();
            this.SuspendLayout();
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
            this.gpPrograms.Controls.Add(this.cmbProgram2);
            this.gpPrograms.Controls.Add(this.pbFe2);
            this.gpPrograms.Controls.Add(this.chbProgram2);
            this.gpPrograms.Controls.Add(this.lblProgram2);
            this.gpPrograms.Controls.Add(this.cmbProgram1);
            this.gpPrograms.Controls.Add(this.pbFe1);
            this.gpPrograms.Controls.Add(this.chbProgram1);
            this.gpPrograms.Controls.Add(this.lblProgram1);
            this.gpPrograms.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpPrograms.FooterImageIndex = -1;
            this.gpPrograms.FooterImageKey = "";
            this.gpPrograms.FooterTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpPrograms.HeaderText = "Corrections";
            this.gpPrograms.Location = new System.Drawing.Point(5, 8);
            this.gpPrograms.Name = "gpPrograms";
            // 
            // 
            // 
            this.gpPrograms.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gpPrograms.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.gpPrograms.Size = new System.Drawing.Size(427, 240);
            this.gpPrograms.TabIndex = 0;
            this.gpPrograms.Text = "Corrections";
            // 
            // cmbProgram4
            // 
            // 
            // cmbProgram4.EditorControl
            // 
            this.cmbProgram4.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProgram4.EditorControl.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.ProgramProp.Number"),
            new Telerik.WinControls.UI.GridViewDataColumn("DisplayMember"),
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.Name")});
            this.cmbProgram4.EditorControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbProgram4.EditorControl.Location = new System.Drawing.Point(103, 205);
            this.cmbProgram4.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram4.EditorControl.ParentElement = this.cmbProgram4;
            this.cmbProgram4.EditorControl.ReadOnly = true;
            this.cmbProgram4.EditorControl.ShowGroupPanel = false;
            this.cmbProgram4.EditorControl.Size = new System.Drawing.Size(300, 150);
            this.cmbProgram4.EditorControl.TabIndex = 0;
            this.cmbProgram4.Enabled = false;
            this.cmbProgram4.Location = new System.Drawing.Point(103, 204);
            this.cmbProgram4.Name = "cmbProgram4";
            this.cmbProgram4.Size = new System.Drawing.Size(300, 20);
            this.cmbProgram4.TabIndex = 16;
            this.cmbProgram4.TabStop = false;
            this.cmbProgram4.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram4_DataBindingComplete);
            this.cmbProgram4.SelectedIndexChanged += new System.EventHandler(this.cmbProgram4_SelectedIndexChanged);
            // 
            // cmbProgram3
            // 
            // 
            // cmbProgram3.EditorControl
            // 
            this.cmbProgram3.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProgram3.EditorControl.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.ProgramProp.Number"),
            new Telerik.WinControls.UI.GridViewDataColumn("DisplayMember"),
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.Name")});
            this.cmbProgram3.EditorControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbProgram3.EditorControl.Location = new System.Drawing.Point(103, 170);
            this.cmbProgram3.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram3.EditorControl.ParentElement = this.cmbProgram3;
            this.cmbProgram3.EditorControl.ReadOnly = true;
            this.cmbProgram3.EditorControl.ShowGroupPanel = false;
            this.cmbProgram3.EditorControl.Size = new System.Drawing.Size(300, 150);
            this.cmbProgram3.EditorControl.TabIndex = 0;
            this.cmbProgram3.Enabled = false;
            this.cmbProgram3.Location = new System.Drawing.Point(103, 170);
            this.cmbProgram3.Name = "cmbProgram3";
            this.cmbProgram3.Size = new System.Drawing.Size(300, 20);
            this.cmbProgram3.TabIndex = 14;
            this.cmbProgram3.TabStop = false;
            this.cmbProgram3.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram3_DataBindingComplete);
            this.cmbProgram3.SelectedIndexChanged += new System.EventHandler(this.cmbProgram3_SelectedIndexChanged);
            // 
            // pbFe4
            // 
            this.pbFe4.Location = new System.Drawing.Point(65, 203);
            this.pbFe4.Name = "pbFe4";
            this.pbFe4.Size = new System.Drawing.Size(32, 32);
            this.pbFe4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFe4.TabIndex = 15;
            this.pbFe4.TabStop = false;
            // 
            // chbProgram4
            // 
            this.chbProgram4.Location = new System.Drawing.Point(8, 207);
            this.chbProgram4.Name = "chbProgram4";
            // 
            // 
            // 
            this.chbProgram4.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbProgram4.Size = new System.Drawing.Size(15, 15);
            this.chbProgram4.TabIndex = 15;
            this.chbProgram4.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram4_ToggleStateChanged);
            // 
            // lblProgram4
            // 
            this.lblProgram4.Location = new System.Drawing.Point(27, 208);
            this.lblProgram4.Name = "lblProgram4";
            // 
            // 
            // 
            this.lblProgram4.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblProgram4.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblProgram4.Size = new System.Drawing.Size(34, 18);
            this.lblProgram4.TabIndex = 14;
            this.lblProgram4.Text = "label4";
            // 
            // pbFe3
            // 
            this.pbFe3.Location = new System.Drawing.Point(65, 168);
            this.pbFe3.Name = "pbFe3";
            this.pbFe3.Size = new System.Drawing.Size(32, 32);
            this.pbFe3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFe3.TabIndex = 13;
            this.pbFe3.TabStop = false;
            // 
            // chbProgram3
            // 
            this.chbProgram3.Location = new System.Drawing.Point(8, 173);
            this.chbProgram3.Name = "chbProgram3";
            // 
            // 
            // 
            this.chbProgram3.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbProgram3.Size = new System.Drawing.Size(15, 15);
            this.chbProgram3.TabIndex = 13;
            this.chbProgram3.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram3_ToggleStateChanged);
            // 
            // lblProgram3
            // 
            this.lblProgram3.Location = new System.Drawing.Point(27, 174);
            this.lblProgram3.Name = "lblProgram3";
            // 
            // 
            // 
            this.lblProgram3.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblProgram3.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblProgram3.Size = new System.Drawing.Size(34, 18);
            this.lblProgram3.TabIndex = 12;
            this.lblProgram3.Text = "label3";
            // 
            // cmbProgram2
            // 
            // 
            // cmbProgram2.EditorControl
            // 
            this.cmbProgram2.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProgram2.EditorControl.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.ProgramProp.Number"),
            new Telerik.WinControls.UI.GridViewDataColumn("DisplayMember"),
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.Name")});
            this.cmbProgram2.EditorControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbProgram2.EditorControl.Location = new System.Drawing.Point(103, 135);
            this.cmbProgram2.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram2.EditorControl.ParentElement = this.cmbProgram2;
            this.cmbProgram2.EditorControl.ReadOnly = true;
            this.cmbProgram2.EditorControl.ShowGroupPanel = false;
            this.cmbProgram2.EditorControl.Size = new System.Drawing.Size(300, 150);
            this.cmbProgram2.EditorControl.TabIndex = 0;
            this.cmbProgram2.Enabled = false;
            this.cmbProgram2.Location = new System.Drawing.Point(103, 136);
            this.cmbProgram2.Name = "cmbProgram2";
            // 
            // 
            // 
            this.cmbProgram2.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cmbProgram2.Size = new System.Drawing.Size(300, 20);
            this.cmbProgram2.TabIndex = 11;
            this.cmbProgram2.TabStop = false;
            this.cmbProgram2.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram2_DataBindingComplete);
            this.cmbProgram2.SelectedIndexChanged += new System.EventHandler(this.cmbProgram2_SelectedIndexChanged);
            // 
            // pbFe2
            // 
            this.pbFe2.Location = new System.Drawing.Point(65, 134);
            this.pbFe2.Name = "pbFe2";
            this.pbFe2.Size = new System.Drawing.Size(32, 32);
            this.pbFe2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFe2.TabIndex = 10;
            this.pbFe2.TabStop = false;
            // 
            // chbProgram2
            // 
            this.chbProgram2.Location = new System.Drawing.Point(8, 139);
            this.chbProgram2.Name = "chbProgram2";
            // 
            // 
            // 
            this.chbProgram2.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbProgram2.Size = new System.Drawing.Size(15, 15);
            this.chbProgram2.TabIndex = 10;
            this.chbProgram2.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram2_ToggleStateChanged);
            // 
            // lblProgram2
            // 
            this.lblProgram2.Location = new System.Drawing.Point(27, 140);
            this.lblProgram2.Name = "lblProgram2";
            // 
            // 
            // 
            this.lblProgram2.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblProgram2.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblProgram2.Size = new System.Drawing.Size(34, 18);
            this.lblProgram2.TabIndex = 9;
            this.lblProgram2.Text = "label2";
            // 
            // cmbProgram1
            // 
            // 
            // cmbProgram1.EditorControl
            // 
            this.cmbProgram1.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProgram1.EditorControl.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.ProgramProp.Number"),
            new Telerik.WinControls.UI.GridViewDataColumn("DisplayMember"),
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramSettingProp.FeModeProp.Name")});
            this.cmbProgram1.EditorControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbProgram1.EditorControl.Location = new System.Drawing.Point(103, 101);
            this.cmbProgram1.EditorControl.Name = "NestedRadGridView";
            this.cmbProgram1.EditorControl.ParentElement = this.cmbProgram1;
            this.cmbProgram1.EditorControl.ReadOnly = true;
            this.cmbProgram1.EditorControl.ShowGroupPanel = false;
            this.cmbProgram1.EditorControl.Size = new System.Drawing.Size(300, 150);
            this.cmbProgram1.EditorControl.TabIndex = 0;
            this.cmbProgram1.Enabled = false;
            this.cmbProgram1.Location = new System.Drawing.Point(103, 101);
            this.cmbProgram1.Name = "cmbProgram1";
            this.cmbProgram1.SelectedIndex = 1;
            // 
            // 
            // 
            this.cmbProgram1.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cmbProgram1.Size = new System.Drawing.Size(300, 20);
            this.cmbProgram1.TabIndex = 1;
            this.cmbProgram1.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgram1_DataBindingComplete);
            this.cmbProgram1.SelectedIndexChanged += new System.EventHandler(this.cmbProgram1_SelectedIndexChanged);
            // 
            // pbFe1
            // 
            this.pbFe1.Location = new System.Drawing.Point(65, 100);
            this.pbFe1.Name = "pbFe1";
            this.pbFe1.Size = new System.Drawing.Size(32, 32);
            this.pbFe1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFe1.TabIndex = 9;
            this.pbFe1.TabStop = false;
            // 
            // chbProgram1
            // 
            this.chbProgram1.Location = new System.Drawing.Point(8, 105);
            this.chbProgram1.Name = "chbProgram1";
            // 
            // 
            // 
            this.chbProgram1.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbProgram1.Size = new System.Drawing.Size(15, 15);
            this.chbProgram1.TabIndex = 9;
            this.chbProgram1.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgram1_ToggleStateChanged);
            // 
            // lblProgram1
            // 
            this.lblProgram1.Location = new System.Drawing.Point(27, 106);
            this.lblProgram1.Name = "lblProgram1";
            // 
            // 
            // 
            this.lblProgram1.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblProgram1.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblProgram1.Size = new System.Drawing.Size(34, 18);
            this.lblProgram1.TabIndex = 8;
            this.lblProgram1.Text = "label1";
            // 
            // btnCancel
            // 
            this.btnCancel.CausesValidation = false;
            this.btnCancel.Location = new System.Drawing.Point(240, 411);
            this.btnCancel.Name = "btnCancel";
            // 
            // 
            // 
            this.btnCancel.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.RootElement.BringToFront();
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(126, 411);
            this.btnOK.Name = "btnOK";
            // 
            // 
            // 
            this.btnOK.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.RootElement.BringToFront();
            this.btnOK.Size = new System.Drawing.Size(100, 32);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblPowerOnDelay
            // 
            this.lblPowerOnDelay.Location = new System.Drawing.Point(8, 379);
            this.lblPowerOnDelay.Name = "lblPowerOnDelay";
            // 
            // 
            // 
            this.lblPowerOnDelay.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblPowerOnDelay.RootElement.MaxSize = new System.Drawing.Size(200, 0);
            this.lblPowerOnDelay.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblPowerOnDelay.Size = new System.Drawing.Size(290, 18);
            this.lblPowerOnDelay.TabIndex = 2;
            this.lblPowerOnDelay.Text = "lblPowerOnDelay";
            // 
            // ddlPowerOnDelay
            // 
            this.ddlPowerOnDelay.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.ddlPowerOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ddlPowerOnDelay.Location = new System.Drawing.Point(305, 376);
            this.ddlPowerOnDelay.Name = "ddlPowerOnDelay";
            // 
            // 
            // 
            this.ddlPowerOnDelay.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.ddlPowerOnDelay.RootElement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ddlPowerOnDelay.Size = new System.Drawing.Size(120, 20);
            this.ddlPowerOnDelay.TabIndex = 3;
            this.ddlPowerOnDelay.TabStop = false;
            this.ddlPowerOnDelay.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlPowerOnDelay_SelectedIndexChanged);
            // 
            // gbSoundindicator
            // 
            this.gbSoundindicator.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbSoundindicator.Controls.Add(this.btnTestProgramSelection);
            this.gbSoundindicator.Controls.Add(this.cmbProgramSelection);
            this.gbSoundindicator.Controls.Add(this.lblProgramSelectionVolume);
            this.gbSoundindicator.Controls.Add(this.chbProgramSelection);
            this.gbSoundindicator.Controls.Add(this.lblProgramSelection);
            this.gbSoundindicator.Controls.Add(this.btnTestLowBatteryIndicator);
            this.gbSoundindicator.Controls.Add(this.lblLowBatteryIndicatorVolume);
            this.gbSoundindicator.Controls.Add(this.chbLowBatteryIndicator);
            this.gbSoundindicator.Controls.Add(this.lblLowBatteryIndicator);
            this.gbSoundindicator.Controls.Add(this.radSeparator1);
            this.gbSoundindicator.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbSoundindicator.FooterImageIndex = -1;
            this.gbSoundindicator.FooterImageKey = "";
            this.gbSoundindicator.FooterTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.gbSoundindicator.HeaderText = "NoiseManager";
            this.gbSoundindicator.Location = new System.Drawing.Point(5, 258);
            this.gbSoundindicator.Name = "gbSoundindicator";
            // 
            // 
            // 
            this.gbSoundindicator.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbSoundindicator.RootElement.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.gbSoundindicator.RootElement.Text = "NoiseManager";
            this.gbSoundindicator.Size = new System.Drawing.Size(427, 100);
            this.gbSoundindicator.TabIndex = 3;
            this.gbSoundindicator.Text = "NoiseManager";
            // 
            // btnTestProgramSelection
            // 
            this.btnTestProgramSelection.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestProgramSelection.Location = new System.Drawing.Point(385, 33);
            this.btnTestProgramSelection.Name = "btnTestProgramSelection";
            // 
            // 
            // 
            this.btnTestProgramSelection.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTestProgramSelection.RootElement.BringToFront();
            this.btnTestProgramSelection.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.btnTestProgramSelection.Size = new System.Drawing.Size(20, 22);
            this.btnTestProgramSelection.TabIndex = 1;
            this.btnTestProgramSelection.Text = "Test";
            this.btnTestProgramSelection.Click += new System.EventHandler(this.btnTestProgramSelection_Click);
            // 
            // cmbProgramSelection
            // 
            // 
            // cmbProgramSelection.EditorControl
            // 
            this.cmbProgramSelection.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProgramSelection.EditorControl.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramNumber"),
            new Telerik.WinControls.UI.GridViewDataColumn("DisplayMember"),
            new Telerik.WinControls.UI.GridViewDataColumn("Program.Name")});
            this.cmbProgramSelection.EditorControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbProgramSelection.EditorControl.Location = new System.Drawing.Point(313, 35);
            this.cmbProgramSelection.EditorControl.Name = "NestedRadGridView";
            this.cmbProgramSelection.EditorControl.ParentElement = this.cmbProgramSelection;
            this.cmbProgramSelection.EditorControl.ReadOnly = true;
            this.cmbProgramSelection.EditorControl.ShowGroupPanel = false;
            this.cmbProgramSelection.EditorControl.Size = new System.Drawing.Size(300, 150);
            this.cmbProgramSelection.EditorControl.TabIndex = 0;
            this.cmbProgramSelection.Enabled = false;
            this.cmbProgramSelection.Location = new System.Drawing.Point(173, 36);
            this.cmbProgramSelection.Name = "cmbProgramSelection";
            this.cmbProgramSelection.Size = new System.Drawing.Size(210, 20);
            this.cmbProgramSelection.TabIndex = 0;
            this.cmbProgramSelection.TabStop = false;
            this.cmbProgramSelection.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProgramSelection_DataBindingComplete);
            this.cmbProgramSelection.SelectedIndexChanged += new System.EventHandler(this.cmbProgramSelection_SelectedIndexChanged);
            this.cmbProgramSelection.TextChanged += new System.EventHandler(this.cmbProgramSelection_TextChanged);
            // 
            // lblProgramSelectionVolume
            // 
            this.lblProgramSelectionVolume.Location = new System.Drawing.Point(174, 15);
            this.lblProgramSelectionVolume.Name = "lblProgramSelectionVolume";
            // 
            // 
            // 
            this.lblProgramSelectionVolume.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblProgramSelectionVolume.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblProgramSelectionVolume.Size = new System.Drawing.Size(34, 18);
            this.lblProgramSelectionVolume.TabIndex = 4;
            this.lblProgramSelectionVolume.Text = "Volume";
            // 
            // chbProgramSelection
            // 
            this.chbProgramSelection.Location = new System.Drawing.Point(8, 36);
            this.chbProgramSelection.Name = "chbProgramSelection";
            // 
            // 
            // 
            this.chbProgramSelection.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbProgramSelection.Size = new System.Drawing.Size(15, 15);
            this.chbProgramSelection.TabIndex = 11;
            this.chbProgramSelection.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbProgramSelection_ToggleStateChanged);
            // 
            // lblProgramSelection
            // 
            this.lblProgramSelection.Location = new System.Drawing.Point(29, 15);
            this.lblProgramSelection.Name = "lblProgramSelection";
            // 
            // 
            // 
            this.lblProgramSelection.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblProgramSelection.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblProgramSelection.Size = new System.Drawing.Size(125, 18);
            this.lblProgramSelection.TabIndex = 3;
            this.lblProgramSelection.Text = "Program Selection";
            // 
            // btnTestLowBatteryIndicator
            // 
            this.btnTestLowBatteryIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestLowBatteryIndicator.Location = new System.Drawing.Point(385, 61);
            this.btnTestLowBatteryIndicator.Name = "btnTestLowBatteryIndicator";
            // 
            // 
            // 
            this.btnTestLowBatteryIndicator.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTestLowBatteryIndicator.RootElement.BringToFront();
            this.btnTestLowBatteryIndicator.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.btnTestLowBatteryIndicator.Size = new System.Drawing.Size(20, 22);
            this.btnTestLowBatteryIndicator.TabIndex = 4;
            this.btnTestLowBatteryIndicator.Text = "Test";
            this.btnTestLowBatteryIndicator.Click += new System.EventHandler(this.btnTestLowBatteryIndicator_Click);
            // 
            // lblLowBatteryIndicatorVolume
            // 
            this.lblLowBatteryIndicatorVolume.Location = new System.Drawing.Point(174, 43);
            this.lblLowBatteryIndicatorVolume.Name = "lblLowBatteryIndicatorVolume";
            // 
            // 
            // 
            this.lblLowBatteryIndicatorVolume.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblLowBatteryIndicatorVolume.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblLowBatteryIndicatorVolume.Size = new System.Drawing.Size(34, 18);
            this.lblLowBatteryIndicatorVolume.TabIndex = 2;
            this.lblLowBatteryIndicatorVolume.Text = "Volume";
            // 
            // chbLowBatteryIndicator
            // 
            this.chbLowBatteryIndicator.Location = new System.Drawing.Point(8, 65);
            this.chbLowBatteryIndicator.Name = "chbLowBatteryIndicator";
            // 
            // 
            // 
            this.chbLowBatteryIndicator.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbLowBatteryIndicator.Size = new System.Drawing.Size(15, 15);
            this.chbLowBatteryIndicator.TabIndex = 3;
            this.chbLowBatteryIndicator.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbLowBatteryIndicator_ToggleStateChanged);
            // 
            // lblLowBatteryIndicator
            // 
            this.lblLowBatteryIndicator.Location = new System.Drawing.Point(29, 44);
            this.lblLowBatteryIndicator.Name = "lblLowBatteryIndicator";
            // 
            // 
            // 
            this.lblLowBatteryIndicator.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblLowBatteryIndicator.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblLowBatteryIndicator.Size = new System.Drawing.Size(125, 18);
            this.lblLowBatteryIndicator.TabIndex = 1;
            this.lblLowBatteryIndicator.Text = "Low Battery Indicator";
            // 
            // radSeparator1
            // 
            this.radSeparator1.Location = new System.Drawing.Point(15, 29);
            this.radSeparator1.Name = "radSeparator1";
            // 
            // 
            // 
            this.radSeparator1.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.Separator;
            this.radSeparator1.Size = new System.Drawing.Size(390, 2);
            this.radSeparator1.TabIndex = 2;
            // 
            // cmbStartUp
            // 
            // 
            // cmbStartUp.EditorControl
            // 
            this.cmbStartUp.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStartUp.EditorControl.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramNumber"),
            new Telerik.WinControls.UI.GridViewDataColumn("DisplayMember"),
            new Telerik.WinControls.UI.GridViewDataColumn("Program.Name")});
            this.cmbStartUp.EditorControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbStartUp.EditorControl.Location = new System.Drawing.Point(313, 17);
            this.cmbStartUp.EditorControl.Name = "NestedRadGridView";
            this.cmbStartUp.EditorControl.ParentElement = this.cmbStartUp;
            this.cmbStartUp.EditorControl.ReadOnly = true;
            this.cmbStartUp.EditorControl.ShowGroupPanel = false;
            this.cmbStartUp.EditorControl.Size = new System.Drawing.Size(300, 150);
            this.cmbStartUp.EditorControl.TabIndex = 0;
            this.cmbStartUp.Enabled = false;
            this.cmbStartUp.Location = new System.Drawing.Point(173, 18);
            this.cmbStartUp.Name = "cmbStartUp";
            this.cmbStartUp.Size = new System.Drawing.Size(210, 20);
            this.cmbStartUp.TabIndex = 0;
            this.cmbStartUp.TabStop = false;
            this.cmbStartUp.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbStartUp_DataBindingComplete);
            this.cmbStartUp.SelectedIndexChanged += new System.EventHandler(this.cmbStartUp_SelectedIndexChanged);
            // 
            // btnTestStartUp
            // 
            this.btnTestStartUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestStartUp.Location = new System.Drawing.Point(385, 17);
            this.btnTestStartUp.Name = "btnTestStartUp";
            // 
            // 
            // 
            this.btnTestStartUp.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTestStartUp.RootElement.BringToFront();
            this.btnTestStartUp.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.btnTestStartUp.Size = new System.Drawing.Size(20, 22);
            this.btnTestStartUp.TabIndex = 1;
            this.btnTestStartUp.Text = "Test";
            this.btnTestStartUp.Click += new System.EventHandler(this.btnTestStartUp_Click);
            // 
            // lblStartUpVolume
            // 
            this.lblStartUpVolume.Location = new System.Drawing.Point(174, 5);
            this.lblStartUpVolume.Name = "lblStartUpVolume";
            // 
            // 
            // 
            this.lblStartUpVolume.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblStartUpVolume.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblStartUpVolume.Size = new System.Drawing.Size(34, 18);
            this.lblStartUpVolume.TabIndex = 2;
            this.lblStartUpVolume.Text = "Volume";
            // 
            // chbStartUp
            // 
            this.chbStartUp.Location = new System.Drawing.Point(8, 19);
            this.chbStartUp.Name = "chbStartUp";
            // 
            // 
            // 
            this.chbStartUp.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbStartUp.Size = new System.Drawing.Size(15, 15);
            this.chbStartUp.TabIndex = 3;
            this.chbStartUp.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbStartUp_ToggleStateChanged);
            // 
            // lblStartUp
            // 
            this.lblStartUp.Location = new System.Drawing.Point(29, 5);
            this.lblStartUp.Name = "lblStartUp";
            // 
            // 
            // 
            this.lblStartUp.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblStartUp.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblStartUp.Size = new System.Drawing.Size(125, 18);
            this.lblStartUp.TabIndex = 1;
            this.lblStartUp.Text = "Start up";
            // 
            // cmbLowBatteryIndicator
            // 
            // 
            // cmbLowBatteryIndicator.EditorControl
            // 
            this.cmbLowBatteryIndicator.EditorControl.BackColor = System.Drawing.SystemColors.Window;
            this.cmbLowBatteryIndicator.EditorControl.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            new Telerik.WinControls.UI.GridViewDataColumn("ProgramNumber"),
            new Telerik.WinControls.UI.GridViewDataColumn("DisplayMember"),
            new Telerik.WinControls.UI.GridViewDataColumn("Program.Name")});
            this.cmbLowBatteryIndicator.EditorControl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbLowBatteryIndicator.EditorControl.Location = new System.Drawing.Point(313, 62);
            this.cmbLowBatteryIndicator.EditorControl.Name = "NestedRadGridView";
            this.cmbLowBatteryIndicator.EditorControl.ParentElement = this.cmbLowBatteryIndicator;
            this.cmbLowBatteryIndicator.EditorControl.ReadOnly = true;
            this.cmbLowBatteryIndicator.EditorControl.ShowGroupPanel = false;
            this.cmbLowBatteryIndicator.EditorControl.Size = new System.Drawing.Size(300, 150);
            this.cmbLowBatteryIndicator.EditorControl.TabIndex = 0;
            this.cmbLowBatteryIndicator.Enabled = false;
            this.cmbLowBatteryIndicator.Location = new System.Drawing.Point(173, 63);
            this.cmbLowBatteryIndicator.Name = "cmbLowBatteryIndicator";
            this.cmbLowBatteryIndicator.Size = new System.Drawing.Size(210, 20);
            this.cmbLowBatteryIndicator.TabIndex = 0;
            this.cmbLowBatteryIndicator.TabStop = false;
            this.cmbLowBatteryIndicator.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbLowBatteryIndicator_DataBindingComplete);
            this.cmbLowBatteryIndicator.SelectedIndexChanged += new System.EventHandler(this.cmbLowBatteryIndicator_SelectedIndexChanged);
            // 
            // radSeparator2
            // 
            this.radSeparator2.Location = new System.Drawing.Point(15, 87);
            this.radSeparator2.Name = "radSeparator2";
            // 
            // 
            // 
            this.radSeparator2.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.Separator;
            this.radSeparator2.Size = new System.Drawing.Size(390, 2);
            this.radSeparator2.TabIndex = 3;
            // 
            // lblExtVC
            // 
            this.lblExtVC.Location = new System.Drawing.Point(8, 360);
            this.lblExtVC.Name = "lblExtVC";
            // 
            // 
            // 
            this.lblExtVC.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblExtVC.RootElement.StringAlignment = System.Drawing.StringAlignment.Center;
            this.lblExtVC.Size = new System.Drawing.Size(87, 18);
            this.lblExtVC.TabIndex = 4;
            this.lblExtVC.Text = "lblExtVC";
            // 
            // chbExtVC
            // 
            this.chbExtVC.Location = new System.Drawing.Point(101, 360);
            this.chbExtVC.Name = "chbExtVC";
            // 
            // 
            // 
            this.chbExtVC.RootElement.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chbExtVC.Size = new System.Drawing.Size(15, 15);
            this.chbExtVC.TabIndex = 4;
            this.chbExtVC.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbExtVC_ToggleStateChanged);
            // 
            // SettingsForm
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.AllowDrop = true;
            this.ClientSize = new System.Drawing.Size(440, 455);
            this.Controls.Add(this.chbExtVC);
            this.Controls.Add(this.lblExtVC);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblPowerOnDelay);
            this.Controls.Add(this.ddlPowerOnDelay);
            this.Controls.Add(this.gbSoundindicator);
            this.Controls.Add(this.gpPrograms);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(446, 486);
            this.Name = "SettingsForm";
            this.ShowTaskbarIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.HelpRequested_GenericEvent);
            ((System.ComponentModel.ISupportInitialize)(this.gpPrograms)).EndInit();
            this.gpPrograms.ResumeLayout(false);
            this.gpPrograms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4.EditorControl)).EndInit();
            this.cmbProgram4.EditorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3.EditorControl)).EndInit();
            this.cmbProgram3.EditorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2.EditorControl)).EndInit();
            this.cmbProgram2.EditorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1.EditorControl)).EndInit();
            this.cmbProgram1.EditorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFe1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPowerOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlPowerOnDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSoundindicator)).EndInit();
            this.gbSoundindicator.ResumeLayout(false);
            this.gbSoundindicator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection.EditorControl)).EndInit();
            this.cmbProgramSelection.EditorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelectionVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramSelection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicatorVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp.EditorControl)).EndInit();
            this.cmbStartUp.EditorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUpVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStartUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator.EditorControl)).EndInit();
            this.cmbLowBatteryIndicator.EditorControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbLowBatteryIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExtVC)).EndInit();
            this.ResumeLayout(false);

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
