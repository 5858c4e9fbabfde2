using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LansaLio.Forms
{
    partial class AcousticianForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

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
            this.components = new Container();
            
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AcousticianForm));
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.txtPhoneBusiness = new Telerik.WinControls.UI.RadTextBox();
            this.lblPhoneWork = new Telerik.WinControls.UI.RadLabel();
            this.txtPhoneMobile = new Telerik.WinControls.UI.RadTextBox();
            this.lblPhoneMobile = new Telerik.WinControls.UI.RadLabel();
            this.txtZip = new Telerik.WinControls.UI.RadTextBox();
            this.lblZip = new Telerik.WinControls.UI.RadLabel();
            this.txtCountry = new Telerik.WinControls.UI.RadTextBox();
            this.lblCountry = new Telerik.WinControls.UI.RadLabel();
            this.txtState = new Telerik.WinControls.UI.RadTextBox();
            this.lblState = new Telerik.WinControls.UI.RadLabel();
            this.txtCity = new Telerik.WinControls.UI.RadTextBox();
            this.lblCity = new Telerik.WinControls.UI.RadLabel();
            this.txtStreet = new Telerik.WinControls.UI.RadTextBox();
            this.lblStreet = new Telerik.WinControls.UI.RadLabel();
            this.txtFirstname = new Telerik.WinControls.UI.RadTextBox();
            this.lblFirstname = new Telerik.WinControls.UI.RadLabel();
            this.txtLastname = new Telerik.WinControls.UI.RadTextBox();
            this.lblLastname = new Telerik.WinControls.UI.RadLabel();
            this.txtCompanyName = new Telerik.WinControls.UI.RadTextBox();
            this.lblCompanyName = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            
            // btnOK
            
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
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
            
            // btnCancel
            
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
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
            
            // txtPhoneBusiness
            
            resources.ApplyResources(this.txtPhoneBusiness, "txtPhoneBusiness");
            this.txtPhoneBusiness.Name = "txtPhoneBusiness";
            this.txtPhoneBusiness.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtPhoneBusiness.RootElement.AccessibleDescription = resources.GetString("txtPhoneBusiness.RootElement.AccessibleDescription");
            this.txtPhoneBusiness.RootElement.AccessibleName = resources.GetString("txtPhoneBusiness.RootElement.AccessibleName");
            this.txtPhoneBusiness.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtPhoneBusiness.RootElement.Alignment")));
            this.txtPhoneBusiness.RootElement.AngleTransform = ((float)(resources.GetObject("txtPhoneBusiness.RootElement.AngleTransform")));
            this.txtPhoneBusiness.RootElement.FlipText = ((bool)(resources.GetObject("txtPhoneBusiness.RootElement.FlipText")));
            this.txtPhoneBusiness.RootElement.KeyTip = resources.GetString("txtPhoneBusiness.RootElement.KeyTip");
            this.txtPhoneBusiness.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneBusiness.RootElement.Margin")));
            this.txtPhoneBusiness.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneBusiness.RootElement.Padding")));
            this.txtPhoneBusiness.RootElement.Text = resources.GetString("txtPhoneBusiness.RootElement.Text");
            this.txtPhoneBusiness.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtPhoneBusiness.RootElement.TextOrientation")));
            this.txtPhoneBusiness.RootElement.ToolTipText = resources.GetString("txtPhoneBusiness.RootElement.ToolTipText");
            this.txtPhoneBusiness.TabStop = false;
            this.txtPhoneBusiness.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblPhoneWork
            
            resources.ApplyResources(this.lblPhoneWork, "lblPhoneWork");
            this.lblPhoneWork.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblPhoneWork.Name = "lblPhoneWork";
            this.lblPhoneWork.RootElement.AccessibleDescription = resources.GetString("lblPhoneWork.RootElement.AccessibleDescription");
            this.lblPhoneWork.RootElement.AccessibleName = resources.GetString("lblPhoneWork.RootElement.AccessibleName");
            this.lblPhoneWork.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhoneWork.RootElement.Alignment")));
            this.lblPhoneWork.RootElement.AngleTransform = ((float)(resources.GetObject("lblPhoneWork.RootElement.AngleTransform")));
            this.lblPhoneWork.RootElement.FlipText = ((bool)(resources.GetObject("lblPhoneWork.RootElement.FlipText")));
            this.lblPhoneWork.RootElement.KeyTip = resources.GetString("lblPhoneWork.RootElement.KeyTip");
            this.lblPhoneWork.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneWork.RootElement.Margin")));
            this.lblPhoneWork.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneWork.RootElement.Padding")));
            this.lblPhoneWork.RootElement.Text = resources.GetString("lblPhoneWork.RootElement.Text");
            this.lblPhoneWork.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPhoneWork.RootElement.TextOrientation")));
            this.lblPhoneWork.RootElement.ToolTipText = resources.GetString("lblPhoneWork.RootElement.ToolTipText");
            
            // txtPhoneMobile
            
            resources.ApplyResources(this.txtPhoneMobile, "txtPhoneMobile");
            this.txtPhoneMobile.Name = "txtPhoneMobile";
            this.txtPhoneMobile.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtPhoneMobile.RootElement.AccessibleDescription = resources.GetString("txtPhoneMobile.RootElement.AccessibleDescription");
            this.txtPhoneMobile.RootElement.AccessibleName = resources.GetString("txtPhoneMobile.RootElement.AccessibleName");
            this.txtPhoneMobile.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtPhoneMobile.RootElement.Alignment")));
            this.txtPhoneMobile.RootElement.AngleTransform = ((float)(resources.GetObject("txtPhoneMobile.RootElement.AngleTransform")));
            this.txtPhoneMobile.RootElement.FlipText = ((bool)(resources.GetObject("txtPhoneMobile.RootElement.FlipText")));
            this.txtPhoneMobile.RootElement.KeyTip = resources.GetString("txtPhoneMobile.RootElement.KeyTip");
            this.txtPhoneMobile.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneMobile.RootElement.Margin")));
            this.txtPhoneMobile.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneMobile.RootElement.Padding")));
            this.txtPhoneMobile.RootElement.Text = resources.GetString("txtPhoneMobile.RootElement.Text");
            this.txtPhoneMobile.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtPhoneMobile.RootElement.TextOrientation")));
            this.txtPhoneMobile.RootElement.ToolTipText = resources.GetString("txtPhoneMobile.RootElement.ToolTipText");
            this.txtPhoneMobile.TabStop = false;
            this.txtPhoneMobile.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblPhoneMobile
            
            resources.ApplyResources(this.lblPhoneMobile, "lblPhoneMobile");
            this.lblPhoneMobile.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblPhoneMobile.Name = "lblPhoneMobile";
            this.lblPhoneMobile.RootElement.AccessibleDescription = resources.GetString("lblPhoneMobile.RootElement.AccessibleDescription");
            this.lblPhoneMobile.RootElement.AccessibleName = resources.GetString("lblPhoneMobile.RootElement.AccessibleName");
            this.lblPhoneMobile.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhoneMobile.RootElement.Alignment")));
            this.lblPhoneMobile.RootElement.AngleTransform = ((float)(resources.GetObject("lblPhoneMobile.RootElement.AngleTransform")));
            this.lblPhoneMobile.RootElement.FlipText = ((bool)(resources.GetObject("lblPhoneMobile.RootElement.FlipText")));
            this.lblPhoneMobile.RootElement.KeyTip = resources.GetString("lblPhoneMobile.RootElement.KeyTip");
            this.lblPhoneMobile.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneMobile.RootElement.Margin")));
            this.lblPhoneMobile.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneMobile.RootElement.Padding")));
            this.lblPhoneMobile.RootElement.Text = resources.GetString("lblPhoneMobile.RootElement.Text");
            this.lblPhoneMobile.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPhoneMobile.RootElement.TextOrientation")));
            this.lblPhoneMobile.RootElement.ToolTipText = resources.GetString("lblPhoneMobile.RootElement.ToolTipText");
            
            // txtZip
            
            resources.ApplyResources(this.txtZip, "txtZip");
            this.txtZip.Name = "txtZip";
            this.txtZip.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtZip.RootElement.AccessibleDescription = resources.GetString("txtZip.RootElement.AccessibleDescription");
            this.txtZip.RootElement.AccessibleName = resources.GetString("txtZip.RootElement.AccessibleName");
            this.txtZip.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtZip.RootElement.Alignment")));
            this.txtZip.RootElement.AngleTransform = ((float)(resources.GetObject("txtZip.RootElement.AngleTransform")));
            this.txtZip.RootElement.FlipText = ((bool)(resources.GetObject("txtZip.RootElement.FlipText")));
            this.txtZip.RootElement.KeyTip = resources.GetString("txtZip.RootElement.KeyTip");
            this.txtZip.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtZip.RootElement.Margin")));
            this.txtZip.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtZip.RootElement.Padding")));
            this.txtZip.RootElement.Text = resources.GetString("txtZip.RootElement.Text");
            this.txtZip.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtZip.RootElement.TextOrientation")));
            this.txtZip.RootElement.ToolTipText = resources.GetString("txtZip.RootElement.ToolTipText");
            this.txtZip.TabStop = false;
            this.txtZip.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblZip
            
            resources.ApplyResources(this.lblZip, "lblZip");
            this.lblZip.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblZip.Name = "lblZip";
            this.lblZip.RootElement.AccessibleDescription = resources.GetString("lblZip.RootElement.AccessibleDescription");
            this.lblZip.RootElement.AccessibleName = resources.GetString("lblZip.RootElement.AccessibleName");
            this.lblZip.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblZip.RootElement.Alignment")));
            this.lblZip.RootElement.AngleTransform = ((float)(resources.GetObject("lblZip.RootElement.AngleTransform")));
            this.lblZip.RootElement.FlipText = ((bool)(resources.GetObject("lblZip.RootElement.FlipText")));
            this.lblZip.RootElement.KeyTip = resources.GetString("lblZip.RootElement.KeyTip");
            this.lblZip.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblZip.RootElement.Margin")));
            this.lblZip.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblZip.RootElement.Padding")));
            this.lblZip.RootElement.Text = resources.GetString("lblZip.RootElement.Text");
            this.lblZip.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblZip.RootElement.TextOrientation")));
            this.lblZip.RootElement.ToolTipText = resources.GetString("lblZip.RootElement.ToolTipText");
            
            // txtCountry
            
            resources.ApplyResources(this.txtCountry, "txtCountry");
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtCountry.RootElement.AccessibleDescription = resources.GetString("txtCountry.RootElement.AccessibleDescription");
            this.txtCountry.RootElement.AccessibleName = resources.GetString("txtCountry.RootElement.AccessibleName");
            this.txtCountry.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCountry.RootElement.Alignment")));
            this.txtCountry.RootElement.AngleTransform = ((float)(resources.GetObject("txtCountry.RootElement.AngleTransform")));
            this.txtCountry.RootElement.FlipText = ((bool)(resources.GetObject("txtCountry.RootElement.FlipText")));
            this.txtCountry.RootElement.KeyTip = resources.GetString("txtCountry.RootElement.KeyTip");
            this.txtCountry.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCountry.RootElement.Margin")));
            this.txtCountry.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCountry.RootElement.Padding")));
            this.txtCountry.RootElement.Text = resources.GetString("txtCountry.RootElement.Text");
            this.txtCountry.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCountry.RootElement.TextOrientation")));
            this.txtCountry.RootElement.ToolTipText = resources.GetString("txtCountry.RootElement.ToolTipText");
            this.txtCountry.TabStop = false;
            this.txtCountry.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblCountry
            
            resources.ApplyResources(this.lblCountry, "lblCountry");
            this.lblCountry.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.RootElement.AccessibleDescription = resources.GetString("lblCountry.RootElement.AccessibleDescription");
            this.lblCountry.RootElement.AccessibleName = resources.GetString("lblCountry.RootElement.AccessibleName");
            this.lblCountry.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCountry.RootElement.Alignment")));
            this.lblCountry.RootElement.AngleTransform = ((float)(resources.GetObject("lblCountry.RootElement.AngleTransform")));
            this.lblCountry.RootElement.FlipText = ((bool)(resources.GetObject("lblCountry.RootElement.FlipText")));
            this.lblCountry.RootElement.KeyTip = resources.GetString("lblCountry.RootElement.KeyTip");
            this.lblCountry.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblCountry.RootElement.Margin")));
            this.lblCountry.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblCountry.RootElement.Padding")));
            this.lblCountry.RootElement.Text = resources.GetString("lblCountry.RootElement.Text");
            this.lblCountry.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblCountry.RootElement.TextOrientation")));
            this.lblCountry.RootElement.ToolTipText = resources.GetString("lblCountry.RootElement.ToolTipText");
            
            // txtState
            
            resources.ApplyResources(this.txtState, "txtState");
            this.txtState.Name = "txtState";
            this.txtState.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtState.RootElement.AccessibleDescription = resources.GetString("txtState.RootElement.AccessibleDescription");
            this.txtState.RootElement.AccessibleName = resources.GetString("txtState.RootElement.AccessibleName");
            this.txtState.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtState.RootElement.Alignment")));
            this.txtState.RootElement.AngleTransform = ((float)(resources.GetObject("txtState.RootElement.AngleTransform")));
            this.txtState.RootElement.FlipText = ((bool)(resources.GetObject("txtState.RootElement.FlipText")));
            this.txtState.RootElement.KeyTip = resources.GetString("txtState.RootElement.KeyTip");
            this.txtState.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtState.RootElement.Margin")));
            this.txtState.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtState.RootElement.Padding")));
            this.txtState.RootElement.Text = resources.GetString("txtState.RootElement.Text");
            this.txtState.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtState.RootElement.TextOrientation")));
            this.txtState.RootElement.ToolTipText = resources.GetString("txtState.RootElement.ToolTipText");
            this.txtState.TabStop = false;
            this.txtState.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblState
            
            resources.ApplyResources(this.lblState, "lblState");
            this.lblState.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblState.Name = "lblState";
            this.lblState.RootElement.AccessibleDescription = resources.GetString("lblState.RootElement.AccessibleDescription");
            this.lblState.RootElement.AccessibleName = resources.GetString("lblState.RootElement.AccessibleName");
            this.lblState.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblState.RootElement.Alignment")));
            this.lblState.RootElement.AngleTransform = ((float)(resources.GetObject("lblState.RootElement.AngleTransform")));
            this.lblState.RootElement.FlipText = ((bool)(resources.GetObject("lblState.RootElement.FlipText")));
            this.lblState.RootElement.KeyTip = resources.GetString("lblState.RootElement.KeyTip");
            this.lblState.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblState.RootElement.Margin")));
            this.lblState.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblState.RootElement.Padding")));
            this.lblState.RootElement.Text = resources.GetString("lblState.RootElement.Text");
            this.lblState.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblState.RootElement.TextOrientation")));
            this.lblState.RootElement.ToolTipText = resources.GetString("lblState.RootElement.ToolTipText");
            
            // txtCity
            
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.Name = "txtCity";
            this.txtCity.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtCity.RootElement.AccessibleDescription = resources.GetString("txtCity.RootElement.AccessibleDescription");
            this.txtCity.RootElement.AccessibleName = resources.GetString("txtCity.RootElement.AccessibleName");
            this.txtCity.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCity.RootElement.Alignment")));
            this.txtCity.RootElement.AngleTransform = ((float)(resources.GetObject("txtCity.RootElement.AngleTransform")));
            this.txtCity.RootElement.FlipText = ((bool)(resources.GetObject("txtCity.RootElement.FlipText")));
            this.txtCity.RootElement.KeyTip = resources.GetString("txtCity.RootElement.KeyTip");
            this.txtCity.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCity.RootElement.Margin")));
            this.txtCity.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCity.RootElement.Padding")));
            this.txtCity.RootElement.Text = resources.GetString("txtCity.RootElement.Text");
            this.txtCity.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCity.RootElement.TextOrientation")));
            this.txtCity.RootElement.ToolTipText = resources.GetString("txtCity.RootElement.ToolTipText");
            this.txtCity.TabStop = false;
            this.txtCity.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblCity
            
            resources.ApplyResources(this.lblCity, "lblCity");
            this.lblCity.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblCity.Name = "lblCity";
            this.lblCity.RootElement.AccessibleDescription = resources.GetString("lblCity.RootElement.AccessibleDescription");
            this.lblCity.RootElement.AccessibleName = resources.GetString("lblCity.RootElement.AccessibleName");
            this.lblCity.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCity.RootElement.Alignment")));
            this.lblCity.RootElement.AngleTransform = ((float)(resources.GetObject("lblCity.RootElement.AngleTransform")));
            this.lblCity.RootElement.FlipText = ((bool)(resources.GetObject("lblCity.RootElement.FlipText")));
            this.lblCity.RootElement.KeyTip = resources.GetString("lblCity.RootElement.KeyTip");
            this.lblCity.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblCity.RootElement.Margin")));
            this.lblCity.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblCity.RootElement.Padding")));
            this.lblCity.RootElement.Text = resources.GetString("lblCity.RootElement.Text");
            this.lblCity.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblCity.RootElement.TextOrientation")));
            this.lblCity.RootElement.ToolTipText = resources.GetString("lblCity.RootElement.ToolTipText");
            
            // txtStreet
            
            resources.ApplyResources(this.txtStreet, "txtStreet");
            this.txtStreet.Name = "txtStreet";
            this.txtStreet.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtStreet.RootElement.AccessibleDescription = resources.GetString("txtStreet.RootElement.AccessibleDescription");
            this.txtStreet.RootElement.AccessibleName = resources.GetString("txtStreet.RootElement.AccessibleName");
            this.txtStreet.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtStreet.RootElement.Alignment")));
            this.txtStreet.RootElement.AngleTransform = ((float)(resources.GetObject("txtStreet.RootElement.AngleTransform")));
            this.txtStreet.RootElement.FlipText = ((bool)(resources.GetObject("txtStreet.RootElement.FlipText")));
            this.txtStreet.RootElement.KeyTip = resources.GetString("txtStreet.RootElement.KeyTip");
            this.txtStreet.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtStreet.RootElement.Margin")));
            this.txtStreet.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtStreet.RootElement.Padding")));
            this.txtStreet.RootElement.Text = resources.GetString("txtStreet.RootElement.Text");
            this.txtStreet.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtStreet.RootElement.TextOrientation")));
            this.txtStreet.RootElement.ToolTipText = resources.GetString("txtStreet.RootElement.ToolTipText");
            this.txtStreet.TabStop = false;
            this.txtStreet.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblStreet
            
            resources.ApplyResources(this.lblStreet, "lblStreet");
            this.lblStreet.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblStreet.Name = "lblStreet";
            this.lblStreet.RootElement.AccessibleDescription = resources.GetString("lblStreet.RootElement.AccessibleDescription");
            this.lblStreet.RootElement.AccessibleName = resources.GetString("lblStreet.RootElement.AccessibleName");
            this.lblStreet.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblStreet.RootElement.Alignment")));
            this.lblStreet.RootElement.AngleTransform = ((float)(resources.GetObject("lblStreet.RootElement.AngleTransform")));
            this.lblStreet.RootElement.FlipText = ((bool)(resources.GetObject("lblStreet.RootElement.FlipText")));
            this.lblStreet.RootElement.KeyTip = resources.GetString("lblStreet.RootElement.KeyTip");
            this.lblStreet.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblStreet.RootElement.Margin")));
            this.lblStreet.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblStreet.RootElement.Padding")));
            this.lblStreet.RootElement.Text = resources.GetString("lblStreet.RootElement.Text");
            this.lblStreet.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblStreet.RootElement.TextOrientation")));
            this.lblStreet.RootElement.ToolTipText = resources.GetString("lblStreet.RootElement.ToolTipText");
            
            // txtFirstname
            
            resources.ApplyResources(this.txtFirstname, "txtFirstname");
            this.txtFirstname.Name = "txtFirstname";
            this.txtFirstname.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtFirstname.RootElement.AccessibleDescription = resources.GetString("txtFirstname.RootElement.AccessibleDescription");
            this.txtFirstname.RootElement.AccessibleName = resources.GetString("txtFirstname.RootElement.AccessibleName");
            this.txtFirstname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtFirstname.RootElement.Alignment")));
            this.txtFirstname.RootElement.AngleTransform = ((float)(resources.GetObject("txtFirstname.RootElement.AngleTransform")));
            this.txtFirstname.RootElement.FlipText = ((bool)(resources.GetObject("txtFirstname.RootElement.FlipText")));
            this.txtFirstname.RootElement.KeyTip = resources.GetString("txtFirstname.RootElement.KeyTip");
            this.txtFirstname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtFirstname.RootElement.Margin")));
            this.txtFirstname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtFirstname.RootElement.Padding")));
            this.txtFirstname.RootElement.Text = resources.GetString("txtFirstname.RootElement.Text");
            this.txtFirstname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtFirstname.RootElement.TextOrientation")));
            this.txtFirstname.RootElement.ToolTipText = resources.GetString("txtFirstname.RootElement.ToolTipText");
            this.txtFirstname.TabStop = false;
            this.txtFirstname.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblFirstname
            
            resources.ApplyResources(this.lblFirstname, "lblFirstname");
            this.lblFirstname.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblFirstname.Name = "lblFirstname";
            this.lblFirstname.RootElement.AccessibleDescription = resources.GetString("lblFirstname.RootElement.AccessibleDescription");
            this.lblFirstname.RootElement.AccessibleName = resources.GetString("lblFirstname.RootElement.AccessibleName");
            this.lblFirstname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFirstname.RootElement.Alignment")));
            this.lblFirstname.RootElement.AngleTransform = ((float)(resources.GetObject("lblFirstname.RootElement.AngleTransform")));
            this.lblFirstname.RootElement.FlipText = ((bool)(resources.GetObject("lblFirstname.RootElement.FlipText")));
            this.lblFirstname.RootElement.KeyTip = resources.GetString("lblFirstname.RootElement.KeyTip");
            this.lblFirstname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblFirstname.RootElement.Margin")));
            this.lblFirstname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblFirstname.RootElement.Padding")));
            this.lblFirstname.RootElement.Text = resources.GetString("lblFirstname.RootElement.Text");
            this.lblFirstname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblFirstname.RootElement.TextOrientation")));
            this.lblFirstname.RootElement.ToolTipText = resources.GetString("lblFirstname.RootElement.ToolTipText");
            
            // txtLastname
            
            resources.ApplyResources(this.txtLastname, "txtLastname");
            this.txtLastname.Name = "txtLastname";
            this.txtLastname.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtLastname.RootElement.AccessibleDescription = resources.GetString("txtLastname.RootElement.AccessibleDescription");
            this.txtLastname.RootElement.AccessibleName = resources.GetString("txtLastname.RootElement.AccessibleName");
            this.txtLastname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtLastname.RootElement.Alignment")));
            this.txtLastname.RootElement.AngleTransform = ((float)(resources.GetObject("txtLastname.RootElement.AngleTransform")));
            this.txtLastname.RootElement.FlipText = ((bool)(resources.GetObject("txtLastname.RootElement.FlipText")));
            this.txtLastname.RootElement.KeyTip = resources.GetString("txtLastname.RootElement.KeyTip");
            this.txtLastname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtLastname.RootElement.Margin")));
            this.txtLastname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtLastname.RootElement.Padding")));
            this.txtLastname.RootElement.Text = resources.GetString("txtLastname.RootElement.Text");
            this.txtLastname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtLastname.RootElement.TextOrientation")));
            this.txtLastname.RootElement.ToolTipText = resources.GetString("txtLastname.RootElement.ToolTipText");
            this.txtLastname.TabStop = false;
            this.txtLastname.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblLastname
            
            resources.ApplyResources(this.lblLastname, "lblLastname");
            this.lblLastname.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblLastname.Name = "lblLastname";
            this.lblLastname.RootElement.AccessibleDescription = resources.GetString("lblLastname.RootElement.AccessibleDescription");
            this.lblLastname.RootElement.AccessibleName = resources.GetString("lblLastname.RootElement.AccessibleName");
            this.lblLastname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblLastname.RootElement.Alignment")));
            this.lblLastname.RootElement.AngleTransform = ((float)(resources.GetObject("lblLastname.RootElement.AngleTransform")));
            this.lblLastname.RootElement.FlipText = ((bool)(resources.GetObject("lblLastname.RootElement.FlipText")));
            this.lblLastname.RootElement.KeyTip = resources.GetString("lblLastname.RootElement.KeyTip");
            this.lblLastname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLastname.RootElement.Margin")));
            this.lblLastname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLastname.RootElement.Padding")));
            this.lblLastname.RootElement.Text = resources.GetString("lblLastname.RootElement.Text");
            this.lblLastname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLastname.RootElement.TextOrientation")));
            this.lblLastname.RootElement.ToolTipText = resources.GetString("lblLastname.RootElement.ToolTipText");
            
            // txtCompanyName
            
            resources.ApplyResources(this.txtCompanyName, "txtCompanyName");
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.NullText = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.txtCompanyName.RootElement.AccessibleDescription = resources.GetString("txtCompanyName.RootElement.AccessibleDescription");
            this.txtCompanyName.RootElement.AccessibleName = resources.GetString("txtCompanyName.RootElement.AccessibleName");
            this.txtCompanyName.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCompanyName.RootElement.Alignment")));
            this.txtCompanyName.RootElement.AngleTransform = ((float)(resources.GetObject("txtCompanyName.RootElement.AngleTransform")));
            this.txtCompanyName.RootElement.FlipText = ((bool)(resources.GetObject("txtCompanyName.RootElement.FlipText")));
            this.txtCompanyName.RootElement.KeyTip = resources.GetString("txtCompanyName.RootElement.KeyTip");
            this.txtCompanyName.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompanyName.RootElement.Margin")));
            this.txtCompanyName.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCompanyName.RootElement.Padding")));
            this.txtCompanyName.RootElement.Text = resources.GetString("txtCompanyName.RootElement.Text");
            this.txtCompanyName.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCompanyName.RootElement.TextOrientation")));
            this.txtCompanyName.RootElement.ToolTipText = resources.GetString("txtCompanyName.RootElement.ToolTipText");
            this.txtCompanyName.TabStop = false;
            this.txtCompanyName.Text = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            
            // lblCompanyName
            
            resources.ApplyResources(this.lblCompanyName, "lblCompanyName");
            this.lblCompanyName.ImageKey = global::LansaLio.StringResources.RADGRID_OPCUSTOM;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.RootElement.AccessibleDescription = resources.GetString("lblCompanyName.RootElement.AccessibleDescription");
            this.lblCompanyName.RootElement.AccessibleName = resources.GetString("lblCompanyName.RootElement.AccessibleName");
            this.lblCompanyName.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCompanyName.RootElement.Alignment")));
            this.lblCompanyName.RootElement.AngleTransform = ((float)(resources.GetObject("lblCompanyName.RootElement.AngleTransform")));
            this.lblCompanyName.RootElement.FlipText = ((bool)(resources.GetObject("lblCompanyName.RootElement.FlipText")));
            this.lblCompanyName.RootElement.KeyTip = resources.GetString("lblCompanyName.RootElement.KeyTip");
            this.lblCompanyName.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblCompanyName.RootElement.Margin")));
            this.lblCompanyName.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblCompanyName.RootElement.Padding")));
            this.lblCompanyName.RootElement.Text = resources.GetString("lblCompanyName.RootElement.Text");
            this.lblCompanyName.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblCompanyName.RootElement.TextOrientation")));
            this.lblCompanyName.RootElement.ToolTipText = resources.GetString("lblCompanyName.RootElement.ToolTipText");
            
            // AcousticianForm
            
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCompanyName);
            this.Controls.Add(this.lblCompanyName);
            this.Controls.Add(this.txtPhoneBusiness);
            this.Controls.Add(this.lblPhoneWork);
            this.Controls.Add(this.txtPhoneMobile);
            this.Controls.Add(this.lblPhoneMobile);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtCountry);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtStreet);
            this.Controls.Add(this.lblStreet);
            this.Controls.Add(this.txtFirstname);
            this.Controls.Add(this.lblFirstname);
            this.Controls.Add(this.txtLastname);
            this.Controls.Add(this.lblLastname);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AcousticianForm";
            this.RootElement.AccessibleDescription = resources.GetString("AcousticianForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("AcousticianForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("AcousticianForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("AcousticianForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("AcousticianForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("AcousticianForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("AcousticianForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("AcousticianForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("AcousticianForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("AcousticianForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("AcousticianForm.RootElement.ToolTipText");
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadTextBox txtPhoneBusiness;
        private Telerik.WinControls.UI.RadLabel lblPhoneWork;
        private Telerik.WinControls.UI.RadTextBox txtPhoneMobile;
        private Telerik.WinControls.UI.RadLabel lblPhoneMobile;
        private Telerik.WinControls.UI.RadTextBox txtZip;
        private Telerik.WinControls.UI.RadLabel lblZip;
        private Telerik.WinControls.UI.RadTextBox txtCountry;
        private Telerik.WinControls.UI.RadLabel lblCountry;
        private Telerik.WinControls.UI.RadTextBox txtState;
        private Telerik.WinControls.UI.RadLabel lblState;
        private Telerik.WinControls.UI.RadTextBox txtCity;
        private Telerik.WinControls.UI.RadLabel lblCity;
        private Telerik.WinControls.UI.RadTextBox txtStreet;
        private Telerik.WinControls.UI.RadLabel lblStreet;
        private Telerik.WinControls.UI.RadTextBox txtFirstname;
        private Telerik.WinControls.UI.RadLabel lblFirstname;
        private Telerik.WinControls.UI.RadTextBox txtLastname;
        private Telerik.WinControls.UI.RadLabel lblLastname;
        private Telerik.WinControls.UI.RadTextBox txtCompanyName;
        private Telerik.WinControls.UI.RadLabel lblCompanyName;
    }
}
