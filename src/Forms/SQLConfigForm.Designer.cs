namespace LansaLio.Forms
{
    /// <summary>
    /// SQL configuration form
    /// </summary>
    partial class SQLConfigForm
    {
        #region Fields
        /// <summary>
        /// Fields
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadButton btnOK;
        private Telerik.WinControls.UI.RadButton btnCancel;
        private Telerik.WinControls.UI.RadLabel lblHost;
        private Telerik.WinControls.UI.RadTextBox txtHost;
        private Telerik.WinControls.UI.RadLabel lblSQLInstance;
        private Telerik.WinControls.UI.RadLabel lblDatabaseName;
        private Telerik.WinControls.UI.RadLabel lblUser;
        private Telerik.WinControls.UI.RadLabel lblPassword;
        private Telerik.WinControls.UI.RadTextBox txtSQLInstance;
        private Telerik.WinControls.UI.RadTextBox txtDatabaseName;
        private Telerik.WinControls.UI.RadTextBox txtUser;
        private Telerik.WinControls.UI.RadTextBox txtPassword;
        private Telerik.WinControls.UI.RadButton btnTestConnection;
        #endregion

        #region Protected methods
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SQLConfigForm));
            this.btnOK = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            this.lblHost = new Telerik.WinControls.UI.RadLabel();
            this.txtHost = new Telerik.WinControls.UI.RadTextBox();
            this.lblSQLInstance = new Telerik.WinControls.UI.RadLabel();
            this.lblDatabaseName = new Telerik.WinControls.UI.RadLabel();
            this.lblUser = new Telerik.WinControls.UI.RadLabel();
            this.lblPassword = new Telerik.WinControls.UI.RadLabel();
            this.txtSQLInstance = new Telerik.WinControls.UI.RadTextBox();
            this.txtDatabaseName = new Telerik.WinControls.UI.RadTextBox();
            this.txtUser = new Telerik.WinControls.UI.RadTextBox();
            this.txtPassword = new Telerik.WinControls.UI.RadTextBox();
            this.btnTestConnection = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSQLInstance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatabaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLInstance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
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
            // lblHost
            // 
            resources.ApplyResources(this.lblHost, "lblHost");
            this.lblHost.Name = "lblHost";
            // 
            // 
            // 
            this.lblHost.RootElement.AccessibleDescription = resources.GetString("lblHost.RootElement.AccessibleDescription");
            this.lblHost.RootElement.AccessibleName = resources.GetString("lblHost.RootElement.AccessibleName");
            this.lblHost.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHost.RootElement.Alignment")));
            this.lblHost.RootElement.AngleTransform = ((float)(resources.GetObject("lblHost.RootElement.AngleTransform")));
            this.lblHost.RootElement.FlipText = ((bool)(resources.GetObject("lblHost.RootElement.FlipText")));
            this.lblHost.RootElement.KeyTip = resources.GetString("lblHost.RootElement.KeyTip");
            this.lblHost.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblHost.RootElement.Margin")));
            this.lblHost.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblHost.RootElement.Padding")));
            this.lblHost.RootElement.Text = resources.GetString("lblHost.RootElement.Text");
            this.lblHost.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblHost.RootElement.TextOrientation")));
            this.lblHost.RootElement.ToolTipText = resources.GetString("lblHost.RootElement.ToolTipText");
            // 
            // txtHost
            // 
            resources.ApplyResources(this.txtHost, "txtHost");
            this.txtHost.Name = "txtHost";
            // 
            // 
            // 
            this.txtHost.RootElement.AccessibleDescription = resources.GetString("txtHost.RootElement.AccessibleDescription");
            this.txtHost.RootElement.AccessibleName = resources.GetString("txtHost.RootElement.AccessibleName");
            this.txtHost.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtHost.RootElement.Alignment")));
            this.txtHost.RootElement.AngleTransform = ((float)(resources.GetObject("txtHost.RootElement.AngleTransform")));
            this.txtHost.RootElement.FlipText = ((bool)(resources.GetObject("txtHost.RootElement.FlipText")));
            this.txtHost.RootElement.KeyTip = resources.GetString("txtHost.RootElement.KeyTip");
            this.txtHost.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtHost.RootElement.Margin")));
            this.txtHost.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtHost.RootElement.Padding")));
            this.txtHost.RootElement.Text = resources.GetString("txtHost.RootElement.Text");
            this.txtHost.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtHost.RootElement.TextOrientation")));
            this.txtHost.RootElement.ToolTipText = resources.GetString("txtHost.RootElement.ToolTipText");
            this.txtHost.TabStop = false;
            // 
            // lblSQLInstance
            // 
            resources.ApplyResources(this.lblSQLInstance, "lblSQLInstance");
            this.lblSQLInstance.Name = "lblSQLInstance";
            // 
            // 
            // 
            this.lblSQLInstance.RootElement.AccessibleDescription = resources.GetString("lblSQLInstance.RootElement.AccessibleDescription");
            this.lblSQLInstance.RootElement.AccessibleName = resources.GetString("lblSQLInstance.RootElement.AccessibleName");
            this.lblSQLInstance.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSQLInstance.RootElement.Alignment")));
            this.lblSQLInstance.RootElement.AngleTransform = ((float)(resources.GetObject("lblSQLInstance.RootElement.AngleTransform")));
            this.lblSQLInstance.RootElement.FlipText = ((bool)(resources.GetObject("lblSQLInstance.RootElement.FlipText")));
            this.lblSQLInstance.RootElement.KeyTip = resources.GetString("lblSQLInstance.RootElement.KeyTip");
            this.lblSQLInstance.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblSQLInstance.RootElement.Margin")));
            this.lblSQLInstance.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblSQLInstance.RootElement.Padding")));
            this.lblSQLInstance.RootElement.Text = resources.GetString("lblSQLInstance.RootElement.Text");
            this.lblSQLInstance.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblSQLInstance.RootElement.TextOrientation")));
            this.lblSQLInstance.RootElement.ToolTipText = resources.GetString("lblSQLInstance.RootElement.ToolTipText");
            // 
            // lblDatabaseName
            // 
            resources.ApplyResources(this.lblDatabaseName, "lblDatabaseName");
            this.lblDatabaseName.Name = "lblDatabaseName";
            // 
            // 
            // 
            this.lblDatabaseName.RootElement.AccessibleDescription = resources.GetString("lblDatabaseName.RootElement.AccessibleDescription");
            this.lblDatabaseName.RootElement.AccessibleName = resources.GetString("lblDatabaseName.RootElement.AccessibleName");
            this.lblDatabaseName.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDatabaseName.RootElement.Alignment")));
            this.lblDatabaseName.RootElement.AngleTransform = ((float)(resources.GetObject("lblDatabaseName.RootElement.AngleTransform")));
            this.lblDatabaseName.RootElement.FlipText = ((bool)(resources.GetObject("lblDatabaseName.RootElement.FlipText")));
            this.lblDatabaseName.RootElement.KeyTip = resources.GetString("lblDatabaseName.RootElement.KeyTip");
            this.lblDatabaseName.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblDatabaseName.RootElement.Margin")));
            this.lblDatabaseName.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblDatabaseName.RootElement.Padding")));
            this.lblDatabaseName.RootElement.Text = resources.GetString("lblDatabaseName.RootElement.Text");
            this.lblDatabaseName.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblDatabaseName.RootElement.TextOrientation")));
            this.lblDatabaseName.RootElement.ToolTipText = resources.GetString("lblDatabaseName.RootElement.ToolTipText");
            // 
            // lblUser
            // 
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.Name = "lblUser";
            // 
            // 
            // 
            this.lblUser.RootElement.AccessibleDescription = resources.GetString("lblUser.RootElement.AccessibleDescription");
            this.lblUser.RootElement.AccessibleName = resources.GetString("lblUser.RootElement.AccessibleName");
            this.lblUser.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUser.RootElement.Alignment")));
            this.lblUser.RootElement.AngleTransform = ((float)(resources.GetObject("lblUser.RootElement.AngleTransform")));
            this.lblUser.RootElement.FlipText = ((bool)(resources.GetObject("lblUser.RootElement.FlipText")));
            this.lblUser.RootElement.KeyTip = resources.GetString("lblUser.RootElement.KeyTip");
            this.lblUser.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblUser.RootElement.Margin")));
            this.lblUser.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblUser.RootElement.Padding")));
            this.lblUser.RootElement.Text = resources.GetString("lblUser.RootElement.Text");
            this.lblUser.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblUser.RootElement.TextOrientation")));
            this.lblUser.RootElement.ToolTipText = resources.GetString("lblUser.RootElement.ToolTipText");
            // 
            // lblPassword
            // 
            resources.ApplyResources(this.lblPassword, "lblPassword");
            this.lblPassword.Name = "lblPassword";
            // 
            // 
            // 
            this.lblPassword.RootElement.AccessibleDescription = resources.GetString("lblPassword.RootElement.AccessibleDescription");
            this.lblPassword.RootElement.AccessibleName = resources.GetString("lblPassword.RootElement.AccessibleName");
            this.lblPassword.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPassword.RootElement.Alignment")));
            this.lblPassword.RootElement.AngleTransform = ((float)(resources.GetObject("lblPassword.RootElement.AngleTransform")));
            this.lblPassword.RootElement.FlipText = ((bool)(resources.GetObject("lblPassword.RootElement.FlipText")));
            this.lblPassword.RootElement.KeyTip = resources.GetString("lblPassword.RootElement.KeyTip");
            this.lblPassword.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPassword.RootElement.Margin")));
            this.lblPassword.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPassword.RootElement.Padding")));
            this.lblPassword.RootElement.Text = resources.GetString("lblPassword.RootElement.Text");
            this.lblPassword.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPassword.RootElement.TextOrientation")));
            this.lblPassword.RootElement.ToolTipText = resources.GetString("lblPassword.RootElement.ToolTipText");
            // 
            // txtSQLInstance
            // 
            resources.ApplyResources(this.txtSQLInstance, "txtSQLInstance");
            this.txtSQLInstance.Name = "txtSQLInstance";
            // 
            // 
            // 
            this.txtSQLInstance.RootElement.AccessibleDescription = resources.GetString("txtSQLInstance.RootElement.AccessibleDescription");
            this.txtSQLInstance.RootElement.AccessibleName = resources.GetString("txtSQLInstance.RootElement.AccessibleName");
            this.txtSQLInstance.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtSQLInstance.RootElement.Alignment")));
            this.txtSQLInstance.RootElement.AngleTransform = ((float)(resources.GetObject("txtSQLInstance.RootElement.AngleTransform")));
            this.txtSQLInstance.RootElement.FlipText = ((bool)(resources.GetObject("txtSQLInstance.RootElement.FlipText")));
            this.txtSQLInstance.RootElement.KeyTip = resources.GetString("txtSQLInstance.RootElement.KeyTip");
            this.txtSQLInstance.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtSQLInstance.RootElement.Margin")));
            this.txtSQLInstance.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtSQLInstance.RootElement.Padding")));
            this.txtSQLInstance.RootElement.Text = resources.GetString("txtSQLInstance.RootElement.Text");
            this.txtSQLInstance.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtSQLInstance.RootElement.TextOrientation")));
            this.txtSQLInstance.RootElement.ToolTipText = resources.GetString("txtSQLInstance.RootElement.ToolTipText");
            this.txtSQLInstance.TabStop = false;
            // 
            // txtDatabaseName
            // 
            resources.ApplyResources(this.txtDatabaseName, "txtDatabaseName");
            this.txtDatabaseName.Name = "txtDatabaseName";
            // 
            // 
            // 
            this.txtDatabaseName.RootElement.AccessibleDescription = resources.GetString("txtDatabaseName.RootElement.AccessibleDescription");
            this.txtDatabaseName.RootElement.AccessibleName = resources.GetString("txtDatabaseName.RootElement.AccessibleName");
            this.txtDatabaseName.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtDatabaseName.RootElement.Alignment")));
            this.txtDatabaseName.RootElement.AngleTransform = ((float)(resources.GetObject("txtDatabaseName.RootElement.AngleTransform")));
            this.txtDatabaseName.RootElement.FlipText = ((bool)(resources.GetObject("txtDatabaseName.RootElement.FlipText")));
            this.txtDatabaseName.RootElement.KeyTip = resources.GetString("txtDatabaseName.RootElement.KeyTip");
            this.txtDatabaseName.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtDatabaseName.RootElement.Margin")));
            this.txtDatabaseName.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtDatabaseName.RootElement.Padding")));
            this.txtDatabaseName.RootElement.Text = resources.GetString("txtDatabaseName.RootElement.Text");
            this.txtDatabaseName.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtDatabaseName.RootElement.TextOrientation")));
            this.txtDatabaseName.RootElement.ToolTipText = resources.GetString("txtDatabaseName.RootElement.ToolTipText");
            this.txtDatabaseName.TabStop = false;
            // 
            // txtUser
            // 
            resources.ApplyResources(this.txtUser, "txtUser");
            this.txtUser.Name = "txtUser";
            // 
            // 
            // 
            this.txtUser.RootElement.AccessibleDescription = resources.GetString("txtUser.RootElement.AccessibleDescription");
            this.txtUser.RootElement.AccessibleName = resources.GetString("txtUser.RootElement.AccessibleName");
            this.txtUser.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtUser.RootElement.Alignment")));
            this.txtUser.RootElement.AngleTransform = ((float)(resources.GetObject("txtUser.RootElement.AngleTransform")));
            this.txtUser.RootElement.FlipText = ((bool)(resources.GetObject("txtUser.RootElement.FlipText")));
            this.txtUser.RootElement.KeyTip = resources.GetString("txtUser.RootElement.KeyTip");
            this.txtUser.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtUser.RootElement.Margin")));
            this.txtUser.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtUser.RootElement.Padding")));
            this.txtUser.RootElement.Text = resources.GetString("txtUser.RootElement.Text");
            this.txtUser.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtUser.RootElement.TextOrientation")));
            this.txtUser.RootElement.ToolTipText = resources.GetString("txtUser.RootElement.ToolTipText");
            this.txtUser.TabStop = false;
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            // 
            // 
            // 
            this.txtPassword.RootElement.AccessibleDescription = resources.GetString("txtPassword.RootElement.AccessibleDescription");
            this.txtPassword.RootElement.AccessibleName = resources.GetString("txtPassword.RootElement.AccessibleName");
            this.txtPassword.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("txtPassword.RootElement.Alignment")));
            this.txtPassword.RootElement.AngleTransform = ((float)(resources.GetObject("txtPassword.RootElement.AngleTransform")));
            this.txtPassword.RootElement.FlipText = ((bool)(resources.GetObject("txtPassword.RootElement.FlipText")));
            this.txtPassword.RootElement.KeyTip = resources.GetString("txtPassword.RootElement.KeyTip");
            this.txtPassword.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("txtPassword.RootElement.Margin")));
            this.txtPassword.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("txtPassword.RootElement.Padding")));
            this.txtPassword.RootElement.Text = resources.GetString("txtPassword.RootElement.Text");
            this.txtPassword.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("txtPassword.RootElement.TextOrientation")));
            this.txtPassword.RootElement.ToolTipText = resources.GetString("txtPassword.RootElement.ToolTipText");
            this.txtPassword.TabStop = false;
            // 
            // btnTestConnection
            // 
            resources.ApplyResources(this.btnTestConnection, "btnTestConnection");
            this.btnTestConnection.Name = "btnTestConnection";
            // 
            // 
            // 
            this.btnTestConnection.RootElement.AccessibleDescription = resources.GetString("btnTestConnection.RootElement.AccessibleDescription");
            this.btnTestConnection.RootElement.AccessibleName = resources.GetString("btnTestConnection.RootElement.AccessibleName");
            this.btnTestConnection.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestConnection.RootElement.Alignment")));
            this.btnTestConnection.RootElement.AngleTransform = ((float)(resources.GetObject("btnTestConnection.RootElement.AngleTransform")));
            this.btnTestConnection.RootElement.FlipText = ((bool)(resources.GetObject("btnTestConnection.RootElement.FlipText")));
            this.btnTestConnection.RootElement.KeyTip = resources.GetString("btnTestConnection.RootElement.KeyTip");
            this.btnTestConnection.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestConnection.RootElement.Margin")));
            this.btnTestConnection.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnTestConnection.RootElement.Padding")));
            this.btnTestConnection.RootElement.Text = resources.GetString("btnTestConnection.RootElement.Text");
            this.btnTestConnection.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnTestConnection.RootElement.TextOrientation")));
            this.btnTestConnection.RootElement.ToolTipText = resources.GetString("btnTestConnection.RootElement.ToolTipText");
            this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnTestConnection);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.txtDatabaseName);
            this.Controls.Add(this.txtSQLInstance);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.lblDatabaseName);
            this.Controls.Add(this.lblSQLInstance);
            this.Controls.Add(this.txtHost);
            this.Controls.Add(this.lblHost);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SQLConfigForm";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = resources.GetString("SQLConfigForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("SQLConfigForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("SQLConfigForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("SQLConfigForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("SQLConfigForm.RootElement.FlipText")));
            this.RootElement.KeyTip = resources.GetString("SQLConfigForm.RootElement.KeyTip");
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("SQLConfigForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("SQLConfigForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("SQLConfigForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("SQLConfigForm.RootElement.TextOrientation")));
            this.RootElement.ToolTipText = resources.GetString("SQLConfigForm.RootElement.ToolTipText");
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.btnOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSQLInstance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatabaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLInstance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatabaseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTestConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
