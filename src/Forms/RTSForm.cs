/*
 * Builds a fixed-border Telerik tool window holding a label and a cancel button, with their text
 * and layout loaded from the form's resources; clicking the button sets the dialog result to
 * Cancel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
namespace LansaLio.Forms
{
    public class RTSForm : Telerik.WinControls.UI.RadForm
    {
        public RTSForm()
        {
            // InitializeComponent sets AutoScaleMode to Font afterwards, so None holds only until
            // then.
            this.AutoScaleMode = AutoScaleMode.None;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RTSForm));
            this.lblMode = new Telerik.WinControls.UI.RadLabel();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMode
            // 
            resources.ApplyResources(this.lblMode, "lblMode");
            this.lblMode.ImageKey = StringResources.RADGRID_OPCUSTOM;
            this.lblMode.Name = "lblMode";
            // 
            // 
            // 
            this.lblMode.RootElement.AccessibleDescription = resources.GetString("lblMode.RootElement.AccessibleDescription");
            this.lblMode.RootElement.AccessibleName = resources.GetString("lblMode.RootElement.AccessibleName");
            this.lblMode.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMode.RootElement.Alignment")));
            this.lblMode.RootElement.AngleTransform = ((float)(resources.GetObject("lblMode.RootElement.AngleTransform")));
            this.lblMode.RootElement.FlipText = ((bool)(resources.GetObject("lblMode.RootElement.FlipText")));
            this.lblMode.RootElement.KeyTip = resources.GetString("lblMode.RootElement.KeyTip");
            this.lblMode.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblMode.RootElement.Margin")));
            this.lblMode.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblMode.RootElement.Padding")));
            this.lblMode.RootElement.Text = resources.GetString("lblMode.RootElement.Text");
            this.lblMode.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblMode.RootElement.TextOrientation")));
            this.lblMode.RootElement.ToolTipText = resources.GetString("lblMode.RootElement.ToolTipText");
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ImageKey = StringResources.RADGRID_OPCUSTOM;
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
            // RTSForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RTSForm";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = resources.GetString("RTSForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("RTSForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("RTSForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("RTSForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("RTSForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("RTSForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("RTSForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("RTSForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("RTSForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("RTSForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("RTSForm.RootElement.ToolTipText");
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.lblMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DeactivateRTSMode();
        }

        private void DeactivateRTSMode()
        {
            // On a form shown with ShowDialog, assigning DialogResult closes it and returns Cancel
            // to the caller.
            this.DialogResult = DialogResult.Cancel;
        }

        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadLabel lblMode;
        private Telerik.WinControls.UI.RadButton btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
