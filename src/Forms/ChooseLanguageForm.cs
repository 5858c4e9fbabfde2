/*
 * Shows a modal dialog listing nine languages and persists the chosen one. Picking an entry maps
 * its list position to a two-letter code held in lan, which the Language property exposes. OK
 * writes that code to the executable's appSettings under "Language", reloads the section and
 * closes with DialogResult.OK. Cancel closes without writing anything.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Configuration;

namespace LansaLio.Forms
{
    public class ChooseLanguageForm :  Telerik.WinControls.UI.RadForm
    {
        private System.ComponentModel.IContainer components;
        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadDropDownList ddlLanguage;
        private Telerik.WinControls.UI.RadLabel lblLanguage;

        /// <summary>
        /// Starts as "en" to match item 0, which the constructor selects.
        /// </summary>
        private string lan = "en";
        public string Language
        {
            get { return lan; }
        }

        public ChooseLanguageForm()
        {
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            
            InitializeComponent();
            
            // Uses the executable's own icon, scaled to 16x16 for the title bar.
            this.Icon = Icon.ExtractAssociatedIcon(Application.ExecutablePath);
            this.FormElement.TitleBar.IconPrimitive.ImageScaling = Telerik.WinControls.Enumerations.ImageScaling.SizeToFit;
            this.FormElement.TitleBar.IconPrimitive.ScaleSize = new Size(16, 16);

            // The order of these items must match the cases in ddlLanguage_SelectedIndexChanged:
            // for example, index 5 maps to "ru".
            ddlLanguage.Items.Add("English");
            ddlLanguage.Items.Add("Deutsch");
            ddlLanguage.Items.Add("Italiano");
            ddlLanguage.Items.Add("Français");
            ddlLanguage.Items.Add("Espanol");
            ddlLanguage.Items.Add("Pу́сский");
            ddlLanguage.Items.Add("Türkçe");
            ddlLanguage.Items.Add("Magyar");
            ddlLanguage.Items.Add("Polskie");
            ddlLanguage.SelectedIndex = 0;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Removing first leaves the key holding only the new code.
            config.AppSettings.Settings.Remove("Language");
            config.AppSettings.Settings.Add("Language", lan);
            config.Save(ConfigurationSaveMode.Modified);
            // Without this refresh, later ConfigurationManager.AppSettings reads in this process
            // could return the cached old value.
            ConfigurationManager.RefreshSection("appSettings");

            this.DialogResult = DialogResult.OK;
        }

        private void ddlLanguage_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // An index outside 0 to 8, such as -1 when nothing is selected, leaves lan unchanged.
            switch (ddlLanguage.SelectedIndex)
            {
                case 0:
                    lan = "en";
                    break;
                case 1:
                    lan = "de";
                    break;
                case 2:
                    lan = "it";
                    break;
                case 3:
                    lan = "fr";
                    break;
                case 4:
                    lan = "es";
                    break;
                case 5:
                    lan = "ru";
                    break;
                case 6:
                    lan = "tr";
                    break;
                case 7:
                    lan = "hu";
                    break;
                case 8:
                    lan = "pl";
                    break;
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
        
        /// <summary>
        /// Builds the controls from this form's resources and wires the button clicks and the
        /// selection-change handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChooseLanguageForm));
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.ddlLanguage = new Telerik.WinControls.UI.RadDropDownList();
            this.lblLanguage = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ImageKey = StringResources.RADGRID_CONDLBLNAME;
            this.btnOK.Name = "btnOK";
            this.btnOK.RootElement.AccessibleDescription = resources.GetString("btnOK.RootElement.AccessibleDescription");
            this.btnOK.RootElement.AccessibleName = resources.GetString("btnOK.RootElement.AccessibleName");
            this.btnOK.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOK.RootElement.Alignment")));
            this.btnOK.RootElement.AngleTransform = ((float)(resources.GetObject("btnOK.RootElement.AngleTransform")));
            this.btnOK.RootElement.FlipText = ((bool)(resources.GetObject("btnOK.RootElement.FlipText")));
            this.btnOK.RootElement.KeyTip = resources.GetString("btnOK.RootElement.KeyTip");
            this.btnOK.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnOK.RootElement.Margin")));
            this.btnOK.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnOK.RootElement.Padding")));
            this.btnOK.RootElement.Text = resources.GetString("btnOK.RootElement.Text");
            this.btnOK.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnOK.RootElement.TextOrientation")));
            this.btnOK.RootElement.ToolTipText = resources.GetString("btnOK.RootElement.ToolTipText");
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ImageKey = StringResources.RADGRID_CONDLBLNAME;
            this.btnCancel.Name = "btnCancel";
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
            // ddlLanguage
            // 
            resources.ApplyResources(this.ddlLanguage, "ddlLanguage");
            this.ddlLanguage.DropDownAnimationEnabled = true;
            this.ddlLanguage.Name = "ddlLanguage";
            this.ddlLanguage.NullText = StringResources.RADGRID_CONDLBLNAME;
            this.ddlLanguage.RootElement.AccessibleDescription = resources.GetString("ddlLanguage.RootElement.AccessibleDescription");
            this.ddlLanguage.RootElement.AccessibleName = resources.GetString("ddlLanguage.RootElement.AccessibleName");
            this.ddlLanguage.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ddlLanguage.RootElement.Alignment")));
            this.ddlLanguage.RootElement.AngleTransform = ((float)(resources.GetObject("ddlLanguage.RootElement.AngleTransform")));
            this.ddlLanguage.RootElement.FlipText = ((bool)(resources.GetObject("ddlLanguage.RootElement.FlipText")));
            this.ddlLanguage.RootElement.KeyTip = resources.GetString("ddlLanguage.RootElement.KeyTip");
            this.ddlLanguage.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ddlLanguage.RootElement.Margin")));
            this.ddlLanguage.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ddlLanguage.RootElement.Padding")));
            this.ddlLanguage.RootElement.Text = resources.GetString("ddlLanguage.RootElement.Text");
            this.ddlLanguage.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ddlLanguage.RootElement.TextOrientation")));
            this.ddlLanguage.RootElement.ToolTipText = resources.GetString("ddlLanguage.RootElement.ToolTipText");
            this.ddlLanguage.ShowImageInEditorArea = true;
            this.ddlLanguage.Text = StringResources.RADGRID_CONDLBLNAME;
            this.ddlLanguage.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlLanguage_SelectedIndexChanged);
            // 
            // lblLanguage
            // 
            resources.ApplyResources(this.lblLanguage, "lblLanguage");
            this.lblLanguage.ImageKey = StringResources.RADGRID_CONDLBLNAME;
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.RootElement.AccessibleDescription = resources.GetString("lblLanguage.RootElement.AccessibleDescription");
            this.lblLanguage.RootElement.AccessibleName = resources.GetString("lblLanguage.RootElement.AccessibleName");
            this.lblLanguage.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLanguage.RootElement.Alignment")));
            this.lblLanguage.RootElement.AngleTransform = ((float)(resources.GetObject("lblLanguage.RootElement.AngleTransform")));
            this.lblLanguage.RootElement.FlipText = ((bool)(resources.GetObject("lblLanguage.RootElement.FlipText")));
            this.lblLanguage.RootElement.KeyTip = resources.GetString("lblLanguage.RootElement.KeyTip");
            this.lblLanguage.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLanguage.RootElement.Margin")));
            this.lblLanguage.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLanguage.RootElement.Padding")));
            this.lblLanguage.RootElement.Text = resources.GetString("lblLanguage.RootElement.Text");
            this.lblLanguage.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLanguage.RootElement.TextOrientation")));
            this.lblLanguage.RootElement.ToolTipText = resources.GetString("lblLanguage.RootElement.ToolTipText");
            // 
            // ChooseLanguageForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.ddlLanguage);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChooseLanguageForm";
            this.RootElement.AccessibleDescription = resources.GetString("ChooseLanguageForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("ChooseLanguageForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ChooseLanguageForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("ChooseLanguageForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("ChooseLanguageForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("ChooseLanguageForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ChooseLanguageForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ChooseLanguageForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("ChooseLanguageForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ChooseLanguageForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("ChooseLanguageForm.RootElement.ToolTipText");
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
