namespace LansaLio.Forms
{
    partial class PersonForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonForm));
            this.gvSessions = new Telerik.WinControls.UI.RadGridView();
            this.lblLastname = new Telerik.WinControls.UI.RadLabel();
            this.txtLastname = new Telerik.WinControls.UI.RadTextBox();
            this.txtFirstname = new Telerik.WinControls.UI.RadTextBox();
            this.lblFirstname = new Telerik.WinControls.UI.RadLabel();
            this.txtHealthInsurance = new Telerik.WinControls.UI.RadTextBox();
            this.lblHealthInsurance = new Telerik.WinControls.UI.RadLabel();
            this.txtNotes = new Telerik.WinControls.UI.RadTextBox();
            this.lblNotes = new Telerik.WinControls.UI.RadLabel();
            this.gbSession = new Telerik.WinControls.UI.RadGroupBox();
            this.btnOpenSession = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.btnSaveSession = new Telerik.WinControls.UI.RadButton();
            this.txtAddress1 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress1 = new Telerik.WinControls.UI.RadLabel();
            this.txtAddress2 = new Telerik.WinControls.UI.RadTextBox();
            this.lblAddress2 = new Telerik.WinControls.UI.RadLabel();
            this.txtCity = new Telerik.WinControls.UI.RadTextBox();
            this.lblCity = new Telerik.WinControls.UI.RadLabel();
            this.txtState = new Telerik.WinControls.UI.RadTextBox();
            this.lblState = new Telerik.WinControls.UI.RadLabel();
            this.txtCountry = new Telerik.WinControls.UI.RadTextBox();
            this.lblCountry = new Telerik.WinControls.UI.RadLabel();
            this.txtZip = new Telerik.WinControls.UI.RadTextBox();
            this.lblZip = new Telerik.WinControls.UI.RadLabel();
            this.dtpDateOfBirth = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblDateOfBirth = new Telerik.WinControls.UI.RadLabel();
            this.gbGender = new Telerik.WinControls.UI.RadGroupBox();
            this.rbFemale = new Telerik.WinControls.UI.RadRadioButton();
            this.rbMale = new Telerik.WinControls.UI.RadRadioButton();
            this.txtPhoneHome = new Telerik.WinControls.UI.RadTextBox();
            this.lblPhoneHome = new Telerik.WinControls.UI.RadLabel();
            this.txtPhoneWork = new Telerik.WinControls.UI.RadTextBox();
            this.lblPhoneWork = new Telerik.WinControls.UI.RadLabel();
            this.btnAudiogram = new Telerik.WinControls.UI.RadButton();
            this.btnSaveCustomer = new Telerik.WinControls.UI.RadButton();
            this.btnNewSession = new Telerik.WinControls.UI.RadButton();
            this.btnDeleteSession = new Telerik.WinControls.UI.RadButton();
            this.txtEmail = new Telerik.WinControls.UI.RadTextBox();
            this.lblEmail = new Telerik.WinControls.UI.RadLabel();
            this.txtHealthInsuranceCompany = new Telerik.WinControls.UI.RadTextBox();
            this.lblHealthInsuranceComapny = new Telerik.WinControls.UI.RadLabel();
            this.txtCustomerNumber = new Telerik.WinControls.UI.RadTextBox();
            this.lblCustomernumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gvSessions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSessions.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHealthInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSession)).BeginInit();
            this.gbSession.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenSession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveSession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbGender)).BeginInit();
            this.gbGender.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbFemale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbMale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAudiogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewSession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteSession)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHealthInsuranceCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthInsuranceComapny)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomernumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // gvSessions
            // 
            resources.ApplyResources(this.gvSessions, "gvSessions");
            this.gvSessions.MasterTemplate.AllowAddNewRow = false;
            this.gvSessions.MasterTemplate.AllowColumnChooser = false;
            this.gvSessions.MasterTemplate.AllowColumnReorder = false;
            this.gvSessions.MasterTemplate.AllowDeleteRow = false;
            this.gvSessions.MasterTemplate.AllowDragToGroup = false;
            this.gvSessions.MasterTemplate.AllowEditRow = false;
            this.gvSessions.MasterTemplate.AllowRowResize = false;
            this.gvSessions.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.gvSessions.MasterTemplate.EnableGrouping = false;
            this.gvSessions.Name = "gvSessions";
            this.gvSessions.RootElement.AccessibleDescription = resources.GetString("gvSessions.RootElement.AccessibleDescription");
            this.gvSessions.RootElement.AccessibleName = resources.GetString("gvSessions.RootElement.AccessibleName");
            this.gvSessions.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gvSessions.RootElement.Alignment")));
            this.gvSessions.RootElement.AngleTransform = ((float)(resources.GetObject("gvSessions.RootElement.AngleTransform")));
            this.gvSessions.RootElement.FlipText = ((bool)(resources.GetObject("gvSessions.RootElement.FlipText")));
            this.gvSessions.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gvSessions.RootElement.Margin")));
            this.gvSessions.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gvSessions.RootElement.Padding")));
            this.gvSessions.RootElement.Text = resources.GetString("gvSessions.RootElement.Text");
            this.gvSessions.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gvSessions.RootElement.TextOrientation")));
            this.gvSessions.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.gvSessions_CellDoubleClick);
            this.gvSessions.DataBindingComplete += new Telerik.WinControls.UI.GridViewBindingCompleteEventHandler(this.gvSessions_DataBindingComplete);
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
            this.lblLastname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblLastname.RootElement.Margin")));
            this.lblLastname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblLastname.RootElement.Padding")));
            this.lblLastname.RootElement.Text = resources.GetString("lblLastname.RootElement.Text");
            this.lblLastname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblLastname.RootElement.TextOrientation")));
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
            this.txtLastname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtLastname.RootElement.Margin")));
            this.txtLastname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtLastname.RootElement.Padding")));
            this.txtLastname.RootElement.Text = resources.GetString("txtLastname.RootElement.Text");
            this.txtLastname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtLastname.RootElement.TextOrientation")));
            this.txtLastname.TabStop = false;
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
            this.txtFirstname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtFirstname.RootElement.Margin")));
            this.txtFirstname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtFirstname.RootElement.Padding")));
            this.txtFirstname.RootElement.Text = resources.GetString("txtFirstname.RootElement.Text");
            this.txtFirstname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtFirstname.RootElement.TextOrientation")));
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
            this.lblFirstname.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblFirstname.RootElement.Margin")));
            this.lblFirstname.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblFirstname.RootElement.Padding")));
            this.lblFirstname.RootElement.Text = resources.GetString("lblFirstname.RootElement.Text");
            this.lblFirstname.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblFirstname.RootElement.TextOrientation")));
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
            this.txtHealthInsurance.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtHealthInsurance.RootElement.Margin")));
            this.txtHealthInsurance.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtHealthInsurance.RootElement.Padding")));
            this.txtHealthInsurance.RootElement.Text = resources.GetString("txtHealthInsurance.RootElement.Text");
            this.txtHealthInsurance.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtHealthInsurance.RootElement.TextOrientation")));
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
            this.lblHealthInsurance.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblHealthInsurance.RootElement.Margin")));
            this.lblHealthInsurance.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblHealthInsurance.RootElement.Padding")));
            this.lblHealthInsurance.RootElement.Text = resources.GetString("lblHealthInsurance.RootElement.Text");
            this.lblHealthInsurance.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblHealthInsurance.RootElement.TextOrientation")));
            // 
            // txtNotes
            // 
            resources.ApplyResources(this.txtNotes, "txtNotes");
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.RootElement.AccessibleDescription = resources.GetString("txtNotes.RootElement.AccessibleDescription");
            this.txtNotes.RootElement.AccessibleName = resources.GetString("txtNotes.RootElement.AccessibleName");
            this.txtNotes.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtNotes.RootElement.Alignment")));
            this.txtNotes.RootElement.AngleTransform = ((float)(resources.GetObject("txtNotes.RootElement.AngleTransform")));
            this.txtNotes.RootElement.FlipText = ((bool)(resources.GetObject("txtNotes.RootElement.FlipText")));
            this.txtNotes.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtNotes.RootElement.Margin")));
            this.txtNotes.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtNotes.RootElement.Padding")));
            this.txtNotes.RootElement.StretchVertically = true;
            this.txtNotes.RootElement.Text = resources.GetString("txtNotes.RootElement.Text");
            this.txtNotes.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtNotes.RootElement.TextOrientation")));
            this.txtNotes.TabStop = false;
            // 
            // lblNotes
            // 
            resources.ApplyResources(this.lblNotes, "lblNotes");
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.RootElement.AccessibleDescription = resources.GetString("lblNotes.RootElement.AccessibleDescription");
            this.lblNotes.RootElement.AccessibleName = resources.GetString("lblNotes.RootElement.AccessibleName");
            this.lblNotes.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNotes.RootElement.Alignment")));
            this.lblNotes.RootElement.AngleTransform = ((float)(resources.GetObject("lblNotes.RootElement.AngleTransform")));
            this.lblNotes.RootElement.FlipText = ((bool)(resources.GetObject("lblNotes.RootElement.FlipText")));
            this.lblNotes.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblNotes.RootElement.Margin")));
            this.lblNotes.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblNotes.RootElement.Padding")));
            this.lblNotes.RootElement.Text = resources.GetString("lblNotes.RootElement.Text");
            this.lblNotes.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblNotes.RootElement.TextOrientation")));
            // 
            // gbSession
            // 
            this.gbSession.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            resources.ApplyResources(this.gbSession, "gbSession");
            this.gbSession.Controls.Add(this.gvSessions);
            this.gbSession.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbSession.Name = "gbSession";
            this.gbSession.RootElement.AccessibleDescription = resources.GetString("gbSession.RootElement.AccessibleDescription");
            this.gbSession.RootElement.AccessibleName = resources.GetString("gbSession.RootElement.AccessibleName");
            this.gbSession.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbSession.RootElement.Alignment")));
            this.gbSession.RootElement.AngleTransform = ((float)(resources.GetObject("gbSession.RootElement.AngleTransform")));
            this.gbSession.RootElement.FlipText = ((bool)(resources.GetObject("gbSession.RootElement.FlipText")));
            this.gbSession.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbSession.RootElement.Margin")));
            this.gbSession.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbSession.RootElement.Padding")));
            this.gbSession.RootElement.Text = resources.GetString("gbSession.RootElement.Text");
            this.gbSession.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbSession.RootElement.TextOrientation")));
            // 
            // btnOpenSession
            // 
            resources.ApplyResources(this.btnOpenSession, "btnOpenSession");
            this.btnOpenSession.Name = "btnOpenSession";
            this.btnOpenSession.RootElement.AccessibleDescription = resources.GetString("btnOpenSession.RootElement.AccessibleDescription");
            this.btnOpenSession.RootElement.AccessibleName = resources.GetString("btnOpenSession.RootElement.AccessibleName");
            this.btnOpenSession.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnOpenSession.RootElement.Alignment")));
            this.btnOpenSession.RootElement.AngleTransform = ((float)(resources.GetObject("btnOpenSession.RootElement.AngleTransform")));
            this.btnOpenSession.RootElement.FlipText = ((bool)(resources.GetObject("btnOpenSession.RootElement.FlipText")));
            this.btnOpenSession.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnOpenSession.RootElement.Margin")));
            this.btnOpenSession.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnOpenSession.RootElement.Padding")));
            this.btnOpenSession.RootElement.Text = resources.GetString("btnOpenSession.RootElement.Text");
            this.btnOpenSession.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnOpenSession.RootElement.TextOrientation")));
            this.btnOpenSession.Click += new System.EventHandler(this.btnOpenSession_Click);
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
            this.btnCancel.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Margin")));
            this.btnCancel.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnCancel.RootElement.Padding")));
            this.btnCancel.RootElement.Text = resources.GetString("btnCancel.RootElement.Text");
            this.btnCancel.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnCancel.RootElement.TextOrientation")));
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSaveSession
            // 
            resources.ApplyResources(this.btnSaveSession, "btnSaveSession");
            this.btnSaveSession.Name = "btnSaveSession";
            this.btnSaveSession.RootElement.AccessibleDescription = resources.GetString("btnSaveSession.RootElement.AccessibleDescription");
            this.btnSaveSession.RootElement.AccessibleName = resources.GetString("btnSaveSession.RootElement.AccessibleName");
            this.btnSaveSession.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveSession.RootElement.Alignment")));
            this.btnSaveSession.RootElement.AngleTransform = ((float)(resources.GetObject("btnSaveSession.RootElement.AngleTransform")));
            this.btnSaveSession.RootElement.FlipText = ((bool)(resources.GetObject("btnSaveSession.RootElement.FlipText")));
            this.btnSaveSession.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnSaveSession.RootElement.Margin")));
            this.btnSaveSession.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnSaveSession.RootElement.Padding")));
            this.btnSaveSession.RootElement.Text = resources.GetString("btnSaveSession.RootElement.Text");
            this.btnSaveSession.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnSaveSession.RootElement.TextOrientation")));
            this.btnSaveSession.Click += new System.EventHandler(this.btnSaveSession_Click);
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
            this.txtAddress1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress1.RootElement.Margin")));
            this.txtAddress1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress1.RootElement.Padding")));
            this.txtAddress1.RootElement.Text = resources.GetString("txtAddress1.RootElement.Text");
            this.txtAddress1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAddress1.RootElement.TextOrientation")));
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
            this.lblAddress1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress1.RootElement.Margin")));
            this.lblAddress1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress1.RootElement.Padding")));
            this.lblAddress1.RootElement.Text = resources.GetString("lblAddress1.RootElement.Text");
            this.lblAddress1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAddress1.RootElement.TextOrientation")));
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
            this.txtAddress2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress2.RootElement.Margin")));
            this.txtAddress2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtAddress2.RootElement.Padding")));
            this.txtAddress2.RootElement.Text = resources.GetString("txtAddress2.RootElement.Text");
            this.txtAddress2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtAddress2.RootElement.TextOrientation")));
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
            this.lblAddress2.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress2.RootElement.Margin")));
            this.lblAddress2.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblAddress2.RootElement.Padding")));
            this.lblAddress2.RootElement.Text = resources.GetString("lblAddress2.RootElement.Text");
            this.lblAddress2.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblAddress2.RootElement.TextOrientation")));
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
            this.txtCity.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCity.RootElement.Margin")));
            this.txtCity.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCity.RootElement.Padding")));
            this.txtCity.RootElement.Text = resources.GetString("txtCity.RootElement.Text");
            this.txtCity.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCity.RootElement.TextOrientation")));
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
            this.lblCity.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblCity.RootElement.Margin")));
            this.lblCity.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblCity.RootElement.Padding")));
            this.lblCity.RootElement.Text = resources.GetString("lblCity.RootElement.Text");
            this.lblCity.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblCity.RootElement.TextOrientation")));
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
            this.txtState.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtState.RootElement.Margin")));
            this.txtState.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtState.RootElement.Padding")));
            this.txtState.RootElement.Text = resources.GetString("txtState.RootElement.Text");
            this.txtState.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtState.RootElement.TextOrientation")));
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
            this.lblState.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblState.RootElement.Margin")));
            this.lblState.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblState.RootElement.Padding")));
            this.lblState.RootElement.Text = resources.GetString("lblState.RootElement.Text");
            this.lblState.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblState.RootElement.TextOrientation")));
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
            this.txtCountry.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCountry.RootElement.Margin")));
            this.txtCountry.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCountry.RootElement.Padding")));
            this.txtCountry.RootElement.Text = resources.GetString("txtCountry.RootElement.Text");
            this.txtCountry.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCountry.RootElement.TextOrientation")));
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
            this.lblCountry.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblCountry.RootElement.Margin")));
            this.lblCountry.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblCountry.RootElement.Padding")));
            this.lblCountry.RootElement.Text = resources.GetString("lblCountry.RootElement.Text");
            this.lblCountry.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblCountry.RootElement.TextOrientation")));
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
            this.txtZip.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtZip.RootElement.Margin")));
            this.txtZip.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtZip.RootElement.Padding")));
            this.txtZip.RootElement.Text = resources.GetString("txtZip.RootElement.Text");
            this.txtZip.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtZip.RootElement.TextOrientation")));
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
            this.lblZip.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblZip.RootElement.Margin")));
            this.lblZip.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblZip.RootElement.Padding")));
            this.lblZip.RootElement.Text = resources.GetString("lblZip.RootElement.Text");
            this.lblZip.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblZip.RootElement.TextOrientation")));
            // 
            // dtpDateOfBirth
            // 
            resources.ApplyResources(this.dtpDateOfBirth, "dtpDateOfBirth");
            this.dtpDateOfBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfBirth.MaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dtpDateOfBirth.MinDate = new System.DateTime(((long)(0)));
            this.dtpDateOfBirth.Name = "dtpDateOfBirth";
            this.dtpDateOfBirth.NullableValue = new System.DateTime(2013, 9, 11, 9, 39, 42, 623);
            this.dtpDateOfBirth.NullDate = new System.DateTime(((long)(0)));
            this.dtpDateOfBirth.RootElement.AccessibleDescription = resources.GetString("dtpDateOfBirth.RootElement.AccessibleDescription");
            this.dtpDateOfBirth.RootElement.AccessibleName = resources.GetString("dtpDateOfBirth.RootElement.AccessibleName");
            this.dtpDateOfBirth.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("dtpDateOfBirth.RootElement.Alignment")));
            this.dtpDateOfBirth.RootElement.AngleTransform = ((float)(resources.GetObject("dtpDateOfBirth.RootElement.AngleTransform")));
            this.dtpDateOfBirth.RootElement.FlipText = ((bool)(resources.GetObject("dtpDateOfBirth.RootElement.FlipText")));
            this.dtpDateOfBirth.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("dtpDateOfBirth.RootElement.Margin")));
            this.dtpDateOfBirth.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("dtpDateOfBirth.RootElement.Padding")));
            this.dtpDateOfBirth.RootElement.Text = resources.GetString("dtpDateOfBirth.RootElement.Text");
            this.dtpDateOfBirth.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("dtpDateOfBirth.RootElement.TextOrientation")));
            this.dtpDateOfBirth.TabStop = false;
            this.dtpDateOfBirth.Value = new System.DateTime(2013, 9, 11, 9, 39, 42, 623);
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
            this.lblDateOfBirth.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblDateOfBirth.RootElement.Margin")));
            this.lblDateOfBirth.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblDateOfBirth.RootElement.Padding")));
            this.lblDateOfBirth.RootElement.Text = resources.GetString("lblDateOfBirth.RootElement.Text");
            this.lblDateOfBirth.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblDateOfBirth.RootElement.TextOrientation")));
            // 
            // gbGender
            // 
            this.gbGender.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gbGender.Controls.Add(this.rbFemale);
            this.gbGender.Controls.Add(this.rbMale);
            resources.ApplyResources(this.gbGender, "gbGender");
            this.gbGender.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbGender.Name = "gbGender";
            this.gbGender.RootElement.AccessibleDescription = resources.GetString("gbGender.RootElement.AccessibleDescription");
            this.gbGender.RootElement.AccessibleName = resources.GetString("gbGender.RootElement.AccessibleName");
            this.gbGender.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("gbGender.RootElement.Alignment")));
            this.gbGender.RootElement.AngleTransform = ((float)(resources.GetObject("gbGender.RootElement.AngleTransform")));
            this.gbGender.RootElement.FlipText = ((bool)(resources.GetObject("gbGender.RootElement.FlipText")));
            this.gbGender.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("gbGender.RootElement.Margin")));
            this.gbGender.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("gbGender.RootElement.Padding")));
            this.gbGender.RootElement.Text = resources.GetString("gbGender.RootElement.Text");
            this.gbGender.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("gbGender.RootElement.TextOrientation")));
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
            this.rbFemale.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbFemale.RootElement.Margin")));
            this.rbFemale.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbFemale.RootElement.Padding")));
            this.rbFemale.RootElement.Text = resources.GetString("rbFemale.RootElement.Text");
            this.rbFemale.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbFemale.RootElement.TextOrientation")));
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
            this.rbMale.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("rbMale.RootElement.Margin")));
            this.rbMale.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("rbMale.RootElement.Padding")));
            this.rbMale.RootElement.Text = resources.GetString("rbMale.RootElement.Text");
            this.rbMale.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("rbMale.RootElement.TextOrientation")));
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
            this.txtPhoneHome.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneHome.RootElement.Margin")));
            this.txtPhoneHome.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneHome.RootElement.Padding")));
            this.txtPhoneHome.RootElement.Text = resources.GetString("txtPhoneHome.RootElement.Text");
            this.txtPhoneHome.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtPhoneHome.RootElement.TextOrientation")));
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
            this.lblPhoneHome.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneHome.RootElement.Margin")));
            this.lblPhoneHome.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneHome.RootElement.Padding")));
            this.lblPhoneHome.RootElement.Text = resources.GetString("lblPhoneHome.RootElement.Text");
            this.lblPhoneHome.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPhoneHome.RootElement.TextOrientation")));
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
            this.txtPhoneWork.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneWork.RootElement.Margin")));
            this.txtPhoneWork.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtPhoneWork.RootElement.Padding")));
            this.txtPhoneWork.RootElement.Text = resources.GetString("txtPhoneWork.RootElement.Text");
            this.txtPhoneWork.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtPhoneWork.RootElement.TextOrientation")));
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
            this.lblPhoneWork.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneWork.RootElement.Margin")));
            this.lblPhoneWork.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneWork.RootElement.Padding")));
            this.lblPhoneWork.RootElement.Text = resources.GetString("lblPhoneWork.RootElement.Text");
            this.lblPhoneWork.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPhoneWork.RootElement.TextOrientation")));
            // 
            // btnAudiogram
            // 
            resources.ApplyResources(this.btnAudiogram, "btnAudiogram");
            this.btnAudiogram.Name = "btnAudiogram";
            this.btnAudiogram.RootElement.AccessibleDescription = resources.GetString("btnAudiogram.RootElement.AccessibleDescription");
            this.btnAudiogram.RootElement.AccessibleName = resources.GetString("btnAudiogram.RootElement.AccessibleName");
            this.btnAudiogram.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAudiogram.RootElement.Alignment")));
            this.btnAudiogram.RootElement.AngleTransform = ((float)(resources.GetObject("btnAudiogram.RootElement.AngleTransform")));
            this.btnAudiogram.RootElement.FlipText = ((bool)(resources.GetObject("btnAudiogram.RootElement.FlipText")));
            this.btnAudiogram.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnAudiogram.RootElement.Margin")));
            this.btnAudiogram.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnAudiogram.RootElement.Padding")));
            this.btnAudiogram.RootElement.Text = resources.GetString("btnAudiogram.RootElement.Text");
            this.btnAudiogram.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnAudiogram.RootElement.TextOrientation")));
            this.btnAudiogram.Click += new System.EventHandler(this.btnAudiogram_Click);
            // 
            // btnSaveCustomer
            // 
            resources.ApplyResources(this.btnSaveCustomer, "btnSaveCustomer");
            this.btnSaveCustomer.Name = "btnSaveCustomer";
            this.btnSaveCustomer.RootElement.AccessibleDescription = resources.GetString("btnSaveCustomer.RootElement.AccessibleDescription");
            this.btnSaveCustomer.RootElement.AccessibleName = resources.GetString("btnSaveCustomer.RootElement.AccessibleName");
            this.btnSaveCustomer.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnSaveCustomer.RootElement.Alignment")));
            this.btnSaveCustomer.RootElement.AngleTransform = ((float)(resources.GetObject("btnSaveCustomer.RootElement.AngleTransform")));
            this.btnSaveCustomer.RootElement.FlipText = ((bool)(resources.GetObject("btnSaveCustomer.RootElement.FlipText")));
            this.btnSaveCustomer.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnSaveCustomer.RootElement.Margin")));
            this.btnSaveCustomer.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnSaveCustomer.RootElement.Padding")));
            this.btnSaveCustomer.RootElement.Text = resources.GetString("btnSaveCustomer.RootElement.Text");
            this.btnSaveCustomer.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnSaveCustomer.RootElement.TextOrientation")));
            this.btnSaveCustomer.Click += new System.EventHandler(this.btnSaveCustomer_Click);
            // 
            // btnNewSession
            // 
            resources.ApplyResources(this.btnNewSession, "btnNewSession");
            this.btnNewSession.Name = "btnNewSession";
            this.btnNewSession.RootElement.AccessibleDescription = resources.GetString("btnNewSession.RootElement.AccessibleDescription");
            this.btnNewSession.RootElement.AccessibleName = resources.GetString("btnNewSession.RootElement.AccessibleName");
            this.btnNewSession.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnNewSession.RootElement.Alignment")));
            this.btnNewSession.RootElement.AngleTransform = ((float)(resources.GetObject("btnNewSession.RootElement.AngleTransform")));
            this.btnNewSession.RootElement.FlipText = ((bool)(resources.GetObject("btnNewSession.RootElement.FlipText")));
            this.btnNewSession.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnNewSession.RootElement.Margin")));
            this.btnNewSession.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnNewSession.RootElement.Padding")));
            this.btnNewSession.RootElement.Text = resources.GetString("btnNewSession.RootElement.Text");
            this.btnNewSession.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnNewSession.RootElement.TextOrientation")));
            this.btnNewSession.Click += new System.EventHandler(this.btnNewSession_Click);
            // 
            // btnDeleteSession
            // 
            resources.ApplyResources(this.btnDeleteSession, "btnDeleteSession");
            this.btnDeleteSession.Name = "btnDeleteSession";
            this.btnDeleteSession.RootElement.AccessibleDescription = resources.GetString("btnDeleteSession.RootElement.AccessibleDescription");
            this.btnDeleteSession.RootElement.AccessibleName = resources.GetString("btnDeleteSession.RootElement.AccessibleName");
            this.btnDeleteSession.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnDeleteSession.RootElement.Alignment")));
            this.btnDeleteSession.RootElement.AngleTransform = ((float)(resources.GetObject("btnDeleteSession.RootElement.AngleTransform")));
            this.btnDeleteSession.RootElement.FlipText = ((bool)(resources.GetObject("btnDeleteSession.RootElement.FlipText")));
            this.btnDeleteSession.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnDeleteSession.RootElement.Margin")));
            this.btnDeleteSession.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnDeleteSession.RootElement.Padding")));
            this.btnDeleteSession.RootElement.Text = resources.GetString("btnDeleteSession.RootElement.Text");
            this.btnDeleteSession.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnDeleteSession.RootElement.TextOrientation")));
            this.btnDeleteSession.Click += new System.EventHandler(this.btnDeleteSession_Click);
            // 
            // txtEmail
            // 
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.Multiline = true;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RootElement.AccessibleDescription = resources.GetString("txtEmail.RootElement.AccessibleDescription");
            this.txtEmail.RootElement.AccessibleName = resources.GetString("txtEmail.RootElement.AccessibleName");
            this.txtEmail.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtEmail.RootElement.Alignment")));
            this.txtEmail.RootElement.AngleTransform = ((float)(resources.GetObject("txtEmail.RootElement.AngleTransform")));
            this.txtEmail.RootElement.FlipText = ((bool)(resources.GetObject("txtEmail.RootElement.FlipText")));
            this.txtEmail.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtEmail.RootElement.Margin")));
            this.txtEmail.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtEmail.RootElement.Padding")));
            this.txtEmail.RootElement.StretchVertically = true;
            this.txtEmail.RootElement.Text = resources.GetString("txtEmail.RootElement.Text");
            this.txtEmail.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtEmail.RootElement.TextOrientation")));
            this.txtEmail.TabStop = false;
            // 
            // lblEmail
            // 
            resources.ApplyResources(this.lblEmail, "lblEmail");
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.RootElement.AccessibleDescription = resources.GetString("lblEmail.RootElement.AccessibleDescription");
            this.lblEmail.RootElement.AccessibleName = resources.GetString("lblEmail.RootElement.AccessibleName");
            this.lblEmail.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEmail.RootElement.Alignment")));
            this.lblEmail.RootElement.AngleTransform = ((float)(resources.GetObject("lblEmail.RootElement.AngleTransform")));
            this.lblEmail.RootElement.FlipText = ((bool)(resources.GetObject("lblEmail.RootElement.FlipText")));
            this.lblEmail.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblEmail.RootElement.Margin")));
            this.lblEmail.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblEmail.RootElement.Padding")));
            this.lblEmail.RootElement.Text = resources.GetString("lblEmail.RootElement.Text");
            this.lblEmail.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblEmail.RootElement.TextOrientation")));
            // 
            // txtHealthInsuranceCompany
            // 
            resources.ApplyResources(this.txtHealthInsuranceCompany, "txtHealthInsuranceCompany");
            this.txtHealthInsuranceCompany.Multiline = true;
            this.txtHealthInsuranceCompany.Name = "txtHealthInsuranceCompany";
            this.txtHealthInsuranceCompany.RootElement.AccessibleDescription = resources.GetString("txtHealthInsuranceCompany.RootElement.AccessibleDescription");
            this.txtHealthInsuranceCompany.RootElement.AccessibleName = resources.GetString("txtHealthInsuranceCompany.RootElement.AccessibleName");
            this.txtHealthInsuranceCompany.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtHealthInsuranceCompany.RootElement.Alignment")));
            this.txtHealthInsuranceCompany.RootElement.AngleTransform = ((float)(resources.GetObject("txtHealthInsuranceCompany.RootElement.AngleTransform")));
            this.txtHealthInsuranceCompany.RootElement.FlipText = ((bool)(resources.GetObject("txtHealthInsuranceCompany.RootElement.FlipText")));
            this.txtHealthInsuranceCompany.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtHealthInsuranceCompany.RootElement.Margin")));
            this.txtHealthInsuranceCompany.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtHealthInsuranceCompany.RootElement.Padding")));
            this.txtHealthInsuranceCompany.RootElement.StretchVertically = true;
            this.txtHealthInsuranceCompany.RootElement.Text = resources.GetString("txtHealthInsuranceCompany.RootElement.Text");
            this.txtHealthInsuranceCompany.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtHealthInsuranceCompany.RootElement.TextOrientation")));
            this.txtHealthInsuranceCompany.TabStop = false;
            // 
            // lblHealthInsuranceComapny
            // 
            resources.ApplyResources(this.lblHealthInsuranceComapny, "lblHealthInsuranceComapny");
            this.lblHealthInsuranceComapny.Name = "lblHealthInsuranceComapny";
            this.lblHealthInsuranceComapny.RootElement.AccessibleDescription = resources.GetString("lblHealthInsuranceComapny.RootElement.AccessibleDescription");
            this.lblHealthInsuranceComapny.RootElement.AccessibleName = resources.GetString("lblHealthInsuranceComapny.RootElement.AccessibleName");
            this.lblHealthInsuranceComapny.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHealthInsuranceComapny.RootElement.Alignment")));
            this.lblHealthInsuranceComapny.RootElement.AngleTransform = ((float)(resources.GetObject("lblHealthInsuranceComapny.RootElement.AngleTransform")));
            this.lblHealthInsuranceComapny.RootElement.FlipText = ((bool)(resources.GetObject("lblHealthInsuranceComapny.RootElement.FlipText")));
            this.lblHealthInsuranceComapny.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblHealthInsuranceComapny.RootElement.Margin")));
            this.lblHealthInsuranceComapny.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblHealthInsuranceComapny.RootElement.Padding")));
            this.lblHealthInsuranceComapny.RootElement.Text = resources.GetString("lblHealthInsuranceComapny.RootElement.Text");
            this.lblHealthInsuranceComapny.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblHealthInsuranceComapny.RootElement.TextOrientation")));
            // 
            // txtCustomerNumber
            // 
            resources.ApplyResources(this.txtCustomerNumber, "txtCustomerNumber");
            this.txtCustomerNumber.Multiline = true;
            this.txtCustomerNumber.Name = "txtCustomerNumber";
            this.txtCustomerNumber.RootElement.AccessibleDescription = resources.GetString("txtCustomerNumber.RootElement.AccessibleDescription");
            this.txtCustomerNumber.RootElement.AccessibleName = resources.GetString("txtCustomerNumber.RootElement.AccessibleName");
            this.txtCustomerNumber.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtCustomerNumber.RootElement.Alignment")));
            this.txtCustomerNumber.RootElement.AngleTransform = ((float)(resources.GetObject("txtCustomerNumber.RootElement.AngleTransform")));
            this.txtCustomerNumber.RootElement.FlipText = ((bool)(resources.GetObject("txtCustomerNumber.RootElement.FlipText")));
            this.txtCustomerNumber.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtCustomerNumber.RootElement.Margin")));
            this.txtCustomerNumber.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtCustomerNumber.RootElement.Padding")));
            this.txtCustomerNumber.RootElement.StretchVertically = true;
            this.txtCustomerNumber.RootElement.Text = resources.GetString("txtCustomerNumber.RootElement.Text");
            this.txtCustomerNumber.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtCustomerNumber.RootElement.TextOrientation")));
            this.txtCustomerNumber.TabStop = false;
            // 
            // lblCustomernumber
            // 
            resources.ApplyResources(this.lblCustomernumber, "lblCustomernumber");
            this.lblCustomernumber.Name = "lblCustomernumber";
            this.lblCustomernumber.RootElement.AccessibleDescription = resources.GetString("lblCustomernumber.RootElement.AccessibleDescription");
            this.lblCustomernumber.RootElement.AccessibleName = resources.GetString("lblCustomernumber.RootElement.AccessibleName");
            this.lblCustomernumber.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCustomernumber.RootElement.Alignment")));
            this.lblCustomernumber.RootElement.AngleTransform = ((float)(resources.GetObject("lblCustomernumber.RootElement.AngleTransform")));
            this.lblCustomernumber.RootElement.FlipText = ((bool)(resources.GetObject("lblCustomernumber.RootElement.FlipText")));
            this.lblCustomernumber.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblCustomernumber.RootElement.Margin")));
            this.lblCustomernumber.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblCustomernumber.RootElement.Padding")));
            this.lblCustomernumber.RootElement.Text = resources.GetString("lblCustomernumber.RootElement.Text");
            this.lblCustomernumber.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblCustomernumber.RootElement.TextOrientation")));
            // 
            // radLabel1
            // 
            resources.ApplyResources(this.radLabel1, "radLabel1");
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.RootElement.AccessibleDescription = resources.GetString("radLabel1.RootElement.AccessibleDescription");
            this.radLabel1.RootElement.AccessibleName = resources.GetString("radLabel1.RootElement.AccessibleName");
            this.radLabel1.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("radLabel1.RootElement.Alignment")));
            this.radLabel1.RootElement.AngleTransform = ((float)(resources.GetObject("radLabel1.RootElement.AngleTransform")));
            this.radLabel1.RootElement.FlipText = ((bool)(resources.GetObject("radLabel1.RootElement.FlipText")));
            this.radLabel1.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel1.RootElement.Margin")));
            this.radLabel1.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("radLabel1.RootElement.Padding")));
            this.radLabel1.RootElement.Text = resources.GetString("radLabel1.RootElement.Text");
            this.radLabel1.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("radLabel1.RootElement.TextOrientation")));
            // 
            // PersonForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtCustomerNumber);
            this.Controls.Add(this.lblCustomernumber);
            this.Controls.Add(this.txtHealthInsuranceCompany);
            this.Controls.Add(this.lblHealthInsuranceComapny);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.btnDeleteSession);
            this.Controls.Add(this.btnNewSession);
            this.Controls.Add(this.btnSaveCustomer);
            this.Controls.Add(this.btnAudiogram);
            this.Controls.Add(this.txtPhoneWork);
            this.Controls.Add(this.lblPhoneWork);
            this.Controls.Add(this.txtPhoneHome);
            this.Controls.Add(this.lblPhoneHome);
            this.Controls.Add(this.gbGender);
            this.Controls.Add(this.lblDateOfBirth);
            this.Controls.Add(this.dtpDateOfBirth);
            this.Controls.Add(this.txtZip);
            this.Controls.Add(this.lblZip);
            this.Controls.Add(this.txtCountry);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.txtAddress2);
            this.Controls.Add(this.lblAddress2);
            this.Controls.Add(this.txtAddress1);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.btnSaveSession);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOpenSession);
            this.Controls.Add(this.gbSession);
            this.Controls.Add(this.txtNotes);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.txtHealthInsurance);
            this.Controls.Add(this.lblHealthInsurance);
            this.Controls.Add(this.txtFirstname);
            this.Controls.Add(this.lblFirstname);
            this.Controls.Add(this.txtLastname);
            this.Controls.Add(this.lblLastname);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PersonForm";
            this.RootElement.AccessibleDescription = resources.GetString("PersonForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("PersonForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("PersonForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("PersonForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("PersonForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("PersonForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("PersonForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("PersonForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("PersonForm.RootElement.TextOrientation")));
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.gvSessions.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSessions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHealthInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbSession)).EndInit();
            this.gbSession.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnOpenSession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveSession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDateOfBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbGender)).EndInit();
            this.gbGender.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbFemale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbMale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAudiogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSaveCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnNewSession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteSession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHealthInsuranceCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHealthInsuranceComapny)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomernumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel lblLastname;
        private Telerik.WinControls.UI.RadTextBox txtLastname;
        private Telerik.WinControls.UI.RadTextBox txtFirstname;
        private Telerik.WinControls.UI.RadLabel lblFirstname;
        private Telerik.WinControls.UI.RadTextBox txtHealthInsurance;
        private Telerik.WinControls.UI.RadLabel lblHealthInsurance;
        private Telerik.WinControls.UI.RadTextBox txtNotes;
        private Telerik.WinControls.UI.RadLabel lblNotes;
        private Telerik.WinControls.UI.RadGridView gvSessions;
        private Telerik.WinControls.UI.RadGroupBox gbSession;
        private Telerik.WinControls.UI.RadButton btnOpenSession;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadButton btnSaveSession;
        private Telerik.WinControls.UI.RadTextBox txtAddress1;
        private Telerik.WinControls.UI.RadLabel lblAddress1;
        private Telerik.WinControls.UI.RadTextBox txtAddress2;
        private Telerik.WinControls.UI.RadLabel lblAddress2;
        private Telerik.WinControls.UI.RadTextBox txtCity;
        private Telerik.WinControls.UI.RadLabel lblCity;
        private Telerik.WinControls.UI.RadTextBox txtState;
        private Telerik.WinControls.UI.RadLabel lblState;
        private Telerik.WinControls.UI.RadTextBox txtCountry;
        private Telerik.WinControls.UI.RadLabel lblCountry;
        private Telerik.WinControls.UI.RadTextBox txtZip;
        private Telerik.WinControls.UI.RadLabel lblZip;
        private Telerik.WinControls.UI.RadDateTimePicker dtpDateOfBirth;
        private Telerik.WinControls.UI.RadLabel lblDateOfBirth;
        private Telerik.WinControls.UI.RadGroupBox gbGender;
        private Telerik.WinControls.UI.RadRadioButton rbFemale;
        private Telerik.WinControls.UI.RadRadioButton rbMale;
        private Telerik.WinControls.UI.RadTextBox txtPhoneHome;
        private Telerik.WinControls.UI.RadLabel lblPhoneHome;
        private Telerik.WinControls.UI.RadTextBox txtPhoneWork;
        private Telerik.WinControls.UI.RadLabel lblPhoneWork;
        private Telerik.WinControls.UI.RadButton btnAudiogram;
        private Telerik.WinControls.UI.RadButton btnSaveCustomer;
        private Telerik.WinControls.UI.RadButton btnNewSession;
        private Telerik.WinControls.UI.RadButton btnDeleteSession;
        private Telerik.WinControls.UI.RadTextBox txtEmail;
        private Telerik.WinControls.UI.RadLabel lblEmail;
        private Telerik.WinControls.UI.RadTextBox txtHealthInsuranceCompany;
        private Telerik.WinControls.UI.RadLabel lblHealthInsuranceComapny;
        private Telerik.WinControls.UI.RadTextBox txtCustomerNumber;
        private Telerik.WinControls.UI.RadLabel lblCustomernumber;
        private Telerik.WinControls.UI.RadLabel radLabel1;
    }
}
