namespace LansaLio.Forms
{
    partial class FirstFitForm
    {
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadLabel lblFittingAlgorithm;
        private Telerik.WinControls.UI.RadDropDownList ddlFittingAlgorithm;
        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadLabel lblWarning;
        private Telerik.WinControls.UI.RadCheckBox chbUseBoneValues;
        private Telerik.WinControls.UI.RadCheckBox chbUseBilateral;
        private Telerik.WinControls.UI.RadLabel lblInfo1;
        private Telerik.WinControls.UI.RadLabel lblInfo2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static void ApplyRootElementResources(System.ComponentModel.ComponentResourceManager resources, Telerik.WinControls.RootRadElement rootElement, string name)
        {
            string prefix = name + ".RootElement.";
            rootElement.AccessibleDescription = resources.GetString(prefix + "AccessibleDescription");
            rootElement.AccessibleName = resources.GetString(prefix + "AccessibleName");
            rootElement.Alignment = (System.Drawing.ContentAlignment)resources.GetObject(prefix + "Alignment");
            rootElement.AngleTransform = (float)resources.GetObject(prefix + "AngleTransform");
            rootElement.FlipText = (bool)resources.GetObject(prefix + "FlipText");
            rootElement.Margin = (System.Windows.Forms.Padding)resources.GetObject(prefix + "Margin");
            rootElement.Padding = (System.Windows.Forms.Padding)resources.GetObject(prefix + "Padding");
            rootElement.Text = resources.GetString(prefix + "Text");
            rootElement.TextOrientation = (System.Windows.Forms.Orientation)resources.GetObject(prefix + "TextOrientation");
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirstFitForm));
            this.lblFittingAlgorithm = new Telerik.WinControls.UI.RadLabel();
            this.ddlFittingAlgorithm = new Telerik.WinControls.UI.RadDropDownList();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.lblWarning = new Telerik.WinControls.UI.RadLabel();
            this.chbUseBoneValues = new Telerik.WinControls.UI.RadCheckBox();
            this.chbUseBilateral = new Telerik.WinControls.UI.RadCheckBox();
            this.lblInfo1 = new Telerik.WinControls.UI.RadLabel();
            this.lblInfo2 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblFittingAlgorithm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlFittingAlgorithm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseBoneValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseBilateral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFittingAlgorithm
            // 
            resources.ApplyResources(this.lblFittingAlgorithm, "lblFittingAlgorithm");
            this.lblFittingAlgorithm.Name = "lblFittingAlgorithm";
            ApplyRootElementResources(resources, this.lblFittingAlgorithm.RootElement, "lblFittingAlgorithm");
            // 
            // ddlFittingAlgorithm
            // 
            this.ddlFittingAlgorithm.DropDownAnimationEnabled = true;
            resources.ApplyResources(this.ddlFittingAlgorithm, "ddlFittingAlgorithm");
            this.ddlFittingAlgorithm.Name = "ddlFittingAlgorithm";
            ApplyRootElementResources(resources, this.ddlFittingAlgorithm.RootElement, "ddlFittingAlgorithm");
            this.ddlFittingAlgorithm.ShowImageInEditorArea = true;
            this.ddlFittingAlgorithm.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlFittingAlgorithm_SelectedIndexChanged);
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
            // lblWarning
            // 
            resources.ApplyResources(this.lblWarning, "lblWarning");
            this.lblWarning.Name = "lblWarning";
            ApplyRootElementResources(resources, this.lblWarning.RootElement, "lblWarning");
            // 
            // chbUseBoneValues
            // 
            resources.ApplyResources(this.chbUseBoneValues, "chbUseBoneValues");
            this.chbUseBoneValues.Name = "chbUseBoneValues";
            ApplyRootElementResources(resources, this.chbUseBoneValues.RootElement, "chbUseBoneValues");
            this.chbUseBoneValues.TextWrap = true;
            // 
            // chbUseBilateral
            // 
            resources.ApplyResources(this.chbUseBilateral, "chbUseBilateral");
            this.chbUseBilateral.Name = "chbUseBilateral";
            ApplyRootElementResources(resources, this.chbUseBilateral.RootElement, "chbUseBilateral");
            this.chbUseBilateral.TextWrap = true;
            // 
            // lblInfo1
            // 
            resources.ApplyResources(this.lblInfo1, "lblInfo1");
            this.lblInfo1.Name = "lblInfo1";
            ApplyRootElementResources(resources, this.lblInfo1.RootElement, "lblInfo1");
            // 
            // lblInfo2
            // 
            resources.ApplyResources(this.lblInfo2, "lblInfo2");
            this.lblInfo2.Name = "lblInfo2";
            ApplyRootElementResources(resources, this.lblInfo2.RootElement, "lblInfo2");
            // 
            // FirstFitForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblInfo2);
            this.Controls.Add(this.lblInfo1);
            this.Controls.Add(this.chbUseBilateral);
            this.Controls.Add(this.chbUseBoneValues);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.ddlFittingAlgorithm);
            this.Controls.Add(this.lblFittingAlgorithm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FirstFitForm";
            this.RootElement.ApplyShapeToControl = true;
            ApplyRootElementResources(resources, this.RootElement, "FirstFitForm");
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblFittingAlgorithm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlFittingAlgorithm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseBoneValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseBilateral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
