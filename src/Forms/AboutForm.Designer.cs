namespace LansaLio.Forms
{
    partial class AboutForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPhoneHeader = new Telerik.WinControls.UI.RadLabel();
            this.lblVersion = new Telerik.WinControls.UI.RadLabel();
            this.lblPhone = new Telerik.WinControls.UI.RadLabel();
            this.lblVersionHeader = new Telerik.WinControls.UI.RadLabel();
            this.lblWebHeader = new Telerik.WinControls.UI.RadLabel();
            this.lblWeb = new Telerik.WinControls.UI.RadLabel();
            this.btnClose = new Telerik.WinControls.UI.RadButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVersionHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWebHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWeb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.lblPhoneHeader, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblVersion, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblPhone, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblVersionHeader, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblWebHeader, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblWeb, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // lblPhoneHeader
            // 
            resources.ApplyResources(this.lblPhoneHeader, "lblPhoneHeader");
            this.lblPhoneHeader.Name = "lblPhoneHeader";
            // 
            // 
            // 
            this.lblPhoneHeader.RootElement.AccessibleDescription = resources.GetString("lblPhoneHeader.RootElement.AccessibleDescription");
            this.lblPhoneHeader.RootElement.AccessibleName = resources.GetString("lblPhoneHeader.RootElement.AccessibleName");
            this.lblPhoneHeader.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhoneHeader.RootElement.Alignment")));
            this.lblPhoneHeader.RootElement.AngleTransform = ((float)(resources.GetObject("lblPhoneHeader.RootElement.AngleTransform")));
            this.lblPhoneHeader.RootElement.FlipText = ((bool)(resources.GetObject("lblPhoneHeader.RootElement.FlipText")));
            this.lblPhoneHeader.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneHeader.RootElement.Margin")));
            this.lblPhoneHeader.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhoneHeader.RootElement.Padding")));
            this.lblPhoneHeader.RootElement.Text = resources.GetString("lblPhoneHeader.RootElement.Text");
            this.lblPhoneHeader.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPhoneHeader.RootElement.TextOrientation")));
            // 
            // lblVersion
            // 
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.Name = "lblVersion";
            // 
            // 
            // 
            this.lblVersion.RootElement.AccessibleDescription = resources.GetString("lblVersion.RootElement.AccessibleDescription");
            this.lblVersion.RootElement.AccessibleName = resources.GetString("lblVersion.RootElement.AccessibleName");
            this.lblVersion.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVersion.RootElement.Alignment")));
            this.lblVersion.RootElement.AngleTransform = ((float)(resources.GetObject("lblVersion.RootElement.AngleTransform")));
            this.lblVersion.RootElement.FlipText = ((bool)(resources.GetObject("lblVersion.RootElement.FlipText")));
            this.lblVersion.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblVersion.RootElement.Margin")));
            this.lblVersion.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblVersion.RootElement.Padding")));
            this.lblVersion.RootElement.Text = resources.GetString("lblVersion.RootElement.Text");
            this.lblVersion.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblVersion.RootElement.TextOrientation")));
            // 
            // lblPhone
            // 
            resources.ApplyResources(this.lblPhone, "lblPhone");
            this.lblPhone.ForeColor = System.Drawing.Color.Blue;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Click += new System.EventHandler(this.lblPhone_Click);
            this.lblPhone.MouseEnter += new System.EventHandler(this.lblWeb_MouseEnter);
            this.lblPhone.MouseLeave += new System.EventHandler(this.lblWeb_MouseLeave);
            // 
            // 
            // 
            this.lblPhone.RootElement.AccessibleDescription = resources.GetString("lblPhone.RootElement.AccessibleDescription");
            this.lblPhone.RootElement.AccessibleName = resources.GetString("lblPhone.RootElement.AccessibleName");
            this.lblPhone.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhone.RootElement.Alignment")));
            this.lblPhone.RootElement.AngleTransform = ((float)(resources.GetObject("lblPhone.RootElement.AngleTransform")));
            this.lblPhone.RootElement.FlipText = ((bool)(resources.GetObject("lblPhone.RootElement.FlipText")));
            this.lblPhone.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.lblPhone.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhone.RootElement.Margin")));
            this.lblPhone.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblPhone.RootElement.Padding")));
            this.lblPhone.RootElement.Text = resources.GetString("lblPhone.RootElement.Text");
            this.lblPhone.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblPhone.RootElement.TextOrientation")));
            // 
            // lblVersionHeader
            // 
            resources.ApplyResources(this.lblVersionHeader, "lblVersionHeader");
            this.lblVersionHeader.Name = "lblVersionHeader";
            // 
            // 
            // 
            this.lblVersionHeader.RootElement.AccessibleDescription = resources.GetString("lblVersionHeader.RootElement.AccessibleDescription");
            this.lblVersionHeader.RootElement.AccessibleName = resources.GetString("lblVersionHeader.RootElement.AccessibleName");
            this.lblVersionHeader.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblVersionHeader.RootElement.Alignment")));
            this.lblVersionHeader.RootElement.AngleTransform = ((float)(resources.GetObject("lblVersionHeader.RootElement.AngleTransform")));
            this.lblVersionHeader.RootElement.FlipText = ((bool)(resources.GetObject("lblVersionHeader.RootElement.FlipText")));
            this.lblVersionHeader.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblVersionHeader.RootElement.Margin")));
            this.lblVersionHeader.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblVersionHeader.RootElement.Padding")));
            this.lblVersionHeader.RootElement.Text = resources.GetString("lblVersionHeader.RootElement.Text");
            this.lblVersionHeader.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblVersionHeader.RootElement.TextOrientation")));
            // 
            // lblWebHeader
            // 
            resources.ApplyResources(this.lblWebHeader, "lblWebHeader");
            this.lblWebHeader.Name = "lblWebHeader";
            // 
            // 
            // 
            this.lblWebHeader.RootElement.AccessibleDescription = resources.GetString("lblWebHeader.RootElement.AccessibleDescription");
            this.lblWebHeader.RootElement.AccessibleName = resources.GetString("lblWebHeader.RootElement.AccessibleName");
            this.lblWebHeader.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWebHeader.RootElement.Alignment")));
            this.lblWebHeader.RootElement.AngleTransform = ((float)(resources.GetObject("lblWebHeader.RootElement.AngleTransform")));
            this.lblWebHeader.RootElement.FlipText = ((bool)(resources.GetObject("lblWebHeader.RootElement.FlipText")));
            this.lblWebHeader.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblWebHeader.RootElement.Margin")));
            this.lblWebHeader.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblWebHeader.RootElement.Padding")));
            this.lblWebHeader.RootElement.Text = resources.GetString("lblWebHeader.RootElement.Text");
            this.lblWebHeader.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblWebHeader.RootElement.TextOrientation")));
            // 
            // lblWeb
            // 
            resources.ApplyResources(this.lblWeb, "lblWeb");
            this.lblWeb.ForeColor = System.Drawing.Color.Blue;
            this.lblWeb.Name = "lblWeb";
            this.lblWeb.Click += new System.EventHandler(this.lblWeb_Click);
            this.lblWeb.MouseEnter += new System.EventHandler(this.lblWeb_MouseEnter);
            this.lblWeb.MouseLeave += new System.EventHandler(this.lblWeb_MouseLeave);
            // 
            // 
            // 
            this.lblWeb.RootElement.AccessibleDescription = resources.GetString("lblWeb.RootElement.AccessibleDescription");
            this.lblWeb.RootElement.AccessibleName = resources.GetString("lblWeb.RootElement.AccessibleName");
            this.lblWeb.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("lblWeb.RootElement.Alignment")));
            this.lblWeb.RootElement.AngleTransform = ((float)(resources.GetObject("lblWeb.RootElement.AngleTransform")));
            this.lblWeb.RootElement.FlipText = ((bool)(resources.GetObject("lblWeb.RootElement.FlipText")));
            this.lblWeb.RootElement.ForeColor = System.Drawing.Color.Blue;
            this.lblWeb.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("lblWeb.RootElement.Margin")));
            this.lblWeb.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("lblWeb.RootElement.Padding")));
            this.lblWeb.RootElement.Text = resources.GetString("lblWeb.RootElement.Text");
            this.lblWeb.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("lblWeb.RootElement.TextOrientation")));
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // 
            // 
            this.btnClose.RootElement.AccessibleDescription = resources.GetString("btnClose.RootElement.AccessibleDescription");
            this.btnClose.RootElement.AccessibleName = resources.GetString("btnClose.RootElement.AccessibleName");
            this.btnClose.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("btnClose.RootElement.Alignment")));
            this.btnClose.RootElement.AngleTransform = ((float)(resources.GetObject("btnClose.RootElement.AngleTransform")));
            this.btnClose.RootElement.FlipText = ((bool)(resources.GetObject("btnClose.RootElement.FlipText")));
            this.btnClose.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("btnClose.RootElement.Margin")));
            this.btnClose.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("btnClose.RootElement.Padding")));
            this.btnClose.RootElement.Text = resources.GetString("btnClose.RootElement.Text");
            this.btnClose.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("btnClose.RootElement.TextOrientation")));
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Name = "panel1";
            // 
            // AboutForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            // 
            // 
            // 
            this.RootElement.AccessibleDescription = resources.GetString("AboutForm.RootElement.AccessibleDescription");
            this.RootElement.AccessibleName = resources.GetString("AboutForm.RootElement.AccessibleName");
            this.RootElement.Alignment = ((System.Drawing.ContentAlignment)(resources.GetObject("AboutForm.RootElement.Alignment")));
            this.RootElement.AngleTransform = ((float)(resources.GetObject("AboutForm.RootElement.AngleTransform")));
            this.RootElement.ApplyShapeToControl = true;
            this.RootElement.FlipText = ((bool)(resources.GetObject("AboutForm.RootElement.FlipText")));
            this.RootElement.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("AboutForm.RootElement.Margin")));
            this.RootElement.Padding = ((System.Windows.Forms.Padding)(resources.GetObject("AboutForm.RootElement.Padding")));
            this.RootElement.Text = resources.GetString("AboutForm.RootElement.Text");
            this.RootElement.TextOrientation = ((System.Windows.Forms.Orientation)(resources.GetObject("AboutForm.RootElement.TextOrientation")));
            this.ShowInTaskbar = false;
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPhoneHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVersionHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWebHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWeb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnClose)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.RadLabel lblVersion;
        private Telerik.WinControls.UI.RadLabel lblVersionHeader;
        private Telerik.WinControls.UI.RadLabel lblWeb;
        private Telerik.WinControls.UI.RadLabel lblWebHeader;
        private Telerik.WinControls.UI.RadLabel lblPhone;
        private Telerik.WinControls.UI.RadLabel lblPhoneHeader;
        private Telerik.WinControls.UI.RadButton btnClose;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
    }
}
