using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    partial class ChooseDeviceForm
    {
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadGroupBox gbLeft;
        private Telerik.WinControls.UI.RadDropDownList ddlLeftDevice;
        private Telerik.WinControls.UI.RadGroupBox gbRight;
        private Telerik.WinControls.UI.RadCheckBox chbUseLeft;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadCheckBox chbUseRight;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList ddlRightDevice;
        private Telerik.WinControls.UI.RadTextBox txtLeft;
        private Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbReceiverLeft;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbProductLeft;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbReceiverRight;
        private Telerik.WinControls.UI.RadMultiColumnComboBox cmbProductRight;
        private Telerik.WinControls.UI.RadLabel lblProductLeft;
        private Telerik.WinControls.UI.RadLabel lblProductRight;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseDeviceForm));
            this.cmbProductLeft = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbReceiverLeft = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbProductRight = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.cmbReceiverRight = new Telerik.WinControls.UI.RadMultiColumnComboBox();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.gbLeft = new Telerik.WinControls.UI.RadGroupBox();
            this.lblProductLeft = new Telerik.WinControls.UI.RadLabel();
            this.chbUseLeft = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.ddlLeftDevice = new Telerik.WinControls.UI.RadDropDownList();
            this.gbRight = new Telerik.WinControls.UI.RadGroupBox();
            this.lblProductRight = new Telerik.WinControls.UI.RadLabel();
            this.chbUseRight = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.ddlRightDevice = new Telerik.WinControls.UI.RadDropDownList();
            this.txtLeft = new Telerik.WinControls.UI.RadTextBox();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductLeft.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductLeft.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverLeft.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverLeft.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductRight.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductRight.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverRight.EditorControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverRight.EditorControl.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbLeft)).BeginInit();
            this.gbLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlLeftDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRight)).BeginInit();
            this.gbRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlRightDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbProductLeft
            // 
            InitializeMultiColumnCombo(resources, this.cmbProductLeft, "cmbProductLeft");
            this.cmbProductLeft.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProductLeft_DataBindingComplete);
            this.cmbProductLeft.SelectedIndexChanged += new System.EventHandler(this.cmbProductLeft_SelectedIndexChanged);
            // 
            // cmbReceiverLeft
            // 
            InitializeMultiColumnCombo(resources, this.cmbReceiverLeft, "cmbReceiverLeft");
            this.cmbReceiverLeft.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbReceiverLeft_DataBindingComplete);
            this.cmbReceiverLeft.SelectedIndexChanged += new System.EventHandler(this.cmbReceiverLeft_SelectedIndexChanged);
            this.cmbReceiverLeft.TextChanged += new System.EventHandler(this.cmbReceiverLeft_TextChanged);
            // 
            // cmbProductRight
            // 
            InitializeMultiColumnCombo(resources, this.cmbProductRight, "cmbProductRight");
            this.cmbProductRight.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbProductRight_DataBindingComplete);
            this.cmbProductRight.SelectedIndexChanged += new System.EventHandler(this.cmbProductRight_SelectedIndexChanged);
            // 
            // cmbReceiverRight
            // 
            InitializeMultiColumnCombo(resources, this.cmbReceiverRight, "cmbReceiverRight");
            this.cmbReceiverRight.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.cmbReceiverRight_DataBindingComplete);
            this.cmbReceiverRight.SelectedIndexChanged += new System.EventHandler(this.cmbReceiverRight_SelectedIndexChanged);
            this.cmbReceiverRight.TextChanged += new System.EventHandler(this.cmbReceiverRight_TextChanged);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            ApplyRootElementResources(resources, this.btnOK.RootElement, "btnOK");
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            ApplyRootElementResources(resources, this.btnCancel.RootElement, "btnCancel");
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gbLeft
            // 
            this.gbLeft.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbLeft.Controls.Add(this.lblProductLeft);
            this.gbLeft.Controls.Add(this.cmbProductLeft);
            this.gbLeft.Controls.Add(this.chbUseLeft);
            resources.ApplyResources(this.gbLeft, "gbLeft");
            this.gbLeft.FooterImageKey = StringResources.RADGRID_CUSDLGRBAND;
            this.gbLeft.HeaderImageKey = StringResources.RADGRID_CUSDLGRBAND;
            this.gbLeft.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbLeft.Name = "gbLeft";
            ApplyRootElementResources(resources, this.gbLeft.RootElement, "gbLeft");
            // 
            // lblProductLeft
            // 
            resources.ApplyResources(this.lblProductLeft, "lblProductLeft");
            this.lblProductLeft.Name = "lblProductLeft";
            ApplyRootElementResources(resources, this.lblProductLeft.RootElement, "lblProductLeft");
            // 
            // chbUseLeft
            // 
            resources.ApplyResources(this.chbUseLeft, "chbUseLeft");
            this.chbUseLeft.Name = "chbUseLeft";
            ApplyRootElementResources(resources, this.chbUseLeft.RootElement, "chbUseLeft");
            this.chbUseLeft.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbUseLeft_ToggleStateChanged);
            // 
            // radLabel1
            // 
            resources.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.Name = "radLabel1";
            ApplyRootElementResources(resources, this.radLabel1.RootElement, "radLabel1");
            // 
            // ddlLeftDevice
            // 
            this.ddlLeftDevice.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlLeftDevice, "ddlLeftDevice");
            this.ddlLeftDevice.Name = "ddlLeftDevice";
            ApplyRootElementResources(resources, this.ddlLeftDevice.RootElement, "ddlLeftDevice");
            this.ddlLeftDevice.ShowImageInEditorArea = true;
            this.ddlLeftDevice.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlLeftDevice_SelectedIndexChanged);
            // 
            // gbRight
            // 
            this.gbRight.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbRight.Controls.Add(this.lblProductRight);
            this.gbRight.Controls.Add(this.cmbProductRight);
            this.gbRight.Controls.Add(this.chbUseRight);
            resources.ApplyResources(this.gbRight, "gbRight");
            this.gbRight.FooterImageKey = StringResources.RADGRID_CUSDLGRBAND;
            this.gbRight.HeaderImageKey = StringResources.RADGRID_CUSDLGRBAND;
            this.gbRight.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbRight.Name = "gbRight";
            ApplyRootElementResources(resources, this.gbRight.RootElement, "gbRight");
            // 
            // lblProductRight
            // 
            resources.ApplyResources(this.lblProductRight, "lblProductRight");
            this.lblProductRight.Name = "lblProductRight";
            ApplyRootElementResources(resources, this.lblProductRight.RootElement, "lblProductRight");
            // 
            // chbUseRight
            // 
            resources.ApplyResources(this.chbUseRight, "chbUseRight");
            this.chbUseRight.Name = "chbUseRight";
            ApplyRootElementResources(resources, this.chbUseRight.RootElement, "chbUseRight");
            this.chbUseRight.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chbUseRight_ToggleStateChanged);
            // 
            // radLabel2
            // 
            resources.ApplyResources(this.radLabel2, "radLabel2");
            this.radLabel2.Name = "radLabel2";
            ApplyRootElementResources(resources, this.radLabel2.RootElement, "radLabel2");
            // 
            // ddlRightDevice
            // 
            this.ddlRightDevice.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlRightDevice, "ddlRightDevice");
            this.ddlRightDevice.Name = "ddlRightDevice";
            ApplyRootElementResources(resources, this.ddlRightDevice.RootElement, "ddlRightDevice");
            this.ddlRightDevice.ShowImageInEditorArea = true;
            this.ddlRightDevice.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlRightDevice_SelectedIndexChanged);
            // 
            // txtLeft
            // 
            resources.ApplyResources(this.txtLeft, "txtLeft");
            this.txtLeft.Multiline = true;
            this.txtLeft.Name = "txtLeft";
            ApplyRootElementResources(resources, this.txtLeft.RootElement, "txtLeft");
            this.txtLeft.RootElement.StretchVertically = true;
            this.txtLeft.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLeft.TabStop = false;
            // 
            // radTextBox1
            // 
            resources.ApplyResources(this.radTextBox1, "radTextBox1");
            this.radTextBox1.Multiline = true;
            this.radTextBox1.Name = "radTextBox1";
            ApplyRootElementResources(resources, this.radTextBox1.RootElement, "radTextBox1");
            this.radTextBox1.RootElement.StretchVertically = true;
            this.radTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.radTextBox1.TabStop = false;
            // 
            // ChooseDeviceForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radTextBox1);
            this.Controls.Add(this.cmbReceiverLeft);
            this.Controls.Add(this.cmbReceiverRight);
            this.Controls.Add(this.txtLeft);
            this.Controls.Add(this.gbRight);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.gbLeft);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.ddlRightDevice);
            this.Controls.Add(this.ddlLeftDevice);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseDeviceForm";
            ApplyRootElementResources(resources, this.RootElement, "ChooseDeviceForm");
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            this.TopMost = true;
            this.VisibleChanged += new System.EventHandler(this.ChooseDeviceForm_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductLeft.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductLeft.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverLeft.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverLeft.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductRight.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductRight.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverRight.EditorControl.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverRight.EditorControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReceiverRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbLeft)).EndInit();
            this.gbLeft.ResumeLayout(false);
            this.gbLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlLeftDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbRight)).EndInit();
            this.gbRight.ResumeLayout(false);
            this.gbRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblProductRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlRightDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static void InitializeMultiColumnCombo(System.ComponentModel.ComponentResourceManager resources, RadMultiColumnComboBox combo, string name)
        {
            RadGridView editor = combo.EditorControl;
            editor.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(editor, name + ".NestedRadGridView");
            editor.ForeColor = System.Drawing.SystemColors.ControlText;
            editor.MasterTemplate.AllowAddNewRow = false;
            editor.MasterTemplate.AllowCellContextMenu = false;
            editor.MasterTemplate.AllowColumnChooser = false;
            editor.MasterTemplate.EnableGrouping = false;
            editor.MasterTemplate.ShowFilteringRow = false;
            editor.Name = "NestedRadGridView";
            editor.ReadOnly = true;
            ApplyRootElementResources(resources, editor.RootElement, name + ".EditorControl");
            editor.ShowGroupPanel = false;
            resources.ApplyResources(combo, name);
            combo.Name = name;
            ApplyRootElementResources(resources, combo.RootElement, name);
            combo.RootElement.AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
            combo.TabStop = false;
        }

        private static void ApplyRootElementResources(System.ComponentModel.ComponentResourceManager resources, RadItem rootElement, string prefix)
        {
            rootElement.AccessibleDescription = resources.GetString(prefix + ".RootElement.AccessibleDescription");
            rootElement.AccessibleName = resources.GetString(prefix + ".RootElement.AccessibleName");
            rootElement.Alignment = (System.Drawing.ContentAlignment)resources.GetObject(prefix + ".RootElement.Alignment");
            rootElement.AngleTransform = (float)resources.GetObject(prefix + ".RootElement.AngleTransform");
            rootElement.FlipText = (bool)resources.GetObject(prefix + ".RootElement.FlipText");
            rootElement.Margin = (System.Windows.Forms.Padding)resources.GetObject(prefix + ".RootElement.Margin");
            rootElement.Padding = (System.Windows.Forms.Padding)resources.GetObject(prefix + ".RootElement.Padding");
            rootElement.Text = resources.GetString(prefix + ".RootElement.Text");
            rootElement.TextOrientation = (System.Windows.Forms.Orientation)resources.GetObject(prefix + ".RootElement.TextOrientation");
        }
    }
}
