namespace LansaLio.Forms
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    
    public partial class ExportMainReportForm {
        
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportMainReportForm));
            this.txtZip = new Telerik.WinControls.UI.RadTextBox();
            this.lblZip = new Telerik.WinControls.UI.RadLabel();
            this.txtCountry = new Telerik.WinControls.UI.RadTextBox();
            this.lblCountry = new Telerik.WinControls.UI.RadLabel();
            this.txtState = new Telerik.WinControls.UI.RadTextBox();
            this.lblState = new Telerik.WinControls.UI.RadLabel();
            this.txtCity = new Telerik.WinControls.UI.RadTextBox();
            this.lblCity = new Telerik.WinControls.UI.RadLabel();
            this.txtAddress2 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress2 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddress1 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress1 = new Telerik.WinControls.UI.RadLabel();
            this.txtFirstname = new Telerik.WinControls.UI.RadTextBox();
            this.lblFirstname = new Telerik.WinControls.UI.RadLabel();
            this.txtLastname = new Telerik.WinControls.UI.RadTextBox();
            this.lblLastname = new Telerik.WinControls.UI.RadLabel();
            this.gbPerson = new Telerik.WinControls.UI.RadGroupBox();
            this.gbGender = new Telerik.WinControls.UI.RadGroupBox();
            this.rbFemale = new Telerik.WinControls.UI.RadRadioButton();
            this.rbMale = new Telerik.WinControls.UI.RadRadioButton();
            this.txtPhoneWork = new Telerik.WinControls.UI.RadTextBox();
            this.lblPhoneWork = new Telerik.WinControls.UI.RadLabel();
            this.txtPhoneHome = new Telerik.WinControls.UI.RadTextBox();
            this.lblPhoneHome = new Telerik.WinControls.UI.RadLabel();
            this.lblDateOfBirth = new Telerik.WinControls.UI.RadLabel();
            this.dtpDateOfBirth = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtHealthInsurance = new Telerik.WinControls.UI.RadTextBox();
            this.lblHealthInsurance = new Telerik.WinControls.UI.RadLabel();
            this.txtAcPhoneBusiness = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcPhoneBusiness = new Telerik.WinControls.UI.RadLabel();
            this.txtAcPhoneMobile = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcPhoneMobile = new Telerik.WinControls.UI.RadLabel();
            this.txtAcZip = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcZip = new Telerik.WinControls.UI.RadLabel();
            this.txtAcCountry = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcCountry = new Telerik.WinControls.UI.RadLabel();
            this.txtAcState = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcState = new Telerik.WinControls.UI.RadLabel();
            this.txtAcCity = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcCity = new Telerik.WinControls.UI.RadLabel();
            this.txtAcStreet = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcStreet = new Telerik.WinControls.UI.RadLabel();
            this.txtAcFirstname = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcFirstname = new Telerik.WinControls.UI.RadLabel();
            this.txtAcLastname = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcLastname = new Telerik.WinControls.UI.RadLabel();
            this.gbAcoustician = new Telerik.WinControls.UI.RadGroupBox();
            this.txtAcCompanyName = new Telerik.WinControls.UI.RadTextBox();
            this.lblAcCompanyName = new Telerik.WinControls.UI.RadLabel();
            this.txtSeNotes = new Telerik.WinControls.UI.RadTextBox();
            this.lblSeNotes = new Telerik.WinControls.UI.RadLabel();
            this.gbSession = new Telerik.WinControls.UI.RadGroupBox();
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.gbExport = new Telerik.WinControls.UI.RadGroupBox();
            this.rbPrint = new Telerik.WinControls.UI.RadRadioButton();
            this.rbWord = new Telerik.WinControls.UI.RadRadioButton();
            this.rbPDF = new Telerik.WinControls.UI.RadRadioButton();
            this.gbPath = new Telerik.WinControls.UI.RadGroupBox();
            this.btnSaveFilePath = new Telerik.WinControls.UI.RadButton();
            this.txtSaveFilePath = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).BeginInit();
            this.gbPerson.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbGender)).BeginInit();
            this.gbGender.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbFemale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbMale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHealthInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcPhoneBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcPhoneBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcPhoneMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcPhoneMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAcoustician)).BeginInit();
            this.gbAcoustician.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSession)).BeginInit();
            this.gbSession.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbExport)).BeginInit();
            this.gbExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbWord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPDF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPath)).BeginInit();
            this.gbPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaveFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // txtZip
            // 
            resources.ApplyResources(this.txtZip, "txtZip");
            this.txtZip.Name = "txtZip";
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
            // 
            // lblZip
            // 
            resources.ApplyResources(this.lblZip, "lblZip");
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
            // 
            // txtCountry
            // 
            resources.ApplyResources(this.txtCountry, "txtCountry");
            this.txtCountry.Name = "txtCountry";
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
            // 
            // lblCountry
            // 
            resources.ApplyResources(this.lblCountry, "lblCountry");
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
            // 
            // txtState
            // 
            resources.ApplyResources(this.txtState, "txtState");
            this.txtState.Name = "txtState";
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
            // 
            // lblState
            // 
            resources.ApplyResources(this.lblState, "lblState");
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
            // 
            // txtCity
            // 
            resources.ApplyResources(this.txtCity, "txtCity");
            this.txtCity.Name = "txtCity";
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
            // 
            // lblCity
            // 
            resources.ApplyResources(this.lblCity, "lblCity");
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
            // 
            // txtAddress2
            // 
            resources.ApplyResources(this.txtAddress2, "txtAddress2");
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.RootElement.AccessibleDescription = resources.GetString("txtAddress2.RootElement.AccessibleDescription");
            this.txtAddress2.RootElement.AccessibleName = resources.GetString("txtAddress2.RootElement.AccessibleName");
            this.txtAddress2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAddress2.RootElement.Alignment")));
            this.txtAddress2.RootElement.AngleTransform = ((float)(resources.GetObject("txtAddress2.RootElement.AngleTransform")));
            this.txtAddress2.RootElement.FlipText = ((bool)(resources.GetObject("txtAddress2.RootElement.FlipText")));
            this.txtAddress2.RootElement.KeyTip = resources.GetString("txtAddress2.RootElement.KeyTip");
            this.txtAddress2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress2.RootElement.Margin")));
            this.txtAddress2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress2.RootElement.Padding")));
            this.txtAddress2.RootElement.Text = resources.GetString("txtAddress2.RootElement.Text");
            this.txtAddress2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAddress2.RootElement.TextOrientation")));
            this.txtAddress2.RootElement.ToolTipText = resources.GetString("txtAddress2.RootElement.ToolTipText");
            this.txtAddress2.TabStop = false;
            // 
            // lblAddress2
            // 
            resources.ApplyResources(this.lblAddress2, "lblAddress2");
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.RootElement.AccessibleDescription = resources.GetString("lblAddress2.RootElement.AccessibleDescription");
            this.lblAddress2.RootElement.AccessibleName = resources.GetString("lblAddress2.RootElement.AccessibleName");
            this.lblAddress2.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAddress2.RootElement.Alignment")));
            this.lblAddress2.RootElement.AngleTransform = ((float)(resources.GetObject("lblAddress2.RootElement.AngleTransform")));
            this.lblAddress2.RootElement.FlipText = ((bool)(resources.GetObject("lblAddress2.RootElement.FlipText")));
            this.lblAddress2.RootElement.KeyTip = resources.GetString("lblAddress2.RootElement.KeyTip");
            this.lblAddress2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress2.RootElement.Margin")));
            this.lblAddress2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress2.RootElement.Padding")));
            this.lblAddress2.RootElement.Text = resources.GetString("lblAddress2.RootElement.Text");
            this.lblAddress2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAddress2.RootElement.TextOrientation")));
            this.lblAddress2.RootElement.ToolTipText = resources.GetString("lblAddress2.RootElement.ToolTipText");
            // 
            // txtAddress1
            // 
            resources.ApplyResources(this.txtAddress1, "txtAddress1");
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.RootElement.AccessibleDescription = resources.GetString("txtAddress1.RootElement.AccessibleDescription");
            this.txtAddress1.RootElement.AccessibleName = resources.GetString("txtAddress1.RootElement.AccessibleName");
            this.txtAddress1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAddress1.RootElement.Alignment")));
            this.txtAddress1.RootElement.AngleTransform = ((float)(resources.GetObject("txtAddress1.RootElement.AngleTransform")));
            this.txtAddress1.RootElement.FlipText = ((bool)(resources.GetObject("txtAddress1.RootElement.FlipText")));
            this.txtAddress1.RootElement.KeyTip = resources.GetString("txtAddress1.RootElement.KeyTip");
            this.txtAddress1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress1.RootElement.Margin")));
            this.txtAddress1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress1.RootElement.Padding")));
            this.txtAddress1.RootElement.Text = resources.GetString("txtAddress1.RootElement.Text");
            this.txtAddress1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAddress1.RootElement.TextOrientation")));
            this.txtAddress1.RootElement.ToolTipText = resources.GetString("txtAddress1.RootElement.ToolTipText");
            this.txtAddress1.TabStop = false;
            // 
            // lblAddress1
            // 
            resources.ApplyResources(this.lblAddress1, "lblAddress1");
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.RootElement.AccessibleDescription = resources.GetString("lblAddress1.RootElement.AccessibleDescription");
            this.lblAddress1.RootElement.AccessibleName = resources.GetString("lblAddress1.RootElement.AccessibleName");
            this.lblAddress1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAddress1.RootElement.Alignment")));
            this.lblAddress1.RootElement.AngleTransform = ((float)(resources.GetObject("lblAddress1.RootElement.AngleTransform")));
            this.lblAddress1.RootElement.FlipText = ((bool)(resources.GetObject("lblAddress1.RootElement.FlipText")));
            this.lblAddress1.RootElement.KeyTip = resources.GetString("lblAddress1.RootElement.KeyTip");
            this.lblAddress1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress1.RootElement.Margin")));
            this.lblAddress1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress1.RootElement.Padding")));
            this.lblAddress1.RootElement.Text = resources.GetString("lblAddress1.RootElement.Text");
            this.lblAddress1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAddress1.RootElement.TextOrientation")));
            this.lblAddress1.RootElement.ToolTipText = resources.GetString("lblAddress1.RootElement.ToolTipText");
            // 
            // txtFirstname
            // 
            resources.ApplyResources(this.txtFirstname, "txtFirstname");
            this.txtFirstname.Name = "txtFirstname";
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
            // 
            // lblFirstname
            // 
            resources.ApplyResources(this.lblFirstname, "lblFirstname");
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
            // 
            // txtLastname
            // 
            resources.ApplyResources(this.txtLastname, "txtLastname");
            this.txtLastname.Name = "txtLastname";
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
            // 
            // lblLastname
            // 
            resources.ApplyResources(this.lblLastname, "lblLastname");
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
            // 
            // gbPerson
            // 
            resources.ApplyResources(this.gbPerson, "gbPerson");
            this.gbPerson.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbPerson.Controls.Add(this.gbGender);
            this.gbPerson.Controls.Add(this.txtPhoneWork);
            this.gbPerson.Controls.Add(this.lblPhoneWork);
            this.gbPerson.Controls.Add(this.txtPhoneHome);
            this.gbPerson.Controls.Add(this.lblPhoneHome);
            this.gbPerson.Controls.Add(this.lblDateOfBirth);
            this.gbPerson.Controls.Add(this.dtpDateOfBirth);
            this.gbPerson.Controls.Add(this.txtHealthInsurance);
            this.gbPerson.Controls.Add(this.lblHealthInsurance);
            this.gbPerson.Controls.Add(this.lblLastname);
            this.gbPerson.Controls.Add(this.txtZip);
            this.gbPerson.Controls.Add(this.txtLastname);
            this.gbPerson.Controls.Add(this.lblZip);
            this.gbPerson.Controls.Add(this.lblFirstname);
            this.gbPerson.Controls.Add(this.txtCountry);
            this.gbPerson.Controls.Add(this.txtFirstname);
            this.gbPerson.Controls.Add(this.lblCountry);
            this.gbPerson.Controls.Add(this.lblAddress1);
            this.gbPerson.Controls.Add(this.txtState);
            this.gbPerson.Controls.Add(this.txtAddress1);
            this.gbPerson.Controls.Add(this.lblState);
            this.gbPerson.Controls.Add(this.lblAddress2);
            this.gbPerson.Controls.Add(this.txtCity);
            this.gbPerson.Controls.Add(this.txtAddress2);
            this.gbPerson.Controls.Add(this.lblCity);
            this.gbPerson.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbPerson.Name = "gbPerson";
            this.gbPerson.RootElement.AccessibleDescription = resources.GetString("gbPerson.RootElement.AccessibleDescription");
            this.gbPerson.RootElement.AccessibleName = resources.GetString("gbPerson.RootElement.AccessibleName");
            this.gbPerson.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbPerson.RootElement.Alignment")));
            this.gbPerson.RootElement.AngleTransform = ((float)(resources.GetObject("gbPerson.RootElement.AngleTransform")));
            this.gbPerson.RootElement.FlipText = ((bool)(resources.GetObject("gbPerson.RootElement.FlipText")));
            this.gbPerson.RootElement.KeyTip = resources.GetString("gbPerson.RootElement.KeyTip");
            this.gbPerson.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbPerson.RootElement.Margin")));
            this.gbPerson.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbPerson.RootElement.Padding")));
            this.gbPerson.RootElement.Text = resources.GetString("gbPerson.RootElement.Text");
            this.gbPerson.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbPerson.RootElement.TextOrientation")));
            this.gbPerson.RootElement.ToolTipText = resources.GetString("gbPerson.RootElement.ToolTipText");
            // 
            // gbGender
            // 
            resources.ApplyResources(this.gbGender, "gbGender");
            this.gbGender.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbGender.Controls.Add(this.rbFemale);
            this.gbGender.Controls.Add(this.rbMale);
            this.gbGender.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbGender.Name = "gbGender";
            this.gbGender.RootElement.AccessibleDescription = resources.GetString("gbGender.RootElement.AccessibleDescription");
            this.gbGender.RootElement.AccessibleName = resources.GetString("gbGender.RootElement.AccessibleName");
            this.gbGender.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbGender.RootElement.Alignment")));
            this.gbGender.RootElement.AngleTransform = ((float)(resources.GetObject("gbGender.RootElement.AngleTransform")));
            this.gbGender.RootElement.FlipText = ((bool)(resources.GetObject("gbGender.RootElement.FlipText")));
            this.gbGender.RootElement.KeyTip = resources.GetString("gbGender.RootElement.KeyTip");
            this.gbGender.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbGender.RootElement.Margin")));
            this.gbGender.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbGender.RootElement.Padding")));
            this.gbGender.RootElement.Text = resources.GetString("gbGender.RootElement.Text");
            this.gbGender.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbGender.RootElement.TextOrientation")));
            this.gbGender.RootElement.ToolTipText = resources.GetString("gbGender.RootElement.ToolTipText");
            // 
            // rbFemale
            // 
            resources.ApplyResources(this.rbFemale, "rbFemale");
            this.rbFemale.Name = "rbFemale";
            this.rbFemale.RootElement.AccessibleDescription = resources.GetString("rbFemale.RootElement.AccessibleDescription");
            this.rbFemale.RootElement.AccessibleName = resources.GetString("rbFemale.RootElement.AccessibleName");
            this.rbFemale.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFemale.RootElement.Alignment")));
            this.rbFemale.RootElement.AngleTransform = ((float)(resources.GetObject("rbFemale.RootElement.AngleTransform")));
            this.rbFemale.RootElement.FlipText = ((bool)(resources.GetObject("rbFemale.RootElement.FlipText")));
            this.rbFemale.RootElement.KeyTip = resources.GetString("rbFemale.RootElement.KeyTip");
            this.rbFemale.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbFemale.RootElement.Margin")));
            this.rbFemale.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbFemale.RootElement.Padding")));
            this.rbFemale.RootElement.Text = resources.GetString("rbFemale.RootElement.Text");
            this.rbFemale.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbFemale.RootElement.TextOrientation")));
            this.rbFemale.RootElement.ToolTipText = resources.GetString("rbFemale.RootElement.ToolTipText");
            // 
            // rbMale
            // 
            resources.ApplyResources(this.rbMale, "rbMale");
            this.rbMale.Name = "rbMale";
            this.rbMale.RootElement.AccessibleDescription = resources.GetString("rbMale.RootElement.AccessibleDescription");
            this.rbMale.RootElement.AccessibleName = resources.GetString("rbMale.RootElement.AccessibleName");
            this.rbMale.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("rbMale.RootElement.Alignment")));
            this.rbMale.RootElement.AngleTransform = ((float)(resources.GetObject("rbMale.RootElement.AngleTransform")));
            this.rbMale.RootElement.FlipText = ((bool)(resources.GetObject("rbMale.RootElement.FlipText")));
            this.rbMale.RootElement.KeyTip = resources.GetString("rbMale.RootElement.KeyTip");
            this.rbMale.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbMale.RootElement.Margin")));
            this.rbMale.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbMale.RootElement.Padding")));
            this.rbMale.RootElement.Text = resources.GetString("rbMale.RootElement.Text");
            this.rbMale.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbMale.RootElement.TextOrientation")));
            this.rbMale.RootElement.ToolTipText = resources.GetString("rbMale.RootElement.ToolTipText");
            // 
            // txtPhoneWork
            // 
            resources.ApplyResources(this.txtPhoneWork, "txtPhoneWork");
            this.txtPhoneWork.Name = "txtPhoneWork";
            this.txtPhoneWork.RootElement.AccessibleDescription = resources.GetString("txtPhoneWork.RootElement.AccessibleDescription");
            this.txtPhoneWork.RootElement.AccessibleName = resources.GetString("txtPhoneWork.RootElement.AccessibleName");
            this.txtPhoneWork.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtPhoneWork.RootElement.Alignment")));
            this.txtPhoneWork.RootElement.AngleTransform = ((float)(resources.GetObject("txtPhoneWork.RootElement.AngleTransform")));
            this.txtPhoneWork.RootElement.FlipText = ((bool)(resources.GetObject("txtPhoneWork.RootElement.FlipText")));
            this.txtPhoneWork.RootElement.KeyTip = resources.GetString("txtPhoneWork.RootElement.KeyTip");
            this.txtPhoneWork.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneWork.RootElement.Margin")));
            this.txtPhoneWork.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneWork.RootElement.Padding")));
            this.txtPhoneWork.RootElement.Text = resources.GetString("txtPhoneWork.RootElement.Text");
            this.txtPhoneWork.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtPhoneWork.RootElement.TextOrientation")));
            this.txtPhoneWork.RootElement.ToolTipText = resources.GetString("txtPhoneWork.RootElement.ToolTipText");
            this.txtPhoneWork.TabStop = false;
            // 
            // lblPhoneWork
            // 
            resources.ApplyResources(this.lblPhoneWork, "lblPhoneWork");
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
            // 
            // txtPhoneHome
            // 
            resources.ApplyResources(this.txtPhoneHome, "txtPhoneHome");
            this.txtPhoneHome.Name = "txtPhoneHome";
            this.txtPhoneHome.RootElement.AccessibleDescription = resources.GetString("txtPhoneHome.RootElement.AccessibleDescription");
            this.txtPhoneHome.RootElement.AccessibleName = resources.GetString("txtPhoneHome.RootElement.AccessibleName");
            this.txtPhoneHome.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtPhoneHome.RootElement.Alignment")));
            this.txtPhoneHome.RootElement.AngleTransform = ((float)(resources.GetObject("txtPhoneHome.RootElement.AngleTransform")));
            this.txtPhoneHome.RootElement.FlipText = ((bool)(resources.GetObject("txtPhoneHome.RootElement.FlipText")));
            this.txtPhoneHome.RootElement.KeyTip = resources.GetString("txtPhoneHome.RootElement.KeyTip");
            this.txtPhoneHome.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneHome.RootElement.Margin")));
            this.txtPhoneHome.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneHome.RootElement.Padding")));
            this.txtPhoneHome.RootElement.Text = resources.GetString("txtPhoneHome.RootElement.Text");
            this.txtPhoneHome.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtPhoneHome.RootElement.TextOrientation")));
            this.txtPhoneHome.RootElement.ToolTipText = resources.GetString("txtPhoneHome.RootElement.ToolTipText");
            this.txtPhoneHome.TabStop = false;
            // 
            // lblPhoneHome
            // 
            resources.ApplyResources(this.lblPhoneHome, "lblPhoneHome");
            this.lblPhoneHome.Name = "lblPhoneHome";
            this.lblPhoneHome.RootElement.AccessibleDescription = resources.GetString("lblPhoneHome.RootElement.AccessibleDescription");
            this.lblPhoneHome.RootElement.AccessibleName = resources.GetString("lblPhoneHome.RootElement.AccessibleName");
            this.lblPhoneHome.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhoneHome.RootElement.Alignment")));
            this.lblPhoneHome.RootElement.AngleTransform = ((float)(resources.GetObject("lblPhoneHome.RootElement.AngleTransform")));
            this.lblPhoneHome.RootElement.FlipText = ((bool)(resources.GetObject("lblPhoneHome.RootElement.FlipText")));
            this.lblPhoneHome.RootElement.KeyTip = resources.GetString("lblPhoneHome.RootElement.KeyTip");
            this.lblPhoneHome.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneHome.RootElement.Margin")));
            this.lblPhoneHome.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneHome.RootElement.Padding")));
            this.lblPhoneHome.RootElement.Text = resources.GetString("lblPhoneHome.RootElement.Text");
            this.lblPhoneHome.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPhoneHome.RootElement.TextOrientation")));
            this.lblPhoneHome.RootElement.ToolTipText = resources.GetString("lblPhoneHome.RootElement.ToolTipText");
            // 
            // lblDateOfBirth
            // 
            resources.ApplyResources(this.lblDateOfBirth, "lblDateOfBirth");
            this.lblDateOfBirth.Name = "lblDateOfBirth";
            this.lblDateOfBirth.RootElement.AccessibleDescription = resources.GetString("lblDateOfBirth.RootElement.AccessibleDescription");
            this.lblDateOfBirth.RootElement.AccessibleName = resources.GetString("lblDateOfBirth.RootElement.AccessibleName");
            this.lblDateOfBirth.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDateOfBirth.RootElement.Alignment")));
            this.lblDateOfBirth.RootElement.AngleTransform = ((float)(resources.GetObject("lblDateOfBirth.RootElement.AngleTransform")));
            this.lblDateOfBirth.RootElement.FlipText = ((bool)(resources.GetObject("lblDateOfBirth.RootElement.FlipText")));
            this.lblDateOfBirth.RootElement.KeyTip = resources.GetString("lblDateOfBirth.RootElement.KeyTip");
            this.lblDateOfBirth.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblDateOfBirth.RootElement.Margin")));
            this.lblDateOfBirth.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblDateOfBirth.RootElement.Padding")));
            this.lblDateOfBirth.RootElement.Text = resources.GetString("lblDateOfBirth.RootElement.Text");
            this.lblDateOfBirth.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblDateOfBirth.RootElement.TextOrientation")));
            this.lblDateOfBirth.RootElement.ToolTipText = resources.GetString("lblDateOfBirth.RootElement.ToolTipText");
            // 
            // dtpDateOfBirth
            // 
            resources.ApplyResources(this.dtpDateOfBirth, "dtpDateOfBirth");
            this.dtpDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtpDateOfBirth.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtpDateOfBirth.MinDate = new System.DateTime(1, 1, 1, 0, 0, 0, 0);
            this.dtpDateOfBirth.Name = "dtpDateOfBirth";
            this.dtpDateOfBirth.NullableValue = new System.Nullable<System.DateTime>(new System.DateTime(2012, 2, 28, 10, 48, 51, 136));
            this.dtpDateOfBirth.NullDate = new System.DateTime(1, 1, 1, 0, 0, 0, 0);
            this.dtpDateOfBirth.RootElement.AccessibleDescription = resources.GetString("dtpDateOfBirth.RootElement.AccessibleDescription");
            this.dtpDateOfBirth.RootElement.AccessibleName = resources.GetString("dtpDateOfBirth.RootElement.AccessibleName");
            this.dtpDateOfBirth.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dtpDateOfBirth.RootElement.Alignment")));
            this.dtpDateOfBirth.RootElement.AngleTransform = ((float)(resources.GetObject("dtpDateOfBirth.RootElement.AngleTransform")));
            this.dtpDateOfBirth.RootElement.FlipText = ((bool)(resources.GetObject("dtpDateOfBirth.RootElement.FlipText")));
            this.dtpDateOfBirth.RootElement.KeyTip = resources.GetString("dtpDateOfBirth.RootElement.KeyTip");
            this.dtpDateOfBirth.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("dtpDateOfBirth.RootElement.Margin")));
            this.dtpDateOfBirth.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("dtpDateOfBirth.RootElement.Padding")));
            this.dtpDateOfBirth.RootElement.Text = resources.GetString("dtpDateOfBirth.RootElement.Text");
            this.dtpDateOfBirth.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("dtpDateOfBirth.RootElement.TextOrientation")));
            this.dtpDateOfBirth.RootElement.ToolTipText = resources.GetString("dtpDateOfBirth.RootElement.ToolTipText");
            this.dtpDateOfBirth.TabStop = false;
            this.dtpDateOfBirth.Value = new System.DateTime(2012, 2, 28, 10, 48, 51, 136);
            // 
            // txtHealthInsurance
            // 
            resources.ApplyResources(this.txtHealthInsurance, "txtHealthInsurance");
            this.txtHealthInsurance.Name = "txtHealthInsurance";
            this.txtHealthInsurance.RootElement.AccessibleDescription = resources.GetString("txtHealthInsurance.RootElement.AccessibleDescription");
            this.txtHealthInsurance.RootElement.AccessibleName = resources.GetString("txtHealthInsurance.RootElement.AccessibleName");
            this.txtHealthInsurance.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtHealthInsurance.RootElement.Alignment")));
            this.txtHealthInsurance.RootElement.AngleTransform = ((float)(resources.GetObject("txtHealthInsurance.RootElement.AngleTransform")));
            this.txtHealthInsurance.RootElement.FlipText = ((bool)(resources.GetObject("txtHealthInsurance.RootElement.FlipText")));
            this.txtHealthInsurance.RootElement.KeyTip = resources.GetString("txtHealthInsurance.RootElement.KeyTip");
            this.txtHealthInsurance.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtHealthInsurance.RootElement.Margin")));
            this.txtHealthInsurance.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtHealthInsurance.RootElement.Padding")));
            this.txtHealthInsurance.RootElement.Text = resources.GetString("txtHealthInsurance.RootElement.Text");
            this.txtHealthInsurance.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtHealthInsurance.RootElement.TextOrientation")));
            this.txtHealthInsurance.RootElement.ToolTipText = resources.GetString("txtHealthInsurance.RootElement.ToolTipText");
            this.txtHealthInsurance.TabStop = false;
            // 
            // lblHealthInsurance
            // 
            resources.ApplyResources(this.lblHealthInsurance, "lblHealthInsurance");
            this.lblHealthInsurance.Name = "lblHealthInsurance";
            this.lblHealthInsurance.RootElement.AccessibleDescription = resources.GetString("lblHealthInsurance.RootElement.AccessibleDescription");
            this.lblHealthInsurance.RootElement.AccessibleName = resources.GetString("lblHealthInsurance.RootElement.AccessibleName");
            this.lblHealthInsurance.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthInsurance.RootElement.Alignment")));
            this.lblHealthInsurance.RootElement.AngleTransform = ((float)(resources.GetObject("lblHealthInsurance.RootElement.AngleTransform")));
            this.lblHealthInsurance.RootElement.FlipText = ((bool)(resources.GetObject("lblHealthInsurance.RootElement.FlipText")));
            this.lblHealthInsurance.RootElement.KeyTip = resources.GetString("lblHealthInsurance.RootElement.KeyTip");
            this.lblHealthInsurance.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblHealthInsurance.RootElement.Margin")));
            this.lblHealthInsurance.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblHealthInsurance.RootElement.Padding")));
            this.lblHealthInsurance.RootElement.Text = resources.GetString("lblHealthInsurance.RootElement.Text");
            this.lblHealthInsurance.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblHealthInsurance.RootElement.TextOrientation")));
            this.lblHealthInsurance.RootElement.ToolTipText = resources.GetString("lblHealthInsurance.RootElement.ToolTipText");
            // 
            // txtAcPhoneBusiness
            // 
            resources.ApplyResources(this.txtAcPhoneBusiness, "txtAcPhoneBusiness");
            this.txtAcPhoneBusiness.Name = "txtAcPhoneBusiness";
            this.txtAcPhoneBusiness.RootElement.AccessibleDescription = resources.GetString("txtAcPhoneBusiness.RootElement.AccessibleDescription");
            this.txtAcPhoneBusiness.RootElement.AccessibleName = resources.GetString("txtAcPhoneBusiness.RootElement.AccessibleName");
            this.txtAcPhoneBusiness.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcPhoneBusiness.RootElement.Alignment")));
            this.txtAcPhoneBusiness.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcPhoneBusiness.RootElement.AngleTransform")));
            this.txtAcPhoneBusiness.RootElement.FlipText = ((bool)(resources.GetObject("txtAcPhoneBusiness.RootElement.FlipText")));
            this.txtAcPhoneBusiness.RootElement.KeyTip = resources.GetString("txtAcPhoneBusiness.RootElement.KeyTip");
            this.txtAcPhoneBusiness.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcPhoneBusiness.RootElement.Margin")));
            this.txtAcPhoneBusiness.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcPhoneBusiness.RootElement.Padding")));
            this.txtAcPhoneBusiness.RootElement.Text = resources.GetString("txtAcPhoneBusiness.RootElement.Text");
            this.txtAcPhoneBusiness.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcPhoneBusiness.RootElement.TextOrientation")));
            this.txtAcPhoneBusiness.RootElement.ToolTipText = resources.GetString("txtAcPhoneBusiness.RootElement.ToolTipText");
            this.txtAcPhoneBusiness.TabStop = false;
            // 
            // lblAcPhoneBusiness
            // 
            resources.ApplyResources(this.lblAcPhoneBusiness, "lblAcPhoneBusiness");
            this.lblAcPhoneBusiness.Name = "lblAcPhoneBusiness";
            this.lblAcPhoneBusiness.RootElement.AccessibleDescription = resources.GetString("lblAcPhoneBusiness.RootElement.AccessibleDescription");
            this.lblAcPhoneBusiness.RootElement.AccessibleName = resources.GetString("lblAcPhoneBusiness.RootElement.AccessibleName");
            this.lblAcPhoneBusiness.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcPhoneBusiness.RootElement.Alignment")));
            this.lblAcPhoneBusiness.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcPhoneBusiness.RootElement.AngleTransform")));
            this.lblAcPhoneBusiness.RootElement.FlipText = ((bool)(resources.GetObject("lblAcPhoneBusiness.RootElement.FlipText")));
            this.lblAcPhoneBusiness.RootElement.KeyTip = resources.GetString("lblAcPhoneBusiness.RootElement.KeyTip");
            this.lblAcPhoneBusiness.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcPhoneBusiness.RootElement.Margin")));
            this.lblAcPhoneBusiness.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcPhoneBusiness.RootElement.Padding")));
            this.lblAcPhoneBusiness.RootElement.Text = resources.GetString("lblAcPhoneBusiness.RootElement.Text");
            this.lblAcPhoneBusiness.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcPhoneBusiness.RootElement.TextOrientation")));
            this.lblAcPhoneBusiness.RootElement.ToolTipText = resources.GetString("lblAcPhoneBusiness.RootElement.ToolTipText");
            // 
            // txtAcPhoneMobile
            // 
            resources.ApplyResources(this.txtAcPhoneMobile, "txtAcPhoneMobile");
            this.txtAcPhoneMobile.Name = "txtAcPhoneMobile";
            this.txtAcPhoneMobile.RootElement.AccessibleDescription = resources.GetString("txtAcPhoneMobile.RootElement.AccessibleDescription");
            this.txtAcPhoneMobile.RootElement.AccessibleName = resources.GetString("txtAcPhoneMobile.RootElement.AccessibleName");
            this.txtAcPhoneMobile.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcPhoneMobile.RootElement.Alignment")));
            this.txtAcPhoneMobile.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcPhoneMobile.RootElement.AngleTransform")));
            this.txtAcPhoneMobile.RootElement.FlipText = ((bool)(resources.GetObject("txtAcPhoneMobile.RootElement.FlipText")));
            this.txtAcPhoneMobile.RootElement.KeyTip = resources.GetString("txtAcPhoneMobile.RootElement.KeyTip");
            this.txtAcPhoneMobile.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcPhoneMobile.RootElement.Margin")));
            this.txtAcPhoneMobile.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcPhoneMobile.RootElement.Padding")));
            this.txtAcPhoneMobile.RootElement.Text = resources.GetString("txtAcPhoneMobile.RootElement.Text");
            this.txtAcPhoneMobile.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcPhoneMobile.RootElement.TextOrientation")));
            this.txtAcPhoneMobile.RootElement.ToolTipText = resources.GetString("txtAcPhoneMobile.RootElement.ToolTipText");
            this.txtAcPhoneMobile.TabStop = false;
            // 
            // lblAcPhoneMobile
            // 
            resources.ApplyResources(this.lblAcPhoneMobile, "lblAcPhoneMobile");
            this.lblAcPhoneMobile.Name = "lblAcPhoneMobile";
            this.lblAcPhoneMobile.RootElement.AccessibleDescription = resources.GetString("lblAcPhoneMobile.RootElement.AccessibleDescription");
            this.lblAcPhoneMobile.RootElement.AccessibleName = resources.GetString("lblAcPhoneMobile.RootElement.AccessibleName");
            this.lblAcPhoneMobile.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcPhoneMobile.RootElement.Alignment")));
            this.lblAcPhoneMobile.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcPhoneMobile.RootElement.AngleTransform")));
            this.lblAcPhoneMobile.RootElement.FlipText = ((bool)(resources.GetObject("lblAcPhoneMobile.RootElement.FlipText")));
            this.lblAcPhoneMobile.RootElement.KeyTip = resources.GetString("lblAcPhoneMobile.RootElement.KeyTip");
            this.lblAcPhoneMobile.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcPhoneMobile.RootElement.Margin")));
            this.lblAcPhoneMobile.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcPhoneMobile.RootElement.Padding")));
            this.lblAcPhoneMobile.RootElement.Text = resources.GetString("lblAcPhoneMobile.RootElement.Text");
            this.lblAcPhoneMobile.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcPhoneMobile.RootElement.TextOrientation")));
            this.lblAcPhoneMobile.RootElement.ToolTipText = resources.GetString("lblAcPhoneMobile.RootElement.ToolTipText");
            // 
            // txtAcZip
            // 
            resources.ApplyResources(this.txtAcZip, "txtAcZip");
            this.txtAcZip.Name = "txtAcZip";
            this.txtAcZip.RootElement.AccessibleDescription = resources.GetString("txtAcZip.RootElement.AccessibleDescription");
            this.txtAcZip.RootElement.AccessibleName = resources.GetString("txtAcZip.RootElement.AccessibleName");
            this.txtAcZip.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcZip.RootElement.Alignment")));
            this.txtAcZip.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcZip.RootElement.AngleTransform")));
            this.txtAcZip.RootElement.FlipText = ((bool)(resources.GetObject("txtAcZip.RootElement.FlipText")));
            this.txtAcZip.RootElement.KeyTip = resources.GetString("txtAcZip.RootElement.KeyTip");
            this.txtAcZip.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcZip.RootElement.Margin")));
            this.txtAcZip.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcZip.RootElement.Padding")));
            this.txtAcZip.RootElement.Text = resources.GetString("txtAcZip.RootElement.Text");
            this.txtAcZip.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcZip.RootElement.TextOrientation")));
            this.txtAcZip.RootElement.ToolTipText = resources.GetString("txtAcZip.RootElement.ToolTipText");
            this.txtAcZip.TabStop = false;
            // 
            // lblAcZip
            // 
            resources.ApplyResources(this.lblAcZip, "lblAcZip");
            this.lblAcZip.Name = "lblAcZip";
            this.lblAcZip.RootElement.AccessibleDescription = resources.GetString("lblAcZip.RootElement.AccessibleDescription");
            this.lblAcZip.RootElement.AccessibleName = resources.GetString("lblAcZip.RootElement.AccessibleName");
            this.lblAcZip.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcZip.RootElement.Alignment")));
            this.lblAcZip.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcZip.RootElement.AngleTransform")));
            this.lblAcZip.RootElement.FlipText = ((bool)(resources.GetObject("lblAcZip.RootElement.FlipText")));
            this.lblAcZip.RootElement.KeyTip = resources.GetString("lblAcZip.RootElement.KeyTip");
            this.lblAcZip.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcZip.RootElement.Margin")));
            this.lblAcZip.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcZip.RootElement.Padding")));
            this.lblAcZip.RootElement.Text = resources.GetString("lblAcZip.RootElement.Text");
            this.lblAcZip.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcZip.RootElement.TextOrientation")));
            this.lblAcZip.RootElement.ToolTipText = resources.GetString("lblAcZip.RootElement.ToolTipText");
            // 
            // txtAcCountry
            // 
            resources.ApplyResources(this.txtAcCountry, "txtAcCountry");
            this.txtAcCountry.Name = "txtAcCountry";
            this.txtAcCountry.RootElement.AccessibleDescription = resources.GetString("txtAcCountry.RootElement.AccessibleDescription");
            this.txtAcCountry.RootElement.AccessibleName = resources.GetString("txtAcCountry.RootElement.AccessibleName");
            this.txtAcCountry.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcCountry.RootElement.Alignment")));
            this.txtAcCountry.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcCountry.RootElement.AngleTransform")));
            this.txtAcCountry.RootElement.FlipText = ((bool)(resources.GetObject("txtAcCountry.RootElement.FlipText")));
            this.txtAcCountry.RootElement.KeyTip = resources.GetString("txtAcCountry.RootElement.KeyTip");
            this.txtAcCountry.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcCountry.RootElement.Margin")));
            this.txtAcCountry.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcCountry.RootElement.Padding")));
            this.txtAcCountry.RootElement.Text = resources.GetString("txtAcCountry.RootElement.Text");
            this.txtAcCountry.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcCountry.RootElement.TextOrientation")));
            this.txtAcCountry.RootElement.ToolTipText = resources.GetString("txtAcCountry.RootElement.ToolTipText");
            this.txtAcCountry.TabStop = false;
            // 
            // lblAcCountry
            // 
            resources.ApplyResources(this.lblAcCountry, "lblAcCountry");
            this.lblAcCountry.Name = "lblAcCountry";
            this.lblAcCountry.RootElement.AccessibleDescription = resources.GetString("lblAcCountry.RootElement.AccessibleDescription");
            this.lblAcCountry.RootElement.AccessibleName = resources.GetString("lblAcCountry.RootElement.AccessibleName");
            this.lblAcCountry.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcCountry.RootElement.Alignment")));
            this.lblAcCountry.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcCountry.RootElement.AngleTransform")));
            this.lblAcCountry.RootElement.FlipText = ((bool)(resources.GetObject("lblAcCountry.RootElement.FlipText")));
            this.lblAcCountry.RootElement.KeyTip = resources.GetString("lblAcCountry.RootElement.KeyTip");
            this.lblAcCountry.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcCountry.RootElement.Margin")));
            this.lblAcCountry.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcCountry.RootElement.Padding")));
            this.lblAcCountry.RootElement.Text = resources.GetString("lblAcCountry.RootElement.Text");
            this.lblAcCountry.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcCountry.RootElement.TextOrientation")));
            this.lblAcCountry.RootElement.ToolTipText = resources.GetString("lblAcCountry.RootElement.ToolTipText");
            // 
            // txtAcState
            // 
            resources.ApplyResources(this.txtAcState, "txtAcState");
            this.txtAcState.Name = "txtAcState";
            this.txtAcState.RootElement.AccessibleDescription = resources.GetString("txtAcState.RootElement.AccessibleDescription");
            this.txtAcState.RootElement.AccessibleName = resources.GetString("txtAcState.RootElement.AccessibleName");
            this.txtAcState.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcState.RootElement.Alignment")));
            this.txtAcState.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcState.RootElement.AngleTransform")));
            this.txtAcState.RootElement.FlipText = ((bool)(resources.GetObject("txtAcState.RootElement.FlipText")));
            this.txtAcState.RootElement.KeyTip = resources.GetString("txtAcState.RootElement.KeyTip");
            this.txtAcState.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcState.RootElement.Margin")));
            this.txtAcState.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcState.RootElement.Padding")));
            this.txtAcState.RootElement.Text = resources.GetString("txtAcState.RootElement.Text");
            this.txtAcState.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcState.RootElement.TextOrientation")));
            this.txtAcState.RootElement.ToolTipText = resources.GetString("txtAcState.RootElement.ToolTipText");
            this.txtAcState.TabStop = false;
            // 
            // lblAcState
            // 
            resources.ApplyResources(this.lblAcState, "lblAcState");
            this.lblAcState.Name = "lblAcState";
            this.lblAcState.RootElement.AccessibleDescription = resources.GetString("lblAcState.RootElement.AccessibleDescription");
            this.lblAcState.RootElement.AccessibleName = resources.GetString("lblAcState.RootElement.AccessibleName");
            this.lblAcState.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcState.RootElement.Alignment")));
            this.lblAcState.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcState.RootElement.AngleTransform")));
            this.lblAcState.RootElement.FlipText = ((bool)(resources.GetObject("lblAcState.RootElement.FlipText")));
            this.lblAcState.RootElement.KeyTip = resources.GetString("lblAcState.RootElement.KeyTip");
            this.lblAcState.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcState.RootElement.Margin")));
            this.lblAcState.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcState.RootElement.Padding")));
            this.lblAcState.RootElement.Text = resources.GetString("lblAcState.RootElement.Text");
            this.lblAcState.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcState.RootElement.TextOrientation")));
            this.lblAcState.RootElement.ToolTipText = resources.GetString("lblAcState.RootElement.ToolTipText");
            // 
            // txtAcCity
            // 
            resources.ApplyResources(this.txtAcCity, "txtAcCity");
            this.txtAcCity.Name = "txtAcCity";
            this.txtAcCity.RootElement.AccessibleDescription = resources.GetString("txtAcCity.RootElement.AccessibleDescription");
            this.txtAcCity.RootElement.AccessibleName = resources.GetString("txtAcCity.RootElement.AccessibleName");
            this.txtAcCity.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcCity.RootElement.Alignment")));
            this.txtAcCity.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcCity.RootElement.AngleTransform")));
            this.txtAcCity.RootElement.FlipText = ((bool)(resources.GetObject("txtAcCity.RootElement.FlipText")));
            this.txtAcCity.RootElement.KeyTip = resources.GetString("txtAcCity.RootElement.KeyTip");
            this.txtAcCity.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcCity.RootElement.Margin")));
            this.txtAcCity.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcCity.RootElement.Padding")));
            this.txtAcCity.RootElement.Text = resources.GetString("txtAcCity.RootElement.Text");
            this.txtAcCity.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcCity.RootElement.TextOrientation")));
            this.txtAcCity.RootElement.ToolTipText = resources.GetString("txtAcCity.RootElement.ToolTipText");
            this.txtAcCity.TabStop = false;
            // 
            // lblAcCity
            // 
            resources.ApplyResources(this.lblAcCity, "lblAcCity");
            this.lblAcCity.Name = "lblAcCity";
            this.lblAcCity.RootElement.AccessibleDescription = resources.GetString("lblAcCity.RootElement.AccessibleDescription");
            this.lblAcCity.RootElement.AccessibleName = resources.GetString("lblAcCity.RootElement.AccessibleName");
            this.lblAcCity.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcCity.RootElement.Alignment")));
            this.lblAcCity.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcCity.RootElement.AngleTransform")));
            this.lblAcCity.RootElement.FlipText = ((bool)(resources.GetObject("lblAcCity.RootElement.FlipText")));
            this.lblAcCity.RootElement.KeyTip = resources.GetString("lblAcCity.RootElement.KeyTip");
            this.lblAcCity.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcCity.RootElement.Margin")));
            this.lblAcCity.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcCity.RootElement.Padding")));
            this.lblAcCity.RootElement.Text = resources.GetString("lblAcCity.RootElement.Text");
            this.lblAcCity.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcCity.RootElement.TextOrientation")));
            this.lblAcCity.RootElement.ToolTipText = resources.GetString("lblAcCity.RootElement.ToolTipText");
            // 
            // txtAcStreet
            // 
            resources.ApplyResources(this.txtAcStreet, "txtAcStreet");
            this.txtAcStreet.Name = "txtAcStreet";
            this.txtAcStreet.RootElement.AccessibleDescription = resources.GetString("txtAcStreet.RootElement.AccessibleDescription");
            this.txtAcStreet.RootElement.AccessibleName = resources.GetString("txtAcStreet.RootElement.AccessibleName");
            this.txtAcStreet.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcStreet.RootElement.Alignment")));
            this.txtAcStreet.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcStreet.RootElement.AngleTransform")));
            this.txtAcStreet.RootElement.FlipText = ((bool)(resources.GetObject("txtAcStreet.RootElement.FlipText")));
            this.txtAcStreet.RootElement.KeyTip = resources.GetString("txtAcStreet.RootElement.KeyTip");
            this.txtAcStreet.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcStreet.RootElement.Margin")));
            this.txtAcStreet.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcStreet.RootElement.Padding")));
            this.txtAcStreet.RootElement.Text = resources.GetString("txtAcStreet.RootElement.Text");
            this.txtAcStreet.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcStreet.RootElement.TextOrientation")));
            this.txtAcStreet.RootElement.ToolTipText = resources.GetString("txtAcStreet.RootElement.ToolTipText");
            this.txtAcStreet.TabStop = false;
            // 
            // lblAcStreet
            // 
            resources.ApplyResources(this.lblAcStreet, "lblAcStreet");
            this.lblAcStreet.Name = "lblAcStreet";
            this.lblAcStreet.RootElement.AccessibleDescription = resources.GetString("lblAcStreet.RootElement.AccessibleDescription");
            this.lblAcStreet.RootElement.AccessibleName = resources.GetString("lblAcStreet.RootElement.AccessibleName");
            this.lblAcStreet.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcStreet.RootElement.Alignment")));
            this.lblAcStreet.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcStreet.RootElement.AngleTransform")));
            this.lblAcStreet.RootElement.FlipText = ((bool)(resources.GetObject("lblAcStreet.RootElement.FlipText")));
            this.lblAcStreet.RootElement.KeyTip = resources.GetString("lblAcStreet.RootElement.KeyTip");
            this.lblAcStreet.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcStreet.RootElement.Margin")));
            this.lblAcStreet.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcStreet.RootElement.Padding")));
            this.lblAcStreet.RootElement.Text = resources.GetString("lblAcStreet.RootElement.Text");
            this.lblAcStreet.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcStreet.RootElement.TextOrientation")));
            this.lblAcStreet.RootElement.ToolTipText = resources.GetString("lblAcStreet.RootElement.ToolTipText");
            // 
            // txtAcFirstname
            // 
            resources.ApplyResources(this.txtAcFirstname, "txtAcFirstname");
            this.txtAcFirstname.Name = "txtAcFirstname";
            this.txtAcFirstname.RootElement.AccessibleDescription = resources.GetString("txtAcFirstname.RootElement.AccessibleDescription");
            this.txtAcFirstname.RootElement.AccessibleName = resources.GetString("txtAcFirstname.RootElement.AccessibleName");
            this.txtAcFirstname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcFirstname.RootElement.Alignment")));
            this.txtAcFirstname.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcFirstname.RootElement.AngleTransform")));
            this.txtAcFirstname.RootElement.FlipText = ((bool)(resources.GetObject("txtAcFirstname.RootElement.FlipText")));
            this.txtAcFirstname.RootElement.KeyTip = resources.GetString("txtAcFirstname.RootElement.KeyTip");
            this.txtAcFirstname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcFirstname.RootElement.Margin")));
            this.txtAcFirstname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcFirstname.RootElement.Padding")));
            this.txtAcFirstname.RootElement.Text = resources.GetString("txtAcFirstname.RootElement.Text");
            this.txtAcFirstname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcFirstname.RootElement.TextOrientation")));
            this.txtAcFirstname.RootElement.ToolTipText = resources.GetString("txtAcFirstname.RootElement.ToolTipText");
            this.txtAcFirstname.TabStop = false;
            // 
            // lblAcFirstname
            // 
            resources.ApplyResources(this.lblAcFirstname, "lblAcFirstname");
            this.lblAcFirstname.Name = "lblAcFirstname";
            this.lblAcFirstname.RootElement.AccessibleDescription = resources.GetString("lblAcFirstname.RootElement.AccessibleDescription");
            this.lblAcFirstname.RootElement.AccessibleName = resources.GetString("lblAcFirstname.RootElement.AccessibleName");
            this.lblAcFirstname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcFirstname.RootElement.Alignment")));
            this.lblAcFirstname.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcFirstname.RootElement.AngleTransform")));
            this.lblAcFirstname.RootElement.FlipText = ((bool)(resources.GetObject("lblAcFirstname.RootElement.FlipText")));
            this.lblAcFirstname.RootElement.KeyTip = resources.GetString("lblAcFirstname.RootElement.KeyTip");
            this.lblAcFirstname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcFirstname.RootElement.Margin")));
            this.lblAcFirstname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcFirstname.RootElement.Padding")));
            this.lblAcFirstname.RootElement.Text = resources.GetString("lblAcFirstname.RootElement.Text");
            this.lblAcFirstname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcFirstname.RootElement.TextOrientation")));
            this.lblAcFirstname.RootElement.ToolTipText = resources.GetString("lblAcFirstname.RootElement.ToolTipText");
            // 
            // txtAcLastname
            // 
            resources.ApplyResources(this.txtAcLastname, "txtAcLastname");
            this.txtAcLastname.Name = "txtAcLastname";
            this.txtAcLastname.RootElement.AccessibleDescription = resources.GetString("txtAcLastname.RootElement.AccessibleDescription");
            this.txtAcLastname.RootElement.AccessibleName = resources.GetString("txtAcLastname.RootElement.AccessibleName");
            this.txtAcLastname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcLastname.RootElement.Alignment")));
            this.txtAcLastname.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcLastname.RootElement.AngleTransform")));
            this.txtAcLastname.RootElement.FlipText = ((bool)(resources.GetObject("txtAcLastname.RootElement.FlipText")));
            this.txtAcLastname.RootElement.KeyTip = resources.GetString("txtAcLastname.RootElement.KeyTip");
            this.txtAcLastname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcLastname.RootElement.Margin")));
            this.txtAcLastname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcLastname.RootElement.Padding")));
            this.txtAcLastname.RootElement.Text = resources.GetString("txtAcLastname.RootElement.Text");
            this.txtAcLastname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcLastname.RootElement.TextOrientation")));
            this.txtAcLastname.RootElement.ToolTipText = resources.GetString("txtAcLastname.RootElement.ToolTipText");
            this.txtAcLastname.TabStop = false;
            // 
            // lblAcLastname
            // 
            resources.ApplyResources(this.lblAcLastname, "lblAcLastname");
            this.lblAcLastname.Name = "lblAcLastname";
            this.lblAcLastname.RootElement.AccessibleDescription = resources.GetString("lblAcLastname.RootElement.AccessibleDescription");
            this.lblAcLastname.RootElement.AccessibleName = resources.GetString("lblAcLastname.RootElement.AccessibleName");
            this.lblAcLastname.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcLastname.RootElement.Alignment")));
            this.lblAcLastname.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcLastname.RootElement.AngleTransform")));
            this.lblAcLastname.RootElement.FlipText = ((bool)(resources.GetObject("lblAcLastname.RootElement.FlipText")));
            this.lblAcLastname.RootElement.KeyTip = resources.GetString("lblAcLastname.RootElement.KeyTip");
            this.lblAcLastname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcLastname.RootElement.Margin")));
            this.lblAcLastname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcLastname.RootElement.Padding")));
            this.lblAcLastname.RootElement.Text = resources.GetString("lblAcLastname.RootElement.Text");
            this.lblAcLastname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcLastname.RootElement.TextOrientation")));
            this.lblAcLastname.RootElement.ToolTipText = resources.GetString("lblAcLastname.RootElement.ToolTipText");
            // 
            // gbAcoustician
            // 
            resources.ApplyResources(this.gbAcoustician, "gbAcoustician");
            this.gbAcoustician.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbAcoustician.Controls.Add(this.txtAcCompanyName);
            this.gbAcoustician.Controls.Add(this.lblAcCompanyName);
            this.gbAcoustician.Controls.Add(this.lblAcLastname);
            this.gbAcoustician.Controls.Add(this.txtAcPhoneBusiness);
            this.gbAcoustician.Controls.Add(this.txtAcLastname);
            this.gbAcoustician.Controls.Add(this.lblAcPhoneBusiness);
            this.gbAcoustician.Controls.Add(this.lblAcFirstname);
            this.gbAcoustician.Controls.Add(this.txtAcPhoneMobile);
            this.gbAcoustician.Controls.Add(this.txtAcFirstname);
            this.gbAcoustician.Controls.Add(this.lblAcPhoneMobile);
            this.gbAcoustician.Controls.Add(this.lblAcStreet);
            this.gbAcoustician.Controls.Add(this.txtAcZip);
            this.gbAcoustician.Controls.Add(this.txtAcStreet);
            this.gbAcoustician.Controls.Add(this.lblAcZip);
            this.gbAcoustician.Controls.Add(this.lblAcCity);
            this.gbAcoustician.Controls.Add(this.txtAcCountry);
            this.gbAcoustician.Controls.Add(this.txtAcCity);
            this.gbAcoustician.Controls.Add(this.lblAcCountry);
            this.gbAcoustician.Controls.Add(this.lblAcState);
            this.gbAcoustician.Controls.Add(this.txtAcState);
            this.gbAcoustician.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbAcoustician.Name = "gbAcoustician";
            this.gbAcoustician.RootElement.AccessibleDescription = resources.GetString("gbAcoustician.RootElement.AccessibleDescription");
            this.gbAcoustician.RootElement.AccessibleName = resources.GetString("gbAcoustician.RootElement.AccessibleName");
            this.gbAcoustician.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbAcoustician.RootElement.Alignment")));
            this.gbAcoustician.RootElement.AngleTransform = ((float)(resources.GetObject("gbAcoustician.RootElement.AngleTransform")));
            this.gbAcoustician.RootElement.FlipText = ((bool)(resources.GetObject("gbAcoustician.RootElement.FlipText")));
            this.gbAcoustician.RootElement.KeyTip = resources.GetString("gbAcoustician.RootElement.KeyTip");
            this.gbAcoustician.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbAcoustician.RootElement.Margin")));
            this.gbAcoustician.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbAcoustician.RootElement.Padding")));
            this.gbAcoustician.RootElement.Text = resources.GetString("gbAcoustician.RootElement.Text");
            this.gbAcoustician.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbAcoustician.RootElement.TextOrientation")));
            this.gbAcoustician.RootElement.ToolTipText = resources.GetString("gbAcoustician.RootElement.ToolTipText");
            // 
            // txtAcCompanyName
            // 
            resources.ApplyResources(this.txtAcCompanyName, "txtAcCompanyName");
            this.txtAcCompanyName.Name = "txtAcCompanyName";
            this.txtAcCompanyName.RootElement.AccessibleDescription = resources.GetString("txtAcCompanyName.RootElement.AccessibleDescription");
            this.txtAcCompanyName.RootElement.AccessibleName = resources.GetString("txtAcCompanyName.RootElement.AccessibleName");
            this.txtAcCompanyName.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtAcCompanyName.RootElement.Alignment")));
            this.txtAcCompanyName.RootElement.AngleTransform = ((float)(resources.GetObject("txtAcCompanyName.RootElement.AngleTransform")));
            this.txtAcCompanyName.RootElement.FlipText = ((bool)(resources.GetObject("txtAcCompanyName.RootElement.FlipText")));
            this.txtAcCompanyName.RootElement.KeyTip = resources.GetString("txtAcCompanyName.RootElement.KeyTip");
            this.txtAcCompanyName.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcCompanyName.RootElement.Margin")));
            this.txtAcCompanyName.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAcCompanyName.RootElement.Padding")));
            this.txtAcCompanyName.RootElement.Text = resources.GetString("txtAcCompanyName.RootElement.Text");
            this.txtAcCompanyName.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAcCompanyName.RootElement.TextOrientation")));
            this.txtAcCompanyName.RootElement.ToolTipText = resources.GetString("txtAcCompanyName.RootElement.ToolTipText");
            this.txtAcCompanyName.TabStop = false;
            // 
            // lblAcCompanyName
            // 
            resources.ApplyResources(this.lblAcCompanyName, "lblAcCompanyName");
            this.lblAcCompanyName.Name = "lblAcCompanyName";
            this.lblAcCompanyName.RootElement.AccessibleDescription = resources.GetString("lblAcCompanyName.RootElement.AccessibleDescription");
            this.lblAcCompanyName.RootElement.AccessibleName = resources.GetString("lblAcCompanyName.RootElement.AccessibleName");
            this.lblAcCompanyName.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAcCompanyName.RootElement.Alignment")));
            this.lblAcCompanyName.RootElement.AngleTransform = ((float)(resources.GetObject("lblAcCompanyName.RootElement.AngleTransform")));
            this.lblAcCompanyName.RootElement.FlipText = ((bool)(resources.GetObject("lblAcCompanyName.RootElement.FlipText")));
            this.lblAcCompanyName.RootElement.KeyTip = resources.GetString("lblAcCompanyName.RootElement.KeyTip");
            this.lblAcCompanyName.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcCompanyName.RootElement.Margin")));
            this.lblAcCompanyName.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAcCompanyName.RootElement.Padding")));
            this.lblAcCompanyName.RootElement.Text = resources.GetString("lblAcCompanyName.RootElement.Text");
            this.lblAcCompanyName.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAcCompanyName.RootElement.TextOrientation")));
            this.lblAcCompanyName.RootElement.ToolTipText = resources.GetString("lblAcCompanyName.RootElement.ToolTipText");
            // 
            // txtSeNotes
            // 
            resources.ApplyResources(this.txtSeNotes, "txtSeNotes");
            this.txtSeNotes.Multiline = true;
            this.txtSeNotes.Name = "txtSeNotes";
            this.txtSeNotes.RootElement.AccessibleDescription = resources.GetString("txtSeNotes.RootElement.AccessibleDescription");
            this.txtSeNotes.RootElement.AccessibleName = resources.GetString("txtSeNotes.RootElement.AccessibleName");
            this.txtSeNotes.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtSeNotes.RootElement.Alignment")));
            this.txtSeNotes.RootElement.AngleTransform = ((float)(resources.GetObject("txtSeNotes.RootElement.AngleTransform")));
            this.txtSeNotes.RootElement.FlipText = ((bool)(resources.GetObject("txtSeNotes.RootElement.FlipText")));
            this.txtSeNotes.RootElement.KeyTip = resources.GetString("txtSeNotes.RootElement.KeyTip");
            this.txtSeNotes.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtSeNotes.RootElement.Margin")));
            this.txtSeNotes.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtSeNotes.RootElement.Padding")));
            this.txtSeNotes.RootElement.StretchVertically = true;
            this.txtSeNotes.RootElement.Text = resources.GetString("txtSeNotes.RootElement.Text");
            this.txtSeNotes.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtSeNotes.RootElement.TextOrientation")));
            this.txtSeNotes.RootElement.ToolTipText = resources.GetString("txtSeNotes.RootElement.ToolTipText");
            this.txtSeNotes.TabStop = false;
            // 
            // lblSeNotes
            // 
            resources.ApplyResources(this.lblSeNotes, "lblSeNotes");
            this.lblSeNotes.Name = "lblSeNotes";
            this.lblSeNotes.RootElement.AccessibleDescription = resources.GetString("lblSeNotes.RootElement.AccessibleDescription");
            this.lblSeNotes.RootElement.AccessibleName = resources.GetString("lblSeNotes.RootElement.AccessibleName");
            this.lblSeNotes.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSeNotes.RootElement.Alignment")));
            this.lblSeNotes.RootElement.AngleTransform = ((float)(resources.GetObject("lblSeNotes.RootElement.AngleTransform")));
            this.lblSeNotes.RootElement.FlipText = ((bool)(resources.GetObject("lblSeNotes.RootElement.FlipText")));
            this.lblSeNotes.RootElement.KeyTip = resources.GetString("lblSeNotes.RootElement.KeyTip");
            this.lblSeNotes.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblSeNotes.RootElement.Margin")));
            this.lblSeNotes.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblSeNotes.RootElement.Padding")));
            this.lblSeNotes.RootElement.Text = resources.GetString("lblSeNotes.RootElement.Text");
            this.lblSeNotes.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblSeNotes.RootElement.TextOrientation")));
            this.lblSeNotes.RootElement.ToolTipText = resources.GetString("lblSeNotes.RootElement.ToolTipText");
            // 
            // gbSession
            // 
            resources.ApplyResources(this.gbSession, "gbSession");
            this.gbSession.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbSession.Controls.Add(this.lblSeNotes);
            this.gbSession.Controls.Add(this.txtSeNotes);
            this.gbSession.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbSession.Name = "gbSession";
            this.gbSession.RootElement.AccessibleDescription = resources.GetString("gbSession.RootElement.AccessibleDescription");
            this.gbSession.RootElement.AccessibleName = resources.GetString("gbSession.RootElement.AccessibleName");
            this.gbSession.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbSession.RootElement.Alignment")));
            this.gbSession.RootElement.AngleTransform = ((float)(resources.GetObject("gbSession.RootElement.AngleTransform")));
            this.gbSession.RootElement.FlipText = ((bool)(resources.GetObject("gbSession.RootElement.FlipText")));
            this.gbSession.RootElement.KeyTip = resources.GetString("gbSession.RootElement.KeyTip");
            this.gbSession.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbSession.RootElement.Margin")));
            this.gbSession.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbSession.RootElement.Padding")));
            this.gbSession.RootElement.Text = resources.GetString("gbSession.RootElement.Text");
            this.gbSession.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbSession.RootElement.TextOrientation")));
            this.gbSession.RootElement.ToolTipText = resources.GetString("gbSession.RootElement.ToolTipText");
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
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
            // gbExport
            // 
            resources.ApplyResources(this.gbExport, "gbExport");
            this.gbExport.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbExport.Controls.Add(this.rbPrint);
            this.gbExport.Controls.Add(this.rbWord);
            this.gbExport.Controls.Add(this.rbPDF);
            this.gbExport.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbExport.Name = "gbExport";
            this.gbExport.RootElement.AccessibleDescription = resources.GetString("gbExport.RootElement.AccessibleDescription");
            this.gbExport.RootElement.AccessibleName = resources.GetString("gbExport.RootElement.AccessibleName");
            this.gbExport.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbExport.RootElement.Alignment")));
            this.gbExport.RootElement.AngleTransform = ((float)(resources.GetObject("gbExport.RootElement.AngleTransform")));
            this.gbExport.RootElement.FlipText = ((bool)(resources.GetObject("gbExport.RootElement.FlipText")));
            this.gbExport.RootElement.KeyTip = resources.GetString("gbExport.RootElement.KeyTip");
            this.gbExport.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbExport.RootElement.Margin")));
            this.gbExport.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbExport.RootElement.Padding")));
            this.gbExport.RootElement.Text = resources.GetString("gbExport.RootElement.Text");
            this.gbExport.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbExport.RootElement.TextOrientation")));
            this.gbExport.RootElement.ToolTipText = resources.GetString("gbExport.RootElement.ToolTipText");
            // 
            // rbPrint
            // 
            resources.ApplyResources(this.rbPrint, "rbPrint");
            this.rbPrint.Name = "rbPrint";
            this.rbPrint.RootElement.AccessibleDescription = resources.GetString("rbPrint.RootElement.AccessibleDescription");
            this.rbPrint.RootElement.AccessibleName = resources.GetString("rbPrint.RootElement.AccessibleName");
            this.rbPrint.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPrint.RootElement.Alignment")));
            this.rbPrint.RootElement.AngleTransform = ((float)(resources.GetObject("rbPrint.RootElement.AngleTransform")));
            this.rbPrint.RootElement.FlipText = ((bool)(resources.GetObject("rbPrint.RootElement.FlipText")));
            this.rbPrint.RootElement.KeyTip = resources.GetString("rbPrint.RootElement.KeyTip");
            this.rbPrint.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbPrint.RootElement.Margin")));
            this.rbPrint.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbPrint.RootElement.Padding")));
            this.rbPrint.RootElement.Text = resources.GetString("rbPrint.RootElement.Text");
            this.rbPrint.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbPrint.RootElement.TextOrientation")));
            this.rbPrint.RootElement.ToolTipText = resources.GetString("rbPrint.RootElement.ToolTipText");
            // 
            // rbWord
            // 
            resources.ApplyResources(this.rbWord, "rbWord");
            this.rbWord.Name = "rbWord";
            this.rbWord.RootElement.AccessibleDescription = resources.GetString("rbWord.RootElement.AccessibleDescription");
            this.rbWord.RootElement.AccessibleName = resources.GetString("rbWord.RootElement.AccessibleName");
            this.rbWord.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("rbWord.RootElement.Alignment")));
            this.rbWord.RootElement.AngleTransform = ((float)(resources.GetObject("rbWord.RootElement.AngleTransform")));
            this.rbWord.RootElement.FlipText = ((bool)(resources.GetObject("rbWord.RootElement.FlipText")));
            this.rbWord.RootElement.KeyTip = resources.GetString("rbWord.RootElement.KeyTip");
            this.rbWord.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbWord.RootElement.Margin")));
            this.rbWord.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbWord.RootElement.Padding")));
            this.rbWord.RootElement.Text = resources.GetString("rbWord.RootElement.Text");
            this.rbWord.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbWord.RootElement.TextOrientation")));
            this.rbWord.RootElement.ToolTipText = resources.GetString("rbWord.RootElement.ToolTipText");
            // 
            // rbPDF
            // 
            resources.ApplyResources(this.rbPDF, "rbPDF");
            this.rbPDF.Name = "rbPDF";
            this.rbPDF.RootElement.AccessibleDescription = resources.GetString("rbPDF.RootElement.AccessibleDescription");
            this.rbPDF.RootElement.AccessibleName = resources.GetString("rbPDF.RootElement.AccessibleName");
            this.rbPDF.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPDF.RootElement.Alignment")));
            this.rbPDF.RootElement.AngleTransform = ((float)(resources.GetObject("rbPDF.RootElement.AngleTransform")));
            this.rbPDF.RootElement.FlipText = ((bool)(resources.GetObject("rbPDF.RootElement.FlipText")));
            this.rbPDF.RootElement.KeyTip = resources.GetString("rbPDF.RootElement.KeyTip");
            this.rbPDF.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbPDF.RootElement.Margin")));
            this.rbPDF.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbPDF.RootElement.Padding")));
            this.rbPDF.RootElement.Text = resources.GetString("rbPDF.RootElement.Text");
            this.rbPDF.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbPDF.RootElement.TextOrientation")));
            this.rbPDF.RootElement.ToolTipText = resources.GetString("rbPDF.RootElement.ToolTipText");
            // 
            // gbPath
            // 
            resources.ApplyResources(this.gbPath, "gbPath");
            this.gbPath.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbPath.Controls.Add(this.btnSaveFilePath);
            this.gbPath.Controls.Add(this.txtSaveFilePath);
            this.gbPath.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbPath.Name = "gbPath";
            this.gbPath.RootElement.AccessibleDescription = resources.GetString("gbPath.RootElement.AccessibleDescription");
            this.gbPath.RootElement.AccessibleName = resources.GetString("gbPath.RootElement.AccessibleName");
            this.gbPath.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbPath.RootElement.Alignment")));
            this.gbPath.RootElement.AngleTransform = ((float)(resources.GetObject("gbPath.RootElement.AngleTransform")));
            this.gbPath.RootElement.FlipText = ((bool)(resources.GetObject("gbPath.RootElement.FlipText")));
            this.gbPath.RootElement.KeyTip = resources.GetString("gbPath.RootElement.KeyTip");
            this.gbPath.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbPath.RootElement.Margin")));
            this.gbPath.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbPath.RootElement.Padding")));
            this.gbPath.RootElement.Text = resources.GetString("gbPath.RootElement.Text");
            this.gbPath.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbPath.RootElement.TextOrientation")));
            this.gbPath.RootElement.ToolTipText = resources.GetString("gbPath.RootElement.ToolTipText");
            // 
            // btnSaveFilePath
            // 
            resources.ApplyResources(this.btnSaveFilePath, "btnSaveFilePath");
            this.btnSaveFilePath.Name = "btnSaveFilePath";
            this.btnSaveFilePath.RootElement.AccessibleDescription = resources.GetString("btnSaveFilePath.RootElement.AccessibleDescription");
            this.btnSaveFilePath.RootElement.AccessibleName = resources.GetString("btnSaveFilePath.RootElement.AccessibleName");
            this.btnSaveFilePath.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveFilePath.RootElement.Alignment")));
            this.btnSaveFilePath.RootElement.AngleTransform = ((float)(resources.GetObject("btnSaveFilePath.RootElement.AngleTransform")));
            this.btnSaveFilePath.RootElement.FlipText = ((bool)(resources.GetObject("btnSaveFilePath.RootElement.FlipText")));
            this.btnSaveFilePath.RootElement.KeyTip = resources.GetString("btnSaveFilePath.RootElement.KeyTip");
            this.btnSaveFilePath.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnSaveFilePath.RootElement.Margin")));
            this.btnSaveFilePath.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnSaveFilePath.RootElement.Padding")));
            this.btnSaveFilePath.RootElement.Text = resources.GetString("btnSaveFilePath.RootElement.Text");
            this.btnSaveFilePath.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnSaveFilePath.RootElement.TextOrientation")));
            this.btnSaveFilePath.RootElement.ToolTipText = resources.GetString("btnSaveFilePath.RootElement.ToolTipText");
            this.btnSaveFilePath.Click += new System.EventHandler(this.btnSaveFilePath_Click);
            // 
            // txtSaveFilePath
            // 
            resources.ApplyResources(this.txtSaveFilePath, "txtSaveFilePath");
            this.txtSaveFilePath.Name = "txtSaveFilePath";
            this.txtSaveFilePath.ReadOnly = true;
            this.txtSaveFilePath.RootElement.AccessibleDescription = resources.GetString("txtSaveFilePath.RootElement.AccessibleDescription");
            this.txtSaveFilePath.RootElement.AccessibleName = resources.GetString("txtSaveFilePath.RootElement.AccessibleName");
            this.txtSaveFilePath.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtSaveFilePath.RootElement.Alignment")));
            this.txtSaveFilePath.RootElement.AngleTransform = ((float)(resources.GetObject("txtSaveFilePath.RootElement.AngleTransform")));
            this.txtSaveFilePath.RootElement.FlipText = ((bool)(resources.GetObject("txtSaveFilePath.RootElement.FlipText")));
            this.txtSaveFilePath.RootElement.KeyTip = resources.GetString("txtSaveFilePath.RootElement.KeyTip");
            this.txtSaveFilePath.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtSaveFilePath.RootElement.Margin")));
            this.txtSaveFilePath.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtSaveFilePath.RootElement.Padding")));
            this.txtSaveFilePath.RootElement.Text = resources.GetString("txtSaveFilePath.RootElement.Text");
            this.txtSaveFilePath.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtSaveFilePath.RootElement.TextOrientation")));
            this.txtSaveFilePath.RootElement.ToolTipText = resources.GetString("txtSaveFilePath.RootElement.ToolTipText");
            this.txtSaveFilePath.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbExport);
            this.Controls.Add(this.gbPath);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gbSession);
            this.Controls.Add(this.gbAcoustician);
            this.Controls.Add(this.gbPerson);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ExportMainReportForm";
            this.RootElement.AccessibleDescription = resources.GetString("ExportMainReportForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("ExportMainReportForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("ExportMainReportForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("ExportMainReportForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("ExportMainReportForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("ExportMainReportForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("ExportMainReportForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("ExportMainReportForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("ExportMainReportForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("ExportMainReportForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("ExportMainReportForm.RootElement.ToolTipText");
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).EndInit();
            this.gbPerson.ResumeLayout(false);
            this.gbPerson.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbGender)).EndInit();
            this.gbGender.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbFemale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbMale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHealthInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcPhoneBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcPhoneBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcPhoneMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcPhoneMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbAcoustician)).EndInit();
            this.gbAcoustician.ResumeLayout(false);
            this.gbAcoustician.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSession)).EndInit();
            this.gbSession.ResumeLayout(false);
            this.gbSession.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbExport)).EndInit();
            this.gbExport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbWord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbPDF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPath)).EndInit();
            this.gbPath.ResumeLayout(false);
            this.gbPath.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaveFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
